using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Car hire segment of a travel request.
    /// </summary>
    public class TravelRequestCar
    {
        public long TravelRequestCarID { get; set; }
        public long TravelRequestID { get; set; }
    }
}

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
        public long? PsgrNum { get; set; }
        public long? CarHireSegmentNo { get; set; }
        public string CarV { get; set; }
        public string CarTypeCode { get; set; }
        public string CarTypeGroup { get; set; }
        public DateTime? StartDt { get; set; }
        public DateTime? StartTm { get; set; }
        public string StartAirV { get; set; }
        public long? StartFltNum { get; set; }
        public string Airp { get; set; }
        public string AirpName { get; set; }
        public string LocnCat { get; set; }
        public string LocnNum { get; set; }
        public string LocnNumName { get; set; }
        public DateTime? EndDt { get; set; }
        public DateTime? EndTm { get; set; }
        public string EndAirV { get; set; }
        public long? EndFltNum { get; set; }
        public string DropLocn { get; set; }
        public string DropLocnName { get; set; }
        public string SpecialRequest { get; set; }
    }
}

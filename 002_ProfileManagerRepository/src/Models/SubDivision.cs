using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Sub-division of a customer division.
    /// </summary>
    public class SubDivision
    {
        public long SubDivisionID { get; set; }
        public long DivisionID { get; set; }

        public virtual Division Division { get; set; }
    }
}

/*
 * Holds a car-hire segment with the same fields as _TravelRequestCarSimple, minus its row ID, but
 * every value as a string, so dates, times and numbers are kept as received.
 */
using System.Xml.Serialization;

namespace ProfileManager.Repository.GenericModels
{
    public partial class _TravelRequestCars
    {

        public string PsgrNum { get; set; }  // PsgrNum
        public string CarHireSegmentNo { get; set; } // CarHireSegmentNo
        public string CarV { get; set; } // CarV
        public string CarTypeCode { get; set; } // CarTypeCode
        public string CarTypeGroup { get; set; } // CarTypeGroup
        /// <summary>
        /// StartDt and StartTm, like EndDt and EndTm, are separate strings, and nothing here parses
        /// them or checks their format.
        /// </summary>
        public string StartDt { get; set; } // StartDt
        public string StartTm { get; set; } // StartTm
        public string StartAirV { get; set; } // StartAirV
        /// <summary>
        /// Flight and segment numbers are text as well, so a non-numeric value is stored without
        /// error.
        /// </summary>
        public string StartFltNum { get; set; } // StartFltNum
        public string Airp { get; set; } // Airp
        public string AirpName { get; set; } // AirpName
        public string LocnCat { get; set; } // LocnCat
        public string LocnNum { get; set; } // LocnNum
        public string LocnNumName { get; set; } // LocnNumName
        public string EndDt { get; set; } // EndDt
        public string EndTm { get; set; } // EndTm
        public string EndAirV { get; set; } // EndAirV
        public string EndFltNum { get; set; } // EndFltNum
        public string DropLocn { get; set; } // DropLocn
        public string DropLocnName { get; set; } // DropLocnName
        public string SpecialRequest { get; set; } // SpecialRequest

    }
}

/*
 * Holds one car-hire segment of a travel request with typed values: a row ID, nullable segment,
 * flight and PsgrNum numbers, nullable start and end dates and times, and text for vendor, car
 * type, airport, location, drop-off and special request.
 */
using System;
using System.Xml.Serialization;

namespace ProfileManager.Repository.GenericModels
{
    public partial class _TravelRequestCarSimple
    {
        
        public long TravelRequestCarID { get; set; }
        public long? PsgrNum { get; set; }
        public long? CarHireSegmentNo { get; set; }
        public string CarV { get; set; }
        public string CarTypeCode { get; set; }
        public string CarTypeGroup { get; set; }
        /// <summary>
        /// The pickup moment is split across StartDt and StartTm, and nothing here combines them or
        /// requires one when the other is set.
        /// </summary>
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

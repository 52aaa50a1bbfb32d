/*
 * Holds one traveller on a travel request with typed row, traveller and PsgrNum IDs and text for
 * the names, prefix, RSAID and passport number.
 */
using System.Xml.Serialization;

namespace ProfileManager.Repository.GenericModels
{
    public partial class _TravelRequestTravellerSimple
    {

        public long TravelRequestTravellerID { get; set; }
        public long TravellerID { get; set; }
        public long PsgrNum { get; set; }
        public string FName { get; set; }
        public string LName { get; set; }
        public string Prefix { get; set; }
        public string RSAID { get; set; }
        public string PassportNo { get; set; }

    }
}

/*
 * Holds a travel request traveller with the same fields as _TravelRequestTravellerSimple, minus
 * the IDs, all as strings.
 */
using System.Xml.Serialization;

namespace ProfileManager.Repository.GenericModels
{
    public partial class _TravelRequestTravellers
    {

        public string PsgrNum { get; set; }
        public string FName { get; set; }
        public string LName { get; set; }
        public string Prefix { get; set; }
        public string RSAID { get; set; }
        public string PassportNo { get; set; }
    }
}

/*
 * Describes one airport by code and name, with its city, country and state codes and names and an
 * associated airport code, all as strings.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class Airport
    {
        public string AirportCode { get; set; }
        public string AirportName { get; set; }
        public string CityCode { get; set; }
        public string CityName { get; set; }
        public string CountryCode { get; set; }
        public string CountryName { get; set; }
        public string StateCode { get; set; }
        public string AssociatedAirportCode { get; set; }
        
    }
}

/*
 * Describes one port by code, name and type, with its country code and name.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class Port
    {
        public string PortCode { get; set; }
        public string PortName { get; set; }
        public string PortType { get; set; }
        public string CountryCode { get; set; }
        public string CountryName { get; set; }

    }
}

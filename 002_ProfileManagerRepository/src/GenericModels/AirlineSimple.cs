/*
 * Pairs an airline's vendor code with its vendor name.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class AirlineSimple
    {
        public string VendorCode { get; set; }
        public string VendorName { get; set; }
    }
}

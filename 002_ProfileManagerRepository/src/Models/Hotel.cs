/*
 * Plain record of a vendor's code, full and short names, and vendor type.
 */
namespace ProfileManager.Repository.Models
{
    public class Hotel
    {
        public string VendorCode { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string VendorType { get; set; }

    }
}

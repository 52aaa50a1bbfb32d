/*
 * Describes a car vendor by code, alternate code, full and short names, and vendor type.
 */
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    public class Car
    {
        public string VendorCode { get; set; }
        public string AlternateVendorCode { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string VendorType { get; set; }
    }
}

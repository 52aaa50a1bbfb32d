/*
 * Vendor code ID paired with its display name, both held as strings.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class VendorSimple
    {
        public string CodeID { get; set; }
        public string CodeName { get; set; }
    }
}

/*
 * Pairs a supplier ID with the supplier's name.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class Suppliers
    {
        public long SupplierID { get; set; }
        public string SupplierName { get; set; }
    }
}

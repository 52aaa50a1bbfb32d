/*
 * Pairs a voucher supplier id with a travel group id.
 */
#nullable disable

namespace ProfileManager.Repository.Models
{
    public class VoucherSupplierTG
    {
        public long VoucherSupplierID { get; set; }
        public long TravelGroupID { get; set; }
    }
}

/*
 * Pairs a customer ID and name with a debtor number.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class Voucher
    {
        public long CustomerID { get; set; }

        public string CustomerName { get; set; }

        public string DebtorNumber { get; set; }
    }
}

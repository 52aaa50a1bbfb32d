/*
 * Groups voucher suppliers, each identified only by a numeric key, with travellers given by first
 * name, surname and email.
 */
using System.Collections.Generic;

namespace ProfileManager.Repository.GenericModels
{
    public class VoucherTravellers
    {
        /// <summary>
        /// Both lists are null until assigned.
        /// </summary>
        public List<VoucherSupplier> Suppliers { get; set; }
        public List<VoucherTraveller> Travellers { get; set; }
    }

    public class VoucherSupplier
    {
        public long SupplierKey { get; set; }
    }

    public class VoucherTraveller
    {
        public string FirstName { get; set; }
        public string Surname { get; set; }
        public string EmailAddress { get; set; }
    }
}

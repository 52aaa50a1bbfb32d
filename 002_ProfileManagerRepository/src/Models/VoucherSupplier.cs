/*
 * Describes a voucher supplier: company type, name, registration, VAT and tax numbers, BEE score
 * and document references, sector, contact details, rank, status, timestamps and its travel group.
 */
using System;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class VoucherSupplier
    {
        public long VoucherSupplierID { get; set; }
        public string CompanyType { get; set; }
        public string SupplierName { get; set; }
        public string RegistrationNo { get; set; }
        public string VatNo { get; set; }
        public string TaxNo { get; set; }
        public string BEEScore { get; set; }
        public string BEECertificateDoc { get; set; }
        public string CompRegDoc { get; set; }
        public string Sector { get; set; }
        public string PhoneNo { get; set; }
        public string Email { get; set; }
        public string Rank { get; set; }
        public string Status { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
        /// <summary>
        /// Non-nullable, so every supplier carries a travel group id, which is 0 if unassigned.
        /// </summary>
        public long TravelGroupID { get; set; }
    }
}

/*
 * Maps VoucherSupplierTG with a composite key of VoucherSupplierID then TravelGroupID, allowing
 * each supplier once per travel group; no navigation relationships are configured.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class VoucherSupplierTGMap : EntityTypeConfiguration<VoucherSupplierTG>
    {
        public VoucherSupplierTGMap()
        {
            // Primary Key
            this.HasKey(t => new { t.VoucherSupplierID, t.TravelGroupID });

            // Table & Column Mappings
            this.ToTable("VoucherSupplierTG");
        }
    }
}

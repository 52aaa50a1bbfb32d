/*
 * Maps VoucherSupplier to the VoucherSupplier table with VoucherSupplierID as its primary key and
 * no relationships configured.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class VoucherSupplierMap : EntityTypeConfiguration<VoucherSupplier>
    {
        public VoucherSupplierMap()
        {
            // Primary Key
            this.HasKey(t => t.VoucherSupplierID);

            // Table & Column Mappings
            this.ToTable("VoucherSupplier");
        }
    }
}

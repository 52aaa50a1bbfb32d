/*
 * Maps PaymentMethod to the PaymentMethod table, keyed on PaymentMethodID, with no relationships
 * configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class PaymentMethodMap : EntityTypeConfiguration<PaymentMethod>
    {
        public PaymentMethodMap()
        {
            // Primary Key
            this.HasKey(t => t.PaymentMethodID);

            // Table & Column Mappings
            this.ToTable("PaymentMethod");
        }
    }
}

/*
 * Maps GenericFieldCustomer with a key of GenericFieldID and TravelCompanyID, one row per field
 * and company pair, with no relationships configured.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class GenericFieldCustomerMap : EntityTypeConfiguration<GenericFieldCustomer>
    {
        public GenericFieldCustomerMap()
        {
            // Primary Key
            this.HasKey(t => new { t.GenericFieldID, t.TravelCompanyID });

            // Table & Column Mappings
            this.ToTable("GenericFieldCustomer");
        }
    }
}

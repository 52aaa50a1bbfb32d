/*
 * Maps Consultant to the Consultant table keyed by ConsultantID, with no relationships configured
 * here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class ConsultantMap : EntityTypeConfiguration<Consultant>
    {
        public ConsultantMap()
        {
            // Primary Key
            this.HasKey(t => t.ConsultantID);

            // Table & Column Mappings
            this.ToTable("Consultant");
        }
    }
}

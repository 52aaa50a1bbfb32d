/*
 * Maps Encryption to the Encryption table keyed by EncryptionID, with no relationships configured
 * here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class EncryptionMap : EntityTypeConfiguration<Encryption>
    {
        public EncryptionMap()
        {
            // Primary Key
            this.HasKey(t => t.EncryptionID);

            // Table & Column Mappings
            this.ToTable("Encryption");
        }
    }
}

/*
 * Maps FileAttributeValue keyed by FileID, a name the Id-based key conventions do not match, so
 * HasKey supplies the key.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class FileAttributeValueMap : EntityTypeConfiguration<FileAttributeValue>
    {
        public FileAttributeValueMap()
        {
            // Primary Key
            this.HasKey(t => t.FileID);

            // Table & Column Mappings
            this.ToTable("FileAttributeValue");
        }
    }
}

/*
 * Maps FormatHR with a required FormatHRName of up to 100 characters, plus CustomerID, IsIncluded
 * and IsRequired columns mapped by name.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class FormatHRMap : EntityTypeConfiguration<FormatHR>
    {
        public FormatHRMap()
        {
            // Primary Key
            this.HasKey(t => t.FormatHRID);

            // Properties
            this.Property(t => t.FormatHRName)
                .IsRequired()
                .HasMaxLength(100);

            // Table & Column Mappings
            this.ToTable("FormatHR");
            this.Property(t => t.FormatHRID).HasColumnName("FormatHRID");
            this.Property(t => t.FormatHRName).HasColumnName("FormatHRName");
            this.Property(t => t.CustomerID).HasColumnName("CustomerID");
            // IsRequired is an entity column here, distinct from the fluent IsRequired() that
            // applies to FormatHRName.
            this.Property(t => t.IsIncluded).HasColumnName("IsIncluded");
            this.Property(t => t.IsRequired).HasColumnName("IsRequired");
        }
    }
}

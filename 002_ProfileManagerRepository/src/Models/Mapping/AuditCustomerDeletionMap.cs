/*
 * Maps the AuditCustomerDeletion entity to its table with Entity Framework's fluent API. It sets
 * the key, a required AuditCustomerDeletionUserID, 50-character limits on BARName and
 * CustomerName, and one column name per property. No relationships are declared.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditCustomerDeletionMap : EntityTypeConfiguration<AuditCustomerDeletion>
    {
        public AuditCustomerDeletionMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditCustomerDeletionID);

            // Properties
            this.Property(t => t.AuditCustomerDeletionUserID)
                .IsRequired();

            this.Property(t => t.BARName)
                .HasMaxLength(50);

            // CustomerName is capped at 50 characters here, against 400 in the attribute-change
            // audit, so a 60-character name fits there but not here.
            this.Property(t => t.CustomerName)
                .HasMaxLength(50);

            // Table & Column Mappings
            this.ToTable("AuditCustomerDeletion");
            this.Property(t => t.AuditCustomerDeletionID).HasColumnName("AuditCustomerDeletionID");
            this.Property(t => t.AuditCustomerDeletionDate).HasColumnName("AuditCustomerDeletionDate");
            this.Property(t => t.AuditCustomerDeletionUserID).HasColumnName("AuditCustomerDeletionUserID");
            this.Property(t => t.TravelGroupID).HasColumnName("TravelGroupID");
            this.Property(t => t.TravelCompanyID).HasColumnName("TravelCompanyID");
            this.Property(t => t.CustomerID).HasColumnName("CustomerID");
            this.Property(t => t.BARName).HasColumnName("BARName");
            this.Property(t => t.CustomerName).HasColumnName("CustomerName");
        }
    }
}

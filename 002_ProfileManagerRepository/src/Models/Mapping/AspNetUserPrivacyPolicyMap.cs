/*
 * Maps the AspNetUserPrivacyPolicy entity to its table with Entity Framework's fluent API. Its key
 * is made of two parts, and it has required links to AspNetUser and PrivacyPolicy. An AcceptedDate
 * column is stored for each user and policy pair.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AspNetUserPrivacyPolicyMap : EntityTypeConfiguration<AspNetUserPrivacyPolicy>
    {
        public AspNetUserPrivacyPolicyMap()
        {
            // Primary Key
            this.HasKey(t => new { t.AcceptedByUserID, t.PrivacyPolicyID });

            // Properties
            this.Property(t => t.AcceptedByUserID)
                .IsRequired()
                .HasMaxLength(128);

            // PrivacyPolicyID is taken from the linked policy, so the database does not generate
            // it.
            this.Property(t => t.PrivacyPolicyID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable("AspNetUserPrivacyPolicy");
            this.Property(t => t.AcceptedByUserID).HasColumnName("AcceptedByUserID");
            this.Property(t => t.PrivacyPolicyID).HasColumnName("PrivacyPolicyID");
            this.Property(t => t.AcceptedDate).HasColumnName("AcceptedDate");

            // Relationships
            this.HasRequired(t => t.AspNetUser)
                .WithMany(t => t.AspNetUserPrivacyPolicies)
                .HasForeignKey(d => d.AcceptedByUserID);
            this.HasRequired(t => t.PrivacyPolicy)
                .WithMany(t => t.AspNetUserPrivacyPolicies)
                .HasForeignKey(d => d.PrivacyPolicyID);

        }
    }
}

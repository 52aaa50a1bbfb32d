/*
 * Maps PrivacyPolicy to the PrivacyPolicy table and links each policy to its travel group and,
 * optionally, to the user who published it. Property rules and column names are set first. The two
 * relationships then use TravelGroupID and PublishedByUserID as foreign keys.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class PrivacyPolicyMap : EntityTypeConfiguration<PrivacyPolicy>
    {
        public PrivacyPolicyMap()
        {
            // Primary Key
            this.HasKey(t => t.PrivacyPolicyID);

            // Properties
            this.Property(t => t.Title)
                .HasMaxLength(100);

            // Content is required but has no length limit, so EF applies no size check to it.
            this.Property(t => t.Content)
                .IsRequired();

            this.Property(t => t.Status)
                .IsRequired()
                .HasMaxLength(100);

            // PublishedByUserID holds at most 128 characters; a null value means the policy has no
            // publishing user.
            this.Property(t => t.PublishedByUserID)
                .HasMaxLength(128);

            // Table & Column Mappings
            this.ToTable("PrivacyPolicy");
            this.Property(t => t.PrivacyPolicyID).HasColumnName("PrivacyPolicyID");
            this.Property(t => t.TravelGroupID).HasColumnName("TravelGroupID");
            this.Property(t => t.Title).HasColumnName("Title");
            this.Property(t => t.Content).HasColumnName("Content");
            this.Property(t => t.VersionNumber).HasColumnName("VersionNumber");
            this.Property(t => t.Status).HasColumnName("Status");
            this.Property(t => t.PublishedDate).HasColumnName("PublishedDate");
            this.Property(t => t.PublishedByUserID).HasColumnName("PublishedByUserID");

            // Relationships
            this.HasOptional(t => t.AspNetUser)
                .WithMany(t => t.PrivacyPolicies)
                .HasForeignKey(d => d.PublishedByUserID);
            // TravelGroup is required, so every policy needs the TravelGroupID of an existing
            // group. Under EF6 default conventions, a required relationship also gets cascade
            // delete, so removing a group removes its policies.
            this.HasRequired(t => t.TravelGroup)
                .WithMany(t => t.PrivacyPolicies)
                .HasForeignKey(d => d.TravelGroupID);

        }
    }
}

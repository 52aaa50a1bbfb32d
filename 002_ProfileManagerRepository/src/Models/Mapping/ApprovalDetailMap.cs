/*
 * Maps the approval detail entity to the ApprovalDetail table and links each detail to its parent
 * Approval through ApprovalID. Every column name is spelled out even where it equals the property
 * name. Renaming a property therefore changes only the C# side and keeps the column it reads. The
 * relationship is declared last, after all columns are mapped.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class ApprovalDetailMap : EntityTypeConfiguration<ApprovalDetail>
    {
        public ApprovalDetailMap()
        {
            // Primary Key
            this.HasKey(t => t.ApprovalDetailID);

            // Table & Column Mappings
            this.ToTable("ApprovalDetail");
            this.Property(t => t.ApprovalDetailID).HasColumnName("ApprovalDetailID");
            // ApprovalID doubles as the foreign key of the required relationship set up at the
            // end. A detail therefore has to point at an existing Approval, whose ApprovalDetails
            // collection then includes it.
            this.Property(t => t.ApprovalID).HasColumnName("ApprovalID");
            this.Property(t => t.CheckIn).HasColumnName("CheckIn");
            this.Property(t => t.CheckOut).HasColumnName("CheckOut");
            this.Property(t => t.ApprovalType).HasColumnName("ApprovalType");
            this.Property(t => t.Adults).HasColumnName("Adults");
            this.Property(t => t.Children).HasColumnName("Children");
            this.Property(t => t.PrivateRoom).HasColumnName("PrivateRoom");
            this.Property(t => t.SharedRoom).HasColumnName("SharedRoom");
            this.Property(t => t.Rate).HasColumnName("Rate");
            this.Property(t => t.Bedrooms).HasColumnName("Bedrooms");
            this.Property(t => t.Bathrooms).HasColumnName("Bathrooms");
            this.Property(t => t.Beds).HasColumnName("Beds");
            this.Property(t => t.Serviced).HasColumnName("Serviced");
            this.Property(t => t.Amenities).HasColumnName("Amenities");
            this.Property(t => t.HostLanguage).HasColumnName("HostLanguage");
            this.Property(t => t.BreakfastIncluded).HasColumnName("BreakfastIncluded");
            this.Property(t => t.Smoking).HasColumnName("Smoking");
            this.Property(t => t.CancellationPolicy).HasColumnName("CancellationPolicy");
            // The column keeps the property's exact casing, PayatHotel.
            this.Property(t => t.PayatHotel).HasColumnName("PayatHotel");
            this.Property(t => t.PetsAllowed).HasColumnName("PetsAllowed");
            this.Property(t => t.Description).HasColumnName("Description");
            // Relationships
            this.HasRequired(t => t.Approval)
                .WithMany(t => t.ApprovalDetails)
                .HasForeignKey(d => d.ApprovalID);

        }
    }
}

/*
 * Maps BulkUploadHistory keyed by BulkUploadHistoryID, with an optional uploading user and a
 * required traveller template; each side lists the rows in its BulkUploadHistories collection.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class BulkUploadHistoryMap : EntityTypeConfiguration<BulkUploadHistory>
    {
        public BulkUploadHistoryMap()
        {
            // Primary Key
            this.HasKey(t => t.BulkUploadHistoryID);

            // Table & Column Mappings
            this.ToTable("BulkUploadHistory");

            // Relationships
            this.HasOptional(t => t.AspNetUser)
                .WithMany(t => t.BulkUploadHistories)
                .HasForeignKey(d => d.UploadedByUserId);
            // Required, so TravellerTemplateID must hold an existing template for the row to be
            // saved.
            this.HasRequired(t => t.TravellerTemplate)
                .WithMany(t => t.BulkUploadHistories)
                .HasForeignKey(d => d.TravellerTemplateID);
        }
    }
}

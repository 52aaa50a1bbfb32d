/*
 * Maps Document keyed by DocumentID; TravellerID is an optional link, so a document may have no
 * traveller, and linked ones appear in Documents.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class DocumentMap : EntityTypeConfiguration<Document>
    {
        public DocumentMap()
        {
            // Primary Key
            this.HasKey(t => t.DocumentID);

            // Table & Column Mappings
            this.ToTable("Document");

            // Relationships
            this.HasOptional(t => t.Traveller)
                .WithMany(t => t.Documents)
                .HasForeignKey(d => d.TravellerID);
        }
    }
}

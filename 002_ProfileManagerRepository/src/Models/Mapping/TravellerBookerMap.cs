/*
 * Maps TravellerBooker rows to the TravellerBooker table, linking each to a required Traveller and
 * an optional AspNetUser, both of which list the row in a TravellerBookers collection.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class TravellerBookerMap : EntityTypeConfiguration<TravellerBooker>
    {
        public TravellerBookerMap()
        {
            // Primary Key
            this.HasKey(t => t.TravellerBookerID);

            // Properties
            this.Property(t => t.UserId)
                .HasMaxLength(128);

            this.Property(t => t.EMail)
                .HasMaxLength(70);

            // Processed is limited to a length of one, so anything longer fails validation at
            // save.
            this.Property(t => t.Processed)
                .HasMaxLength(1);

            // Table & Column Mappings
            this.ToTable("TravellerBooker");
            this.Property(t => t.TravellerBookerID).HasColumnName("TravellerBookerID");
            this.Property(t => t.TravellerID).HasColumnName("TravellerID");
            // UserId is the foreign key of the optional AspNetUser link below, so a booker row can
            // be saved with UserId left null.
            this.Property(t => t.UserId).HasColumnName("UserId");
            this.Property(t => t.Authorise).HasColumnName("Authorise");
            this.Property(t => t.EMail).HasColumnName("EMail");
            this.Property(t => t.Processed).HasColumnName("Processed");

            // Relationships
            this.HasOptional(t => t.AspNetUser)
                .WithMany(t => t.TravellerBookers)
                .HasForeignKey(d => d.UserId);
            // The Traveller link is required, so TravellerID must name an existing traveller.
            this.HasRequired(t => t.Traveller)
                .WithMany(t => t.TravellerBookers)
                .HasForeignKey(d => d.TravellerID);
        }
    }
}

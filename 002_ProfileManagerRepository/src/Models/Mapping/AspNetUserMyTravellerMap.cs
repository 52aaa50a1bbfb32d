/*
 * Maps the AspNetUserMyTraveller entity to its table with Entity Framework's fluent API. It gives
 * the entity a single key and a required UserId of up to 128 characters. Two mandatory links, one
 * to AspNetUser and one to Traveller, let the table pair users with travellers many to many.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AspNetUserMyTravellerMap : EntityTypeConfiguration<AspNetUserMyTraveller>
    {
        public AspNetUserMyTravellerMap()
        {
            // Primary Key
            this.HasKey(t => t.AspNetUserMyTravellerID);

            // Properties
            this.Property(t => t.UserId)
                .IsRequired()
                .HasMaxLength(128);

            // Table & Column Mappings
            this.ToTable("AspNetUserMyTraveller");
            this.Property(t => t.AspNetUserMyTravellerID).HasColumnName("AspNetUserMyTravellerID");
            this.Property(t => t.UserId).HasColumnName("UserId");
            this.Property(t => t.TravellerID).HasColumnName("TravellerID");

            // Relationships
            this.HasRequired(t => t.AspNetUser)
                .WithMany(t => t.AspNetUserMyTravellers)
                .HasForeignKey(d => d.UserId);
            this.HasRequired(t => t.Traveller)
                .WithMany(t => t.AspNetUserMyTravellers)
                .HasForeignKey(d => d.TravellerID);

        }
    }
}

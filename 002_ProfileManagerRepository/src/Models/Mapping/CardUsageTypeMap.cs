/*
 * Maps CardUsageType and ties each row to a TravelGroup through a required one-to-many
 * relationship. That relationship exposes the group's rows as TravelGroup.CardUsageTypes. The text
 * fields are optional and length-capped.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CardUsageTypeMap : EntityTypeConfiguration<CardUsageType>
    {
        public CardUsageTypeMap()
        {
            // Primary Key
            this.HasKey(t => t.CardUsageTypeID);

            // Properties
            this.Property(t => t.UsageType)
                .HasMaxLength(10);

            // UsageType and CardUsageTypeCode are both limited to 10 characters and
            // CardUsageTypeValue to 100. None of them is required.
            this.Property(t => t.CardUsageTypeCode)
                .HasMaxLength(10);

            this.Property(t => t.CardUsageTypeValue)
                .HasMaxLength(100);

            // Table & Column Mappings
            this.ToTable("CardUsageType");
            this.Property(t => t.CardUsageTypeID).HasColumnName("CardUsageTypeID");
            this.Property(t => t.UsageType).HasColumnName("UsageType");
            this.Property(t => t.CardUsageTypeCode).HasColumnName("CardUsageTypeCode");
            this.Property(t => t.CardUsageTypeValue).HasColumnName("CardUsageTypeValue");
            // TravelGroupID is the foreign key used by the required relationship below, so a
            // CardUsageType cannot be saved without a TravelGroup.
            this.Property(t => t.TravelGroupID).HasColumnName("TravelGroupID");
            this.Property(t => t.SortOrder).HasColumnName("SortOrder");

            // Relationships
            this.HasRequired(t => t.TravelGroup)
                .WithMany(t => t.CardUsageTypes)
                .HasForeignKey(d => d.TravelGroupID);
        }
    }
}

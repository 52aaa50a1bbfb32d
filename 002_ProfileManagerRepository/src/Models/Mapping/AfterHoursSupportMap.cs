/*
 * Maps AfterHoursSupport, keyed by AfterHoursSupportID, with IDs for travel group, travel company,
 * customer group, customer and traveller, plus caller contact details. None of its text properties
 * is marked required, so each may be saved as null, and only their lengths are limited.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AfterHoursSupportMap : EntityTypeConfiguration<AfterHoursSupport>
    {
        public AfterHoursSupportMap()
        {
            // Primary Key
            this.HasKey(t => t.AfterHoursSupportID);

            // Properties
            this.Property(t => t.CallersContactName)
                .HasMaxLength(250);

            this.Property(t => t.CallersContactNo)
                .HasMaxLength(50);

            // The email is capped at 70 characters. A longer address fails validation on save
            // instead of being truncated.
            this.Property(t => t.CallersContactEmail)
                .HasMaxLength(70);

            // AfterHoursSupportDuration is mapped as text of up to 250 characters rather than as a
            // numeric or time type, so durations are held as strings.
            this.Property(t => t.AfterHoursSupportDuration)
                .HasMaxLength(250);

            this.Property(t => t.ReferenceNo)
                .HasMaxLength(100);

            // Table & Column Mappings
            this.ToTable("AfterHoursSupport");
            this.Property(t => t.AfterHoursSupportID).HasColumnName("AfterHoursSupportID");
            this.Property(t => t.TravelGroupID).HasColumnName("TravelGroupID");
            this.Property(t => t.TravelCompanyID).HasColumnName("TravelCompanyID");
            this.Property(t => t.CustomerGroupID).HasColumnName("CustomerGroupID");
            this.Property(t => t.CustomerID).HasColumnName("CustomerID");
            this.Property(t => t.TravellerID).HasColumnName("TravellerID");
            this.Property(t => t.CallersContactName).HasColumnName("CallersContactName");
            this.Property(t => t.CallersContactNo).HasColumnName("CallersContactNo");
            this.Property(t => t.CallersContactEmail).HasColumnName("CallersContactEmail");
            this.Property(t => t.AfterHoursSupportDuration).HasColumnName("AfterHoursSupportDuration");
            // AfterHoursSupportDate gets only a column name, so its type and nullability come from
            // the entity property.
            this.Property(t => t.AfterHoursSupportDate).HasColumnName("AfterHoursSupportDate");
            this.Property(t => t.ReferenceNo).HasColumnName("ReferenceNo");
        }
    }
}

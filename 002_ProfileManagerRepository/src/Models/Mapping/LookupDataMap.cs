/*
 * Maps LookupData to its table, keyed on LookupDataID; TravelCompanyID is an optional foreign key,
 * so rows may have no travel company, and linked rows appear in TravelCompany.LookupDatas.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class LookupDataMap : EntityTypeConfiguration<LookupData>
    {
        public LookupDataMap()
        {
            // Primary Key
            this.HasKey(t => t.LookupDataID);

            // Table & Column Mappings
            this.ToTable("LookupData");

            // Relationships
            this.HasOptional(t => t.TravelCompany)
                .WithMany(t => t.LookupDatas)
                .HasForeignKey(d => d.TravelCompanyID);
        }
    }
}

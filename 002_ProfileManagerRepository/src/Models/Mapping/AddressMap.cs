/*
 * Maps Address to the Address table with AddressID as primary key; no relationships are configured
 * here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AddressMap : EntityTypeConfiguration<Address>
    {
        public AddressMap()
        {
            // Primary Key
            this.HasKey(t => t.AddressID);

            // Table & Column Mappings
            this.ToTable("Address");
        }
    }
}

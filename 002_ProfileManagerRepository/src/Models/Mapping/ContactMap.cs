/*
 * Maps Contact to the Contact table keyed by ContactID, with no relationships configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class ContactMap : EntityTypeConfiguration<Contact>
    {
        public ContactMap()
        {
            // Primary Key
            this.HasKey(t => t.ContactID);

            // Table & Column Mappings
            this.ToTable("Contact");
        }
    }
}

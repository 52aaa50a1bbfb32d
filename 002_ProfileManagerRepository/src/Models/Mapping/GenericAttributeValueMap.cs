/*
 * Maps GenericAttributeValue to its same-named table keyed by GenericAttributeValueID, with no
 * relationships configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class GenericAttributeValueMap : EntityTypeConfiguration<GenericAttributeValue>
    {
        public GenericAttributeValueMap()
        {
            // Primary Key
            this.HasKey(t => t.GenericAttributeValueID);

            // Table & Column Mappings
            this.ToTable("GenericAttributeValue");
        }
    }
}

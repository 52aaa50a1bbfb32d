/*
 * Maps GenericField to the GenericField table with GenericFieldID as its single-column primary
 * key, configuring no relationships.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class GenericFieldMap : EntityTypeConfiguration<GenericField>
    {
        public GenericFieldMap()
        {
            // Primary Key
            this.HasKey(t => t.GenericFieldID);

            // Table & Column Mappings
            this.ToTable("GenericField");
        }
    }
}

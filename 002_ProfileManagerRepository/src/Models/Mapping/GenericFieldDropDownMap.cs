/*
 * Maps the GenericFieldDropDown entity for Entity Framework to the GenericFieldDropDown table,
 * keyed on GenericFieldDropDownID alone, with no relationships configured.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class GenericFieldDropDownMap : EntityTypeConfiguration<GenericFieldDropDown>
    {
        public GenericFieldDropDownMap()
        {
            // Primary Key
            this.HasKey(t => t.GenericFieldDropDownID);

            // Table & Column Mappings
            this.ToTable("GenericFieldDropDown");
        }
    }
}

/*
 * Maps ConsultantsRALVODEXInserted to its same-named table keyed by Id, with no relationships
 * configured here.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class ConsultantsRALVODEXInsertedMap : EntityTypeConfiguration<ConsultantsRALVODEXInserted>
    {
        public ConsultantsRALVODEXInsertedMap()
        {
            // Primary Key
            this.HasKey(t => t.Id);

            // Table & Column Mappings
            this.ToTable("ConsultantsRALVODEXInserted");
        }
    }
}

/*
 * Maps Code to the Code table keyed by CodesID, which the Id-based key conventions would not find.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CodeMap : EntityTypeConfiguration<Code>
    {
        public CodeMap()
        {
            // Primary Key
            this.HasKey(t => t.CodesID);

            // Table & Column Mappings
            this.ToTable("Code");
        }
    }
}

/*
 * Maps C__RefactorLog to its same-named table keyed by OperationKey, which HasKey must name since
 * no Id-based convention matches it.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class C__RefactorLogMap : EntityTypeConfiguration<C__RefactorLog>
    {
        public C__RefactorLogMap()
        {
            // Primary Key
            this.HasKey(t => t.OperationKey);

            // Table & Column Mappings
            this.ToTable("C__RefactorLog");
        }
    }
}

/*
 * Maps ConsultantsRALVODEX with a key of TravelCompanyID and CustomerID, allowing one row per
 * company and customer pair.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class ConsultantsRALVODEXMap : EntityTypeConfiguration<ConsultantsRALVODEX>
    {
        public ConsultantsRALVODEXMap()
        {
            // Primary Key
            this.HasKey(t => new { t.TravelCompanyID, t.CustomerID });

            // Table & Column Mappings
            this.ToTable("ConsultantsRALVODEX");
        }
    }
}

/*
 * Maps LodgeCardCVV, keyed by LodgeCardCVVID, with a LodgeCardID column and an optional CVV of up
 * to 10 characters.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class LodgeCardCVVMap : EntityTypeConfiguration<LodgeCardCVV>
    {
        public LodgeCardCVVMap()
        {
            // Primary Key
            this.HasKey(t => t.LodgeCardCVVID);

            // Properties
            this.Property(t => t.CVV)
                .HasMaxLength(10);

            // Table & Column Mappings
            this.ToTable("LodgeCardCVV");
            this.Property(t => t.LodgeCardCVVID).HasColumnName("LodgeCardCVVID");
            // LodgeCardID is mapped as a plain column, and this class configures no relationship
            // for it.
            this.Property(t => t.LodgeCardID).HasColumnName("LodgeCardID");
            this.Property(t => t.CVV).HasColumnName("CVV");
        }
    }
}

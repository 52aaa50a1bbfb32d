/*
 * Configures, through Entity Framework's Code First fluent API, how TravelGroup entities map to
 * the TravelGroup table: the primary key, length caps on string fields, explicit column names, and
 * an optional link to a CustomerTemplate that lists its groups in a TravelGroups collection. Every
 * rule is set in the constructor, so none of it takes effect until an instance is added to the
 * model builder's configurations while the context builds its model. Since the template link is
 * optional, a travel group can be saved with no CustomerTemplateID at all.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    /// <summary>
    /// Deriving from EntityTypeConfiguration&lt;TravelGroup&gt; means every call below shapes only
    /// the TravelGroup type and leaves other entities untouched.
    /// </summary>
    public class TravelGroupMap : EntityTypeConfiguration<TravelGroup>
    {
        /// <summary>
        /// Each call only records a rule, and EF builds the model from all of them together, so
        /// reordering the calls changes nothing.
        /// </summary>
        public TravelGroupMap()
        {
            // Primary Key
            this.HasKey(t => t.TravelGroupID);

            // Properties
            this.Property(t => t.TravelGroupName)
                .HasMaxLength(50);

            // The email-style fields here (EMailAddress, AfterHoursSupportReportEmail,
            // EMailSupport) share a 70-character cap, and EF validation on SaveChanges rejects a
            // longer value before it reaches the database.
            this.Property(t => t.EMailAddress)
                .HasMaxLength(70);

            // The logo and email image filename and hyperlink fields allow 255 characters, the
            // same cap used for the credential, key, supplier and requisition strings further
            // down.
            this.Property(t => t.LogoFilename)
                .HasMaxLength(255);

            this.Property(t => t.LogoHyperlink)
                .HasMaxLength(255);

            this.Property(t => t.EmailFilename)
                .HasMaxLength(255);

            this.Property(t => t.EmailHyperlink)
                .HasMaxLength(255);

            this.Property(t => t.AfterHoursSupportPrefix)
                .HasMaxLength(50);

            this.Property(t => t.AfterHoursSupportReportEmail)
                .HasMaxLength(70);

            // Only length is constrained for these values; IsRequired is never called, so as
            // strings they stay optional and may be saved as null.
            this.Property(t => t.QTravCredential)
                .HasMaxLength(255);

            this.Property(t => t.QTravSharedSecret)
                .HasMaxLength(255);

            this.Property(t => t.VoucherSupplier)
                .HasMaxLength(255);

            this.Property(t => t.TravelRequesition)
                .HasMaxLength(255);

            this.Property(t => t.TokenExAPIKey)
                .HasMaxLength(255);

            this.Property(t => t.TokenExID)
                .HasMaxLength(255);

            // EncryptionType has the tightest cap in this map at 25 characters, so a 26-character
            // value fails validation at save.
            this.Property(t => t.EncryptionType)
                .HasMaxLength(25);

            this.Property(t => t.EMailSupport)
                .HasMaxLength(70);

            // Table & Column Mappings
            this.ToTable("TravelGroup");
            // Every column name below equals its property name, so these calls restate EF's
            // default naming, but they pin each column so renaming a C# property keeps the same
            // database column.
            this.Property(t => t.TravelGroupID).HasColumnName("TravelGroupID");
            this.Property(t => t.TravelGroupName).HasColumnName("TravelGroupName");
            // CustomerTemplateID is also the foreign key of the optional CustomerTemplate
            // relationship configured at the end of the constructor, and a null value there means
            // the group has no template.
            this.Property(t => t.CustomerTemplateID).HasColumnName("CustomerTemplateID");
            this.Property(t => t.EMailAddress).HasColumnName("EMailAddress");
            // PhoneNumber, like the other properties that appear only in this column list, gets no
            // length rule here and keeps EF's default facets.
            this.Property(t => t.PhoneNumber).HasColumnName("PhoneNumber");
            this.Property(t => t.QTCode).HasColumnName("QTCode");
            this.Property(t => t.SynofenBE).HasColumnName("SynofenBE");
            this.Property(t => t.CliqIT).HasColumnName("CliqIT");
            this.Property(t => t.CliqITUrl).HasColumnName("CliqITUrl");
            this.Property(t => t.ManageBarData).HasColumnName("ManageBarData");
            this.Property(t => t.LogoFilename).HasColumnName("LogoFilename");
            this.Property(t => t.LogoWidth).HasColumnName("LogoWidth");
            this.Property(t => t.LogoHeight).HasColumnName("LogoHeight");
            this.Property(t => t.LogoHyperlink).HasColumnName("LogoHyperlink");
            this.Property(t => t.EmailFilename).HasColumnName("EmailFilename");
            this.Property(t => t.EmailWidth).HasColumnName("EmailWidth");
            this.Property(t => t.EmailHeight).HasColumnName("EmailHeight");
            this.Property(t => t.EmailHyperlink).HasColumnName("EmailHyperlink");
            this.Property(t => t.AllowNewCustomerTemplates).HasColumnName("AllowNewCustomerTemplates");
            this.Property(t => t.InformationSharing).HasColumnName("InformationSharing");
            this.Property(t => t.AllowEmails).HasColumnName("AllowEmails");
            this.Property(t => t.SingleDebtorOnly).HasColumnName("SingleDebtorOnly");
            this.Property(t => t.RestrictAccess).HasColumnName("RestrictAccess");
            this.Property(t => t.PARName).HasColumnName("PARName");
            this.Property(t => t.TravellerName).HasColumnName("TravellerName");
            this.Property(t => t.GalileoUID).HasColumnName("GalileoUID");
            this.Property(t => t.GalileoPWD).HasColumnName("GalileoPWD");
            this.Property(t => t.GalileoHAP).HasColumnName("GalileoHAP");
            this.Property(t => t.GalileoEmulate).HasColumnName("GalileoEmulate");
            this.Property(t => t.FinanceManagerRole).HasColumnName("FinanceManagerRole");
            this.Property(t => t.CreditCardViewing).HasColumnName("CreditCardViewing");
            this.Property(t => t.CrossTravelCompanyViewing).HasColumnName("CrossTravelCompanyViewing");
            this.Property(t => t.CustomerCVVStorage).HasColumnName("CustomerCVVStorage");
            this.Property(t => t.TravellerCVVStorage).HasColumnName("TravellerCVVStorage");
            this.Property(t => t.AfterHoursSupport).HasColumnName("AfterHoursSupport");
            this.Property(t => t.AfterHoursSupportPrefix).HasColumnName("AfterHoursSupportPrefix");
            this.Property(t => t.AfterHoursSupportReportEmail).HasColumnName("AfterHoursSupportReportEmail");
            this.Property(t => t.QTravCredential).HasColumnName("QTravCredential");
            this.Property(t => t.QTravSharedSecret).HasColumnName("QTravSharedSecret");
            this.Property(t => t.VoucherSupplier).HasColumnName("VoucherSupplier");
            this.Property(t => t.TravelRequesition).HasColumnName("TravelRequesition");
            this.Property(t => t.TokenExAPIKey).HasColumnName("TokenExAPIKey");
            this.Property(t => t.TokenExID).HasColumnName("TokenExID");
            this.Property(t => t.EncryptionType).HasColumnName("EncryptionType");
            this.Property(t => t.EMailSupport).HasColumnName("EMailSupport");
            // Leaving a property out of this list would not unmap it, because EF still maps each
            // public property by convention to a column of the same name.
            this.Property(t => t.AutomationEntries).HasColumnName("AutomationEntries");

            // Relationships
            this.HasOptional(t => t.CustomerTemplate)
                .WithMany(t => t.TravelGroups)
                .HasForeignKey(d => d.CustomerTemplateID);
        }
    }
}

/*
 * Configures, with Entity Framework's fluent API, how the Customer entity is stored in the
 * Customer table: CustomerID as key, length caps on the text properties, State as the one required
 * text column, an explicit column name for each property, and an optional link to a traveller
 * template. EF reads these settings when it builds the model, before any query or save runs.
 * Changing them therefore alters both the SQL EF generates and the validation it runs on save. The
 * length caps also set column sizes wherever the schema is generated from this model.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    /// <summary>
    /// Settings for one property accumulate on a single property configuration, so a length set in
    /// the first block and a column name set in the second both apply to the same column.
    /// </summary>
    public class CustomerMap : EntityTypeConfiguration<Customer>
    {
        /// <summary>
        /// The relationship at the end makes TravellerTemplateID an optional foreign key. EF
        /// requires a nullable type for it with HasOptional. A customer with null there has no
        /// template, and each TravellerTemplate reaches its customers through its Customers
        /// collection.
        /// </summary>
        public CustomerMap()
        {
            // Primary Key
            this.HasKey(t => t.CustomerID);

            // Properties
            this.Property(t => t.BARName)
                .HasMaxLength(21);

            // HasMaxLength caps the string length. With EF's validation on save, a longer value
            // makes SaveChanges throw before any SQL is sent: a 101-character SelfBookingTool is
            // rejected, while 100 characters pass.
            this.Property(t => t.SelfBookingTool)
                .HasMaxLength(100);

            this.Property(t => t.GroupType)
                .HasMaxLength(100);

            // State is the only text property marked required here, so its column is NOT NULL and
            // saving a Customer whose State is null fails validation; callers must set it before
            // SaveChanges.
            this.Property(t => t.State)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.CustomerName)
                .HasMaxLength(50);

            this.Property(t => t.TradingName)
                .HasMaxLength(50);

            this.Property(t => t.ReferenceNoPrefix)
                .HasMaxLength(50);

            this.Property(t => t.RegistrationNumber)
                .HasMaxLength(20);

            this.Property(t => t.VATNumber)
                .HasMaxLength(10);

            this.Property(t => t.AccountNumber)
                .HasMaxLength(10);

            this.Property(t => t.EMailAddress)
                .HasMaxLength(70);

            this.Property(t => t.WebAddress)
                .HasMaxLength(70);

            // GIDSReference allows 17 characters, so an 18-character value fails validation on
            // save.
            this.Property(t => t.GIDSReference)
                .HasMaxLength(17);

            this.Property(t => t.CustomerIdentifier)
                .HasMaxLength(10);

            this.Property(t => t.CreditLimitCurrency)
                .HasMaxLength(3);

            this.Property(t => t.PreTravelReportingCode)
                .HasMaxLength(50);

            // InvoicingType, FeesType, SMSGenerationType, NewsLetterDeliveryMethod, FormOfPayment
            // and BookingCountry are each capped at two characters; a three-character value such
            // as "ABC" fails validation on save.
            this.Property(t => t.InvoicingType)
                .HasMaxLength(2);

            this.Property(t => t.OrderDeliveryMethod)
                .HasMaxLength(50);

            this.Property(t => t.OrderAuthorityInfo)
                .HasMaxLength(50);

            this.Property(t => t.TicketingPseudo)
                .HasMaxLength(4);

            this.Property(t => t.FeesType)
                .HasMaxLength(2);

            // IsFixedLength makes this a fixed-width column of one character rather than a
            // variable-length one; on SQL Server a shorter value is padded with a space when
            // stored.
            this.Property(t => t.SMSCostCentreRequired)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.SMSGenerationType)
                .HasMaxLength(2);

            this.Property(t => t.NewsLetterDeliveryMethod)
                .HasMaxLength(2);

            this.Property(t => t.AdditionalAccountingInfo)
                .HasMaxLength(100);

            this.Property(t => t.BookingProcedure)
                .HasMaxLength(50);

            this.Property(t => t.AccountingRedAlert)
                .HasMaxLength(50);

            this.Property(t => t.BenchMarkInfo1)
                .HasMaxLength(50);

            this.Property(t => t.BenchMarkInfo2)
                .HasMaxLength(50);

            this.Property(t => t.BenchMarkInfo3)
                .HasMaxLength(50);

            this.Property(t => t.StatusDeletedBy)
                .HasMaxLength(200);

            this.Property(t => t.FormOfPayment)
                .HasMaxLength(2);

            this.Property(t => t.FormOfPaymentComment)
                .HasMaxLength(50);

            this.Property(t => t.SFeeDesc)
                .HasMaxLength(50);

            this.Property(t => t.SFeeRef)
                .HasMaxLength(20);

            this.Property(t => t.Cluster)
                .HasMaxLength(30);

            this.Property(t => t.BookingCountry)
                .HasMaxLength(2);

            this.Property(t => t.ProfileCreatedBy)
                .HasMaxLength(100);

            this.Property(t => t.ProfileUpdateBy)
                .HasMaxLength(100);

            // Table & Column Mappings
            this.ToTable("Customer");
            // Each line below ties a property to a named column. Where the two names match, as in
            // most lines, the call restates EF's default, but it keeps the column name fixed if
            // the property is renamed in code. Properties given no settings above, such as
            // OnlineIndicator or CreditLimit, keep EF's default facets.
            this.Property(t => t.CustomerID).HasColumnName("CustomerID");
            // TravellerTemplateID is also the foreign key of the relationship at the end, so this
            // is the column EF joins on when loading a customer's TravellerTemplate.
            this.Property(t => t.TravellerTemplateID).HasColumnName("TravellerTemplateID");
            this.Property(t => t.BARName).HasColumnName("BARName");
            this.Property(t => t.OnlineIndicator).HasColumnName("OnlineIndicator");
            this.Property(t => t.SelfBookingTool).HasColumnName("SelfBookingTool");
            this.Property(t => t.ShowInvoiceEMailAddress).HasColumnName("ShowInvoiceEMailAddress");
            // EF quotes identifiers in the SQL it generates, so a column named Group, which is
            // also a SQL keyword, can be queried without error.
            this.Property(t => t.Group).HasColumnName("Group");
            this.Property(t => t.GroupType).HasColumnName("GroupType");
            this.Property(t => t.GroupTemplateID).HasColumnName("GroupTemplateID");
            this.Property(t => t.State).HasColumnName("State");
            this.Property(t => t.CustomerName).HasColumnName("CustomerName");
            this.Property(t => t.TradingName).HasColumnName("TradingName");
            this.Property(t => t.ReferenceNoPrefix).HasColumnName("ReferenceNoPrefix");
            this.Property(t => t.NextReferenceNo).HasColumnName("NextReferenceNo");
            this.Property(t => t.OrganisationUnit).HasColumnName("OrganisationUnit");
            this.Property(t => t.BusinessUnit).HasColumnName("BusinessUnit");
            this.Property(t => t.RegistrationNumber).HasColumnName("RegistrationNumber");
            this.Property(t => t.VATNumber).HasColumnName("VATNumber");
            this.Property(t => t.AccountNumber).HasColumnName("AccountNumber");
            this.Property(t => t.AccountNumberValidated).HasColumnName("AccountNumberValidated");
            this.Property(t => t.BusinessAccount).HasColumnName("BusinessAccount");
            this.Property(t => t.LeisureAccount).HasColumnName("LeisureAccount");
            this.Property(t => t.EMailAddress).HasColumnName("EMailAddress");
            this.Property(t => t.WebAddress).HasColumnName("WebAddress");
            this.Property(t => t.GIDSReference).HasColumnName("GIDSReference");
            this.Property(t => t.CustomerIdentifier).HasColumnName("CustomerIdentifier");
            this.Property(t => t.CreditLimitCurrency).HasColumnName("CreditLimitCurrency");
            this.Property(t => t.CreditLimit).HasColumnName("CreditLimit");
            this.Property(t => t.PreTravelReportingCode).HasColumnName("PreTravelReportingCode");
            this.Property(t => t.InvoicingType).HasColumnName("InvoicingType");
            this.Property(t => t.OrderNumberRequired).HasColumnName("OrderNumberRequired");
            this.Property(t => t.CostCentreRequired).HasColumnName("CostCentreRequired");
            this.Property(t => t.OrderDeliveryMethod).HasColumnName("OrderDeliveryMethod");
            this.Property(t => t.OrderAuthorityInfo).HasColumnName("OrderAuthorityInfo");
            this.Property(t => t.TicketingPseudo).HasColumnName("TicketingPseudo");
            this.Property(t => t.FeesType).HasColumnName("FeesType");
            this.Property(t => t.MISReportRequired).HasColumnName("MISReportRequired");
            this.Property(t => t.ActivateGalileoSMS).HasColumnName("ActivateGalileoSMS");
            this.Property(t => t.SMSCostCentreRequired).HasColumnName("SMSCostCentreRequired");
            this.Property(t => t.SMSGenerationType).HasColumnName("SMSGenerationType");
            this.Property(t => t.ReceiveNewsLetters).HasColumnName("ReceiveNewsLetters");
            this.Property(t => t.NewsLetterDeliveryMethod).HasColumnName("NewsLetterDeliveryMethod");
            this.Property(t => t.TravelReqRequired).HasColumnName("TravelReqRequired");
            this.Property(t => t.DivisionRequired).HasColumnName("DivisionRequired");
            this.Property(t => t.AdditionalAccountingInfo).HasColumnName("AdditionalAccountingInfo");
            this.Property(t => t.BookingProcedure).HasColumnName("BookingProcedure");
            this.Property(t => t.AccountingRedAlert).HasColumnName("AccountingRedAlert");
            this.Property(t => t.BenchMarkInfo1).HasColumnName("BenchMarkInfo1");
            this.Property(t => t.BenchMarkInfo2).HasColumnName("BenchMarkInfo2");
            this.Property(t => t.BenchMarkInfo3).HasColumnName("BenchMarkInfo3");
            // StatusDeleted and the three columns after it are mapped as ordinary values; nothing
            // in this configuration filters on them, so queries through it return customers
            // whatever their StatusDeleted value.
            this.Property(t => t.StatusDeleted).HasColumnName("StatusDeleted");
            this.Property(t => t.StatusDeletedConfirmed).HasColumnName("StatusDeletedConfirmed");
            this.Property(t => t.StatusDeletedDate).HasColumnName("StatusDeletedDate");
            this.Property(t => t.StatusDeletedBy).HasColumnName("StatusDeletedBy");
            this.Property(t => t.FormOfPayment).HasColumnName("FormOfPayment");
            this.Property(t => t.FormOfPaymentComment).HasColumnName("FormOfPaymentComment");
            this.Property(t => t.FinancialYearEnd).HasColumnName("FinancialYearEnd");
            this.Property(t => t.SFeeDesc).HasColumnName("SFeeDesc");
            this.Property(t => t.SFeeRef).HasColumnName("SFeeRef");
            this.Property(t => t.Cluster).HasColumnName("Cluster");
            this.Property(t => t.BookingCountry).HasColumnName("BookingCountry");
            this.Property(t => t.ProfileUpdateBy).HasColumnName("ProfileCreatedBy");
            this.Property(t => t.ProfileUpdateDate).HasColumnName("ProfileCreatedDate");
            this.Property(t => t.ProfileUpdateBy).HasColumnName("ProfileUpdateBy");
            this.Property(t => t.ProfileUpdateDate).HasColumnName("ProfileUpdateDate");
            this.Property(t => t.UpdateToGalileo).HasColumnName("UpdateToGalileo");
            this.Property(t => t.UpdateToGalileoDate).HasColumnName("UpdateToGalileoDate");
            this.Property(t => t.UpdateKey).HasColumnName("UpdateKey");

            // Relationships
            this.HasOptional(t => t.TravellerTemplate)
                .WithMany(t => t.Customers)
                .HasForeignKey(d => d.TravellerTemplateID);

        }
    }
}

/*
 * Configures how Entity Framework 6 stores the PAR entity: its key, the length and required rules
 * for its properties, and the table and column each property maps to. All the work happens in the
 * constructor, which calls the fluent configuration methods on itself. It first sets the
 * per-property rules and then names the table and columns. Each property ends up with one
 * configuration that combines both groups. Nothing runs until EF builds its model from this
 * configuration. After that, the length and required rules drive both save-time validation and the
 * column definitions in any schema EF creates.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    /// <summary>
    /// Only the key, the property rules and the column names are configured for PAR; no
    /// relationships to other entities are set up in this map.
    /// </summary>
    public class PARMap : EntityTypeConfiguration<PAR>
    {
        /// <summary>
        /// PARTableID is the key, and the database does not generate its values. Code must
        /// therefore set a unique PARTableID before adding a new PAR. A second row with the same
        /// value is refused by the key constraint when saved.
        /// </summary>
        public PARMap()
        {
            // Primary Key
            this.HasKey(t => t.PARTableID);

            // Properties
            this.Property(t => t.PARTableID)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // PseudoCode holds at most 4 characters. With EF validation on, a 5-character value
            // such as "ABCDE" makes SaveChanges throw a validation exception before any SQL is
            // sent.
            this.Property(t => t.PseudoCode)
                .HasMaxLength(4);

            // BARName and PARName share a 22-character limit, much tighter than the 250 used for
            // most fields. A 30-character value therefore passes a 250 limit elsewhere but fails
            // here.
            this.Property(t => t.BARName)
                .HasMaxLength(22);

            this.Property(t => t.PARName)
                .HasMaxLength(22);

            // From here down, nearly every string field gets the same 250-character limit and no
            // required rule, so each may be null.
            this.Property(t => t.Galileo_Name)
                .HasMaxLength(250);

            this.Property(t => t.Full_Names)
                .HasMaxLength(250);

            this.Property(t => t.Title)
                .HasMaxLength(250);

            this.Property(t => t.First_Names)
                .HasMaxLength(250);

            this.Property(t => t.Surname)
                .HasMaxLength(250);

            // Date_of_Birth carries a length limit, which EF only allows on string or binary
            // properties. The date is therefore not held as a date type, and its format is not
            // checked here.
            this.Property(t => t.Date_of_Birth)
                .HasMaxLength(250);

            this.Property(t => t.Email)
                .HasMaxLength(250);

            this.Property(t => t.ID_Number)
                .HasMaxLength(250);

            this.Property(t => t.Passport_No)
                .HasMaxLength(250);

            // Passport_Expiry is length-limited like Date_of_Birth, so EF does not compare or
            // validate it as a date.
            this.Property(t => t.Passport_Expiry)
                .HasMaxLength(250);

            this.Property(t => t.Passport_Nationality)
                .HasMaxLength(250);

            // BusinessTel and its separate code and number parts are configured independently.
            // Nothing here keeps the whole number consistent with its parts; the same holds for
            // the home, mobile and fax groups below.
            this.Property(t => t.BusinessTel)
                .HasMaxLength(250);

            this.Property(t => t.BusinessTelCode)
                .HasMaxLength(250);

            this.Property(t => t.BusinessTelNo)
                .HasMaxLength(250);

            this.Property(t => t.HomeTel)
                .HasMaxLength(250);

            this.Property(t => t.HomeTelCode)
                .HasMaxLength(250);

            this.Property(t => t.HomeTelNo)
                .HasMaxLength(250);

            this.Property(t => t.Mobile)
                .HasMaxLength(250);

            this.Property(t => t.MobileCode)
                .HasMaxLength(250);

            this.Property(t => t.MobileNo)
                .HasMaxLength(250);

            this.Property(t => t.FaxTel)
                .HasMaxLength(250);

            this.Property(t => t.FaxTelCode)
                .HasMaxLength(250);

            this.Property(t => t.FaxTelNo)
                .HasMaxLength(250);

            this.Property(t => t.HomeAddress)
                .HasMaxLength(250);

            this.Property(t => t.Company)
                .HasMaxLength(250);

            this.Property(t => t.Division)
                .HasMaxLength(250);

            this.Property(t => t.Department)
                .HasMaxLength(250);

            this.Property(t => t.EmployeeNo)
                .HasMaxLength(250);

            this.Property(t => t.AccountNo)
                .HasMaxLength(250);

            this.Property(t => t.BusinessAddress)
                .HasMaxLength(250);

            // Frequent flyer details are three fixed pairs of airline and number columns rather
            // than a related table, so a fourth membership has nowhere to be stored.
            this.Property(t => t.FrequentFlyerAirline1)
                .HasMaxLength(250);

            this.Property(t => t.FrequentFlyerNumber1)
                .HasMaxLength(250);

            this.Property(t => t.FrequentFlyerAirline2)
                .HasMaxLength(250);

            this.Property(t => t.FrequentFlyerNumber2)
                .HasMaxLength(250);

            this.Property(t => t.FrequentFlyerAirline3)
                .HasMaxLength(250);

            this.Property(t => t.FrequentFlyerNumber3)
                .HasMaxLength(250);

            this.Property(t => t.Position)
                .HasMaxLength(250);

            this.Property(t => t.SecretaryName)
                .HasMaxLength(250);

            this.Property(t => t.SecretarySurname)
                .HasMaxLength(250);

            // SecretaryDateOfBirth is also length-limited, so it is not a date-typed column
            // either.
            this.Property(t => t.SecretaryDateOfBirth)
                .HasMaxLength(250);

            this.Property(t => t.SecretaryContact)
                .HasMaxLength(250);

            // SecretaryEmail is capped at 250 characters, but the SecretaryEmail2 property mapped
            // further down gets no length rule in this map.
            this.Property(t => t.SecretaryEmail)
                .HasMaxLength(250);

            this.Property(t => t.SecretaryTel)
                .HasMaxLength(250);

            this.Property(t => t.SecretaryFax)
                .HasMaxLength(250);

            this.Property(t => t.AirPreferenceDomestic)
                .HasMaxLength(250);

            this.Property(t => t.ClassOfTravelDomestic)
                .HasMaxLength(250);

            this.Property(t => t.AirPreferenceInternational)
                .HasMaxLength(250);

            this.Property(t => t.ClassOfTravelInternational)
                .HasMaxLength(250);

            this.Property(t => t.AirSeating)
                .HasMaxLength(250);

            this.Property(t => t.SpecialRequirements)
                .HasMaxLength(250);

            this.Property(t => t.VisaValid)
                .HasMaxLength(250);

            this.Property(t => t.HotelLoyaltyCard)
                .HasMaxLength(250);

            this.Property(t => t.HotelRoomType)
                .HasMaxLength(250);

            this.Property(t => t.CarPreference)
                .HasMaxLength(250);

            this.Property(t => t.Cartype)
                .HasMaxLength(250);

            this.Property(t => t.CarCardNo_CarLoyaltyNo)
                .HasMaxLength(250);

            this.Property(t => t.SpouseName)
                .HasMaxLength(250);

            // NoChildren is length-limited, so it is stored as a string or binary value, not as a
            // number, and no numeric range applies.
            this.Property(t => t.NoChildren)
                .HasMaxLength(250);

            this.Property(t => t.Doctor)
                .HasMaxLength(250);

            this.Property(t => t.DoctorTelNo)
                .HasMaxLength(250);

            this.Property(t => t.PeriodOnHoliday)
                .HasMaxLength(250);

            this.Property(t => t.RALVODEXOffice)
                .HasMaxLength(250);

            this.Property(t => t.SAA_CorpAGreementNo)
                .HasMaxLength(250);

            // VIP is the only property in this map marked required. Saving a PAR whose VIP is null
            // fails validation, and a column generated from this model is NOT NULL.
            this.Property(t => t.VIP)
                .IsRequired()
                .HasMaxLength(250);

            // Table & Column Mappings
            this.ToTable("PARS");
            // Each HasColumnName pins the column by its string. Renaming a C# property keeps it
            // bound to the same column, while renaming a database column means editing the string
            // here.
            this.Property(t => t.PARTableID).HasColumnName("PARTableID");
            this.Property(t => t.PseudoCode).HasColumnName("PseudoCode");
            this.Property(t => t.BARName).HasColumnName("BARName");
            // These names match their property names exactly, so they give the same result EF's
            // naming convention would, but they keep the binding explicit.
            this.Property(t => t.PARName).HasColumnName("PARName");
            // Columns with spaces: "Galileo Name", "Full Names", "First Names", "Date of Birth",
            // "ID Number", "Passport No", "Passport Expiry", "Passport Nationality" and, further
            // down, "RALVODEX VIP No".
            this.Property(t => t.Galileo_Name).HasColumnName("Galileo Name");
            this.Property(t => t.Full_Names).HasColumnName("Full Names");
            this.Property(t => t.Title).HasColumnName("Title");
            this.Property(t => t.First_Names).HasColumnName("First Names");
            this.Property(t => t.Surname).HasColumnName("Surname");
            this.Property(t => t.Date_of_Birth).HasColumnName("Date of Birth");
            this.Property(t => t.Email).HasColumnName("Email");
            this.Property(t => t.ID_Number).HasColumnName("ID Number");
            this.Property(t => t.Passport_No).HasColumnName("Passport No");
            this.Property(t => t.Passport_Expiry).HasColumnName("Passport Expiry");
            this.Property(t => t.Passport_Nationality).HasColumnName("Passport Nationality");
            this.Property(t => t.BusinessTel).HasColumnName("BusinessTel");
            this.Property(t => t.BusinessTelCode).HasColumnName("BusinessTelCode");
            this.Property(t => t.BusinessTelNo).HasColumnName("BusinessTelNo");
            this.Property(t => t.HomeTel).HasColumnName("HomeTel");
            this.Property(t => t.HomeTelCode).HasColumnName("HomeTelCode");
            this.Property(t => t.HomeTelNo).HasColumnName("HomeTelNo");
            this.Property(t => t.Mobile).HasColumnName("Mobile");
            this.Property(t => t.MobileCode).HasColumnName("MobileCode");
            this.Property(t => t.MobileNo).HasColumnName("MobileNo");
            this.Property(t => t.FaxTel).HasColumnName("FaxTel");
            this.Property(t => t.FaxTelCode).HasColumnName("FaxTelCode");
            this.Property(t => t.FaxTelNo).HasColumnName("FaxTelNo");
            this.Property(t => t.HomeAddress).HasColumnName("HomeAddress");
            this.Property(t => t.Company).HasColumnName("Company");
            this.Property(t => t.Division).HasColumnName("Division");
            this.Property(t => t.Department).HasColumnName("Department");
            this.Property(t => t.EmployeeNo).HasColumnName("EmployeeNo");
            this.Property(t => t.AccountNo).HasColumnName("AccountNo");
            this.Property(t => t.BusinessAddress).HasColumnName("BusinessAddress");
            this.Property(t => t.FrequentFlyerAirline1).HasColumnName("FrequentFlyerAirline1");
            this.Property(t => t.FrequentFlyerNumber1).HasColumnName("FrequentFlyerNumber1");
            this.Property(t => t.FrequentFlyerAirline2).HasColumnName("FrequentFlyerAirline2");
            this.Property(t => t.FrequentFlyerNumber2).HasColumnName("FrequentFlyerNumber2");
            this.Property(t => t.FrequentFlyerAirline3).HasColumnName("FrequentFlyerAirline3");
            this.Property(t => t.FrequentFlyerNumber3).HasColumnName("FrequentFlyerNumber3");
            this.Property(t => t.Position).HasColumnName("Position");
            this.Property(t => t.SecretaryName).HasColumnName("SecretaryName");
            this.Property(t => t.SecretarySurname).HasColumnName("SecretarySurname");
            this.Property(t => t.SecretaryDateOfBirth).HasColumnName("SecretaryDateOfBirth");
            this.Property(t => t.SecretaryContact).HasColumnName("SecretaryContact");
            this.Property(t => t.SecretaryEmail).HasColumnName("SecretaryEmail");
            // SecretaryEmail2 appears only in this column list, so it keeps EF's default facets:
            // no length limit, and nullability follows its CLR type.
            this.Property(t => t.SecretaryEmail2).HasColumnName("SecretaryEmail2");
            this.Property(t => t.SecretaryTel).HasColumnName("SecretaryTel");
            this.Property(t => t.SecretaryFax).HasColumnName("SecretaryFax");
            this.Property(t => t.AirPreferenceDomestic).HasColumnName("AirPreferenceDomestic");
            this.Property(t => t.ClassOfTravelDomestic).HasColumnName("ClassOfTravelDomestic");
            this.Property(t => t.AirPreferenceInternational).HasColumnName("AirPreferenceInternational");
            this.Property(t => t.ClassOfTravelInternational).HasColumnName("ClassOfTravelInternational");
            this.Property(t => t.AirSeating).HasColumnName("AirSeating");
            this.Property(t => t.SpecialRequirements).HasColumnName("SpecialRequirements");
            this.Property(t => t.VisaValid).HasColumnName("VisaValid");
            this.Property(t => t.HotelLoyaltyCard).HasColumnName("HotelLoyaltyCard");
            this.Property(t => t.HotelRoomType).HasColumnName("HotelRoomType");
            this.Property(t => t.CarPreference).HasColumnName("CarPreference");
            this.Property(t => t.Cartype).HasColumnName("Cartype");
            this.Property(t => t.CarCardNo_CarLoyaltyNo).HasColumnName("CarCardNo_CarLoyaltyNo");
            this.Property(t => t.SpouseName).HasColumnName("SpouseName");
            this.Property(t => t.NoChildren).HasColumnName("NoChildren");
            this.Property(t => t.Doctor).HasColumnName("Doctor");
            this.Property(t => t.DoctorTelNo).HasColumnName("DoctorTelNo");
            this.Property(t => t.PeriodOnHoliday).HasColumnName("PeriodOnHoliday");
            // RALVODEXOffice uses a column name without spaces, unlike the RALVODEX VIP No column
            // below, so the table mixes both naming styles.
            this.Property(t => t.RALVODEXOffice).HasColumnName("RALVODEXOffice");
            this.Property(t => t.SAA_CorpAGreementNo).HasColumnName("SAA_CorpAGreementNo");
            // RALVODEX_VIP_No also has no length limit set. Its column name contains spaces while
            // the property uses underscores.
            this.Property(t => t.RALVODEX_VIP_No).HasColumnName("RALVODEX VIP No");
            // The column name for VIP combines with the required rule and 250 limit set earlier;
            // all of them apply to the same property configuration.
            this.Property(t => t.VIP).HasColumnName("VIP");
        }
    }
}

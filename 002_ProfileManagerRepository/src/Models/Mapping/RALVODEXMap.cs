/*
 * Tells Entity Framework's fluent model builder how one wide, flat table of text columns lines up
 * with the properties of its entity class. The constructor makes two passes over the same list of
 * properties. The first pass caps the length of each text property. The second pass pins each
 * property to its exact column name, including names with spaces, hyphens and ampersands that a C#
 * identifier cannot hold. Settings made for one property in the two passes merge into one
 * configuration, so a property named in only one pass keeps the convention default for whatever
 * the other pass would have set. The class takes effect only when an instance is added to a
 * DbModelBuilder's Configurations before the model is built.
 */
using System;
using System.Data.Entity.ModelConfiguration;
using ProfileManager.Repository.Models;

namespace ProfileManager.Repository.Models.Mapping
{
    /// <summary>
    /// Configures how the RALVODEX entity maps to the RALVODEX table: its key, text length limits and column
    /// names. Entity Framework applies this once when it builds the model, so a change here affects
    /// every query and save that uses RALVODEX.
    /// </summary>
    public class RALVODEXMap : EntityTypeConfiguration<RALVODEX>
    {
        /// <summary>
        /// All setup happens in the constructor. EntityTypeConfiguration records each call as it is
        /// made, and the model builder reads the recorded settings later. Calling Property again
        /// with the same lambda returns the configuration already held for that property. So a
        /// length set in the first block and a column name set in the second block add up, and the
        /// order of the two blocks does not matter.
        /// </summary>
        public RALVODEXMap()
        {
            // Primary Key
            this.HasKey(t => t.UID);

            // Properties
            this.Property(t => t.ID)
                .HasMaxLength(4000);

            // HasMaxLength is declared only for string and binary property configurations, so
            // every property capped here is text or bytes to the model. Entity Framework's
            // validation checks the cap before SaveChanges sends anything. A 4000-character value
            // passes, while a 4001-character value makes SaveChanges throw a
            // DbEntityValidationException and no row is written. The same limit also sets the
            // column length when the schema is generated from this model.
            this.Property(t => t.Source)
                .HasMaxLength(4000);

            this.Property(t => t.BARTableID)
                .HasMaxLength(4000);

            this.Property(t => t.Multi_PCC)
                .HasMaxLength(4000);

            this.Property(t => t.PseudoCode)
                .HasMaxLength(4000);

            this.Property(t => t.BARName)
                .HasMaxLength(4000);

            this.Property(t => t.KDS_Client)
                .HasMaxLength(4000);

            this.Property(t => t.CompanyFullName)
                .HasMaxLength(4000);

            this.Property(t => t.CompanyName)
                .HasMaxLength(4000);

            this.Property(t => t.CompanyShortName)
                .HasMaxLength(4000);

            this.Property(t => t.Address_1)
                .HasMaxLength(4000);

            this.Property(t => t.Address_2)
                .HasMaxLength(4000);

            this.Property(t => t.Suburb)
                .HasMaxLength(4000);

            this.Property(t => t.City)
                .HasMaxLength(4000);

            this.Property(t => t.Country)
                .HasMaxLength(4000);

            // As a text property, a postal code keeps its exact characters. A value such as "0123"
            // is stored and read back with its leading zero, and the model does no numeric parsing
            // or range check.
            this.Property(t => t.Postal_Code)
                .HasMaxLength(4000);

            this.Property(t => t.Address_1_Postal)
                .HasMaxLength(4000);

            this.Property(t => t.Address_2_Postal)
                .HasMaxLength(4000);

            this.Property(t => t.Suburb_Postal)
                .HasMaxLength(4000);

            this.Property(t => t.City_Postal)
                .HasMaxLength(4000);

            this.Property(t => t.Country_Postal)
                .HasMaxLength(4000);

            this.Property(t => t.Postal_Code_Postal)
                .HasMaxLength(4000);

            this.Property(t => t.CompanyTel)
                .HasMaxLength(4000);

            this.Property(t => t.FaxTel)
                .HasMaxLength(4000);

            this.Property(t => t.Cost_Centres_Required)
                .HasMaxLength(4000);

            this.Property(t => t.Order_Numbers_Required)
                .HasMaxLength(4000);

            this.Property(t => t.Travel_Requistion_Required)
                .HasMaxLength(4000);

            this.Property(t => t.Multi_or_Single_Debtor)
                .HasMaxLength(4000);

            // Three underscores in a property name stand in for a space, a symbol and a space in
            // the real column name. The name block maps this property to "Single Debtor -
            // AccountNo", so the identifier alone does not reveal the column's spelling.
            this.Property(t => t.Single_Debtor___AccountNo)
                .HasMaxLength(4000);

            this.Property(t => t.Multi_Debtor___Acc_No_Air)
                .HasMaxLength(4000);

            this.Property(t => t.Multi_Debtor___Acc_No_Car)
                .HasMaxLength(4000);

            this.Property(t => t.Multi_Debtor___Acc_No_Land)
                .HasMaxLength(4000);

            this.Property(t => t.Form_of_Payment)
                .HasMaxLength(4000);

            this.Property(t => t.Type)
                .HasMaxLength(4000);

            // Number, ExpMonth and ExpYear are capped like the other text columns, so the model
            // treats them as strings, not numbers. Comparisons and sorting on them are textual:
            // "10" sorts before "9", and the model accepts any text up to 4000 characters.
            this.Property(t => t.Number)
                .HasMaxLength(4000);

            this.Property(t => t.ExpMonth)
                .HasMaxLength(4000);

            this.Property(t => t.ExpYear)
                .HasMaxLength(4000);

            this.Property(t => t.SAA_Private_Fare_Code)
                .HasMaxLength(4000);

            this.Property(t => t.SAA_Tracking_No)
                .HasMaxLength(4000);

            this.Property(t => t.Private_Fare_Airline_Code)
                .HasMaxLength(4000);

            this.Property(t => t.Corporate_Agreement_Numbers)
                .HasMaxLength(4000);

            this.Property(t => t.Allowed_Class_Of_Travel_Domestic)
                .HasMaxLength(4000);

            this.Property(t => t.Allowed_Class_Of_Travel_Regional)
                .HasMaxLength(4000);

            this.Property(t => t.Allowed_Class_Of_Travel_International)
                .HasMaxLength(4000);

            this.Property(t => t.Class_Of_Travel_Domestic_Comment_1)
                .HasMaxLength(4000);

            this.Property(t => t.Class_Of_Travel_Domestic_Comment_2)
                .HasMaxLength(4000);

            this.Property(t => t.Class_Of_Travel_International_Comment_1)
                .HasMaxLength(4000);

            this.Property(t => t.Galileo_SI_Entries_1)
                .HasMaxLength(4000);

            this.Property(t => t.Galileo_SI_Entries_2)
                .HasMaxLength(4000);

            this.Property(t => t.Galileo_SI_Entries_3)
                .HasMaxLength(4000);

            this.Property(t => t.Galileo_SI_Entries_4)
                .HasMaxLength(4000);

            // The quote counts for the three travel scopes are text too. A value such as "three"
            // or "3 " saves without complaint, and any code reading these fields must parse them
            // itself.
            this.Property(t => t.Number_of_Quotes_Required_Domestic)
                .HasMaxLength(4000);

            this.Property(t => t.Number_of_Quotes_Required_Regional)
                .HasMaxLength(4000);

            this.Property(t => t.Number_of_Quotes_Required_International)
                .HasMaxLength(4000);

            // This field looks like a yes or no setting but is held as free text under the same
            // cap. The model imposes no boolean rule, so "Y", "Yes" and "true" all save as
            // different values.
            this.Property(t => t.Include_Low_Cost_Carriers_in_Quotes)
                .HasMaxLength(4000);

            this.Property(t => t.Preferred_Airline_Domestic)
                .HasMaxLength(4000);

            this.Property(t => t.Preferred_Airline_International)
                .HasMaxLength(4000);

            this.Property(t => t.Air_Remarks_1)
                .HasMaxLength(4000);

            this.Property(t => t.Air_Remarks_2)
                .HasMaxLength(4000);

            this.Property(t => t.Air_Remarks_3)
                .HasMaxLength(4000);

            this.Property(t => t.Air_Remarks_4)
                .HasMaxLength(4000);

            this.Property(t => t.Air_Remarks_5)
                .HasMaxLength(4000);

            // Here the three underscores stand for " & ". The name block maps this property to
            // "Hotel Vendors & Rate Codes". Without that explicit name, the default column
            // "Hotel_Vendors___Rate_Codes" would not match the table.
            this.Property(t => t.Hotel_Vendors___Rate_Codes)
                .HasMaxLength(4000);

            this.Property(t => t.Hotel_Payment_Method)
                .HasMaxLength(4000);

            this.Property(t => t.Billing_Additional_Information_1)
                .HasMaxLength(4000);

            this.Property(t => t.Billing_Additional_Information_2)
                .HasMaxLength(4000);

            this.Property(t => t.Extras_Payment_Method)
                .HasMaxLength(4000);

            this.Property(t => t.Hotel_Rate_Limit_Domestic)
                .HasMaxLength(4000);

            this.Property(t => t.Accommodation_Remarks_1)
                .HasMaxLength(4000);

            this.Property(t => t.Accommodation_Remarks_2)
                .HasMaxLength(4000);

            this.Property(t => t.Accommodation_Remarks_3)
                .HasMaxLength(4000);

            this.Property(t => t.Accommodation_Remarks_4)
                .HasMaxLength(4000);

            this.Property(t => t.Accommodation_Remarks_5)
                .HasMaxLength(4000);

            this.Property(t => t.Domestic_Preferred_Hotel_Suppliers)
                .HasMaxLength(4000);

            this.Property(t => t.Guest_Houses_Allowed)
                .HasMaxLength(4000);

            this.Property(t => t.Guest_Houses_Preferred_Suppliers_1)
                .HasMaxLength(4000);

            this.Property(t => t.Domestic_Preferred_Car_Supplier)
                .HasMaxLength(4000);

            this.Property(t => t.Car_Payment_Method)
                .HasMaxLength(4000);

            this.Property(t => t.Car_Corporate_Deals_1)
                .HasMaxLength(4000);

            this.Property(t => t.Car_Corporate_Deals_2)
                .HasMaxLength(4000);

            this.Property(t => t.Car_Corporate_Deals_3)
                .HasMaxLength(4000);

            this.Property(t => t.Car_Corporate_Deals_4)
                .HasMaxLength(4000);

            this.Property(t => t.Car_Remarks_1)
                .HasMaxLength(4000);

            this.Property(t => t.Car_Remarks_2)
                .HasMaxLength(4000);

            this.Property(t => t.Car_Remarks_3)
                .HasMaxLength(4000);

            this.Property(t => t.Car_Remarks_4)
                .HasMaxLength(4000);

            // The five shuttle and transfer fields are separate numbered columns, not a list.
            // Adding a sixth means adding a property to the entity, a length line here and a name
            // line in the block below.
            this.Property(t => t.Shuttles___Transfers_1)
                .HasMaxLength(4000);

            this.Property(t => t.Shuttles___Transfers_2)
                .HasMaxLength(4000);

            this.Property(t => t.Shuttles___Transfers_3)
                .HasMaxLength(4000);

            this.Property(t => t.Shuttles___Transfers_4)
                .HasMaxLength(4000);

            this.Property(t => t.Shuttles___Transfers_5)
                .HasMaxLength(4000);

            this.Property(t => t.Parking_Information_1)
                .HasMaxLength(4000);

            this.Property(t => t.Parking_Information_2)
                .HasMaxLength(4000);

            this.Property(t => t.Foreign_Exchange_Information_1)
                .HasMaxLength(4000);

            this.Property(t => t.Foreign_Exchange_Information_2)
                .HasMaxLength(4000);

            this.Property(t => t.Travel_Insurance_Information_1)
                .HasMaxLength(4000);

            this.Property(t => t.Travel_Insurance_Information_2)
                .HasMaxLength(4000);

            this.Property(t => t.General_Customer_Remarks_1)
                .HasMaxLength(4000);

            this.Property(t => t.General_Customer_Remarks_2)
                .HasMaxLength(4000);

            this.Property(t => t.General_Customer_Remarks_3)
                .HasMaxLength(4000);

            this.Property(t => t.General_Customer_Remarks_4)
                .HasMaxLength(4000);

            this.Property(t => t.General_Customer_Remarks_5)
                .HasMaxLength(4000);

            this.Property(t => t.Travel_Manager_Name)
                .HasMaxLength(4000);

            this.Property(t => t.Travel_Manager_Tel_Number)
                .HasMaxLength(4000);

            this.Property(t => t.Travel_Manager_Email_Address)
                .HasMaxLength(4000);

            this.Property(t => t.Travel_Manager_Mobile_Number)
                .HasMaxLength(4000);

            this.Property(t => t.Operations_Manager)
                .HasMaxLength(4000);

            // This is the last length cap. A new text property added to the entity but left out of
            // this block gets no declared maximum. It would then skip the length check in
            // validation and fall back to the provider's default for strings with no maximum
            // length.
            this.Property(t => t.Key_Account_Managers)
                .HasMaxLength(4000);

            // Table & Column Mappings
            this.ToTable("RALVODEX");
            // UID gets a column name but no length limit, unlike every other mapped property. Its
            // type and key generation come from the RALVODEX class and Entity Framework's conventions,
            // not from this file.
            this.Property(t => t.UID).HasColumnName("UID");
            // From here on, each property is tied to its column by an exact string. Entity
            // Framework quotes identifiers in the SQL it generates, so names containing spaces,
            // hyphens or ampersands are used as written. Each string must match the database
            // column character for character.
            this.Property(t => t.ID).HasColumnName("ID");
            this.Property(t => t.Source).HasColumnName("Source");
            this.Property(t => t.BARTableID).HasColumnName("BARTableID");
            // A single underscore in the identifier stands for a space in the column. Multi_PCC
            // maps to "Multi PCC", and Address_1 further down maps to "Address 1".
            this.Property(t => t.Multi_PCC).HasColumnName("Multi PCC");
            this.Property(t => t.PseudoCode).HasColumnName("PseudoCode");
            this.Property(t => t.BARName).HasColumnName("BARName");
            this.Property(t => t.KDS_Client).HasColumnName("KDS Client");
            // When the column name equals the property name, the explicit call gives the same
            // result as the convention. It still pins the column. If the property is renamed, the
            // lambda changes with it, but this string keeps pointing at "CompanyFullName".
            this.Property(t => t.CompanyFullName).HasColumnName("CompanyFullName");
            this.Property(t => t.CompanyName).HasColumnName("CompanyName");
            this.Property(t => t.CompanyShortName).HasColumnName("CompanyShortName");
            this.Property(t => t.Address_1).HasColumnName("Address 1");
            this.Property(t => t.Address_2).HasColumnName("Address 2");
            this.Property(t => t.Suburb).HasColumnName("Suburb");
            this.Property(t => t.City).HasColumnName("City");
            this.Property(t => t.Country).HasColumnName("Country");
            this.Property(t => t.Postal_Code).HasColumnName("Postal Code");
            this.Property(t => t.Address_1_Postal).HasColumnName("Address 1 Postal");
            this.Property(t => t.Address_2_Postal).HasColumnName("Address 2 Postal");
            this.Property(t => t.Suburb_Postal).HasColumnName("Suburb Postal");
            this.Property(t => t.City_Postal).HasColumnName("City Postal");
            this.Property(t => t.Country_Postal).HasColumnName("Country Postal");
            this.Property(t => t.Postal_Code_Postal).HasColumnName("Postal Code Postal");
            this.Property(t => t.CompanyTel).HasColumnName("CompanyTel");
            this.Property(t => t.FaxTel).HasColumnName("FaxTel");
            this.Property(t => t.Cost_Centres_Required).HasColumnName("Cost Centres Required");
            this.Property(t => t.Order_Numbers_Required).HasColumnName("Order Numbers Required");
            // The string is copied exactly as the column is spelled, and the property name repeats
            // that spelling. Correcting the spelling in only one place breaks the link. If only
            // the string changes, queries name a column that does not exist. If only the property
            // is renamed, this line keeps working.
            this.Property(t => t.Travel_Requistion_Required).HasColumnName("Travel Requistion Required");
            this.Property(t => t.Multi_or_Single_Debtor).HasColumnName("Multi or Single Debtor");
            // Here " - " in the column becomes three underscores in the property. The same pattern
            // covers the three Multi Debtor account columns that follow, which end in Air, Car and
            // Land.
            this.Property(t => t.Single_Debtor___AccountNo).HasColumnName("Single Debtor - AccountNo");
            this.Property(t => t.Multi_Debtor___Acc_No_Air).HasColumnName("Multi Debtor - Acc No Air");
            this.Property(t => t.Multi_Debtor___Acc_No_Car).HasColumnName("Multi Debtor - Acc No Car");
            this.Property(t => t.Multi_Debtor___Acc_No_Land).HasColumnName("Multi Debtor - Acc No Land");
            this.Property(t => t.Form_of_Payment).HasColumnName("Form of Payment");
            // Plain single-word columns such as Type and Number can clash with SQL keywords or
            // common names. The generated SQL quotes them, so they are used as written, and these
            // lines fix them to the table's spelling.
            this.Property(t => t.Type).HasColumnName("Type");
            this.Property(t => t.Number).HasColumnName("Number");
            this.Property(t => t.ExpMonth).HasColumnName("ExpMonth");
            this.Property(t => t.ExpYear).HasColumnName("ExpYear");
            this.Property(t => t.SAA_Private_Fare_Code).HasColumnName("SAA Private Fare Code");
            this.Property(t => t.SAA_Tracking_No).HasColumnName("SAA Tracking No");
            this.Property(t => t.Private_Fare_Airline_Code).HasColumnName("Private Fare Airline Code");
            this.Property(t => t.Corporate_Agreement_Numbers).HasColumnName("Corporate Agreement Numbers");
            this.Property(t => t.Allowed_Class_Of_Travel_Domestic).HasColumnName("Allowed Class Of Travel Domestic");
            this.Property(t => t.Allowed_Class_Of_Travel_Regional).HasColumnName("Allowed Class Of Travel Regional");
            this.Property(t => t.Allowed_Class_Of_Travel_International).HasColumnName("Allowed Class Of Travel International");
            this.Property(t => t.Class_Of_Travel_Domestic_Comment_1).HasColumnName("Class Of Travel Domestic Comment 1");
            this.Property(t => t.Class_Of_Travel_Domestic_Comment_2).HasColumnName("Class Of Travel Domestic Comment 2");
            this.Property(t => t.Class_Of_Travel_International_Comment_1).HasColumnName("Class Of Travel International Comment 1");
            this.Property(t => t.Galileo_SI_Entries_1).HasColumnName("Galileo SI Entries 1");
            this.Property(t => t.Galileo_SI_Entries_2).HasColumnName("Galileo SI Entries 2");
            this.Property(t => t.Galileo_SI_Entries_3).HasColumnName("Galileo SI Entries 3");
            this.Property(t => t.Galileo_SI_Entries_4).HasColumnName("Galileo SI Entries 4");
            this.Property(t => t.Number_of_Quotes_Required_Domestic).HasColumnName("Number of Quotes Required Domestic");
            this.Property(t => t.Number_of_Quotes_Required_Regional).HasColumnName("Number of Quotes Required Regional");
            this.Property(t => t.Number_of_Quotes_Required_International).HasColumnName("Number of Quotes Required International");
            this.Property(t => t.Include_Low_Cost_Carriers_in_Quotes).HasColumnName("Include Low Cost Carriers in Quotes");
            this.Property(t => t.Preferred_Airline_Domestic).HasColumnName("Preferred Airline Domestic");
            this.Property(t => t.Preferred_Airline_International).HasColumnName("Preferred Airline International");
            this.Property(t => t.Air_Remarks_1).HasColumnName("Air Remarks 1");
            this.Property(t => t.Air_Remarks_2).HasColumnName("Air Remarks 2");
            this.Property(t => t.Air_Remarks_3).HasColumnName("Air Remarks 3");
            this.Property(t => t.Air_Remarks_4).HasColumnName("Air Remarks 4");
            this.Property(t => t.Air_Remarks_5).HasColumnName("Air Remarks 5");
            // The ampersand in the column name has no C# form, so the property uses underscores
            // and this line restores the real name. Changing the string to "Hotel Vendors and Rate
            // Codes" would make every query against this entity fail at run time, not at compile
            // time.
            this.Property(t => t.Hotel_Vendors___Rate_Codes).HasColumnName("Hotel Vendors & Rate Codes");
            this.Property(t => t.Hotel_Payment_Method).HasColumnName("Hotel Payment Method");
            this.Property(t => t.Billing_Additional_Information_1).HasColumnName("Billing Additional Information 1");
            this.Property(t => t.Billing_Additional_Information_2).HasColumnName("Billing Additional Information 2");
            this.Property(t => t.Extras_Payment_Method).HasColumnName("Extras Payment Method");
            this.Property(t => t.Hotel_Rate_Limit_Domestic).HasColumnName("Hotel Rate Limit Domestic");
            this.Property(t => t.Accommodation_Remarks_1).HasColumnName("Accommodation Remarks 1");
            this.Property(t => t.Accommodation_Remarks_2).HasColumnName("Accommodation Remarks 2");
            this.Property(t => t.Accommodation_Remarks_3).HasColumnName("Accommodation Remarks 3");
            this.Property(t => t.Accommodation_Remarks_4).HasColumnName("Accommodation Remarks 4");
            this.Property(t => t.Accommodation_Remarks_5).HasColumnName("Accommodation Remarks 5");
            this.Property(t => t.Domestic_Preferred_Hotel_Suppliers).HasColumnName("Domestic Preferred Hotel Suppliers");
            this.Property(t => t.Guest_Houses_Allowed).HasColumnName("Guest Houses Allowed");
            this.Property(t => t.Guest_Houses_Preferred_Suppliers_1).HasColumnName("Guest Houses Preferred Suppliers 1");
            this.Property(t => t.Domestic_Preferred_Car_Supplier).HasColumnName("Domestic Preferred Car Supplier");
            this.Property(t => t.Car_Payment_Method).HasColumnName("Car Payment Method");
            this.Property(t => t.Car_Corporate_Deals_1).HasColumnName("Car Corporate Deals 1");
            this.Property(t => t.Car_Corporate_Deals_2).HasColumnName("Car Corporate Deals 2");
            this.Property(t => t.Car_Corporate_Deals_3).HasColumnName("Car Corporate Deals 3");
            this.Property(t => t.Car_Corporate_Deals_4).HasColumnName("Car Corporate Deals 4");
            this.Property(t => t.Car_Remarks_1).HasColumnName("Car Remarks 1");
            this.Property(t => t.Car_Remarks_2).HasColumnName("Car Remarks 2");
            this.Property(t => t.Car_Remarks_3).HasColumnName("Car Remarks 3");
            this.Property(t => t.Car_Remarks_4).HasColumnName("Car Remarks 4");
            // All five numbered shuttle and transfer columns follow the " & " pattern. Each needs
            // its own line, because the model has no rule that derives these names from the
            // identifiers.
            this.Property(t => t.Shuttles___Transfers_1).HasColumnName("Shuttles & Transfers 1");
            this.Property(t => t.Shuttles___Transfers_2).HasColumnName("Shuttles & Transfers 2");
            this.Property(t => t.Shuttles___Transfers_3).HasColumnName("Shuttles & Transfers 3");
            this.Property(t => t.Shuttles___Transfers_4).HasColumnName("Shuttles & Transfers 4");
            this.Property(t => t.Shuttles___Transfers_5).HasColumnName("Shuttles & Transfers 5");
            this.Property(t => t.Parking_Information_1).HasColumnName("Parking Information 1");
            this.Property(t => t.Parking_Information_2).HasColumnName("Parking Information 2");
            this.Property(t => t.Foreign_Exchange_Information_1).HasColumnName("Foreign Exchange Information 1");
            this.Property(t => t.Foreign_Exchange_Information_2).HasColumnName("Foreign Exchange Information 2");
            this.Property(t => t.Travel_Insurance_Information_1).HasColumnName("Travel Insurance Information 1");
            this.Property(t => t.Travel_Insurance_Information_2).HasColumnName("Travel Insurance Information 2");
            // The five general customer remark columns differ only in their trailing number.
            // Mixing up two of these strings would still compile and run, but the values would be
            // read from and saved to the wrong columns without any error.
            this.Property(t => t.General_Customer_Remarks_1).HasColumnName("General Customer Remarks 1");
            this.Property(t => t.General_Customer_Remarks_2).HasColumnName("General Customer Remarks 2");
            this.Property(t => t.General_Customer_Remarks_3).HasColumnName("General Customer Remarks 3");
            this.Property(t => t.General_Customer_Remarks_4).HasColumnName("General Customer Remarks 4");
            this.Property(t => t.General_Customer_Remarks_5).HasColumnName("General Customer Remarks 5");
            this.Property(t => t.Travel_Manager_Name).HasColumnName("Travel Manager Name");
            this.Property(t => t.Travel_Manager_Tel_Number).HasColumnName("Travel Manager Tel Number");
            this.Property(t => t.Travel_Manager_Email_Address).HasColumnName("Travel Manager Email Address");
            this.Property(t => t.Travel_Manager_Mobile_Number).HasColumnName("Travel Manager Mobile Number");
            this.Property(t => t.Operations_Manager).HasColumnName("Operations Manager");
            // This is the last mapping line. Renaming a database column means changing only its
            // string here. Renaming a C# property means updating its lambdas in both blocks, which
            // the compiler enforces, while the string keeps the column the same.
            this.Property(t => t.Key_Account_Managers).HasColumnName("Key Account Managers");
        }
    }
}

/*
 * Holds one flat row of customer account settings: addresses, contacts, billing and debtor
 * details, travel policy, supplier deals and free-text remarks. Every value other than UID is kept
 * as a string. Repeating data is spread over fixed numbered slots, such as Air_Remarks_1 to
 * Air_Remarks_5, rather than a child collection, so a sixth remark has no place to go. The class
 * has no navigation properties and, being partial, may gain members from other declarations.
 */
using System;

namespace ProfileManager.Repository.Models
{
    public partial class RALVODEX
    {
        /// <summary>
        /// UID is the only int here, so with no value set it reads as 0.
        /// </summary>
        public int UID { get; set; }
        public string ID { get; set; }
        public string Source { get; set; }
        public string BARTableID { get; set; }
        public string Multi_PCC { get; set; }
        public string PseudoCode { get; set; }
        public string BARName { get; set; }
        public string KDS_Client { get; set; }
        public string CompanyFullName { get; set; }
        public string CompanyName { get; set; }
        public string CompanyShortName { get; set; }
        /// <summary>
        /// Street, suburb, city, country and postal code come as two parallel sets: the plain ones
        /// and those ending in _Postal. Code reading an address must pick which set it wants.
        /// </summary>
        public string Address_1 { get; set; }
        public string Address_2 { get; set; }
        public string Suburb { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string Postal_Code { get; set; }
        public string Address_1_Postal { get; set; }
        public string Address_2_Postal { get; set; }
        public string Suburb_Postal { get; set; }
        public string City_Postal { get; set; }
        public string Country_Postal { get; set; }
        public string Postal_Code_Postal { get; set; }
        public string CompanyTel { get; set; }
        public string FaxTel { get; set; }
        /// <summary>
        /// These required flags are strings, not bools. Any yes or no reading is left to the
        /// caller, and null is possible.
        /// </summary>
        public string Cost_Centres_Required { get; set; }
        public string Order_Numbers_Required { get; set; }
        public string Travel_Requistion_Required { get; set; }
        /// <summary>
        /// The choice of single or multi debtor is also text. The single account number sits in the
        /// next field, while the multi-debtor numbers are split by air, car and land.
        /// </summary>
        public string Multi_or_Single_Debtor { get; set; }
        public string Single_Debtor___AccountNo { get; set; }
        public string Multi_Debtor___Acc_No_Air { get; set; }
        public string Multi_Debtor___Acc_No_Car { get; set; }
        public string Multi_Debtor___Acc_No_Land { get; set; }
        /// <summary>
        /// Type, Number, ExpMonth and ExpYear are separate strings, so the month and year are not
        /// checked as a date here.
        /// </summary>
        public string Form_of_Payment { get; set; }
        public string Type { get; set; }
        public string Number { get; set; }
        public string ExpMonth { get; set; }
        public string ExpYear { get; set; }
        public string SAA_Private_Fare_Code { get; set; }
        public string SAA_Tracking_No { get; set; }
        public string Private_Fare_Airline_Code { get; set; }
        public string Corporate_Agreement_Numbers { get; set; }
        /// <summary>
        /// Allowed classes of travel are kept per region (domestic, regional and international),
        /// each as free text.
        /// </summary>
        public string Allowed_Class_Of_Travel_Domestic { get; set; }
        public string Allowed_Class_Of_Travel_Regional { get; set; }
        public string Allowed_Class_Of_Travel_International { get; set; }
        public string Class_Of_Travel_Domestic_Comment_1 { get; set; }
        public string Class_Of_Travel_Domestic_Comment_2 { get; set; }
        public string Class_Of_Travel_International_Comment_1 { get; set; }
        /// <summary>
        /// The four Galileo_SI_Entries slots hold one entry per field, and an unused slot is simply
        /// null or empty.
        /// </summary>
        public string Galileo_SI_Entries_1 { get; set; }
        public string Galileo_SI_Entries_2 { get; set; }
        public string Galileo_SI_Entries_3 { get; set; }
        public string Galileo_SI_Entries_4 { get; set; }
        /// <summary>
        /// Quote counts are strings too, so a value such as "3" must be parsed before any
        /// arithmetic. A non-numeric value only surfaces at that point.
        /// </summary>
        public string Number_of_Quotes_Required_Domestic { get; set; }
        public string Number_of_Quotes_Required_Regional { get; set; }
        public string Number_of_Quotes_Required_International { get; set; }
        public string Include_Low_Cost_Carriers_in_Quotes { get; set; }
        public string Preferred_Airline_Domestic { get; set; }
        public string Preferred_Airline_International { get; set; }
        public string Air_Remarks_1 { get; set; }
        public string Air_Remarks_2 { get; set; }
        public string Air_Remarks_3 { get; set; }
        public string Air_Remarks_4 { get; set; }
        public string Air_Remarks_5 { get; set; }
        public string Hotel_Vendors___Rate_Codes { get; set; }
        public string Hotel_Payment_Method { get; set; }
        public string Billing_Additional_Information_1 { get; set; }
        public string Billing_Additional_Information_2 { get; set; }
        public string Extras_Payment_Method { get; set; }
        /// <summary>
        /// Only a domestic hotel rate limit exists in this class, and it is stored as text.
        /// </summary>
        public string Hotel_Rate_Limit_Domestic { get; set; }
        public string Accommodation_Remarks_1 { get; set; }
        public string Accommodation_Remarks_2 { get; set; }
        public string Accommodation_Remarks_3 { get; set; }
        public string Accommodation_Remarks_4 { get; set; }
        public string Accommodation_Remarks_5 { get; set; }
        public string Domestic_Preferred_Hotel_Suppliers { get; set; }
        /// <summary>
        /// Guest house permission is a text flag, with a single preferred-supplier slot after it.
        /// </summary>
        public string Guest_Houses_Allowed { get; set; }
        public string Guest_Houses_Preferred_Suppliers_1 { get; set; }
        public string Domestic_Preferred_Car_Supplier { get; set; }
        public string Car_Payment_Method { get; set; }
        public string Car_Corporate_Deals_1 { get; set; }
        public string Car_Corporate_Deals_2 { get; set; }
        public string Car_Corporate_Deals_3 { get; set; }
        public string Car_Corporate_Deals_4 { get; set; }
        public string Car_Remarks_1 { get; set; }
        public string Car_Remarks_2 { get; set; }
        public string Car_Remarks_3 { get; set; }
        public string Car_Remarks_4 { get; set; }
        public string Shuttles___Transfers_1 { get; set; }
        public string Shuttles___Transfers_2 { get; set; }
        public string Shuttles___Transfers_3 { get; set; }
        public string Shuttles___Transfers_4 { get; set; }
        public string Shuttles___Transfers_5 { get; set; }
        public string Parking_Information_1 { get; set; }
        public string Parking_Information_2 { get; set; }
        public string Foreign_Exchange_Information_1 { get; set; }
        public string Foreign_Exchange_Information_2 { get; set; }
        public string Travel_Insurance_Information_1 { get; set; }
        public string Travel_Insurance_Information_2 { get; set; }
        public string General_Customer_Remarks_1 { get; set; }
        public string General_Customer_Remarks_2 { get; set; }
        public string General_Customer_Remarks_3 { get; set; }
        public string General_Customer_Remarks_4 { get; set; }
        public string General_Customer_Remarks_5 { get; set; }
        /// <summary>
        /// Travel manager contact details are four separate strings, and nothing here checks the
        /// e-mail or phone formats.
        /// </summary>
        public string Travel_Manager_Name { get; set; }
        public string Travel_Manager_Tel_Number { get; set; }
        public string Travel_Manager_Email_Address { get; set; }
        public string Travel_Manager_Mobile_Number { get; set; }
        public string Operations_Manager { get; set; }
        public string Key_Account_Managers { get; set; }
    }
}

/*
 * Flat record of one traveller profile row. It holds names, identity and passport details, phone
 * and fax numbers, addresses, employer details, frequent flyer pairs, secretary contact details,
 * travel preferences and other personal fields, almost all as plain strings.
 */
using System;

namespace ProfileManager.Repository.Models
{
    public class PAR
    {
        /// <summary>
        /// The only long-typed property. Every other member is a string except two nullable ints.
        /// </summary>
        public long PARTableID { get; set; }
        public string PseudoCode { get; set; }
        public string BARName { get; set; }
        public string PARName { get; set; }
        public string Galileo_Name { get; set; }
        public string Full_Names { get; set; }
        public string Title { get; set; }
        public string First_Names { get; set; }
        public string Surname { get; set; }
        /// <summary>
        /// Dates such as birth and passport expiry are kept as text, so this class does no date
        /// parsing or validation. Any format check happens wherever values are read or written.
        /// </summary>
        public string Date_of_Birth { get; set; }
        public string Email { get; set; }
        public string ID_Number { get; set; }
        public string Passport_No { get; set; }
        public string Passport_Expiry { get; set; }
        public string Passport_Nationality { get; set; }
        /// <summary>
        /// Each phone kind has three string properties, a whole value plus a code part and a number
        /// part. Nothing here keeps the three consistent with each other.
        /// </summary>
        public string BusinessTel { get; set; }
        public string BusinessTelCode { get; set; }
        public string BusinessTelNo { get; set; }
        public string HomeTel { get; set; }
        public string HomeTelCode { get; set; }
        public string HomeTelNo { get; set; }
        public string Mobile { get; set; }
        public string MobileCode { get; set; }
        public string MobileNo { get; set; }
        public string FaxTel { get; set; }
        public string FaxTelCode { get; set; }
        public string FaxTelNo { get; set; }
        public string HomeAddress { get; set; }
        public string Company { get; set; }
        public string Division { get; set; }
        public string Department { get; set; }
        public string EmployeeNo { get; set; }
        public string AccountNo { get; set; }
        public string BusinessAddress { get; set; }
        /// <summary>
        /// Up to three frequent flyer airline and number pairs are held as numbered properties
        /// rather than a collection, so a fourth pair has no place in this record.
        /// </summary>
        public string FrequentFlyerAirline1 { get; set; }
        public string FrequentFlyerNumber1 { get; set; }
        public string FrequentFlyerAirline2 { get; set; }
        public string FrequentFlyerNumber2 { get; set; }
        public string FrequentFlyerAirline3 { get; set; }
        public string FrequentFlyerNumber3 { get; set; }
        public string Position { get; set; }
        public string SecretaryName { get; set; }
        public string SecretarySurname { get; set; }
        public string SecretaryDateOfBirth { get; set; }
        public string SecretaryContact { get; set; }
        public string SecretaryEmail { get; set; }
        public Nullable<int> SecretaryEmail2 { get; set; }
        public string SecretaryTel { get; set; }
        public string SecretaryFax { get; set; }
        public string AirPreferenceDomestic { get; set; }
        public string ClassOfTravelDomestic { get; set; }
        public string AirPreferenceInternational { get; set; }
        public string ClassOfTravelInternational { get; set; }
        public string AirSeating { get; set; }
        public string SpecialRequirements { get; set; }
        public string VisaValid { get; set; }
        public string HotelLoyaltyCard { get; set; }
        public string HotelRoomType { get; set; }
        public string CarPreference { get; set; }
        public string Cartype { get; set; }
        public string CarCardNo_CarLoyaltyNo { get; set; }
        public string SpouseName { get; set; }
        public string NoChildren { get; set; }
        public string Doctor { get; set; }
        public string DoctorTelNo { get; set; }
        public string PeriodOnHoliday { get; set; }
        public string RALVODEXOffice { get; set; }
        public string SAA_CorpAGreementNo { get; set; }
        public string VIP { get; set; }
        public Nullable<int> RALVODEX_VIP_No { get; set; }
    }
}

/*
 * One traveller row for bulk upload: names, birth date, identification and passport numbers,
 * email, gender, citizenship, identification country and the target customer ID.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public class TravellerBulkUploadAttribute
    {
        public string PARName { get; set; }
        public string Firstname { get; set; }
        public string Middlename { get; set; }
        public string Lastname { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so a missing birth date shows as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        public string IdentificationNumber { get; set; }
        public string PassportNumber { get; set; }
        public string EmailAddress { get; set; }
        public string Gender { get; set; }
        public string Citizenship { get; set; }
        public string IdentificationCountry { get; set; }
        public long CustomerID { get; set; }
    }
}

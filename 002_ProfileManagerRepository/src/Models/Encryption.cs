/*
 * Holds one encryption run record: a type, an optional travel group, a status text, and nullable
 * run and added dates. The class only stores these values as properties.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    public class Encryption
    {
        public long EncryptionID { get; set; }
        public string EncryptionType { get; set; }
        public Nullable<long> TravelGroupID { get; set; }
        public string Status { get; set; }
        public Nullable<DateTime> RunDate { get; set; }
        public string EncryptionAddedBy { get; set; }
        public Nullable<DateTime> EncryptionAddedByDate { get; set; }
    }
}

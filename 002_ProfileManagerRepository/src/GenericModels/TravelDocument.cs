/*
 * Two small types: one holds the identity and passport documents as plain strings, and the other
 * holds an identity number with its nationality.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class TravelDocument
    {
        public string IdentityDocument { get; set; }
        public string PassportDocument { get; set; }
    }
    public class IdentityDocument
    {
        public string Number { get; set; }
        public string Nationality { get; set; }
    }
}

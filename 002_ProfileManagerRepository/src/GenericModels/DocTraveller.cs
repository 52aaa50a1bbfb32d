/*
 * One traveller entry on a document, tied to it by DocumentID. PaxAge and AbsNameNum are strings,
 * so they need not be numeric. GroupNumber and DocumentID are value types that default to 0, so 0
 * cannot be told apart from unset.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class DocTraveller
    {
        public long DocTravellerID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PaxType { get; set; }
        public string PaxTypeCode { get; set; }
        public string NameRmk { get; set; }
        public string PaxAge { get; set; }
        public string AbsNameNum { get; set; }
        public string FreqFlyerNumbers { get; set; }
        public string QuoteType { get; set; }
        public string GroupName { get; set; }
        public int GroupNumber { get; set; }
        public long DocumentID { get; set; }
    }
}

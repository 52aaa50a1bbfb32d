/*
 * A country's code, name and dial code, all text, so leading symbols or zeros stay.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class ReferenceDataCountry
    {
        public string ReferenceCode { get; set; }
        public string ReferenceName { get; set; }
        public string ReferenceDialCode { get; set; }
    }
}

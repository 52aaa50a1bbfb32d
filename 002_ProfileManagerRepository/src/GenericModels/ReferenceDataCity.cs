/*
 * A city's code and name, plus ReferenceCountryCode naming its country's code.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class ReferenceDataCity
    {
        public string ReferenceCode { get; set; }
        public string ReferenceName { get; set; }
        public string ReferenceCountryCode { get; set; }
    }
}

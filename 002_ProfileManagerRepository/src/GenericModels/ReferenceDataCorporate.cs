/*
 * A reference name with a flag for whether it is required.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class ReferenceDataCorporate
    {
        public string ReferenceName { get; set; }
        public bool IsRequired { get; set; }
    }
}

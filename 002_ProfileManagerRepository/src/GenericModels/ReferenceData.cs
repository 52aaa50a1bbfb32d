/*
 * A single reference name, for lists with no separate code.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class ReferenceData
    {
        public string ReferenceName { get; set; }
    }
}

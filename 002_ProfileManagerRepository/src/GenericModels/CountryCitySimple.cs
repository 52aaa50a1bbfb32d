/*
 * Code and name pair; CodeID is a string, so codes may contain letters.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class CountryCitySimple
    {
        public string CodeID { get; set; }
        public string CodeName { get; set; }
    }
}

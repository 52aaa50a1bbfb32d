/*
 * One named corporate field and its value, both held as text.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class CorporateFields
    {
        public string CorporateField { get; set; }
        public string Value { get; set; } 
    }
}

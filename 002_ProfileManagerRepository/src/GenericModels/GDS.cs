/*
 * One numbered line of text; LineNo is a string, so sorting by it is textual and puts "10" before
 * "2".
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class GDS
    {
        public string LineNo { get; set; }
        public string LineContent { get; set; }
    }
}

/*
 * Pairs a CustomerID with a BARName for lookup lists.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class BARSimple
    {
        public long CustomerID { get; set; }
        public string BARName { get; set; }
    }
}

/*
 * One dashboard counter: a label in Counter and its integer Count.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class Dashboard
    {
        public string Counter { get; set; }
        public int Count { get; set; }
    }
}

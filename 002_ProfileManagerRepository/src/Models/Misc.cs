/*
 * Generic coded entry made of a category, sequence number, code and name.
 */
namespace ProfileManager.Repository.Models
{
    public class Misc
    {
        public string Category { get; set; }
        public int Seq { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }

    }
}

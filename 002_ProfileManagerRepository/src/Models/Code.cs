/*
 * Stores one code entry: an identifier, the value in Code1, a description, and an optional
 * UpdateKey and customer id.
 */
#nullable disable

namespace ProfileManager.Repository.Models
{
    public class Code
    {
        public long CodesID { get; set; }
        public string CodeIdentifier { get; set; }
        public string Code1 { get; set; }
        public string Description { get; set; }
        public long? UpdateKey { get; set; }
        public long? CustomerID { get; set; }
    }
}

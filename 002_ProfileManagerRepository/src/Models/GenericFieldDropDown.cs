/*
 * Stores one drop-down option as a string id and value, linked by numeric ids to a generic field
 * and a customer.
 */
namespace ProfileManager.Repository.Models
{
    public class GenericFieldDropDown
    {
        public long GenericFieldDropDownID { get; set; }
        public long GenericFieldID { get; set; }
        public long CustomerID { get; set; }
        public string DropDownID { get; set; }
        public string DropDownValue { get; set; }
    }
}

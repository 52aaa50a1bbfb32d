/*
 * Describes a configurable field for one travel group, with a code, display name, type, attribute
 * group, maximum length, required flag, order number and auto-insert flag. It only carries data.
 */
namespace ProfileManager.Repository.Models
{
    public class GenericField
    {
        public long GenericFieldID { get; set; }
        public long TravelGroupID { get; set; }
        public string FieldCode { get; set; }
        public string FieldName { get; set; }
        public string FieldType { get; set; }
        public string AttributeGroup { get; set; }
        public int AttributeMaxLength { get; set; }
        public bool isRequired { get; set; }
        public string CustomerOrTraveller { get; set; }
        public int OrderNumber { get; set; }
        public bool AutoInsert{ get; set; }

    }
}

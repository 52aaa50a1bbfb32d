/*
 * One dropdown option joined with its generic field's definition. A field with three options
 * therefore gives three rows that repeat the same field data. CustomerOrTraveller tells which side
 * the field belongs to.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class GenericFieldDropDownSimple
    {
        public long GenericFieldID { get; set; }
        public long CustomerID { get; set; }
        public string FieldName { get; set; }
        public string FieldType { get; set; }
        public string AttributeGroup { get; set; }
        public bool isRequired { get; set; }
        public string CustomerOrTraveller { get; set; }
        public int GenericIndex { get; set; }
        public long GenericFieldDropDownID { get; set; }
        public string DropDownID { get; set; }
        public string DropDownValue { get; set; }
    }
}

/*
 * Holds one generic field row as settable properties, putting the field's own settings and one
 * drop-down id and value in a single flat object.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class GenericFieldSimple
    {
        public long GenericFieldID { get; set; }
        public long TravelGroupID { get; set; }
        public string FieldName { get; set; }
        public string FieldType { get; set; }
        public string AttributeGroup { get; set; }
        public int AttributeMaxLength { get; set; }
        public bool isRequired { get; set; }
        public string CustomerOrTraveller { get; set; }
        public int OrderNumber { get; set; }
        public int GenericIndex { get; set; }
        /// <summary>
        /// These drop-down properties stay zero and null unless a caller sets them.
        /// </summary>
        public long GenericFieldDropDownID { get; set; }
        public string DropDownID { get; set; }
        public string DropDownValue { get; set; }
    }
}

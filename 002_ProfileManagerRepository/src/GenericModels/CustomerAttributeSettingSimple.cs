/*
 * One attribute's setting under a customer template: whether it is included and required, its
 * display name, its simple and complex types, its page and its ordering index.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class CustomerAttributeSettingSimple
    {
        public long CustomerTemplateID { get; set; }
        public bool IsIncluded { get; set; }
        public long AttributeID { get; set; }
        public string AttributeName { get; set; }
        public string DisplayName { get; set; }
        public string AttributeSimpleType { get; set; }
        public string AttributeComplexType { get; set; }
        public string AttributePage { get; set; }
        public bool IsRequired { get; set; }
        /// <summary>
        /// A long, so ordering by this index sorts numerically rather than as text.
        /// </summary>
        public long AttributeIndex { get; set; }
    }
}

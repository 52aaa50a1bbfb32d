/*
 * Describes one attribute's setting under a traveller template: flags, names, type strings, page
 * and index, all held as plain auto-properties.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class TravellerAttributeSettingSimple
    {
        public long TravellerTemplateID { get; set; }
        /// <summary>
        /// Inclusion and the required flag below are stored separately; nothing here links them.
        /// </summary>
        public bool IsIncluded { get; set; }
        public long AttributeID { get; set; }
        public string AttributeName { get; set; }
        public string DisplayName { get; set; }
        public string AttributeSimpleType { get; set; }
        public string AttributeComplexType { get; set; }
        public string AttributePage { get; set; }
        public bool IsRequired { get; set; }
        public long AttributeIndex { get; set; }
    }
}

/*
 * Holds one attribute's visibility settings under a traveller template as plain auto-properties
 * with no logic, so unset bools read false, strings null and ids zero.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class TravellerTemplateAttributesVisibilitySettingSimple
    {
        public long TravellerTemplateID { get; set; }
        public long AttributeID { get; set; }
        public string AttributeName { get; set; }
        public string DisplayName { get; set; }
        public string AttributeSimpleType { get; set; }
        public string AttributeComplexType { get; set; }
        public long AttributeIndex { get; set; }
        /// <summary>
        /// One independent flag per role follows; nothing in this class ties the flags to one
        /// another or checks them.
        /// </summary>
        public bool Administrator { get; set; }
        public bool SuperAdministrator { get; set; }
        public bool ProfileAdministrator { get; set; }
        public bool AccountManager { get; set; }
        public bool OperationsManager { get; set; }
        public bool Consultant { get; set; }
        public bool Management { get; set; }
        public bool Traveller { get; set; }
        public bool Booker { get; set; }
        public bool TravellerBooker { get; set; }
    }
}

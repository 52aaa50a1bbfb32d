/*
 * Holds an attribute group's numeric ID paired with its display name.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class AttributeGroupSimple
    {
        public long AttributeGroupID { get; set; }
        public string AttributeGroupName { get; set; }
    }
}

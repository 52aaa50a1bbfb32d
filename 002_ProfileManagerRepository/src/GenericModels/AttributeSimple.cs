/*
 * Pairs an attribute library ID with the value set for it.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class AttributeSimple
    {
        public long AttributeLibraryID { get; set; }
        public string AttributeValue { get; set; }


    }
}

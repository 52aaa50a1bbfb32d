/*
 * Carries a single field name for a travel request.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class GenericFieldTravelRequestSimple
    {
        public string FieldName { get; set; }
    }
}

/*
 * Carries a free-text note for a travel request.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class TravelRequestOther
    {
        public string Note { get; set; }
    }
}

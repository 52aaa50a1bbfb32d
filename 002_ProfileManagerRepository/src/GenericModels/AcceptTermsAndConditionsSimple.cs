/*
 * Carries the terms-and-conditions ID that a user accepted, with that user's ID.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class AcceptTermsAndConditionsSimple
    {
        public long TermsAndConditionsID { get; set; }
        public string AcceptedByUserID { get; set; }

    }
}

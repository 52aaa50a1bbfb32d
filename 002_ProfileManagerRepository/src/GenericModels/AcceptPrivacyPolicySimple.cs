/*
 * Carries the privacy policy ID that a user accepted, with that user's ID.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class AcceptPrivacyPolicySimple
    {
        public long PrivacyPolicyID { get; set; }
        public string AcceptedByUserID { get; set; }

    }
}

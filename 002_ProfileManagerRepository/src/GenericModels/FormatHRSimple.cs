/*
 * A format name paired with whether it is required.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class FormatHRSimple
    {
        public string FormatHRName { get; set; }
        public bool IsRequired { get; set; }
    }
}

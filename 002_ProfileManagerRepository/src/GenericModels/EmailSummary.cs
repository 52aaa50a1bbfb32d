/*
 * Wraps a single email address string.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class EmailSummary
    {
        public string Email { get; set; }
    }
}

/*
 * Minimal id-and-title pair for a customer template, with no behaviour.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class CustomerTemplateSummary
    {
        public long CustomerTemplateID { get; set; }
        public string Title { get; set; }
    }
}

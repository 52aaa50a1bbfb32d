/*
 * Pairs a header template's numeric ID with its name for selection lists.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class HeaderTemplateSimple
    {
        public long HeaderTemplateID { get; set; }
        public string HeaderTemplateName { get; set; }
    }
}

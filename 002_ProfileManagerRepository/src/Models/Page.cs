/*
 * Describes an application page by name and type. Two collections link it to customer and
 * traveller template visibility settings.
 */
using System.Collections.Generic;

namespace ProfileManager.Repository.Models
{
    public class Page
    {
        public Page()
        {
            // Both collections start empty, so settings can be added to a new page without null
            // checks.
            CustomerTemplatePageVisibiltySettings = new List<CustomerTemplatePageVisibiltySetting>();
            TravellerTemplatePageVisibiltySettings = new List<TravellerTemplatePageVisibiltySetting>();
        }

        public long PageID { get; set; }
        public string PageName { get; set; }
        public string PageType { get; set; }
        public virtual ICollection<CustomerTemplatePageVisibiltySetting> CustomerTemplatePageVisibiltySettings { get; set; }
        public virtual ICollection<TravellerTemplatePageVisibiltySetting> TravellerTemplatePageVisibiltySettings { get; set; }
    }
}

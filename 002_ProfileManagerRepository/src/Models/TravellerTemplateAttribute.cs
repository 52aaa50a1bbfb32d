/*
 * Links a traveller template to a library attribute, with a per-template maximum length, required
 * and editable flags, and the date it was added.
 */
using System;

namespace ProfileManager.Repository.Models
{
    public partial class TravellerTemplateAttribute
    {
        public long TravellerTemplateID { get; set; }
        public long AttributeLibraryID { get; set; }
        public int AttributeMaxLength { get; set; }
        public bool IsRequired { get; set; }
        public bool IsEditable { get; set; }
        public System.DateTime DateAdded { get; set; }
        public virtual AttributeLibrary AttributeLibrary { get; set; }
        public virtual TravellerTemplate TravellerTemplate { get; set; }
    }
}

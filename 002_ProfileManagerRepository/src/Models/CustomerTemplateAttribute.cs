/*
 * Attaches one attribute library entry to a customer template, with its maximum length, required
 * and editable flags, and the date it was added.
 */
using System;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class CustomerTemplateAttribute
    {
        public long CustomerTemplateID { get; set; }
        public long AttributeLibraryID { get; set; }
        public int AttributeMaxLength { get; set; }
        public bool IsRequired { get; set; }
        public bool IsEditable { get; set; }
        public DateTime DateAdded { get; set; }

        public virtual AttributeLibrary AttributeLibrary { get; set; }
        public virtual CustomerTemplate CustomerTemplate { get; set; }
    }
}

/*
 * Holds one attribute value for a customer, with optional file content and thumbnail bytes, plus
 * four unmapped flags used to control how it is shown to the current user.
 */
using System;

using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class CustomerAttributeValue
    {
        public long CustomerAttributeValueID { get; set; }
        public long CustomerID { get; set; }
        public long AttributeLibraryID { get; set; }
        public string AttributeValue { get; set; }
        public int AttributeMaxLength { get; set; }
        public string MimeType { get; set; }
        public byte[] FileContent { get; set; }
        public byte[] Thumbnail { get; set; }
        public bool IsEmpty { get; set; }
        public bool IsEncrypted { get; set; }
        public string LastModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public virtual AttributeLibrary AttributeLibrary { get; set; }
        public virtual Customer Customer { get; set; }

        /// <summary>
        /// Backing field for IsEditable; it starts true.
        /// </summary>
        private bool _isEditable = true;

        public CustomerAttributeValue()
        {
            IsVisibleToLoggedInUser = true;
            IsEditable = true;
        }

        /// <summary>
        /// [NotMapped] keeps these flags out of the database mapping, so each instance gets the
        /// constructor defaults: visible and editable true, required and sensitive false.
        /// </summary>
        [NotMapped]
        public bool IsVisibleToLoggedInUser { get; set; }

        /// <summary>
        /// A hidden value is never editable. If IsVisibleToLoggedInUser is false, the getter
        /// returns false even after IsEditable = true; when visibility is turned back on, the
        /// stored value is returned again.
        /// </summary>
        [NotMapped]
        public bool IsEditable { get { return IsVisibleToLoggedInUser ? _isEditable : false; } set { _isEditable = value; } }

        [NotMapped]
        public bool IsRequired { get; set; }

        [NotMapped]
        public bool IsSensitive { get; set; }
    }
}

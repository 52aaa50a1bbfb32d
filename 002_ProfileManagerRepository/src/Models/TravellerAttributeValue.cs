/*
 * Stores one traveller's value for one library attribute, either as text in AttributeValue or as
 * bytes in FileContent with a MimeType and Thumbnail.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Value of a library attribute for a traveller, as text or as a file.
    /// </summary>
    public class TravellerAttributeValue
    {
        public long TravellerAttributeValueID { get; set; }
        public long TravellerID { get; set; }
        public long AttributeLibraryID { get; set; }
        public string AttributeValue { get; set; }
        public int AttributeMaxLength { get; set; }
        public string MimeType { get; set; }
        public byte[] FileContent { get; set; }
        public byte[] Thumbnail { get; set; }
        /// <summary>
        /// IsEmpty and IsEncrypted are stored flags, not computed from the value, so code writing a
        /// value must set them to match.
        /// </summary>
        public bool IsEmpty { get; set; }
        public bool IsEncrypted { get; set; }
        public string LastModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }

        public virtual AttributeLibrary AttributeLibrary { get; set; }
        public virtual Traveller Traveller { get; set; }
    }
}

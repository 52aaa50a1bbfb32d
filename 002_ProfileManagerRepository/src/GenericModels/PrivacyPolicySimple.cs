/*
 * One versioned privacy policy for a travel group, with its content, status, title and publisher,
 * and the publish date held both as a DateTime and as preformatted text.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public class PrivacyPolicySimple
    {
        public long PrivacyPolicyID { get; set; }
        public long TravelGroupID { get; set; }
        public string Content { get; set; }
        public int VersionNumber { get; set; }
        public string Status { get; set; }
        public DateTime PublishedDate { get; set; }
        public string PublishedDateString { get; set; }
        public string PublishedByUserID { get; set; }
        public string PublishedByFullname { get; set; }
        public string Title { get; set; }
    }
}

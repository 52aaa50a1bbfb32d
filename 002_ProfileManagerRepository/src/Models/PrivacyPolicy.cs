/*
 * Versioned privacy policy text for one travel group, with a status, an optional publish date and
 * the id of the publishing user. It also navigates to the group, the publishing user and the
 * per-user policy records.
 */
using System;
using System.Collections.Generic;

namespace ProfileManager.Repository.Models
{
    public class PrivacyPolicy
    {
        public PrivacyPolicy()
        {
            AspNetUserPrivacyPolicies = new List<AspNetUserPrivacyPolicy>();
        }

        public long PrivacyPolicyID { get; set; }
        public long TravelGroupID { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
        public int VersionNumber { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Nullable, so a policy can exist with no publish date set.
        /// </summary>
        public DateTime? PublishedDate { get; set; }
        public string PublishedByUserID { get; set; }
        public virtual ICollection<AspNetUserPrivacyPolicy> AspNetUserPrivacyPolicies { get; set; }
        public virtual AspNetUser AspNetUser { get; set; }
        public virtual TravelGroup TravelGroup { get; set; }
    }
}

using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Terms and conditions of a travel group, published by a user and accepted by users; mirrors
    /// PrivacyPolicy.
    /// </summary>
    public class TermsAndCondition
    {
        public TermsAndCondition()
        {
            AspNetUserTermsAndConditions = new List<AspNetUserTermsAndCondition>();
        }

        public long TermsAndConditionsID { get; set; }
        public long TravelGroupID { get; set; }
        public string PublishedByUserID { get; set; }

        public virtual AspNetUser AspNetUser { get; set; }
        public virtual TravelGroup TravelGroup { get; set; }
        public virtual ICollection<AspNetUserTermsAndCondition> AspNetUserTermsAndConditions { get; set; }
    }
}

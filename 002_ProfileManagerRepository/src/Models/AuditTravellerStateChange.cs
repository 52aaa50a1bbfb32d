using System;
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// One row per change to a traveller's state or state reason, with the approval stage outcomes
    /// recorded at that time.
    /// </summary>
    public class AuditTravellerStateChange
    {
        /// <summary>
        /// unique id for each audit messages
        /// </summary>
        [Key]
        public long AuditTravellerStateChangeID { get; set; }

        /// <summary>
        /// traveller id for which the state value
        /// has been updated.
        /// </summary>
        public long TravellerID { get; set; }


        /// <summary>
        /// the traveller template id that was chosen when this occured
        /// </summary>
        public long TravellerTemplateID { get; set; }

        /// <summary>
        /// traveller template title relevant at that point in time
        /// </summary>
        public string TravellerTemplateTitle { get; set; }

        /// <summary>
        /// the associated travel company id
        /// </summary>
        public long TravelCompanyID { get; set; }

        /// <summary>
        /// the associated travel company name
        /// </summary>
        public string TravelCompanyName { get; set; }


        /// <summary>
        /// traveller name at a particular point in time; may change over time
        /// but still relevant
        /// </summary>
        public string TravellerFullName { get; set; }



        /// <summary>
        /// whether its state or state reason change
        /// </summary>
        public string ChangeType { get; set; }

        /// <summary>
        /// old value for the above
        /// </summary>
        public string OldState { get; set; }

        /// <summary>
        /// new value for the above
        /// </summary>
        public string NewState { get; set; }

        /// <summary>
        /// old state reason value for the above
        /// </summary>
        public string OldStateReason { get; set; }

        /// <summary>
        /// new state reason value for the above
        /// </summary>
        public string NewStateReason { get; set; }

        /// <summary>
        /// the new stage outcome for a new new traveller
        /// </summary>
        public string NewTravellerApprovalOutcome { get; set; }

        /// <summary>
        /// the new stage comments for a new new traveller
        /// </summary>
        public string NewTravellerApprovalComments { get; set; }

        /// <summary>
        /// the terminated stage outcome for a traveller
        /// </summary>
        public string TerminatedApprovalOutcome { get; set; }

        /// <summary>
        /// the terminated stage comments for a traveller
        /// </summary>
        public string TerminatedApprovalComments { get; set; }

        /// <summary>
        /// the review stage outcome for a traveller
        /// </summary>
        public string ReviewApprovalOutcome { get; set; }

        /// <summary>
        /// the review stage comments for a traveller
        /// </summary>
        public string ReviewApprovalComments { get; set; }

        /// <summary>
        /// the renewal stage outcome for a traveller
        /// </summary>
        public string RenewalOutcome { get; set; }

        /// <summary>
        /// the renewal stage comments for a traveller
        /// </summary>
        public string RenewalComments { get; set; }


        /// <summary>
        /// the suspension stage outcome for a traveller
        /// </summary>
        public string SuspensionOutcome { get; set; }

        /// <summary>
        /// the suspension stage comments for a traveller
        /// </summary>
        public string SuspensionComments { get; set; }

        /// <summary>
        /// user id that has changed it
        /// </summary>
        public string ChangedByUserID { get; set; }

        /// <summary>
        /// name of the user that has changed it at a point in time
        /// </summary>
        public string ChangeByFullName { get; set; }

        /// <summary>
        /// date changed
        /// </summary>
        public DateTime DateOfChange { get; set; }

    }
}

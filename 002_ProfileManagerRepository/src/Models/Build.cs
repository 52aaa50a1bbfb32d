using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Queued profile build job; the optional ids choose the traveller, customer, group or company
    /// it targets.
    /// </summary>
    public class Build
    {
        [Key]
        public long BuildID { get; set; }
        public string BuildType { get; set; }
        public string BuildProfileType { get; set; }
        /// <summary>
        /// Nullable, so jobs can be queued without any priority.
        /// </summary>
        public int? Priority { get; set; }

        /// <summary>
        /// bar, new par, amended par and deleted par.
        /// 
        /// BAR :  all traveller attributes
        /// New PAR : all traveller attributes and profile attr vals (based on traveller template)
        /// Amended PAR : profile attr vals only (based on traveller template)
        /// 
        /// will update anywhere between 1 and third values
        /// </summary>
        public long? TravellerID { get; set; }
        public long? CustomerID { get; set; }
        public long? CustomerGroupID { get; set; }
        public long? TravelCompanyID { get; set; }
        public long? TravelGroupID { get; set; }
        public string oldBARName { get; set; }
        public string newBARName { get; set; }
        public string oldPARName { get; set; }
        public string newPARName { get; set; }
        public string BuildMessage { get; set; }
        /// <summary>
        /// Stays null until the job has run.
        /// </summary>
        public DateTime? RunDate { get; set; }
        public string BuildAddedBy { get; set; }
        public DateTime? BuildAddedByDate { get; set; }
        public long? BuildAddedByTravelGroupID { get; set; }
        /// <summary>
        /// Nullable; a null value has to be handled as zero attempts wherever this is counted.
        /// </summary>
        public int? TryCount { get; set; }
    }
}

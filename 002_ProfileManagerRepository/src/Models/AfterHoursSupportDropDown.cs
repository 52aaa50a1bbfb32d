/*
 * Maps a drop-down ID to its display value for one after-hours support library entry within a
 * travel group.
 */
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    public class AfterHoursSupportDropDown
    {
        [Key]
        public long AfterHoursSupportDropDownID { get; set; }
        public long AfterHoursSupportLibraryID { get; set; }
        public long TravelGroupID { get; set; }
        public string DropDownID { get; set; }
        public string DropDownValue { get; set; }
    }
}

/*
 * Collects the filters and paging values for an after-hours support search, mostly as strings,
 * plus a search type.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public partial class SearchAfterHoursSupportParams
    {
        public string AfterHoursSupportID { get; set; }
        public string travelgroup { get; set; }
        public string travelcompany { get; set; }
        public string customer { get; set; }
        public string barname { get; set; }
        public string callerscontactname { get; set; }
        public string callerscontactno { get; set; }
        public string callerscontactemail { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime afterhourssupportdate { get; set; }
        public string afterhoursagent { get; set; }
        public string referenceno { get; set; }
        public string searchtype { get; set; }

        /// <summary>
        /// The four paging ints default to 0, and none is derived from the others.
        /// </summary>
        public int pageSize { get; set; }
        public int page { get; set; }
        public int skip { get; set; }
        public int take { get; set; }
    }

   
}

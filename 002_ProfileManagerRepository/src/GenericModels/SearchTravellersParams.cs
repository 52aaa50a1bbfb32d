/*
 * Holds the filters for a traveller search: identity, contact and status fields as strings,
 * name-prefix variants, a search type, a user ID, a failed-build flag and an expiring-cards
 * filter, plus paging values.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public partial class SearchTravellersParams
    {
        public string travelleridstring { get; set; }

        public string travellerID { get; set; }
        public string travelgroup { get; set; }
        public string travelcompany { get; set; }
        public string BARName { get; set; }
        public string customer { get; set; }
        public string parname { get; set; }
        public string firstname { get; set; }
        public string surname { get; set; }
        public string email { get; set; }
        public string knownas { get; set; }
        public string idnumber { get; set; }

        public string mobilenumber { get; set; }
        public string gender { get; set; }
        public string vip { get; set; }
        /// <summary>
        /// Non-nullable, so an unset birth date reads as DateTime.MinValue.
        /// </summary>
        public DateTime dateofbirth { get; set; }
        public string travellerstatus { get; set; }
        public string parnamestart { get; set; }
        public string firstnamestart { get; set; }
        public string surnamestart { get; set; }
        public string searchtype { get; set; }
        public string userid { get; set; }
        /// <summary>
        /// Defaults to false, so leaving it unset cannot be told apart from asking for false.
        /// </summary>
        public bool failedbuild { get; set; }
        public string expiringcards { get; set; }

        /// <summary>
        /// The paging ints default to 0 and are set independently of one another.
        /// </summary>
        public int pageSize { get; set; }
        public int page { get; set; }
        public int skip { get; set; }
        public int take { get; set; }


    }

}

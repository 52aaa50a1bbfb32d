/*
 * Links a booker user to a traveller through TravellerBookerID and TravellerID. Processed and
 * Action are free strings, and nothing here limits their values.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class BookerSimple
    {
        public long TravellerBookerID { get; set; }
        public long TravellerID { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string EMail { get; set; }
        public string Processed { get; set; }
        public string Action { get; set; }
    }
}

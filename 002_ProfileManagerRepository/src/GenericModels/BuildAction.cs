/*
 * All three IDs are strings, not longs, so callers parse them before numeric use; Action is free
 * text that this class does not check.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    /// <summary>
    /// generates model for Send Configuration
    /// </summary>
    public class BuildAction
    {
        public string TravelGroupID { get; set; }
        public string TravelCompanyID { get; set; }
        public string CustomerID { get; set; }
        public string Action { get; set; }
    }
}

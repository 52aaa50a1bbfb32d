/*
 * One string holds the user IDs, paired with a required numeric CustomerID.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    /// <summary>
    /// User Action Details
    /// </summary>
    public class UserAction
    {
        public string UserIDs { get; set; }
        public long CustomerID { get; set; }
    }
}

/*
 * A user type's ID and name, optionally tied to a travel company through a nullable ID.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class UserTypeSimple
    {
        public long UserTypeID { get; set; }
        public string UserType { get; set; }
        public Nullable<long> TravelCompanyID { get; set; }
    }
}

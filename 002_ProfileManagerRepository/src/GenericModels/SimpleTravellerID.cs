/*
 * Holds a traveller ID as a Guid, unlike the long TravellerID on other models.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public class SimpleTravellerID
    {
        public Guid TravellerID { get; set; }
    }
}

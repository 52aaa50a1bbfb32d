/*
 * Code and display value pair for a self-booking tool list.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class SelfBookingToolSimple
    {
        public string SelfBookingToolCode { get; set; }
        public string SelfBookingToolValue { get; set; }
    }
}

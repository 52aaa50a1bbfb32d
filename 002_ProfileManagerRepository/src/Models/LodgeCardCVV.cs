/*
 * Stores a CVV string for the lodge card given by LodgeCardID.
 */
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    public class LodgeCardCVV
    {
        public long LodgeCardCVVID { get; set; }

        public long LodgeCardID { get; set; }

        public string CVV { get; set; }

    }
}

/*
 * Pairs a card type code with its value, keyed by a numeric CardTypeID.
 */
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    public class CardType
    {
        [Key]
        public long CardTypeID { get; set; }
        public string CardTypeCode { get; set; }
        public string CardTypeValue { get; set; }
    }
}

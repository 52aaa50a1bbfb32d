using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// The key is GenericFieldID alone, so each generic field can link to only one customer.
    /// </summary>
    public class GenericFieldTravelRequest
    {
        [Key]
        public long GenericFieldID { get; set; }
        public long CustomerID { get; set; }
    }
}

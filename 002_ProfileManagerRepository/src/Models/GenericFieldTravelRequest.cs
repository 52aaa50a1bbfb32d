namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Links a generic field to the travel requests of a customer by CustomerID.
    /// </summary>
    public class GenericFieldTravelRequest
    {
        public long GenericFieldID { get; set; }
        public long CustomerID { get; set; }
    }
}

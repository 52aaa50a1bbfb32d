/*
 * Minimal customer reference made of a numeric ID and a name.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class CustomerSimple
    {
        public long CustomerID { get; set; }
        public string CustomerName { get; set; }
    }
}

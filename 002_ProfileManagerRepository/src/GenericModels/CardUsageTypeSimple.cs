/*
 * Code and display value pair for a card usage type list.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class CardUsageTypeSimple
    {
        public string CardUsageTypeCode { get; set; }
        public string CardUsageTypeValue { get; set; }
    }
}

/*
 * A named scenario with a description and a permission mapping list held as a single string.
 */
namespace ProfileManager.Repository.Models
{
    public class PermissionScenario
    {
        public int ScenarioID { get; set; }
        public string ScenarioName { get; set; }
        public string ScenarioDescription { get; set; }
        public string PermissionMappingList { get; set; }
    }
}

/*
 * Named scenario with a description and its permission IDs packed into one string.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class Scenario
    {
        public string ScenarioName { get; set; }
        public string ScenarioDescription { get; set; }
        public string PermissionIDs { get; set; }
    }
}

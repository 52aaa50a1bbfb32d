/*
 * Role entry that uses generic Id and Name property names.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class RolesSimpleDDL
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}

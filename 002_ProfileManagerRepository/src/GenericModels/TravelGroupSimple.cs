namespace ProfileManager.Repository.GenericModels
{
    /// <summary>
    /// Travel group ID and name.
    /// </summary>
    public class TravelGroupSimple
    {
        public long TravelGroupID { get; set; }
        public string TravelGroupName { get; set; }
    }
}

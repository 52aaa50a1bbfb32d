/*
 * Pairs an approval's numeric ID with its name for lookup lists.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class ApprovalSimple
    {
        public long ApprovalID { get; set; }
        public string ApprovalName { get; set; }
    }
}

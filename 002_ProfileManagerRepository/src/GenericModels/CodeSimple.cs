/*
 * Pairs a string code ID with its display name and an optional text option.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class CodeSimple
    {
        public string CodeID { get; set; }
        public string CodeName { get; set; }
        public string TextOption { get; set; }
    }
}

/*
 * Result of a token delete call; Success is a string, not a bool.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class TokenExDeleteToken
    {
        public string Error { get; set; }
        public string ReferenceNumber { get; set; }
        public string Success { get; set; }
    }
}

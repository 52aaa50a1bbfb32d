/*
 * Result of a token check. Success and Valid are both strings, so callers compare text, not flags.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class TokenExValidateToken
    {
        public string Error { get; set; }
        public string ReferenceNumber { get; set; }
        public string Success { get; set; }
        public string Valid { get; set; }
    }
}

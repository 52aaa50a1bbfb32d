/*
 * Result of a tokenize call: Token carries the new token, and Success is text, not a bool.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class TokenExTokenize
    {
        public string Error { get; set; }
        public string ReferenceNumber { get; set; }
        public string Success { get; set; }
        public string Token { get; set; }
    }
}

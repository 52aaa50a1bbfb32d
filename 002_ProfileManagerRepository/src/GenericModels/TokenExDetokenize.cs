/*
 * Result of a detokenize call: Value carries the returned data, and Success is text, not a bool.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class TokenExDetokenize
    {
        public string Error { get; set; }
        public string ReferenceNumber { get; set; }
        public string Success { get; set; }
        public string Value { get; set; }
    }
}

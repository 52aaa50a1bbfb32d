/*
 * Holds a user token with a username and password, all as plain strings.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    // Headers

    public class Header
    {
        public string UserToken { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
    }
}

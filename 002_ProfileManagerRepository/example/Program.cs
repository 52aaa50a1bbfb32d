using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using ProfileManager.Repository.Models;

namespace ProfileManager.Repository.Example
{
    /// <summary>
    /// Creates the profile database context as a caller does and prints the SQL of a query: the
    /// card usage types of the travel groups with a given name. The query is not executed.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // No SQL Server runs here: the server version is given instead of asked for, so the
            // model builds and the SQL is made without a connection.
            DbConfiguration.SetConfiguration(new ServerVersionConfiguration());

            using (var context = new ProfileManagerDBContext())
            {
                string name = args.Length > 0 ? args[0] : "Corporate";
                var cardUsageTypes = context.TravelGroups
                    .Where(group => group.TravelGroupName == name)
                    .SelectMany(group => group.CardUsageTypes);
                Console.WriteLine(cardUsageTypes.ToString());
            }
        }
    }

    class ServerVersionConfiguration : DbConfiguration
    {
        public ServerVersionConfiguration()
        {
            SetManifestTokenResolver(new SqlServer2008());
        }
    }

    class SqlServer2008 : IManifestTokenResolver
    {
        public string ResolveManifestToken(System.Data.Common.DbConnection connection) => "2008";
    }
}

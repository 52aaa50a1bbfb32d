/*
 * Checks the Entity Framework mapping of the profile model without a database. The static
 * constructor installs a configuration whose token resolver always answers "2008", so model
 * building never opens a connection to learn the server version. Both tests create a context and
 * turn LINQ queries into SQL text with ToString. The first counts the entity sets in the written
 * model, checks a filtered navigation, a column name with spaces and a new city row's validation.
 * The second checks which key columns four navigations join on.
 */
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using ProfileManager.Repository.Models;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// No SQL Server runs here: Entity Framework is told the server version, so the model builds and
    /// queries become SQL without a connection.
    /// </summary>
    public class ProfileRepositoryTests
    {
        class ServerVersionConfiguration : DbConfiguration
        {
            public ServerVersionConfiguration() => SetManifestTokenResolver(new SqlServer2008());
        }

        class SqlServer2008 : IManifestTokenResolver
        {
            /// <summary>
            /// The connection is ignored, so no server is contacted.
            /// </summary>
            public string ResolveManifestToken(DbConnection connection) => "2008";
        }

        /// <summary>
        /// The static constructor runs once before any test uses a context; Entity Framework
        /// accepts a configuration only before its configuration is first used.
        /// </summary>
        static ProfileRepositoryTests() => DbConfiguration.SetConfiguration(new ServerVersionConfiguration());

        [Fact]
        public void TheWholeModelBuildsAndAQueryUsesTheMappedTablesAndColumns()
        {
            using (var context = new ProfileManagerDBContext())
            {
                var edmx = new StringWriter();
                // Writing the EDMX forces the whole model to build, which needs the provider
                // manifest that the resolver supplies.
                using (XmlWriter writer = XmlWriter.Create(edmx)) EdmxWriter.WriteEdmx(context, writer);
                XNamespace csdl = "http://schemas.microsoft.com/ado/2009/11/edm";
                // Only conceptual-model EntitySet elements carry this namespace, so storage sets
                // are not counted. Adding or removing an entity set changes the 134.
                Assert.Equal(134, XDocument.Parse(edmx.ToString()).Descendants(csdl + "EntitySet").Count());

                // The value sits in a captured local, so the query sends it as the parameter
                // @p__linq__0 rather than inlining a constant.
                string name = "Corporate";
                // ToString on the query gives its SQL without running it.
                string sql = context.TravelGroups.Where(group => group.TravelGroupName == name).SelectMany(group => group.CardUsageTypes).ToString();
                Assert.Contains("FROM  [dbo].[TravelGroup] AS [Extent1]", sql);
                Assert.Contains("INNER JOIN [dbo].[CardUsageType] AS [Extent2] ON [Extent1].[TravelGroupID] = [Extent2].[TravelGroupID]", sql);
                Assert.Contains("WHERE ([Extent1].[TravelGroupName] = @p__linq__0)", sql);

                // The property Hotel_Rate_Codes maps to a column whose name has spaces, hence the
                // bracketed name.
                Assert.Contains("[Extent1].[Hotel Rate Codes] AS [Hotel Rate Codes]", context.BARS.Select(bar => bar.Hotel_Rate_Codes).ToString());

                // A city row keeps its whole name.
                context.rctys.Add(new rcty { CityCode = "LON", Name = "LONDON" });
                // Validation runs against the model's facets such as lengths and required
                // properties without a database. An empty result means a 3-character code and a
                // 6-character name fit, and that no other property is required.
                Assert.Empty(context.GetValidationErrors());
            }
        }

        [Fact]
        public void ARelationshipJoinsOnTheForeignKeyThatItsMapNames()
        {
            using (var context = new ProfileManagerDBContext())
            {
                // Both navigations lead to AspNetUser, but through different foreign key columns.
                Assert.Contains("ON [Extent1].[UserId] = [Extent2].[Id]", context.TravellerBookers.Select(booker => booker.AspNetUser.UserName).ToString());
                Assert.Contains("ON [Extent1].[UploadedByUserId] = [Extent2].[Id]", context.BulkUploadHistories.Select(upload => upload.AspNetUser.UserName).ToString());

                // Two relationships join travel companies and traveller templates, one on each side's key.
                Assert.Contains("ON [Extent1].[TravellerTemplateID] = [Extent2].[TravellerTemplateID]", context.TravelCompanies.Select(company => company.TravellerTemplate.Title).ToString());
                // Each direction joins on its own side's key column, so the two relationships are
                // distinct.
                Assert.Contains("ON [Extent1].[TravelCompanyID] = [Extent2].[TravelCompanyID]", context.TravellerTemplates.Select(template => template.TravelCompany.CustomerTemplateID).ToString());
            }
        }
    }
}

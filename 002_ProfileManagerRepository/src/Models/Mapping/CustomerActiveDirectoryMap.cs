/*
 * Maps a customer's directory client settings (tenant, client ID, scope, redirect URI, grant type
 * and client secret) to the CustomerActiveDirectory table. CustomerID is mapped only as a plain
 * column, and this map sets no lengths or required flags.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class CustomerActiveDirectoryMap : EntityTypeConfiguration<CustomerActiveDirectory>
    {
        public CustomerActiveDirectoryMap()
        {
            // Primary Key
            this.HasKey(t => t.CustomerActiveDirectoryID);

            // Table & Column Mappings
            this.ToTable("CustomerActiveDirectory");
            this.Property(t => t.CustomerActiveDirectoryID).HasColumnName("CustomerActiveDirectoryID");
            this.Property(t => t.CustomerID).HasColumnName("CustomerID");
            this.Property(t => t.Tenant).HasColumnName("Tenant");
            // Column names keep the underscores of the property names exactly.
            this.Property(t => t.Client_ID).HasColumnName("Client_ID");
            this.Property(t => t.Scope).HasColumnName("Scope");
            this.Property(t => t.Redirect_URI).HasColumnName("Redirect_URI");
            this.Property(t => t.Grant_Type).HasColumnName("Grant_Type");
            this.Property(t => t.Client_Secret).HasColumnName("Client_Secret");

        }
    }
}

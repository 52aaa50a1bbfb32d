/*
 * Maps the audit record of a traveller state change onto the AuditTravellerStateChange table using
 * Entity Framework's fluent configuration. The constructor sets the key first, then the required
 * flags and maximum text lengths, and then binds each property to a column of the same name. EF
 * applies these rules when it builds the model, so SaveChanges validation rejects an entity whose
 * required text is null or whose text is longer than its limit.
 */
using System.Data.Entity.ModelConfiguration;

namespace ProfileManager.Repository.Models.Mapping
{
    public class AuditTravellerStateChangeMap : EntityTypeConfiguration<AuditTravellerStateChange>
    {
        /// <summary>
        /// All the configuration runs in the constructor; the object has no effect until it is
        /// added to a model builder's configurations.
        /// </summary>
        public AuditTravellerStateChangeMap()
        {
            // Primary Key
            this.HasKey(t => t.AuditTravellerStateChangeID);

            // Properties
            this.Property(t => t.TravellerTemplateTitle)
                .IsRequired()
                .HasMaxLength(100);

            // The company name is required and capped at 100 characters, like the template title.
            // Under EF validation, a null or 101-character name makes SaveChanges throw
            // DbEntityValidationException.
            this.Property(t => t.TravelCompanyName)
                .IsRequired()
                .HasMaxLength(100);

            // The traveller's full name allows 400 characters, four times the limit on the other
            // required text fields.
            this.Property(t => t.TravellerFullName)
                .IsRequired()
                .HasMaxLength(400);

            // The change type and both states are required, so every audit row must say what kind
            // of change happened and name the state before and after it.
            this.Property(t => t.ChangeType)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.OldState)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.NewState)
                .IsRequired()
                .HasMaxLength(100);

            // None of the remaining text fields is marked required, so null is accepted and only
            // their length caps are enforced.
            this.Property(t => t.OldStateReason)
                .HasMaxLength(400);

            this.Property(t => t.NewStateReason)
                .HasMaxLength(100);

            // Each approval kind (new traveller, terminated, review, renewal, suspension) has an
            // outcome and comment pair, and each field allows up to 400 characters.
            this.Property(t => t.NewTravellerApprovalOutcome)
                .HasMaxLength(400);

            this.Property(t => t.NewTravellerApprovalComments)
                .HasMaxLength(400);

            this.Property(t => t.TerminatedApprovalOutcome)
                .HasMaxLength(400);

            this.Property(t => t.TerminatedApprovalComments)
                .HasMaxLength(400);

            this.Property(t => t.ReviewApprovalOutcome)
                .HasMaxLength(400);

            this.Property(t => t.ReviewApprovalComments)
                .HasMaxLength(400);

            this.Property(t => t.RenewalOutcome)
                .HasMaxLength(400);

            this.Property(t => t.RenewalComments)
                .HasMaxLength(400);

            this.Property(t => t.SuspensionOutcome)
                .HasMaxLength(400);

            this.Property(t => t.SuspensionComments)
                .HasMaxLength(400);

            // The user ID of whoever made the change is optional and limited to 50 characters.
            this.Property(t => t.ChangedByUserID)
                .HasMaxLength(50);

            this.Property(t => t.ChangeByFullName)
                .HasMaxLength(400);

            // Table & Column Mappings
            this.ToTable("AuditTravellerStateChange");
            // The column names repeat the property names. Because they are set explicitly,
            // renaming a C# property keeps it bound to the existing column, while editing one of
            // these strings points it at a different column.
            this.Property(t => t.AuditTravellerStateChangeID).HasColumnName("AuditTravellerStateChangeID");
            // The IDs and DateOfChange appear only here, so they get no length or required rule,
            // and their nullability follows from their CLR types.
            this.Property(t => t.TravellerID).HasColumnName("TravellerID");
            this.Property(t => t.TravellerTemplateID).HasColumnName("TravellerTemplateID");
            this.Property(t => t.TravellerTemplateTitle).HasColumnName("TravellerTemplateTitle");
            this.Property(t => t.TravelCompanyID).HasColumnName("TravelCompanyID");
            this.Property(t => t.TravelCompanyName).HasColumnName("TravelCompanyName");
            this.Property(t => t.TravellerFullName).HasColumnName("TravellerFullName");
            this.Property(t => t.ChangeType).HasColumnName("ChangeType");
            this.Property(t => t.OldState).HasColumnName("OldState");
            this.Property(t => t.NewState).HasColumnName("NewState");
            this.Property(t => t.OldStateReason).HasColumnName("OldStateReason");
            this.Property(t => t.NewStateReason).HasColumnName("NewStateReason");
            this.Property(t => t.NewTravellerApprovalOutcome).HasColumnName("NewTravellerApprovalOutcome");
            this.Property(t => t.NewTravellerApprovalComments).HasColumnName("NewTravellerApprovalComments");
            this.Property(t => t.TerminatedApprovalOutcome).HasColumnName("TerminatedApprovalOutcome");
            this.Property(t => t.TerminatedApprovalComments).HasColumnName("TerminatedApprovalComments");
            this.Property(t => t.ReviewApprovalOutcome).HasColumnName("ReviewApprovalOutcome");
            this.Property(t => t.ReviewApprovalComments).HasColumnName("ReviewApprovalComments");
            this.Property(t => t.RenewalOutcome).HasColumnName("RenewalOutcome");
            this.Property(t => t.RenewalComments).HasColumnName("RenewalComments");
            this.Property(t => t.SuspensionOutcome).HasColumnName("SuspensionOutcome");
            this.Property(t => t.SuspensionComments).HasColumnName("SuspensionComments");
            this.Property(t => t.ChangedByUserID).HasColumnName("ChangedByUserID");
            this.Property(t => t.ChangeByFullName).HasColumnName("ChangeByFullName");
            this.Property(t => t.DateOfChange).HasColumnName("DateOfChange");
        }
    }
}

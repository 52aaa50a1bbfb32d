/*
 * One audit entry: its ID, the name of the change type, and when the change happened.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public class AuditsSimple
    {
        public long AuditID { get; set; }
        public string AuditTypeName { get; set; }
        public DateTime DateOfChange { get; set; }
    }
}

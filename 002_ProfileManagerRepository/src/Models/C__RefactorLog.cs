/*
 * Holds a single Guid, OperationKey, and nothing else.
 */
using System;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class C__RefactorLog
    {
        public Guid OperationKey { get; set; }
    }
}

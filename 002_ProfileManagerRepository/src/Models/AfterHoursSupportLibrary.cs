using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Field that an after-hours support call can record, with its type, length and order.
    /// </summary>
    public class AfterHoursSupportLibrary
    {
        public long AfterHoursSupportLibraryID { get; set; }
        public string FieldName { get; set; }
        public string DisplayName { get; set; }
        public string FieldType { get; set; }
        public int AttributeMaxLength { get; set; }
        public bool IsRequired { get; set; }
        public int OrderNumber { get; set; }
    }
}

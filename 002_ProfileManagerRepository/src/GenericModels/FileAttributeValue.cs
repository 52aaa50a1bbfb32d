/*
 * One stored file: its raw bytes with a MIME type, plus schedule and submit dates and the
 * submitter. FileContent is a byte array, so the whole file is held in memory.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class FileAttributeValue
    {
        public long FileID { get; set; }
        public Nullable<System.DateTime> ScheduleDate { get; set; }
        public string AttributeValue { get; set; }
        public string MimeType { get; set; }
        public byte[] FileContent { get; set; }
        public string SubmittedBy { get; set; }
        public Nullable<System.DateTime> SubmitDate { get; set; }
    }
}

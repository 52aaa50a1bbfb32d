/*
 * Small standalone data shapes: ID and name pairs for account managers, registration types,
 * supplier categories and suppliers, request and parameter carriers, statistics points, a generic
 * call result and an uploaded-file holder. None has behaviour or refers to another class in this
 * set.
 */
using System;

namespace ValdaVel.ManualModels
{
    public class AccountManagerSimple
    {
        public Int64 AccountManagerID { get; set; }
        public string AccountManagerName { get; set; }
    }

    public class CompanyInfoSharing
    {
        public Guid CompanyKey { get; set; }
        public Guid SharingCompanyKey { get; set; }
        public string SharingCompanyName { get; set; }
        public bool AllowInfoSharing { get; set; }
    }

    public class EngagementReportParameters
    {
        public Guid EngagementInstanceKey { get; set; }
    }

    public class NextAvailableStartDate
    {
        public DateTime MaxEndDate { get; set; }
    }

    public class RegistrationTypeSimple
    {
        public Int64 RegistrationTypeID { get; set; }
        public string RegistrationTypeName { get; set; }
    }

    /// <summary>
    /// Generic result of an operation: IsSucceeded gives the outcome, ResultMessage carries text,
    /// and ResultObject is an untyped payload that a caller has to cast to the type it expects.
    /// </summary>
    public class RequestResult
    {
        public Int64 FunctionResultID { get; set; }
        public bool IsSucceeded { get; set; }
        public String ResultMessage { get; set; }
        public Object ResultObject { get; set; }
    }

    /// <summary>
    /// StatisticsEngagementsCreated and StatisticsDateResults share the field, name, category and
    /// value shape; they differ only in name being a DateTime here and a string in the other.
    /// </summary>
    public class StatisticsEngagementsCreated
    {
        public string field { get; set; }
        public DateTime name { get; set; }
        public DateTime category { get; set; }
        public int value { get; set; }
    }

    public class StatisticsDateResults
    {
        public string field { get; set; }
        public string name { get; set; }
        public DateTime category { get; set; }
        public int value { get; set; }
    }

    public class SupplierCategorySimple
    {
        public long SupplierCategoryID { get; set; }
        public string CategoryName { get; set; }
        public string CategoryDescription { get; set; }
    }

    public class SupplierSimple
    {
        public long SupplierID { get; set; }
        public string SupplierName { get; set; }
        public string SupplierDescription { get; set; }
    }

    /// <summary>
    /// Uses lowercase names and int IDs, while the Simple classes hold their IDs as Int64, so a
    /// value such as AccountManagerID has to fit in an int when it is copied in.
    /// </summary>
    public class TransitionRequest
    {
        public string companykeystring { get; set; }
        public Guid engagementinstancekey { get; set; }
        public int suppliercategoryid { get; set; }
        public int supplierid { get; set; }
        public int accountmanagerid { get; set; }
        public int registrationtypeid { get; set; }
        public int jobcategoryid { get; set; }
        public string sponsorid { get; set; }
        public string linemanagerid { get; set; }

        public string Gender { get; set; }
        public string Disability { get; set; }
        public string Race { get; set; }
    }

    /// <summary>
    /// Describes one uploaded file; fileStream holds a Stream rather than bytes, so the stream must
    /// still be open when it is read, and fileLength is an int, so it can record sizes up to
    /// Int32.MaxValue bytes.
    /// </summary>
    public class UploadedFileDetail
    {
        public string mimeType { get; set; }
        public System.IO.Stream fileStream { get; set; }
        public string fileName { get; set; }
        public int fileLength { get; set; }
    }
}

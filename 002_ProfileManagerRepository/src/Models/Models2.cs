/*
 * More entity classes for the same repository, most of them audit rows that record who changed or
 * viewed what and when, plus a customer's directory sign-in settings, HR format flags and the
 * attribute library. The audit classes have no navigation properties and copy names and values as
 * text beside their IDs, so each log row can be read on its own. AttributeLibrary is the only
 * class here with navigations, and its constructor starts its four collections empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Logs one change to a multi-valued item on a traveller under a customer: MultipleType names
    /// the kind of item and Action the operation, while OldValue and NewValue are text, so any
    /// value type is stored as a string.
    /// </summary>
    public class AuditMultiplesValueChange
    {
        public long AuditMultiplesValueChangeID { get; set; }
        public long TravellerID { get; set; }
        public long CustomerID { get; set; }
        public long MultipleID { get; set; }
        public String MultipleType { get; set; }
        public String Action { get; set; }
        public string OldValue { get; set; }
        public string NewValue { get; set; }
        public string ChangeByUserId { get; set; }
        public string ChangeByFullName { get; set; }
        public DateTime DateOfChange { get; set; }
    }

    /// <summary>
    /// A customer's directory sign-in settings, held as plain strings named after OAuth 2.0 request
    /// parameters: tenant, client id, scope, redirect URI, grant type and client secret. Nothing
    /// here builds or sends a request.
    /// </summary>
    public class CustomerActiveDirectory
    {
        public long CustomerActiveDirectoryID { get; set; }
        public long CustomerID { get; set; }
        public string Tenant { get; set; }
        public string Client_ID { get; set; }
        public string Scope { get; set; }
        public string Redirect_URI { get; set; }
        public string Grant_Type { get; set; }
        public string Client_Secret { get; set; }

    }

    /// <summary>
    /// Per-customer settings for one HR format entry, with IsIncluded and IsRequired as separate
    /// bools; the empty constructor adds nothing to the default.
    /// </summary>
    public class FormatHR
    {
        public FormatHR()
        {

        }
        public Int64 FormatHRID { get; set; }
        public String FormatHRName { get; set; }
        public Int64 CustomerID { get; set; }
        public bool IsIncluded { get; set; }
        public bool IsRequired { get; set; }
    }


    /// <summary>
    /// Defines one attribute that customer and traveller templates and values refer to: its names,
    /// page, type names, maximum length and flags. The constructor creates the four collections
    /// empty, so values and template links can be added at once.
    /// </summary>
    public class AttributeLibrary
    {
        public AttributeLibrary()
        {
            CustomerAttributeValues = new List<CustomerAttributeValue>();
            CustomerTemplateAttributes = new List<CustomerTemplateAttribute>();
            TravellerAttributeValues = new List<TravellerAttributeValue>();
            TravellerTemplateAttributes = new List<TravellerTemplateAttribute>();
        }
        public Int64 AttributeLibraryID { get; set; }
        public string AttributeName { get; set; }
        public string DisplayName { get; set; }
        public string AttributePage { get; set; }
        public string AttributeComplexTypeName { get; set; }
        public string AttributeSimpleTypeName { get; set; }
        public string AttributeType { get; set; }
        /// <summary>
        /// AttributeMaxLength and OrderNumber are non-nullable ints, so a row where they were never
        /// set reads 0 for both.
        /// </summary>
        public Int32 AttributeMaxLength { get; set; }
        public bool IsComplexMultiValued { get; set; }
        public bool IsSensitive { get; set; }
        public bool IsRequired { get; set; }
        public bool IsEditable { get; set; }
        public bool IsGroupManaged { get; set; }
        public Int32 OrderNumber { get; set; }

        public virtual ICollection<CustomerAttributeValue> CustomerAttributeValues { get; set; }
        public virtual ICollection<CustomerTemplateAttribute> CustomerTemplateAttributes { get; set; }
        public virtual ICollection<TravellerAttributeValue> TravellerAttributeValues { get; set; }
        public virtual ICollection<TravellerTemplateAttribute> TravellerTemplateAttributes { get; set; }
    }

    /// <summary>
    /// Records one auto-login attempt with its success flag and the sign-on and name values as
    /// strings; AuditAutoLoginDate is required, while Date is a separate nullable value.
    /// </summary>
    public class AuditAutoLogin
    {
        public Int64 AuditAutoLoginID { get; set; }
        public DateTime AuditAutoLoginDate { get; set; }
        public bool AuditAutoLoginSuccessful { get; set; }
        public String PCC { get; set; }
        public String SignOnPCC { get; set; }
        public String SignOn { get; set; }
        public String GTID { get; set; }
        public String BARNamePCC { get; set; }
        public String BARName { get; set; }
        public String PARName { get; set; }
        public String Action { get; set; }
        public DateTime? Date { get; set; }

    }

    /// <summary>
    /// Logs an attribute value change on a customer template, copying the customer name, template
    /// title and attribute name beside their IDs, along with old and new values as text.
    /// </summary>
    public class AuditCustomerAttributeValueChange
    {
        public Int64 AuditCustomerAttributeValueChangeID { get; set; }
        public Int64 CustomerID { get; set; }
        public String CustomerName { get; set; }
        public Int64 CustomerTemplateID { get; set; }
        public String CustomerTemplateTitle { get; set; }
        public Int64 AttributeID { get; set; }
        public String AttributeName { get; set; }
        public string OldValue { get; set; }
        public string NewValue { get; set; }
        public string ChangeByUserId { get; set; }
        public string ChangeByFullName { get; set; }
        public DateTime DateOfChange { get; set; }
    }

    /// <summary>
    /// Records a customer deletion with the travel group, company and customer IDs and names;
    /// having no navigation properties, the row stands apart from the customer it describes.
    /// </summary>
    public class AuditCustomerDeletion
    {
        public Int64 AuditCustomerDeletionID { get; set; }
        public System.DateTime AuditCustomerDeletionDate { get; set; }
        public String AuditCustomerDeletionUserID { get; set; }
        public Int64 TravelGroupID { get; set; }
        public Int64 TravelCompanyID { get; set; }
        public Int64 CustomerID { get; set; }
        public String BARName { get; set; }
        public String CustomerName { get; set; }
    }

    /// <summary>
    /// Records an action a user took on a traveller's card CVV, with the user's ID and name and the
    /// time in AuditDate.
    /// </summary>
    public class AuditTravellerCardCVV
    {
        public Int64 AuditTravellerCardCVVID { get; set; }
        public String UserId { get; set; }
        public String UserName { get; set; }
        public String ActionPerformed { get; set; }
        public Int64 TravellerID { get; set; }
        public String CVV { get; set; }
        public System.DateTime AuditDate { get; set; }
    }

    /// <summary>
    /// Records an action a user took on a traveller's card number, built the same way as
    /// AuditTravellerCardCVV.
    /// </summary>
    public class AuditTravellerCard
    {
        public Int64 AuditTravellerCardID { get; set; }
        public String UserId { get; set; }
        public String UserName { get; set; }
        public String ActionPerformed { get; set; }
        public Int64 TravellerID { get; set; }
        public String CardNo { get; set; }
        public System.DateTime AuditDate { get; set; }
    }
}

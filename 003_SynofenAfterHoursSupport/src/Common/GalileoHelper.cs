/*
 * Reads the current booking from a host system and rewrites its payment and guarantee fields,
 * through two COM components created by CLSID on each call. GetBookingFile and GetBookingFileAHS
 * send fixed XML requests, signed with the identity block from GetIdentity, and return the raw XML
 * reply. GetRecLoc takes such a reply once it has been parsed into an XDocument and pulls out its
 * record locator. TerminalEntry fills placeholder templates from card details and sends one or two
 * formatted entries. No state is kept between calls, and each method creates and drops its own COM
 * object.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Synofen.AfterHours.Support.Common
{
    static class GalileoHelper
    {
        /// <summary>
        /// Unlike GetBookingFileAHS, this request includes fare redisplay modifiers, and the caller
        /// gets the reply text as it comes back.
        /// </summary>
        public static string GetBookingFile()
        {
            string strquery = "<PNRBFManagement_47><PNRBFRetrieveMods><CurrentPNR/></PNRBFRetrieveMods><FareRedisplayMods><DisplayAction><Action>I</Action></DisplayAction></FareRedisplayMods></PNRBFManagement_47>";
            string strIdentity = GetIdentity();

            // A new COM instance is created on every call. Nothing here catches errors, so a
            // failure creating the component or running the query reaches the caller.
            HostAccess.StructuredQuery query = (HostAccess.StructuredQuery)Activator.CreateInstance(
                Marshal.GetTypeFromCLSID(new Guid("{C910EB2A-C4D0-42C2-9BE9-FE78C3E56093}")));
            string result = query.ExecuteXMLQueryDAA(strquery, strIdentity);

            // This only drops the local reference; the COM wrapper itself is left for the garbage
            // collector to release.
            query = null;

            return result;
        }

        public static string GetBookingFileAHS()
        {
            //CF/Pricing Cache
            //GI/Delivery Information
            //HE/Hotel Content
            //NM/Name Data
            //OF/Rail Fare Metrics
            //NP/Special Financial Data
            //AA/Air Data
            //RF/Recurring Fee Elements
            string strquery = "<PNRBFManagement_56><PNRBFRetrieveMods><CurrentPNR/><RequiredData><PNRDataIDAry><PNRDataID>NM</PNRDataID><PNRDataID>CF</PNRDataID><PNRDataID>GI</PNRDataID></PNRDataIDAry></RequiredData></PNRBFRetrieveMods></PNRBFManagement_56>";
            // Uses the same identity block and COM component as GetBookingFile; only the requested
            // data sections differ.
            string strIdentity = GetIdentity();

            HostAccess.StructuredQuery query = (HostAccess.StructuredQuery)Activator.CreateInstance(
                Marshal.GetTypeFromCLSID(new Guid("{C910EB2A-C4D0-42C2-9BE9-FE78C3E56093}")));
            string result = query.ExecuteXMLQueryDAA(strquery, strIdentity);

            query = null;

            return result;
        }

        /// <summary>
        /// Both booking-file requests pass this identity; its UserId and Pseudo elements are left
        /// empty.
        /// </summary>
        public static string GetIdentity()
        {
            return @"<Application><VendorId>XMDL</VendorId><VendorType>G</VendorType><SourceId>GSAFPR</SourceId><SourceType>G</SourceType></Application><User><UserId></UserId><Pseudo></Pseudo></User>";
        }
        /// <summary>
        /// Returns true whenever no exception is thrown, including for a GDSEntry value matching no
        /// case, which sends nothing. Returns false on any exception, and any entries already sent
        /// before it stay sent.
        /// </summary>
        public static bool TerminalEntry(
            string GDSEntry, string SegmentNo,
            string CardType, string CardNumber, string ExpiryDate,
            string ExtendedPayment, string AuthorisationCode,
            string OrderNumber, string PaymentType, string CVV,
            string SingleUseCard)
        {
            HostAccess.TerminalEmulation TE = (HostAccess.TerminalEmulation)Activator.CreateInstance(
                Marshal.GetTypeFromCLSID(new Guid("{A8A5AA2B-8D90-42DA-A2AE-26B0965AE3B2}")));
            
            // Every entry is wrapped in a FORMAT element by replacing %ENTRY% in this shared
            // template.
            string query_format = "<FORMAT>%ENTRY%</FORMAT>";
            string query = string.Empty;

            try
            {
                switch (GDSEntry)
                {

                    // Two entries are sent in order: the clearing entry goes out before the new
                    // template is built, so a failure in the second leaves the form of payment
                    // cleared.
                    case "Modify FOP (F.)":
                        // Ungard
                        query = query_format.Replace("%ENTRY%", @"F.@");
                        TE.MakeEntry(query);

                        // Regard
                        query = query_format.Replace("%ENTRY%", @"F.[CardType][CardNumber]*D[ExpiryDate][*E00][*A123456][*C123456789012]");

                        // Bracketed tokens are optional parts that are removed when their value is
                        // absent. For example, ExtendedPayment "3 " becomes "*E3", while "0",
                        // empty or null removes the token.
                        if (string.IsNullOrEmpty(ExtendedPayment) || ExtendedPayment == "0")
                        {
                            query = query.Replace("[*E00]", string.Empty);
                        }
                        else
                        {
                            query = query.Replace("[*E00]", @"*E" + ExtendedPayment.Trim());
                        }

                        if (string.IsNullOrEmpty(AuthorisationCode))
                        {
                            query = query.Replace("[*A123456]", string.Empty);
                        }
                        else
                        {
                            query = query.Replace("[*A123456]", @"*A" + AuthorisationCode.Trim());
                        }

                        if (string.IsNullOrEmpty(OrderNumber))
                        {
                            query = query.Replace("[*C123456789012]", string.Empty);
                        }
                        else
                        {
                            query = query.Replace("[*C123456789012]", @"*C" + OrderNumber.Trim());
                        }

                        // Card fields are substituted as given, without trimming. For example,
                        // with CardType "VI", CardNumber "1234", ExpiryDate "0130" and no optional
                        // values, the entry is "<FORMAT>F.VI1234*D0130</FORMAT>".
                        query = query.Replace("[CardType]", CardType);
                        query = query.Replace("[CardNumber]", CardNumber);
                        query = query.Replace("[ExpiryDate]", ExpiryDate);
                        TE.MakeEntry(query);
                        break;

                    case "Modify Ticket Modifier (TMU)":
                        // Ungard
                        query = query_format.Replace("%ENTRY%", @"TMU%SEGMENT%F@"); 
                        // The segment number is substituted into the clearing entry here, and
                        // again into the new template below, because that template is rebuilt from
                        // query_format.
                        query = query.Replace("%SEGMENT%", SegmentNo);
                        TE.MakeEntry(query);

                        // Regard
                        query = query_format.Replace("%ENTRY%", @"TMU%SEGMENT%F[CardType][CardNumber]*D[ExpiryDate][*E00][*A123456][*C123456789012]");

                        if (string.IsNullOrEmpty(ExtendedPayment) || ExtendedPayment == "0")
                        {
                            query = query.Replace("[*E00]", string.Empty);
                        }
                        else
                        {
                            query = query.Replace("[*E00]", @"*E" + ExtendedPayment.Trim());
                        }

                        if (string.IsNullOrEmpty(AuthorisationCode))
                        {
                            query = query.Replace("[*A123456]", string.Empty);
                        }
                        else
                        {
                            query = query.Replace("[*A123456]", @"*A" + AuthorisationCode.Trim());
                        }

                        if (string.IsNullOrEmpty(OrderNumber))
                        {
                            query = query.Replace("[*C123456789012]", string.Empty);
                        }
                        else
                        {
                            query = query.Replace("[*C123456789012]", @"*C" + OrderNumber.Trim());
                        }

                        query = query.Replace("[CardType]", CardType);
                        query = query.Replace("[CardNumber]", CardNumber);
                        query = query.Replace("[ExpiryDate]", ExpiryDate);
                        query = query.Replace("%SEGMENT%", SegmentNo);
                        TE.MakeEntry(query);
                        break;

                    // Car and hotel guarantees send a single entry with no clearing step first,
                    // and they ignore ExtendedPayment, AuthorisationCode and OrderNumber.
                    case "Modify Car Guarantee (CAM)":
                        // Regard
                        query = query_format.Replace("%ENTRY%", @"CAM%SEGMENT%O/G-[CardType][CardNumber]EXP[ExpiryDate]");
                        query = query.Replace("[CardType]", CardType);
                        query = query.Replace("[CardNumber]", CardNumber);
                        query = query.Replace("[ExpiryDate]", ExpiryDate);
                        query = query.Replace("%SEGMENT%", SegmentNo);
                        TE.MakeEntry(query);
                        break;
                    case "Modify Hotel Guarantee (HOM)":
                        // Regard
                        query = query_format.Replace("%ENTRY%", @"HOM%SEGMENT%O/G-[PREFIX][CardType][CardNumber]EXP[ExpiryDate][CVV][SingleUseCard]");

                        // The match is case-insensitive: "Deposit" gives the prefix "DPST" and
                        // "pay in advance" gives "PAY". Any other value gives no prefix, and a
                        // null PaymentType throws, which makes the method return false without
                        // sending the hotel entry.
                        switch (PaymentType.ToUpper())
                        {
                            case "DEPOSIT":
                                query = query.Replace("[PREFIX]", "DPST");
                                break;
                            case "PAY IN ADVANCE":
                                query = query.Replace("[PREFIX]", "PAY");
                                break;
                            default:
                                query = query.Replace("[PREFIX]", string.Empty);
                                break;
                        }

                        if (string.IsNullOrEmpty(CVV))
                        {
                            query = query.Replace("[CVV]", string.Empty);
                        }
                        else
                        {
                            // A CVV is added only when its trimmed text is all digits. For
                            // example, " 123" becomes "/CS-123", while "12a" is dropped and the
                            // entry is still sent.
                            if (CVV.Trim().All(char.IsDigit))
                            {
                                query = query.Replace("[CVV]", @"/CS-" + CVV.Trim());
                            }
                            else
                            {
                                query = query.Replace("[CVV]", string.Empty);
                            }
                        }

                        if (string.IsNullOrEmpty(SingleUseCard))
                        {
                            query = query.Replace("[SingleUseCard]", string.Empty);
                        }
                        else
                        {
                            // Only a case-insensitive "true" adds "*SU"; any other text adds
                            // nothing.
                            if (SingleUseCard.ToUpper() == "TRUE")
                            {
                                query = query.Replace("[SingleUseCard]", @"*SU");
                            }
                            else
                            {
                                query = query.Replace("[SingleUseCard]", string.Empty);
                            }
                        }

                        query = query.Replace("[CardType]", CardType);
                        query = query.Replace("[CardNumber]", CardNumber);
                        query = query.Replace("[ExpiryDate]", ExpiryDate);
                        query = query.Replace("%SEGMENT%", SegmentNo);
                        TE.MakeEntry(query);
                        break;
                    default:
                        break;
                }

                TE = null;
                return true;

            }
            catch (Exception)
            {
                TE = null;
                
                return false;
            }
        }
        /// <summary>
        /// The element names have no namespace, so only elements without a namespace match. The
        /// first GenPNRInfo element found supplies the value, and an empty string is returned when
        /// there is none.
        /// </summary>
        public static string GetRecLoc(XDocument bookingfile)
        {
            string result=string.Empty;
            foreach (XElement XGenPNRInfo in bookingfile.Descendants("GenPNRInfo"))
            {
                result = XGenPNRInfo.Element("RecLoc").Value;
                break;
            }
            return result;
        }
    }
}

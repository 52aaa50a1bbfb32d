using System;
using System.IO;
using System.Configuration;
using System.Windows.Forms;
using System.Security.Principal;
using Synofen.AfterHours.Support.ClientLoggingService;

namespace Synofen.AfterHours.Support.Common
{
    class Helper
    {
        /// <summary>
        /// Tracks audit logging in the ClientLoggingService
        /// </summary>
        /// <param name="PseudoCode"></param>
        public static void AuditLog(string PseudoCode, string Signoncode)
        {
            // The service is called only when IniFile reports a new or changed entry, so logging
            // happens at most once per sign on code, month and version on this machine. Any
            // IniFile error also suppresses logging, but service errors propagate to the caller.
            try
            {
                //Check whether the details should be passed to the web services.
                if (!IniFile(PseudoCode, Signoncode))
                {
                    return;
                }

                // Period is yyyyMM, e.g. March gives month "03", and it must match the format
                // IniFile stores.
                string Period = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString().PadLeft(2, '0');
                string Version = System.Configuration.ConfigurationManager.AppSettings["Version"];
                string Application = System.Configuration.ConfigurationManager.AppSettings["Application"];

                //Send all the info off to the logging service.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                // The TLS 1.2 setting just above applies process-wide to every later
                // ServicePointManager connection.
                using (Synofen.AfterHours.Support.ClientLoggingService.ClientLoggingService clientLoggingService = new Synofen.AfterHours.Support.ClientLoggingService.ClientLoggingService())
                {
                    // gtid, userName and machineName are always sent empty.
                    clientLoggingService.logApplicationsUserWithID(PseudoCode, string.Empty, Period, Version, Application, string.Empty, string.Empty, Signoncode);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Record the sign on code, period and version in the ini file and
        /// report whether the logging service needs to be updated.
        /// </summary>
        /// <param name="PseudoCode"></param>
        private static bool IniFile(string PseudoCode, string Signoncode)
        {
            // The ini file holds one line per sign on code in the form code|yyyyMM|version.
            // Returns true when a line was added or changed. Any exception, including a matching
            // line with fewer than three fields, returns false and leaves the file unrewritten.
            try
            {
                string Period = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString().PadLeft(2, '0');
                string Version = System.Configuration.ConfigurationManager.AppSettings["Version"];
                string initPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                initPath += "\\Synofen\\Synofen.AfterHours.Support.ini";

                string sOutput = string.Empty;
                bool isSignOnCode = false;
                bool updateWebService = false;

                //Check for the file path and create the folder if it doesn't exist
                FileInfo fInfo = new FileInfo(initPath);
                if (!fInfo.Directory.Exists)
                {
                    System.IO.Directory.CreateDirectory(fInfo.DirectoryName);
                }

                //Check for the file
                if (!File.Exists(initPath))
                {
                    File.Create(initPath).Dispose();
                }

                using (StreamReader initFile = File.OpenText(initPath))
                {
                    //Go through all line items
                    string sLine = "";
                    int i = 0;
                    while ((sLine = initFile.ReadLine()) != null)
                    {
                        // Lines are rejoined with "\n", so rewriting turns CRLF into LF and drops
                        // any trailing newline.
                        if (i > 0) sOutput += "\n";
                        string[] values = sLine.Split('|');

                        //Does the sign on code exist, then matchup the values
                        if (values[0] == Signoncode)
                        {
                            if (values[1] != Period || values[2] != Version)
                            {
                                sOutput += Signoncode.Trim() + "|" + Period.Trim() + "|" + Version.Trim();
                                updateWebService = true;
                            }
                            else
                            {
                                sOutput += sLine.Trim();
                            }

                            isSignOnCode = true;
                        }
                        else
                        {
                            sOutput += sLine.Trim();
                        }
                        i++;
                    }
                    initFile.Close();
                }

                //No sign on code found then create the entry.
                if (!isSignOnCode)
                {
                    if (sOutput == string.Empty)
                    {
                        sOutput = Signoncode.Trim() + "|" + Period.Trim() + "|" + Version.Trim();
                    }
                    else
                    {
                        sOutput += "\n" + Signoncode.Trim() + "|" + Period.Trim() + "|" + Version.Trim();
                    }

                    updateWebService = true;
                }

                //Write out the new details
                TextWriter tw = new StreamWriter(initPath, false);
                tw.Write(sOutput);
                tw.Close();

                return updateWebService;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Check the software version against the web service.
        /// </summary>
        public static string CheckSoftwareVersion()
        {
            try
            {
                string Version = System.Configuration.ConfigurationManager.AppSettings["Version"];
                string Application = System.Configuration.ConfigurationManager.AppSettings["Application"];
                
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                
                using (Synofen.AfterHours.Support.ClientLoggingService.ClientLoggingService clientLoggingService = new Synofen.AfterHours.Support.ClientLoggingService.ClientLoggingService())
                {
                    string result = clientLoggingService.isSoftwareVersionTheSame(Version, Application);
                    return result;
                }
            }
            catch (Exception ex)
            {
                // Callers see the inner exception when there is one, such as the underlying
                // network or SOAP error.
                throw ex.InnerException ?? ex;
            }
        }

        /// <summary>
        /// Check whether the current logged in user is an administrator. 
        /// This is so we can warn the user that the application will not 
        /// function correctly if they are not running as one.
        /// </summary>
        public static bool IsAdministrator()
        {
            // Checks the current process token, so a non-elevated admin session may report false.
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(identity);
            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }

        public static string FormatDateToMMYY(DateTime date)
        {
            string Month = date.Month.ToString();
            string Year = date.Year.ToString();

            // Example: a date in March of a year ending in 24 gives "0324". Years below 1000 have
            // fewer than four digits and make Substring throw.
            return Month.PadLeft(2, '0') + Year.Substring(2, 2);
        }
    }
}

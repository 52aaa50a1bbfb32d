using System;
using System.Xml.Linq;
using Synofen.AfterHours.Support.Common;

namespace Synofen.AfterHours.Support
{
    /// <summary>
    /// Started by the #AHS quick command with the pseudo city code and the sign-on code of the
    /// agent: checks the version, logs the sign-on and reads the current booking file.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            string pseudoCode = args[0];
            string signOnCode = args[1];

            if (!Helper.IsAdministrator())
            {
                Console.WriteLine("This application will not function correctly unless it is run as an administrator.");
            }

            Console.WriteLine(Helper.CheckSoftwareVersion());
            Helper.AuditLog(pseudoCode, signOnCode);

            XDocument bookingFile = XDocument.Parse(GalileoHelper.GetBookingFileAHS());
            Console.WriteLine(GalileoHelper.GetRecLoc(bookingFile));
        }
    }
}

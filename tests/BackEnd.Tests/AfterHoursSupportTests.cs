using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Xml.Linq;
using Synofen.AfterHours.Support.Common;
using Xunit;

namespace BackEnd.Tests
{
    public class AfterHoursSupportTests : IDisposable
    {
        const string Application = "Synofen.AfterHours.Support";
        static readonly string Built = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// This is recomputed at each read as year then month, so a date in March 2027 gives
        /// "202703". Log lines and ini lines are expected to carry it in this form.
        /// </summary>
        static string Period => DateTime.Now.ToString("yyyyMM");

        /// <summary>
        /// Field initializers run before the constructor body, so the folder already exists when
        /// logFile is built from it.
        /// </summary>
        readonly string root = ChildProcess.TempFolder();
        readonly string logFile;
        readonly Process service;
        readonly int port;

        public AfterHoursSupportTests()
        {
            logFile = Path.Combine(root, "service.log");
            // Binding to port 0 lets the system choose a free port, which is read back and
            // released at once so the service can bind it.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            // The arguments are port, log file, application name and current version. With current
            // version 1.0.0, Run("1.0.0") gets the "same" answer and Run("1.1.0") does not.
            service = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(Built, "ClientLoggingService.exe")}\" {port} \"{logFile}\" {Application} 1.0.0")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // This blocks until the service prints its first line, so no test calls it before the
            // listener is up.
            Assert.StartsWith("Listening", service.StandardOutput.ReadLine());
        }

        public void Dispose()
        {
            // The service loops forever, so it only ends when killed.
            service.Kill();
            Directory.Delete(root, true);
        }

        string Ini => Path.Combine(root, "home/.config/Synofen/Synofen.AfterHours.Support.ini");
        /// <summary>
        /// The service creates the log file on its first logging call, so a missing file means
        /// nothing was logged and gives an empty array.
        /// </summary>
        string[] Logged => File.Exists(logFile) ? File.ReadAllLines(logFile) : new string[0];

        /// <summary>Runs a copy of the built program whose config points at the stand-in and names the given version.</summary>
        string Run(string version)
        {
            // The program reads the config beside its own exe, so the copy lets that rewritten
            // config take effect. Overwriting is needed because a test may call Run twice.
            string folder = Path.Combine(root, "program");
            Directory.CreateDirectory(folder);
            foreach (string file in new[] { "Synofen.AfterHours.Support.exe", "HostAccess.dll" })
                File.Copy(Path.Combine(Built, file), Path.Combine(folder, file), true);
            XDocument config = XDocument.Load(Path.Combine(Built, "Synofen.AfterHours.Support.exe.config"));
            foreach (XElement setting in config.Descendants("add"))
            {
                if ((string)setting.Attribute("key") == "Version") setting.SetAttributeValue("value", version);
                if ((string)setting.Attribute("key") == "ClientLoggingServiceUrl") setting.SetAttributeValue("value", $"http://127.0.0.1:{port}/ClientLoggingService.asmx");
            }
            config.Save(Path.Combine(folder, "Synofen.AfterHours.Support.exe.config"));
            // PTA1 and ABC123 go in as the pseudo city code and sign-on code, in the order Main
            // reads them.
            return ChildProcess.Run(Path.Combine(folder, "Synofen.AfterHours.Support.exe"), new Dictionary<string, string> { ["HOME"] = Path.Combine(root, "home") }, "PTA1", "ABC123");
        }

        [Fact]
        public void ChecksTheVersionAndLogsTheSignOnOncePerMonthAndVersion()
        {
            Assert.Contains("The software version is the same.", Run("1.0.0"));
            // The expected line is the service's pipe-joined request values: PTA1, an empty value,
            // the period, the version, the application name, two empty values and ABC123.
            Assert.Equal(new[] { $"PTA1||{Period}|1.0.0|{Application}|||ABC123" }, Logged);
            Assert.Equal($"ABC123|{Period}|1.0.0", File.ReadAllText(Ini));

            // A second run in the same month with the same version must find its ini line and skip
            // the logging call.
            Run("1.0.0");
            Assert.Single(Logged);
        }

        [Fact]
        public void ANewVersionLogsAgainAndRewritesOnlyThatSignOnsLine()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Ini));
            // Another sign-on's line comes first, joined by \n with no trailing newline, so the
            // rewrite can be checked byte for byte.
            File.WriteAllText(Ini, $"XYZ999|{Period}|1.0.0\nABC123|{Period}|1.0.0");

            Assert.Contains("The software version is not the same: the current version of Synofen.AfterHours.Support is 1.0.0.", Run("1.1.0"));

            Assert.Equal(new[] { $"PTA1||{Period}|1.1.0|{Application}|||ABC123" }, Logged);
            // Only ABC123's version changes; XYZ999's line and the \n layout stay as they were.
            Assert.Equal($"XYZ999|{Period}|1.0.0\nABC123|{Period}|1.1.0", File.ReadAllText(Ini));
        }

        [Fact]
        public void BookingFileAndPaymentEntryRules()
        {
            // Two GenPNRInfo elements are present, and the first RecLoc is expected; a document
            // with none gives an empty string.
            var bookingFile = XDocument.Parse("<PNRBFManagement_56><PNRBFRetrieve><GenPNRInfo><RecLoc>ABC123</RecLoc></GenPNRInfo><GenPNRInfo><RecLoc>XYZ789</RecLoc></GenPNRInfo></PNRBFRetrieve></PNRBFManagement_56>");
            Assert.Equal("ABC123", GalileoHelper.GetRecLoc(bookingFile));
            Assert.Equal(string.Empty, GalileoHelper.GetRecLoc(XDocument.Parse("<PNRBFManagement_56/>")));

            // 31 March 2027 gives month "03" followed by the last two year digits "27".
            Assert.Equal("0327", Helper.FormatDateToMMYY(new DateTime(2027, 3, 31)));
        }

        [Fact]
        public void EncryptStampsTheTextWithTheTimeUnderTheConfiguredKey()
        {
            // Utility reads its key and IV from the program's own config, as the program does.
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = Built,
                ConfigurationFile = Path.Combine(Built, "Synofen.AfterHours.Support.exe.config"),
            });
            // Inside the other domain, configuration reads go to the program's config. The result
            // comes back as domain data, since only the string crosses over.
            program.DoCallBack(() => AppDomain.CurrentDomain.SetData("encrypted", Utility.Encrypt("4111111111111111")));
            string encrypted = (string)program.GetData("encrypted");
            AppDomain.Unload(program);

            // The test reads the same base64 key and IV straight from the config, to decrypt
            // independently of Utility.
            var settings = XDocument.Load(Path.Combine(Built, "Synofen.AfterHours.Support.exe.config")).Descendants("add").ToDictionary(a => (string)a.Attribute("key"), a => (string)a.Attribute("value"));
            string plain;
            // Aes.Create defaults to CBC mode with PKCS7 padding, so the program must encrypt with
            // those same settings for this to decrypt.
            using (Aes aes = Aes.Create())
            using (var reader = new StreamReader(new CryptoStream(new MemoryStream(Convert.FromBase64String(encrypted)),
                aes.CreateDecryptor(Convert.FromBase64String(settings["EncKey"]), Convert.FromBase64String(settings["EncIV"])), CryptoStreamMode.Read)))
                plain = reader.ReadToEnd();

            // The plaintext is expected to be the input, a pipe, then a timestamp.
            string[] parts = plain.Split('|');
            Assert.Equal("4111111111111111", parts[0]);
            DateTime stamp = DateTime.ParseExact(parts[1], "yyyy-MM-ddTHH:mm:ssZ", null, System.Globalization.DateTimeStyles.AdjustToUniversal);
            // The window allows five minutes back and one forward, covering the run time and
            // slight clock differences.
            Assert.InRange(stamp, DateTime.UtcNow.AddMinutes(-5), DateTime.UtcNow.AddMinutes(1));
        }
    }
}

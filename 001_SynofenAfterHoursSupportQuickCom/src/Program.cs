/*
 * Hides its console window, writes browser emulation values under HKLM, then reads an installed
 * application's version text from the registry and finds a per-user settings file beneath the
 * roaming application data folder. From that settings file it takes the configured path of a
 * quick-commands file and resolves the triggers XML file to edit. For major versions below 3 that
 * is a fixed file under Program Files; for later versions it is the configured path, or a search
 * by that path's file name. The triggers file is copied to a .bak sibling, the original is
 * deleted, and the backup is streamed line by line so that exactly one command entry with the
 * given name is replaced or inserted. The result is then written back to the original path. The
 * major version also picks which of three XML block layouts is emitted.
 */
using Microsoft.Win32;
using System;
using System.Runtime.InteropServices;
using System.Text; 
using System.Linq;
using System.IO;

namespace Synofen.AfterHours.Support.QuickCommandTrigger
{
    class Program
    {
        /// <summary>
        /// nCmdShow values for ShowWindow: 0 hides the window and 5 shows it.
        /// </summary>
        const int SW_HIDE = 0;
        const int SW_SHOW = 5;
        /// <summary>
        /// GetConsoleWindow returns the handle of the console attached to this process, or zero
        /// when there is none.
        /// </summary>
        [DllImport("kernel32.dll")]
        static extern IntPtr GetConsoleWindow();
        [DllImport("user32.dll")]
        static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

       
        /// <summary>
        /// The registry write runs first, so a process without write rights to HKLM fails in
        /// CreateSubKey and ends before any file is touched.
        /// </summary>
        static void Main(string[] args)
        {
            // Status messages written later still go to this console even though it is hidden.
            var handle = GetConsoleWindow();
            ShowWindow(handle, SW_HIDE);

            // First off, lets create our registry key change to enable the internal WebBrowser Control run in IE11.
           WriteKeyToRegistry();
           string registrylocation = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion";
           string registrykeytofind = "CurrentVersion";
            
            string line = "";

            bool oldversion = true; 
            string smartpointversion = null;

            // Holds the full version text, for example "7.2.1", or empty/null when neither
            // registry location has the value.
            line = GetSmartPointVersion(GetKeyValue(registrylocation, registrykeytofind));

            if(string.IsNullOrEmpty(line)) {
                System.Console.WriteLine("Smart Point Version could not be determined.");
                return;
            }


            // The major version is the text before the first dot: "7.2.1" gives i = 1 and "7", so
            // oldversion becomes false, while "2.5" gives "2" and stays old. Text with no dot, or
            // with a leading dot, yields "", which Convert.ToInt32 rejects with a FormatException.
            int i = line.IndexOf(".");
            smartpointversion = i > 0 ? line.Substring(0, i) : "";
            // The same major-version text is passed to AddCommand, which parses it again to choose
            // between the V3 and V7 layouts.
            if (System.Convert.ToInt32(smartpointversion) >= 3) { oldversion = false; }

            // The catch only rethrows, so any exception from reading the settings file or from
            // AddCommand ends the process with its original stack.
            try
            { 

                // get directory  
                string DirName = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Travelport";
                // FindFiles looks only at the immediate subfolders of DirName whose path contains
                // "QuickCommands", and returns the first user.config it finds there.
                string FileSearch = "user.config";
                string ConfigFile =  FindFiles(DirName,"QuickCommands", FileSearch);
                if (string.IsNullOrEmpty(ConfigFile))
                {
                    System.Console.WriteLine("User Config File could not be found.");
                    return;
                }

                // After this loop, line holds the extracted value. It is null when the setting
                // name never appears or sits on the last line.
                StreamReader ConfigreadFile = new StreamReader(ConfigFile);

                bool found = false;
                while ((line = ConfigreadFile.ReadLine()) != null)
                {
                    // The setting's value is on the line after the one naming
                    // QuickCommandsConfigFile. For example, "    <value>C:\x\q.xml</value>"
                    // becomes "C:\x\q.xml" once the tags are removed, and an empty "<value />"
                    // becomes "".
                    if (found)
                    {
                        line = line.Replace("</value>", "");
                        int charLocation = line.IndexOf("<value>", 0);

                        // Cuts away everything before "<value>", such as leading indentation. A
                        // line with no "<value>" at all becomes "".
                        line = charLocation < 0 ? "" : line.Substring(charLocation, line.Length - charLocation);
                        line = line.Replace("<value>", "");
                        break;
                    }

                    // This check runs after the found branch, so the line that names the setting
                    // is never itself parsed as the value.
                    if (line.Contains("QuickCommandsConfigFile")) { found = true; }
                }
                ConfigreadFile.Close();

              // When line is null, older versions ignore it. For newer versions File.Exists(null)
              // is false and the null file name makes FindFiles report an error and return "", so
              // the not-found message is printed.
              AddCommand("PM After Hours Support", "#AHS", "", smartpointversion, line, oldversion);
            }
            catch (System.Exception)
            {
                throw;
            }

            // This message is also printed after AddCommand returns early, because that return
            // does not leave Main.
            System.Console.WriteLine("Complete! Press enter to close window.");
        }
        /// <summary>
        /// Tries the Wow6432Node registry view first, then the native path. It returns the first
        /// non-empty value, or whatever the second lookup yields ("" or null).
        /// </summary>
        public static string GetSmartPointVersion(string osVersion)
        {
            string registrykeytofind = "Version";
            string registrylocation = "SOFTWARE\\Wow6432Node\\Travelport\\Smartpoint";
            string tmpVersion = GetKeyValue(registrylocation, registrykeytofind);
            if(!string.IsNullOrEmpty(tmpVersion))
            {
                return tmpVersion;
            } else
            {
                registrylocation = "SOFTWARE\\Travelport\\Smartpoint";
                return GetKeyValue(registrylocation, registrykeytofind); 
            }
        }
        /// <summary>
        /// Returns "" when the key is missing or any exception occurs, including a cast failure for
        /// a non-string value. It returns null when the key exists but the value name does not,
        /// since GetValue then gives null. Callers test with IsNullOrEmpty, so both cases count as
        /// absent.
        /// </summary>
        public static string GetKeyValue(string path, string key)
        {

            try
            {
                RegistryKey rk = Registry.LocalMachine.OpenSubKey(path);
                if (rk == null)
                {
                    return "";

                }
                else
                {
                    return (string)rk.GetValue(key);
                }
            }
            catch
            {
                return "";
            }

        }
        /// <summary>
        /// The search is not recursive. Only the direct subfolders of sDir are checked, in the
        /// order GetDirectories returns them, and sDirMatch is matched case-sensitively against
        /// each full folder path. Errors such as a missing root, denied access or a null pattern
        /// are printed and reported as "".
        /// </summary>
        private static string FindFiles(string sDir, string sDirMatch, string sFileMatch)
        {
            
            try
            {
                string[] dirs = Directory.GetDirectories(sDir);
                foreach (string strdir in dirs)
                {
                    if (strdir.Contains(sDirMatch))
                    {
                        string[] dirfiles = System.IO.Directory.GetFiles(strdir, sFileMatch);
                        // Any further matches in the folder are ignored.
                        if (dirfiles.Length > 0)
                        {
                            return dirfiles[0];
                        }
                    }
                } 

                return "";
            }
            catch (Exception excpt)
            {
                System.Console.WriteLine(excpt.Message);
                return "";
            }
        }

       


        /// <summary>
        /// Returns a path only when a file exists there; an empty string means nothing usable was
        /// found.
        /// </summary>
        public static string GetQuickCommandsTriggersFileLocation(string quickcommandsfile, bool oldversion)
        {
            String FileLocation = "";
            if (oldversion)
            {
                try
                {
                    // When PROGRAMFILES(X86) is undefined, as on 32-bit Windows, the ProgramFiles
                    // special folder is used instead, so the first and second checks can test the
                    // same path.
                    FileLocation = Environment.GetEnvironmentVariable("PROGRAMFILES(X86)") ?? Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                    FileLocation = FileLocation + "\\Travelport\\Smartpoint\\QuickCommandTriggers.xml";
                    if (System.IO.File.Exists(FileLocation))
                    {
                        return FileLocation;
                    }

                    FileLocation = Environment.GetEnvironmentVariable("PROGRAMFILES") ?? Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                    FileLocation = FileLocation + "\\Travelport\\Smartpoint\\QuickCommandTriggers.xml";
                    if (System.IO.File.Exists(FileLocation))
                    {
                        return FileLocation;
                    }

                    return "";

                }
                catch (System.Exception)
                {

                    return "";
                }
            }
            else
            {
                // For newer versions the configured path wins whenever the file exists.
                if (System.IO.File.Exists(quickcommandsfile))
                {
                    return quickcommandsfile;
                }
                string DirName = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Travelport";
                // When the configured full path does not exist, its file name is searched for.
                string FileSearch = Path.GetFileName(quickcommandsfile);
                // The search reuses FindFiles with a different folder-name filter than the
                // user.config search in Main.
                string FoundFile = FindFiles(DirName, "Smartpoint", FileSearch);
                if (string.IsNullOrEmpty(FoundFile))
                {
                    return "";
                }
                return FoundFile;
            }
        }

        /// <summary>
        /// Builds one &lt;Command&gt; block as text, indented two spaces to sit inside the root
        /// element, with every line ending in Environment.NewLine. CommandName and RegExp are
        /// inserted verbatim, so they must not contain characters that need XML escaping.
        /// </summary>
        public static StringBuilder SmartpointV2Command(string CommandName, string RegExp, string Parameters)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("  <Command Name=\"" + CommandName + "\">");
            builder.Append(Environment.NewLine);
            builder.Append("    <Connection>Both</Connection>");
            builder.Append(Environment.NewLine);
            builder.Append("    <RegExp>" + RegExp + "</RegExp>");
            builder.Append(Environment.NewLine);
            builder.Append("    <Type>Execute</Type>");
            builder.Append(Environment.NewLine);
            builder.Append("    <HasMenuItem>True</HasMenuItem>");
            builder.Append(Environment.NewLine);
            builder.Append("    <FullPath>{{SWDIR}}CustomViewpoint\\Synofen.AfterHours.Support\\Synofen.AfterHours.Support.exe</FullPath>");
            builder.Append(Environment.NewLine);
            builder.Append("    <UseExternalBrowser>False</UseExternalBrowser>");
            builder.Append(Environment.NewLine);
            builder.Append("  </Command>");
            builder.Append(Environment.NewLine);
            return builder;

        }


        /// <summary>
        /// Matches the V2 block with an added FavoriteMenu element after FullPath; AddCommand uses
        /// it for major versions 3 through 6.
        /// </summary>
        public static StringBuilder SmartpointV3Command(string CommandName, string RegExp, string Parameters)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("  <Command Name=\"" + CommandName + "\">");
            builder.Append(Environment.NewLine);
            builder.Append("    <Connection>Both</Connection>");
            builder.Append(Environment.NewLine);
            builder.Append("    <RegExp>" + RegExp + "</RegExp>");
            builder.Append(Environment.NewLine);
            builder.Append("    <Type>Execute</Type>");
            builder.Append(Environment.NewLine);
            builder.Append("    <HasMenuItem>True</HasMenuItem>");
            builder.Append(Environment.NewLine);
            builder.Append("    <FullPath>{{SWDIR}}CustomViewpoint\\Synofen.AfterHours.Support\\Synofen.AfterHours.Support.exe</FullPath>");
            builder.Append(Environment.NewLine);
            builder.Append("    <FavoriteMenu>0</FavoriteMenu>");
            builder.Append(Environment.NewLine);
            builder.Append("    <UseExternalBrowser>False</UseExternalBrowser>");
            builder.Append(Environment.NewLine);
            builder.Append("  </Command>");
            builder.Append(Environment.NewLine);
            return builder;

        }

        /// <summary>
        /// Extends the V3 layout with RefreshPnrViewerAfter, OpenInModalBrowser and
        /// UseChromeBrowser; AddCommand uses it for major versions of 7 and above.
        /// </summary>
        public static StringBuilder SmartpointV7Command(string CommandName, string RegExp, string Parameters)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("  <Command Name=\"" + CommandName + "\">");
            builder.Append(Environment.NewLine);
            builder.Append("    <Connection>Both</Connection>");
            builder.Append(Environment.NewLine);
            builder.Append("    <RegExp>" + RegExp + "</RegExp>");
            builder.Append(Environment.NewLine);
            builder.Append("    <Type>Execute</Type>");
            builder.Append(Environment.NewLine);
            builder.Append("    <RefreshPnrViewerAfter>True</RefreshPnrViewerAfter>");
            builder.Append(Environment.NewLine);
            builder.Append("    <HasMenuItem>True</HasMenuItem>");
            builder.Append(Environment.NewLine);
            builder.Append("    <FullPath>{{SWDIR}}CustomViewpoint\\Synofen.AfterHours.Support\\Synofen.AfterHours.Support.exe</FullPath>");
            builder.Append(Environment.NewLine);
            builder.Append("    <FavoriteMenu>0</FavoriteMenu>");
            builder.Append(Environment.NewLine);
            builder.Append("    <UseExternalBrowser>False</UseExternalBrowser>");
            builder.Append(Environment.NewLine);
            builder.Append("    <OpenInModalBrowser>False</OpenInModalBrowser>");
            builder.Append(Environment.NewLine);
            builder.Append("    <UseChromeBrowser>False</UseChromeBrowser>");
            builder.Append(Environment.NewLine);
            builder.Append("  </Command>");
            builder.Append(Environment.NewLine);
            return builder;

        }

        /// <summary>
        /// The same DWORD is written under both the native and the Wow6432Node emulation keys, so
        /// it applies in whichever registry view the browser host reads. CreateSubKey opens an
        /// existing key or creates a missing one, and the value is keyed by the executable's file
        /// name.
        /// </summary>
        public static void WriteKeyToRegistry()
        {

            RegistryKey BrowserKey = Registry.LocalMachine.CreateSubKey("Software\\Microsoft\\Internet Explorer\\Main\\FeatureControl\\FEATURE_BROWSER_EMULATION");

            BrowserKey.SetValue("Synofen.AfterHours.Support.exe", 11000, RegistryValueKind.DWord); // Internet Explorer 11.
            BrowserKey.Close();


            RegistryKey Wow6432BrowserKey = Registry.LocalMachine.CreateSubKey("Software\\Wow6432Node\\Microsoft\\Internet Explorer\\Main\\FeatureControl\\FEATURE_BROWSER_EMULATION"); 
            Wow6432BrowserKey.SetValue("Synofen.AfterHours.Support.exe", 11000, RegistryValueKind.DWord); // Internet Explorer 11.
            Wow6432BrowserKey.Close();
        }

        public static void AddCommand(string CommandName, string RegExp, string Parameters, string Version,string QuickCommandsFile,bool isSmartPointOLD)
        {

            // CommandWrite is false while inside an existing block of the same name, whose lines
            // are dropped. Commandwritten records whether a new block has been emitted, which
            // stops a second insertion at the closing root tag.
            bool CommandWrite = true;
            bool Commandwritten = false;

            string FileLocation = GetQuickCommandsTriggersFileLocation(QuickCommandsFile, isSmartPointOLD);
            if (string.IsNullOrEmpty(FileLocation))
            {
                System.Console.WriteLine("QuickCommandsTriggers File could not be found.");
                return;
            }
                // OK, Write the Command to the Quick Commands Trigger File!
                if (System.IO.File.Exists(Path.ChangeExtension(FileLocation, "bak")))
                {
                    System.IO.File.Delete(Path.ChangeExtension(FileLocation, "bak"));
                }
                System.IO.File.Copy(FileLocation, Path.ChangeExtension(FileLocation, "bak"));
                // From here until the writer finishes, the .bak file is the only copy, and an
                // exception leaves the original path missing.
                System.IO.File.Delete(FileLocation);

                StreamReader readFile = new StreamReader(Path.ChangeExtension(FileLocation, "bak"));
                StringBuilder outputString = new StringBuilder();
                string line;

                while ((line = readFile.ReadLine()) != null)
                {
                    // Both quote styles are recognised. Every same-named block is dropped and
                    // replaced at its </Command>, so two such blocks in the input still give two
                    // in the output.
                    if (line.Contains("<Command Name=\"" + CommandName + "\">") || line.Contains("<Command Name='" + CommandName + "'>") || CommandWrite == false)
                    {
                        CommandWrite = false;
                        if (line.Contains("</Command>"))
                        {
                            CommandWrite = true;
                            if (isSmartPointOLD)
                            {
                                outputString.Append(SmartpointV2Command(CommandName, RegExp, Parameters));
                            }
                            else
                            {
                                 // Version is the major-version text from Main, for example "7"
                                 // for the V7 layout or "5" for V3.
                                 if (Convert.ToInt32(Version) >= 7)
                                {
                                    outputString.Append(SmartpointV7Command(CommandName, RegExp, Parameters));
                                }
                                else
                                {
                                    outputString.Append(SmartpointV3Command(CommandName, RegExp, Parameters));
                                }
                               
                            }
                            Commandwritten = true;
                        }

                        continue;
                    }
                // When no same-named block existed, the new block goes just before the line
                // holding </QuickCommands>, and that line is then copied unchanged.
                if (line.Contains("</QuickCommands>") && !Commandwritten)
                    {
                            Commandwritten = true;
                       
                          if (isSmartPointOLD)
                            {
                            outputString.Append(SmartpointV2Command(CommandName, RegExp, Parameters));
                            }
                            else
                            {
                            if (Convert.ToInt32(Version) >= 7)
                            {
                                outputString.Append(SmartpointV7Command(CommandName, RegExp, Parameters));
                            }
                            else
                            {
                                outputString.Append(SmartpointV3Command(CommandName, RegExp, Parameters));
                            }
                        }

                        outputString.Append(line);
                            outputString.Append(Environment.NewLine);
                        continue;
                    }

                    outputString.Append(line);
                    outputString.Append(Environment.NewLine);
                }
                // The backup stays on disk after the rewrite.
                readFile.Close();

                //Write New XML File Output.

                using (StreamWriter writer = new StreamWriter(FileLocation, true))
                {
                    // Because the original was deleted, append mode creates a fresh file.
                    // WriteLine adds one more newline after the builder's text.
                    writer.WriteLine(outputString);
                    writer.Close();
                }
        }
       
       
    }
}

/*
 * Runs the quick command trigger program under Mono against a fake Smartpoint installation in a
 * temp folder. Install writes the version into Mono's file-based registry, a user.config naming
 * the trigger file, and a trigger file holding one other command. Run points HOME and
 * MONO_REGISTRY_PATH into the temp folder and preloads a stub user32 library. The tests then read
 * the rewritten trigger file, its .bak copy and the browser-emulation registry values. The tests
 * cover placement of the new command, rerun replacement, capital extensions, layouts chosen by
 * version, the Program Files location used for old versions, and a missing version, user.config or
 * trigger file.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace BackEnd.Tests
{
    public class QuickCommandTriggerTests : System.IDisposable
    {
        const string Exe = "Synofen.AfterHours.Support.QuickCommandTrigger.exe";
        /// <summary>
        /// The stub path climbs five folders from the test output folder to the solution's stubs
        /// folder, so it depends on the output folder's depth.
        /// </summary>
        static readonly string Stub = Path.GetFullPath(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/win32console"));
        /// <summary>
        /// The existing file holds one command, #X, with \n line ends, and is compared byte for
        /// byte against the backup.
        /// </summary>
        const string Triggers = "<?xml version=\"1.0\"?>\n<QuickCommands>\n  <Command Name=\"Other\">\n    <RegExp>#X</RegExp>\n  </Command>\n</QuickCommands>\n";

        readonly string root = ChildProcess.TempFolder();
        string Home => Path.Combine(root, "home");

        public void Dispose() => Directory.Delete(root, true);
        string TriggerFile => Path.Combine(Home, "QuickCommandTriggers.xml");
        string UserConfig => Path.Combine(Home, ".config/Travelport/Smartpoint.QuickCommands_1/user.config");

        /// <summary>Smartpoint as installed here: its version in the registry, its user.config and its trigger file.</summary>
        void Install(string version, bool userConfig = true, bool triggerFile = true)
        {
            // A null version writes no registry value, which the program must report as an
            // undetermined version.
            if (version != null)
            {
                // Mono keeps each registry key as a lowercase folder with its values in
                // values.xml, read from MONO_REGISTRY_PATH.
                string key = Path.Combine(root, "registry/LocalMachine/software/wow6432node/travelport/smartpoint");
                Directory.CreateDirectory(key);
                File.WriteAllText(Path.Combine(key, "values.xml"), "<values>\n<value name=\"Version\" type=\"string\">" + version + "</value>\n</values>");
            }
            // The config folder is always created, so a later test step can add a user.config
            // there.
            string config = Path.Combine(Home, ".config/Travelport/Smartpoint.QuickCommands_1");
            Directory.CreateDirectory(config);
            // The flags leave out one input so the missing-file messages can be checked.
            if (userConfig)
                File.WriteAllText(Path.Combine(config, "user.config"), "<configuration>\n  <setting name=\"QuickCommandsConfigFile\" serializeAs=\"String\">\n    <value>" + TriggerFile + "</value>\n  </setting>\n</configuration>\n");
            if (triggerFile)
                File.WriteAllText(TriggerFile, Triggers);
        }

        string Run(Dictionary<string, string> extra = null)
        {
            var environment = new Dictionary<string, string>
            {
                ["HOME"] = Home,
                ["MONO_REGISTRY_PATH"] = Path.Combine(root, "registry"),
                ["LD_PRELOAD"] = Path.Combine(Stub, "libuser32.so"),
                ["LD_LIBRARY_PATH"] = Stub,
            };
            // Extra entries replace defaults with the same name or add new ones, such as
            // PROGRAMFILES(X86).
            foreach (var pair in extra ?? new Dictionary<string, string>()) environment[pair.Key] = pair.Value;
            return ChildProcess.Run(Exe, environment);
        }

        [Fact]
        public void RegistersTheCommandBeforeTheClosingTagAndReplacesItOnTheNextRun()
        {
            // The new command must follow the last existing </Command> and precede
            // </QuickCommands>. The backup must hold the file as it was, and the emulation value
            // 11000 must be set for the support exe under both the 64-bit and wow6432node keys.
            Install("7.1.2");

            Assert.Contains("Complete! Press enter to close window.", Run());
            string written = File.ReadAllText(TriggerFile);
            Assert.Matches("<RegExp>#X</RegExp>\\s*</Command>\\s*<Command Name=\"PM After Hours Support\">\\s*<Connection>Both</Connection>\\s*<RegExp>#AHS</RegExp>(.|\\n)*</Command>\\s*</QuickCommands>", written);
            Assert.Equal(Triggers, File.ReadAllText(Path.Combine(Home, "QuickCommandTriggers.bak")));
            string emulation = File.ReadAllText(Path.Combine(root, "registry/LocalMachine/software/microsoft/internet explorer/main/featurecontrol/feature_browser_emulation/values.xml"));
            Assert.Contains("name=\"Synofen.AfterHours.Support.exe\"", emulation);
            Assert.Contains("11000", emulation);
            Assert.True(File.Exists(Path.Combine(root, "registry/LocalMachine/software/wow6432node/microsoft/internet explorer/main/featurecontrol/feature_browser_emulation/values.xml")));

            // The second run must replace the command, not add another, so #AHS occurs exactly
            // once.
            Assert.Contains("Complete!", Run());
            Assert.Single(Regex.Matches(File.ReadAllText(TriggerFile), "#AHS"));
        }

        [Fact]
        public void KeepsATriggerFileWhoseExtensionIsInCapitals()
        {
            Install("7.1.2");
            // The setting and the file both use .XML, and the file must be updated under that
            // name. The backup name is still QuickCommandTriggers.bak.
            File.WriteAllText(UserConfig, File.ReadAllText(UserConfig).Replace(".xml", ".XML"));
            File.Move(TriggerFile, Path.ChangeExtension(TriggerFile, "XML"));

            Assert.Contains("Complete!", Run());
            Assert.Contains("<RegExp>#AHS</RegExp>", File.ReadAllText(Path.ChangeExtension(TriggerFile, "XML")));
            Assert.Equal(Triggers, File.ReadAllText(Path.Combine(Home, "QuickCommandTriggers.bak")));
        }

        [Theory]
        [InlineData("3.0.1", "<FavoriteMenu>0</FavoriteMenu>", "<UseChromeBrowser>")]
        [InlineData("7.0.0", "<RefreshPnrViewerAfter>True</RefreshPnrViewerAfter>", null)]
        public void ChoosesTheLayoutByMajorVersion(string version, string present, string absent)
        {
            Install(version);

            Run();

            string written = File.ReadAllText(TriggerFile);
            Assert.Contains(present, written);
            if (absent != null) Assert.DoesNotContain(absent, written);
            else Assert.Contains("<OpenInModalBrowser>False</OpenInModalBrowser>\n    <UseChromeBrowser>False</UseChromeBrowser>", written.Replace("\r", ""));
        }

        [Fact]
        public void OldVersionsUseTheTriggerFileUnderProgramFilesWithTheV2Layout()
        {
            // Version 2.5 leaves no trigger file under HOME. The file is expected under
            // PROGRAMFILES(X86)/Travelport/Smartpoint, in a layout without FavoriteMenu.
            Install("2.5", triggerFile: false);
            string programFiles = Path.Combine(root, "programs");
            string smartpoint = Path.Combine(programFiles, "Travelport/Smartpoint");
            Directory.CreateDirectory(smartpoint);
            File.WriteAllText(Path.Combine(smartpoint, "QuickCommandTriggers.xml"), Triggers);

            Assert.Contains("Complete!", Run(new Dictionary<string, string> { ["PROGRAMFILES(X86)"] = programFiles }));

            string written = File.ReadAllText(Path.Combine(smartpoint, "QuickCommandTriggers.xml"));
            Assert.Contains("<RegExp>#AHS</RegExp>", written);
            Assert.DoesNotContain("FavoriteMenu", written);
        }

        [Fact]
        public void StopsWithAMessageWhenAnInputIsMissing()
        {
            Install(null);
            // The program stops before any backup or write when the version is missing, so the
            // trigger file is unchanged and no .bak exists.
            Assert.Contains("Smart Point Version could not be determined.", Run());
            Assert.Equal(Triggers, File.ReadAllText(TriggerFile));
            Assert.False(File.Exists(Path.Combine(Home, "QuickCommandTriggers.bak")));

            Install("7.1.2", userConfig: false);
            // The user.config from the previous Install call is still there, because Install only
            // skips writing it, so it is deleted here.
            File.Delete(Path.Combine(Home, ".config/Travelport/Smartpoint.QuickCommands_1/user.config"));
            Assert.Contains("User Config File could not be found.", Run());

            Install("7.1.2");
            File.Delete(TriggerFile);
            Assert.Contains("QuickCommandsTriggers File could not be found.", Run());

            // An empty setting is written as "<value />".
            Install("7.1.2");
            // An empty setting must count the same as a missing trigger file.
            File.WriteAllText(UserConfig, File.ReadAllText(UserConfig).Replace("<value>" + TriggerFile + "</value>", "<value />"));
            Assert.Contains("QuickCommandsTriggers File could not be found.", Run());
        }
    }
}

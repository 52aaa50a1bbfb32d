/*
 * Starts built programs under Mono and gives test folders. Run builds a mono command line from the
 * exe and the arguments, adds environment variables, and returns everything printed, standard
 * output first. TempFolder makes a new empty folder. The tests use it as their root and point HOME
 * inside it before calling Run.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace BackEnd.Tests
{
    /// <summary>Starts a built program of the solution under Mono, as its user would, and returns what it printed.</summary>
    static class ChildProcess
    {
        public static string Run(string exe, IDictionary<string, string> environment, params string[] args)
        {
            // An absolute exe path replaces the base folder in Path.Combine. Arguments are joined
            // with spaces and not quoted, so each must be free of spaces.
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\" " + string.Join(" ", args))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                RedirectStandardInput = true,
            };
            // MONO_IOMAP=all makes Mono match paths regardless of case and backslashes, so
            // Windows-style paths in the programs resolve.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            // The caller's variables are applied last, so they can override MONO_IOMAP too.
            foreach (var pair in environment) start.EnvironmentVariables[pair.Key] = pair.Value;
            using (var process = Process.Start(start))
            {
                // Standard error drains asynchronously while standard output is read, so neither
                // full pipe can stall the child.
                var error = process.StandardError.ReadToEndAsync();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output + error.Result;
            }
        }

        public static string TempFolder()
        {
            // The "N" format gives 32 hex digits with no hyphens, so every folder name is new.
            string folder = Path.Combine(Path.GetTempPath(), "backend-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}

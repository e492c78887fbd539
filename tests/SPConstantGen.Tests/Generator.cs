/*
 * Helpers that make a new temporary folder holding site.xml and run the built program in it
 * through dotnet, returning all that it printed.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace SPConstantGen.Tests
{
    /// <summary>
    /// Runs the built SPConstantGen as a process, as its users do.
    /// </summary>
    static class Generator
    {
        public static string Run(string workingDirectory, params string[] arguments)
        {
            // DOTNET_HOST_PATH, when set, names the dotnet executable that runs the tests;
            // otherwise "dotnet" is looked up on the path.
            ProcessStartInfo start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet");
            start.WorkingDirectory = workingDirectory;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            // The program's dll is expected next to the test assembly; ArgumentList passes each
            // argument as a whole, even one holding spaces.
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "SPConstantGen.dll"));
            foreach (string argument in arguments)
                start.ArgumentList.Add(argument);
            using (Process process = Process.Start(start))
            {
                // Standard error is read in the background while standard output is read here, so
                // neither pipe can fill up and stall the child process.
                var errors = process.StandardError.ReadToEndAsync();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // Standard output comes first, then standard error, so the tests search both at
                // once.
                return output + errors.Result;
            }
        }

        /// <summary>
        /// A fresh working folder holding site.xml with the given text.
        /// </summary>
        public static string FolderWithSite(string siteXml)
        {
            // Each call creates a new, uniquely named folder, so one run cannot see another run's
            // files.
            string folder = Directory.CreateTempSubdirectory("spconstantgen").FullName;
            File.WriteAllText(Path.Combine(folder, "site.xml"), siteXml);
            return folder;
        }
    }
}

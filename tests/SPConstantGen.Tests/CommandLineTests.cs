/*
 * Checks the program's command-line handling by running it as a process in a fresh folder that
 * holds a one-field site.xml, then searching the text it printed. The failing cases also check
 * that no SPConstant.cs was written, so a bad command line produces no output file.
 */
using System.IO;
using Xunit;

namespace SPConstantGen.Tests
{
    public class CommandLineTests
    {
        /// <summary>
        /// The smallest site these tests need: a root web with a single Title field.
        /// </summary>
        private const string Site = "<Web Name=\"\"><Field StaticName=\"Title\" /></Web>";

        [Fact]
        public void WithoutUrlPrintsHeaderErrorAndUsageAndWritesNothing()
        {
            string folder = Generator.FolderWithSite(Site);
            string output = Generator.Run(folder);

            Assert.Contains("SPConstantGen", output);
            Assert.Contains("Copyright (c) Jane Doe", output);
            // This is the parser's wording for an option it requires that was not given.
            Assert.Contains("Missing required option /Url", output);
            // The option list writes non-bool options as "/Name=<value>" and bool ones as
            // "/Name[=True|False]", so these prefixes also show that Verbose and Help are bools.
            foreach (string option in new[] { "/Url=", "/Path=", "/Namespace=", "/Verbose[", "/Help[" })
                Assert.Contains(option, output);
            Assert.False(File.Exists(Path.Combine(folder, "SPConstant.cs")));
        }

        [Fact]
        public void HelpPrintsEveryOptionsDescription()
        {
            string output = Generator.Run(Generator.FolderWithSite(Site), "/Help");

            Assert.Contains("The URL of the target site", output);
            Assert.Contains("The Path where the generated file is placed", output);
            Assert.Contains("The Namespace used in the generated file", output);
            Assert.Contains("If set or True the generated class will", output);
            // A group is listed under its id followed by a colon.
            Assert.Contains("Tester:", output);
            Assert.Contains("Displays this help text", output);
            // A bool option given bare is set to True, so /Help alone is accepted.
            Assert.DoesNotContain("Unknown option", output);
        }

        /// <summary>
        /// Each row's arguments are split at spaces. Option names match ignoring case, so "/url"
        /// duplicates "/Url". "/Path" fails because only bool options may be given without a value.
        /// </summary>
        [Theory]
        [InlineData("/Url=", "The name must not be empty")]
        [InlineData("/Url=site.xml /Bogus=1", "Unknown option /Bogus")]
        [InlineData("/Url=site.xml stray", "Invalid argument 'stray'")]
        [InlineData("/Url=site.xml /url=site.xml", "Option /Url is given more than once")]
        [InlineData("/Url=site.xml /Path", "Option /Path needs a value")]
        [InlineData("/Url=site.xml /Verbose=maybe", "Invalid value 'maybe' for option /Verbose")]
        public void AnErrorIsReportedAndNothingIsGenerated(string arguments, string error)
        {
            string folder = Generator.FolderWithSite(Site);
            string output = Generator.Run(folder, arguments.Split(' '));

            // Each error is printed after an "Error: " prefix.
            Assert.Contains("Error: " + error, output);
            Assert.False(File.Exists(Path.Combine(folder, "SPConstant.cs")));
        }
    }
}

/*
 * Runs the program on hand-written site XML and reads back the SPConstant.cs it writes. One test
 * covers the Path, Namespace and Verbose options, duplicate names, escaping, and spaces in names;
 * the other covers the defaults and a dash-prefixed option written in lower case.
 */
using System.IO;
using Xunit;

namespace SPConstantGen.Tests
{
    public class GeneratorTests
    {
        [Fact]
        public void WritesTheSiteWithPathNamespaceAndVerbose()
        {
            // The site has deliberate clashes: two Title fields, and two lists whose titles differ
            // only by a space. It also has a description with XML-escaped &, quotes and angle
            // brackets.
            string folder = Generator.FolderWithSite(
                "<Web Name=\"\" Description=\"\">" +
                "<Field StaticName=\"Title\" Description=\"first title\" />" +
                "<Field StaticName=\"Title\" Description=\"second title\" />" +
                "<Field StaticName=\"Modified\" Description=\"A &amp; &quot;B&quot; &lt;c&gt;\" />" +
                "<List Title=\"Delte dokumenter\" Description=\"Del\"><Field StaticName=\"Title\" /></List>" +
                "<List Title=\"Nye Opgaver\" Description=\"first twin\" />" +
                "<List Title=\"NyeOpgaver\" Description=\"second twin\" />" +
                "<Web Name=\"testsite\" Description=\"Mit Test Site\" />" +
                "<Web Name=\"mit arkiv\" Description=\"Arkiv\" />" +
                "</Web>");

            string output = Generator.Run(folder, "/Url=site.xml", "/Path=out", "/Namespace=Test.Constants", "/Verbose");

            string text = File.ReadAllText(Path.Combine(folder, "out", "SPConstant.cs"));
            Assert.Contains("namespace Test.Constants {", text);
            Assert.Contains("public struct SPConstant {", text);
            // Only the first of two members with the same name is written.
            Assert.Contains("DescriptionText = \"first title\"", text);
            Assert.DoesNotContain("second title", text);
            // The doc comment escapes &, < and > but leaves quotes as they are; the string literal
            // escapes quotes with backslashes and keeps the other characters.
            Assert.Contains("/// A &amp; \"B\" &lt;c&gt;", text);
            Assert.Contains("DescriptionText = \"A & \\\"B\\\" <c>\"", text);
            Assert.Contains("public struct Deltedokumenter {", text);
            Assert.Contains("Title = \"Delte dokumenter\"", text);
            Assert.Contains("first twin", text);
            Assert.DoesNotContain("second twin", text);
            // The root web appears as a struct named RootWeb.
            Assert.Contains("public struct RootWeb {", text);
            Assert.Contains("public struct testsite {", text);
            // The type name drops the space, while the Name value keeps the web's name as given.
            Assert.Contains("public struct mitarkiv {", text);
            Assert.Contains("Name = \"mit arkiv\"", text);
            // With /Verbose, the whole generated text is also printed.
            Assert.Contains(text.Trim(), output);
        }

        [Fact]
        public void WithoutOptionsWritesToTheWorkingFolderAndPrintsNothing()
        {
            string folder = Generator.FolderWithSite("<Web Name=\"\"><Field StaticName=\"Title\" /></Web>");

            // The option is written with a dash, in lower case and with an absolute path.
            string output = Generator.Run(folder, "-url=" + Path.Combine(folder, "site.xml"));

            string text = File.ReadAllText(Path.Combine(folder, "SPConstant.cs"));
            Assert.Contains("namespace MELNEVIO.Sharepoint {", text);
            // Without /Verbose, none of the generated code is printed.
            Assert.DoesNotContain("namespace", output);
        }
    }
}

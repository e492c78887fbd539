/*
 * Connects to a SharePoint site named on the command line and writes a C# file of string constants
 * that describe it: a class SPConstant with nested Fields, Lists and Webs classes. Main parses the
 * options and prints usage on errors. Otherwise it opens the site under elevated privileges and
 * hands its root web to GenereateClass. GenereateClass builds a Refly code tree through
 * AddFieldsRoot, AddLists and AddWebs, writes the file, and reads it back so it can be printed
 * when Verbose is set. AddFieldCollection is shared by the site-wide field class and each list's
 * own field class.
 */
using System;
using System.IO;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Specialized;
using System.CodeDom;
using Microsoft.SharePoint;
using Plossum.CommandLine;
using Refly.CodeDom;
using Refly.CodeDom.Expressions;

namespace MELNEVIO.Sharepoint.SPConstantGen {
    class Program {
        static void Main(string[] args) {
        
            CmdOptions options = new CmdOptions();
            CommandLineParser parser = new CommandLineParser(options);
            parser.Parse();
        
            // The header is printed whether or not parsing succeeded, wrapped at 78 columns like
            // the other usage text.
            Console.WriteLine(parser.UsageInfo.GetHeaderAsString(78));
        
            // On errors, the error list and option help are printed and SharePoint is never
            // contacted.
            if (parser.HasErrors){
                Console.WriteLine(parser.UsageInfo.GetErrorsAsString(78));
                Console.WriteLine( parser.UsageInfo.GetOptionsAsString(78));
            }
            // IF no errors, we deploy stuff    
            else {
                // We need to elevate rights first
				SPSecurity.RunWithElevatedPrivileges(delegate(){
                    // Try get the SPWeb object
                    using (SPSite site = new SPSite(options.Url))
                    {
                        // Uses the root web of the site collection that holds the URL, not
                        // necessarily the web at the URL's own path. The site owns the root web
                        // and disposes it.
                        SPWeb web = site.RootWeb;
                        // The call runs inside both the elevated delegate and the using block, so
                        // generation finishes while the site and its root web are still open.
                        GenereateClass(web, options.Path, options.Namespace, options.Verbose);
                    }
                });
            }
        }

        private static void GenereateClass(SPWeb web, string filepath, string namesp, bool verbose)
        {

            // If no output path is set, we will use same as app
            if (filepath == "")
                filepath = Environment.CurrentDirectory;

            // Create all the tree
            NamespaceDeclaration ns = new NamespaceDeclaration(namesp);
            // The read-back below looks for SPConstant.cs, so it depends on this class name.
            ClassDeclaration cl = ns.AddClass("SPConstant");
            cl.OutputType = ClassOutputType.Nested;

            // Because VerbatimOrder is set below, members are emitted in the order they are added,
            // so Fields, Lists and Webs appear in that order.
            AddFieldsRoot(web, cl);
            AddLists(web, cl);
            AddWebs(web, cl);

            // And genreate it
            CodeGenerator gen = new CodeGenerator();
            gen.Options.BlankLinesBetweenMembers = false;
            gen.CreateFolders = false;
            gen.Copyright = "Jane Doe";
            gen.Options.VerbatimOrder = true;
            // With CreateFolders off, the read-back expects SPConstant.cs directly inside
            // filepath.
            gen.GenerateCode(filepath, ns);

            // Read it
            FileInfo finfo = new FileInfo(filepath + "/SPConstant.cs");
            StreamReader reader = finfo.OpenText();
            String generatedText = reader.ReadToEnd();
            reader.Close();

            // And print it out when Verbose is set
            if (verbose)
                Console.WriteLine(generatedText);

        }

        #region Fields

        private static void AddFieldsRoot(SPWeb web, ClassDeclaration aclass)
        {
            ClassDeclaration rootFields = aclass.AddClass("Fields");
            rootFields.OutputType = ClassOutputType.Nested;
            rootFields.Conformer.Camelize = false;
            rootFields.Doc.Summary.AddText("Contains all SPField's in the Sharepoint Applicaiton");
            AddFieldCollection(web.Fields, rootFields);
        }

        /// <summary>
        /// Each field becomes a nested class named by its StaticName, holding StaticName and
        /// DescriptionText constants. When two fields share a StaticName, the first one wins and
        /// later ones are skipped.
        /// </summary>
        private static void AddFieldCollection(SPFieldCollection fields, ClassDeclaration fieldsStruct)
        {
            foreach (SPField field in fields) {
                // If it already exists, we cannot make an duplicate, hence cancel

                if (fieldsStruct.NestedClasses.Contains(field.StaticName)) {
                }
                else {
                    ClassDeclaration f = fieldsStruct.AddClass(field.StaticName);
                    f.OutputType = ClassOutputType.Nested;
                    f.Conformer.Camelize = false;
                    f.Doc.Summary.AddText(field.Description == "" ? "No description has been specified" : field.Description);

                    FieldDeclaration stat = f.AddField(typeof(string), "StaticName");
                    stat.Attributes = MemberAttributes.Const | MemberAttributes.Public;
                    stat.InitExpression = new PrimitiveExpression(field.StaticName);
                    stat.Doc.Summary.AddText(field.StaticName);

                    FieldDeclaration descr = f.AddField(typeof(string), "DescriptionText");
                    descr.Attributes = MemberAttributes.Const | MemberAttributes.Public;
                    // Unlike the doc summaries, this constant keeps an empty description as ""
                    // rather than using the placeholder text.
                    descr.InitExpression = new PrimitiveExpression(field.Description);
                    descr.Doc.Summary.AddText(field.Description == "" ? "No description has been specified" : field.Description);
                }
            }
        }
        #endregion

        #region Lists
        /// <summary>
        /// Each list becomes a nested class named by its Title with only spaces removed. For
        /// example, "Shared Documents" becomes SharedDocuments, while its Title constant keeps the
        /// original "Shared Documents".
        /// </summary>
        private static void AddLists(SPWeb web, ClassDeclaration aclass)
        {
            ClassDeclaration rootlists = aclass.AddClass("Lists");
            rootlists.OutputType = ClassOutputType.Nested;
            rootlists.Conformer.Camelize = false;
            rootlists.Doc.Summary.AddText("Contains all SPList's in the Sharepoint Applicaiton");

            StringCollection containedlistnames = new StringCollection();
            foreach (SPList list in web.Lists) {

                // Normalize name, take out spaces

                string name = list.Title.Replace(" ", "");

                // If collides with an existing type, we cannot make an duplicate;

                if (rootlists.NestedClasses.Contains(name)) {
                }
                else {
                    // This branch is reached only when no earlier list stripped to the same name.
                    // "My List" and "MyList" both map to MyList, so the second one is skipped.
                    ClassDeclaration l = rootlists.AddClass(name);
                    l.OutputType = ClassOutputType.Nested;
                    l.Conformer.Camelize = false;
                    l.Doc.Summary.AddText(list.Description == "" ? "No description has been specified" : list.Description);

                    FieldDeclaration title = l.AddField(typeof(string), "Title");
                    title.Attributes = MemberAttributes.Const | MemberAttributes.Public;
                    title.InitExpression = new PrimitiveExpression(list.Title);
                    title.Doc.Summary.AddText(list.Title);

                    FieldDeclaration descr = l.AddField(typeof(string), "Description");
                    descr.Attributes = MemberAttributes.Const | MemberAttributes.Public;
                    descr.InitExpression = new PrimitiveExpression(list.Description);
                    descr.Doc.Summary.AddText(list.Description == "" ? "No description has been specified" : list.Description);

                    // Each list gets its own Fields class, separate from the root Fields, so the
                    // same StaticName can appear in both places.
                    ClassDeclaration f = l.AddClass("Fields");
                    f.OutputType = ClassOutputType.Nested;
                    f.Conformer.Camelize = false;
                    f.Doc.Summary.AddText("All fields for List \"" + list.Title + "\"");
                    AddFieldCollection(list.Fields, f);
                }
            }
        }
        #endregion

        #region Webs
        /// <summary>
        /// Adds a nested class under the name the caller passes, holding the web's Name and
        /// Description as constants.
        /// </summary>
        private static void AddWeb(SPWeb web, ClassDeclaration aclass, string name)
        {
            ClassDeclaration w = aclass.AddClass(name);
            w.OutputType = ClassOutputType.Nested;
            w.Conformer.Camelize = false;
            // The class summary takes the description as is, without the placeholder that the
            // Description constant's summary uses below.
            w.Doc.Summary.AddText(web.Description);

            FieldDeclaration title = w.AddField(typeof(string), "Name");
            title.Attributes = MemberAttributes.Const | MemberAttributes.Public;
            title.InitExpression = new PrimitiveExpression(web.Name);
            title.Doc.Summary.AddText(web.Name);

            FieldDeclaration descr = w.AddField(typeof(string), "Description");
            descr.Attributes = MemberAttributes.Const | MemberAttributes.Public;
            descr.InitExpression = new PrimitiveExpression(web.Description);
            descr.Doc.Summary.AddText(web.Description == "" ? "No description has been specified" : web.Description);
        }

        /// <summary>
        /// The root web is always added as RootWeb. After it, each direct child in web.Webs is
        /// added under its Name with spaces removed; deeper subwebs are not visited.
        /// </summary>
        private static void AddWebs(SPWeb web, ClassDeclaration aclass)
        {
            ClassDeclaration wc = aclass.AddClass("Webs");
            wc.OutputType = ClassOutputType.Nested;
            wc.Conformer.Camelize = false;
            wc.Doc.Summary.AddText("Contains all SPWeb's in the Sharepoint Applicaiton");
            AddWeb(web, wc, "RootWeb");

            StringCollection containedlistnames = new StringCollection();
            foreach (SPWeb w in web.Webs) {
                // Normalize name, take out spaces
                string name = w.Name.Replace(" ", "");
                // A child web named "RootWeb" is skipped here because that class name is already
                // taken.
                if (wc.NestedClasses.Contains(name)) {
                }
                else {
                    AddWeb(w, wc, name);
                }
                // Every child web is disposed, including ones skipped as duplicates.
                w.Dispose();
            }
        }
        #endregion
    }
}

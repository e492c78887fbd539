// Replacement for the Refly.CodeDom library, written for SPConstantGen's own calls; System.CodeDom does the work.
using System.CodeDom;
using System.CodeDom.Compiler;
using System.IO;
using Microsoft.CSharp;

namespace Refly.CodeDom
{
	/// <summary>
	/// Writes each class of a namespace as C# to its own file, named after the class.
	/// </summary>
	public class CodeGenerator
	{
		public CodeGeneratorOptions Options { get; } = new CodeGeneratorOptions();

		/// <summary>
		/// When true, files go into folders named after the parts of the namespace.
		/// </summary>
		public bool CreateFolders { get; set; } = true;

		/// <summary>
		/// The holder named in a comment at the top of each file.
		/// </summary>
		public string Copyright { get; set; }

		public void GenerateCode(string outputFolder, NamespaceDeclaration ns)
		{
			string folder = outputFolder;
			if (CreateFolders)
				foreach (string part in ns.Name.Split('.'))
					folder = Path.Combine(folder, part);
			Directory.CreateDirectory(folder);

			using (CSharpCodeProvider provider = new CSharpCodeProvider())
			{
				foreach (ClassDeclaration declaration in ns.Classes)
				{
					CodeNamespace codeNamespace = new CodeNamespace(ns.Name);
					if (Copyright != null)
						codeNamespace.Comments.Add(new CodeCommentStatement("Copyright (c) " + Copyright));
					codeNamespace.Types.Add((CodeTypeDeclaration)declaration.ToCodeDom());
					using (StreamWriter writer = new StreamWriter(Path.Combine(folder, declaration.Name + ".cs")))
						provider.GenerateCodeFromNamespace(codeNamespace, writer, Options);
				}
			}
		}
	}
}

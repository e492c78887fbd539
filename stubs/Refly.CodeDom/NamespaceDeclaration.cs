// Replacement for the Refly.CodeDom library, written for SPConstantGen's own calls; System.CodeDom does the work.
using System.Collections.Generic;

namespace Refly.CodeDom
{
	/// <summary>
	/// A namespace and its top-level classes; the code generator writes one file per class.
	/// </summary>
	public class NamespaceDeclaration
	{
		public NamespaceDeclaration(string name)
		{
			Name = name;
		}

		public string Name { get; }

		internal List<ClassDeclaration> Classes { get; } = new List<ClassDeclaration>();

		public ClassDeclaration AddClass(string name)
		{
			ClassDeclaration declaration = new ClassDeclaration(name);
			Classes.Add(declaration);
			return declaration;
		}
	}
}

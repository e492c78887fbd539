// Replacement for the Refly.CodeDom library, written for SPConstantGen's own calls; System.CodeDom does the work.
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection;

namespace Refly.CodeDom
{
	/// <summary>
	/// How a class is written: Nested gives a public struct, placed inside its parent where it has one.
	/// </summary>
	public enum ClassOutputType
	{
		Class,
		Nested
	}

	/// <summary>
	/// A class with its fields and nested classes, written in the order they were added.
	/// </summary>
	public class ClassDeclaration : Declaration
	{
		private readonly List<Declaration> mMembers = new List<Declaration>();

		internal ClassDeclaration(string name) : base(name)
		{
		}

		public ClassOutputType OutputType { get; set; }

		public NameConformer Conformer { get; } = new NameConformer();

		public ClassDeclarationCollection NestedClasses { get; } = new ClassDeclarationCollection();

		public ClassDeclaration AddClass(string name)
		{
			ClassDeclaration declaration = new ClassDeclaration(Conformer.Conform(name));
			NestedClasses.Add(declaration);
			mMembers.Add(declaration);
			return declaration;
		}

		public FieldDeclaration AddField(Type type, string name)
		{
			FieldDeclaration declaration = new FieldDeclaration(type, Conformer.Conform(name));
			mMembers.Add(declaration);
			return declaration;
		}

		internal override CodeTypeMember ToCodeDom()
		{
			CodeTypeDeclaration type = new CodeTypeDeclaration(Name);
			type.IsStruct = OutputType == ClassOutputType.Nested;
			type.TypeAttributes = TypeAttributes.Public;
			Doc.AddTo(type.Comments);
			foreach (Declaration member in mMembers)
				type.Members.Add(member.ToCodeDom());
			return type;
		}
	}

	/// <summary>
	/// Nested classes by name, in the order they were added.
	/// </summary>
	public class ClassDeclarationCollection : KeyedCollection<string, ClassDeclaration>
	{
		protected override string GetKeyForItem(ClassDeclaration item)
		{
			return item.Name;
		}
	}

	/// <summary>
	/// Conforms the names of the members added to a class. With Camelize on, as it is at first, a
	/// name is made to start with a capital letter; with it off, names stay exactly as given.
	/// </summary>
	public class NameConformer
	{
		public bool Camelize { get; set; } = true;

		internal string Conform(string name)
		{
			return Camelize && name.Length > 0 ? Char.ToUpperInvariant(name[0]) + name.Substring(1) : name;
		}
	}
}

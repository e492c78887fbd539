// Replacement for the Refly.CodeDom library, written for SPConstantGen's own calls; System.CodeDom does the work.
using System;
using System.CodeDom;

namespace Refly.CodeDom
{
	/// <summary>
	/// A field of a class, with its attributes and its initial value.
	/// </summary>
	public class FieldDeclaration : Declaration
	{
		private readonly Type mType;

		internal FieldDeclaration(Type type, string name) : base(name)
		{
			mType = type;
		}

		public MemberAttributes Attributes { get; set; }

		public Expression InitExpression { get; set; }

		internal override CodeTypeMember ToCodeDom()
		{
			CodeMemberField field = new CodeMemberField(mType, Name);
			field.Attributes = Attributes;
			field.InitExpression = InitExpression?.ToCodeDom();
			Doc.AddTo(field.Comments);
			return field;
		}
	}
}

// Replacement for the Refly.CodeDom library, written for SPConstantGen's own calls; System.CodeDom does the work.
using System.CodeDom;

namespace Refly.CodeDom.Expressions
{
	/// <summary>
	/// A literal value, such as a string; quotes and line breaks in it are escaped when written.
	/// </summary>
	public class PrimitiveExpression : Expression
	{
		private readonly object mValue;

		public PrimitiveExpression(object value)
		{
			mValue = value;
		}

		internal override CodeExpression ToCodeDom()
		{
			return new CodePrimitiveExpression(mValue);
		}
	}
}

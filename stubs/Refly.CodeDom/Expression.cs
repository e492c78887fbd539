// Replacement for the Refly.CodeDom library, written for SPConstantGen's own calls; System.CodeDom does the work.
using System.CodeDom;

namespace Refly.CodeDom
{
	/// <summary>
	/// An expression of the code model.
	/// </summary>
	public abstract class Expression
	{
		internal abstract CodeExpression ToCodeDom();
	}
}

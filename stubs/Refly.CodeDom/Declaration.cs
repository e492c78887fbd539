// Replacement for the Refly.CodeDom library, written for SPConstantGen's own calls; System.CodeDom does the work.
using System.CodeDom;

namespace Refly.CodeDom
{
	/// <summary>
	/// A named member of the code model, with its doc comment.
	/// </summary>
	public abstract class Declaration
	{
		protected Declaration(string name)
		{
			Name = name;
		}

		public string Name { get; }

		public Documentation Doc { get; } = new Documentation();

		internal abstract CodeTypeMember ToCodeDom();
	}
}

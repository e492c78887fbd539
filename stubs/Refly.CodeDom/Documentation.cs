// Replacement for the Refly.CodeDom library, written for SPConstantGen's own calls; System.CodeDom does the work.
using System.CodeDom;
using System.Collections.Generic;

namespace Refly.CodeDom
{
	/// <summary>
	/// The doc comment of a declaration; its summary is written as a /// &lt;summary&gt; block.
	/// </summary>
	public class Documentation
	{
		public DocumentationSection Summary { get; } = new DocumentationSection();

		internal void AddTo(CodeCommentStatementCollection comments)
		{
			if (Summary.Texts.Count == 0)
				return;
			comments.Add(new CodeCommentStatement("<summary>", true));
			foreach (string text in Summary.Texts)
				foreach (string line in text.Split('\n'))
					comments.Add(new CodeCommentStatement(Escape(line.TrimEnd('\r')), true));
			comments.Add(new CodeCommentStatement("</summary>", true));
		}

		private static string Escape(string text)
		{
			return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
		}
	}

	/// <summary>
	/// The texts of one section of a doc comment, in the order added.
	/// </summary>
	public class DocumentationSection
	{
		internal List<string> Texts { get; } = new List<string>();

		public void AddText(string text)
		{
			Texts.Add(text);
		}
	}
}

// Stand-in for the SharePoint server object model: it reads a site collection from a local XML file.
using System.Xml.Linq;

namespace Microsoft.SharePoint
{
	/// <summary>
	/// A list: a List element holding its Field elements.
	/// </summary>
	public class SPList
	{
		internal SPList(XElement element)
		{
			Title = SiteXml.Read(element, "Title");
			Description = SiteXml.Read(element, "Description");
			Fields = new SPFieldCollection(element);
		}

		public string Title { get; }
		public string Description { get; }
		public SPFieldCollection Fields { get; }
	}
}

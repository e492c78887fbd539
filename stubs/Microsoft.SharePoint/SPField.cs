// Stand-in for the SharePoint server object model: it reads a site collection from a local XML file.
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.SharePoint
{
	/// <summary>
	/// A field: a Field element.
	/// </summary>
	public class SPField
	{
		internal SPField(XElement element)
		{
			StaticName = SiteXml.Read(element, "StaticName");
			Description = SiteXml.Read(element, "Description");
		}

		public string StaticName { get; }
		public string Description { get; }
	}

	/// <summary>
	/// The fields of a web or a list: the Field elements directly inside its element.
	/// </summary>
	public class SPFieldCollection : ReadOnlyCollection<SPField>
	{
		internal SPFieldCollection(XElement owner) : base(owner.Elements("Field").Select(e => new SPField(e)).ToList())
		{
		}
	}
}

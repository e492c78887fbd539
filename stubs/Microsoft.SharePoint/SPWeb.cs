// Stand-in for the SharePoint server object model: it reads a site collection from a local XML file.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.SharePoint
{
	/// <summary>
	/// A web: a Web element holding its Field, List and Web (direct subsite) elements in site order.
	/// </summary>
	public class SPWeb : IDisposable
	{
		internal SPWeb(XElement element)
		{
			Name = SiteXml.Read(element, "Name");
			Description = SiteXml.Read(element, "Description");
			Fields = new SPFieldCollection(element);
			Lists = element.Elements("List").Select(e => new SPList(e)).ToList();
			Webs = element.Elements("Web").Select(e => new SPWeb(e)).ToList();
		}

		public string Name { get; }
		public string Description { get; }
		public SPFieldCollection Fields { get; }
		public IList<SPList> Lists { get; }
		public IList<SPWeb> Webs { get; }

		public void Dispose()
		{
		}
	}
}

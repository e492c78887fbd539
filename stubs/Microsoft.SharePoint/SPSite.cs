// Stand-in for the SharePoint server object model: it reads a site collection from a local XML file.
using System;
using System.Xml.Linq;

namespace Microsoft.SharePoint
{
	/// <summary>
	/// A site collection read from the XML file at url (a path or a file: URL), whose root element
	/// is the root web. A file that isn't there throws, as a missing site would.
	/// </summary>
	public class SPSite : IDisposable
	{
		private readonly XElement mRoot;

		public SPSite(string url)
		{
			string path = url.StartsWith("file:", StringComparison.OrdinalIgnoreCase) ? new Uri(url).LocalPath : url;
			mRoot = XDocument.Load(path).Root;
		}

		public SPWeb RootWeb
		{
			get { return new SPWeb(mRoot); }
		}

		public void Dispose()
		{
		}
	}

	/// <summary>
	/// Reading the site's XML file: an attribute that is left out reads as "".
	/// </summary>
	internal static class SiteXml
	{
		internal static string Read(XElement element, string attribute)
		{
			return (string)element.Attribute(attribute) ?? "";
		}
	}
}

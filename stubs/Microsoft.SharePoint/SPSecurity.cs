// Stand-in for the SharePoint server object model: it reads a site collection from a local XML file.
using System;

namespace Microsoft.SharePoint
{
	/// <summary>
	/// The stand-in has no rights to raise: the code given simply runs.
	/// </summary>
	public static class SPSecurity
	{
		public static void RunWithElevatedPrivileges(Action secureCode)
		{
			secureCode();
		}
	}
}

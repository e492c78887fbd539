/*
 * Holds the command-line settings that Program reads after parsing: the target site URL, the
 * output folder, the namespace for the generated code, and whether to echo the result. The
 * property setters check incoming values and throw InvalidOptionValueException to reject them.
 */
using System;
using Plossum.CommandLine;

namespace MELNEVIO.Sharepoint.SPConstantGen
{
	[ CommandLineManager(ApplicationName="SPConstantGen", Copyright="Copyright (c) Jane Doe"), 
	 CommandLineOptionGroup("Tester")
	]
	class CmdOptions
	{
		[ CommandLineOption(Description="The URL of the target site", MinOccurs=1) ]
		public string Url
		{
			set
			{
				// Url rejects both null and the empty string, while Path and Namespace reject only
				// null.
				if( String.IsNullOrEmpty(value) )
					throw new InvalidOptionValueException("The name must not be empty", false);
				mUrl = value;
			}
			get{ return mUrl;}
		}

		[ CommandLineOption(Description="The Path where the generated file is placed (Deafult is same as executable)", MinOccurs=0, RequireExplicitAssignment=true, DefaultAssignmentValue = "")]
		public string Path
		{
			set
			{
				// An empty string is accepted on purpose: GenereateClass treats "" as "use the
				// current directory", and "" is also this option's default.
				if( value == null )
					throw new InvalidOptionValueException("The name must not be empty", false);
				mPath = value;
			}
			get{ return mPath;}
		}

		[ CommandLineOption(Description="The Namespace used in the generated file (Default is 'MELNEVIO.Sharepoint').", MinOccurs=0, RequireExplicitAssignment=true, DefaultAssignmentValue = "MELNEVIO.Sharepoint")]
		public string Namespace
		{
			set
			{
				// Only null is rejected, so an empty namespace passes straight through to the
				// generated namespace declaration.
				if( value == null )
					throw new InvalidOptionValueException("The name must not be empty", false);
				mNamespace = value;
			}
			get{ return mNamespace;}
		}

		[ CommandLineOption(Description="[True:False]. If set or True the generated class will be outputted to screen. Can be VERY long!).", MinOccurs=0, RequireExplicitAssignment=true, DefaultAssignmentValue = false)]
		public bool Verbose
		{
			set{ mVerbose = value;}
			get{ return mVerbose; }
		}

		/// <summary>
		/// Help is a plain public field rather than a property, and it is the only option placed in
		/// the "Tester" group.
		/// </summary>
		[ CommandLineOption(Description="Displays this help text", GroupId="Tester") ]
		public bool Help = false;

		private bool mVerbose;
		private string mNamespace;
		private string mPath;
		private string mUrl;
		private string mName;
	}
}

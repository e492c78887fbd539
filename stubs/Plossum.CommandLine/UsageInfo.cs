// Replacement for the Plossum.CommandLine library, written for SPConstantGen's own calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Plossum.CommandLine
{
	/// <summary>
	/// The texts the parser gives for printing: the header, the errors and the options, each
	/// wrapped at the width asked for.
	/// </summary>
	public class UsageInfo
	{
		private readonly CommandLineManagerAttribute mManager;
		private readonly IEnumerable<CommandLineOptionGroupAttribute> mGroups;
		private readonly List<Option> mOptions;
		private readonly List<string> mErrors;

		internal UsageInfo(CommandLineManagerAttribute manager, IEnumerable<CommandLineOptionGroupAttribute> groups,
			List<Option> options, List<string> errors)
		{
			mManager = manager;
			mGroups = groups;
			mOptions = options;
			mErrors = errors;
		}

		public string GetHeaderAsString(int width)
		{
			List<string> lines = new List<string>();
			Wrap(lines, "", "", mManager.ApplicationName, width);
			Wrap(lines, "", "", mManager.Copyright, width);
			return String.Join(Environment.NewLine, lines);
		}

		public string GetErrorsAsString(int width)
		{
			List<string> lines = new List<string>();
			foreach (string error in mErrors)
				Wrap(lines, "Error: ", "       ", error, width);
			return String.Join(Environment.NewLine, lines);
		}

		/// <summary>
		/// Every option with its value form and description; a group's options follow under its id.
		/// </summary>
		public string GetOptionsAsString(int width)
		{
			List<string> lines = new List<string>();
			int column = mOptions.Max(o => Form(o).Length) + 4;
			AddOptions(lines, "Options:", mOptions.Where(o => o.Attribute.GroupId == null), column, width);
			foreach (CommandLineOptionGroupAttribute group in mGroups)
			{
				lines.Add("");
				AddOptions(lines, group.Id + ":", mOptions.Where(o => o.Attribute.GroupId == group.Id), column, width);
			}
			return String.Join(Environment.NewLine, lines);
		}

		private static void AddOptions(List<string> lines, string heading, IEnumerable<Option> options, int column, int width)
		{
			lines.Add(heading);
			foreach (Option option in options)
				Wrap(lines, ("  " + Form(option)).PadRight(column), new string(' ', column), option.Attribute.Description ?? "", width);
		}

		private static string Form(Option option)
		{
			return "/" + option.Name + (option.Type == typeof(bool) ? "[=True|False]" : "=<value>");
		}

		/// <summary>
		/// Adds the text as lines of at most width characters, broken between words: the first line
		/// starts with prefix, the others with indent.
		/// </summary>
		private static void Wrap(List<string> lines, string prefix, string indent, string text, int width)
		{
			string line = prefix;
			bool empty = true;
			foreach (string word in text.Split(' ', StringSplitOptions.RemoveEmptyEntries))
			{
				if (!empty && line.Length + 1 + word.Length > width)
				{
					lines.Add(line);
					line = indent;
					empty = true;
				}
				line += (empty ? "" : " ") + word;
				empty = false;
			}
			lines.Add(line);
		}
	}
}

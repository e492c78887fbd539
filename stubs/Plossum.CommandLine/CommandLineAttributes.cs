// Replacement for the Plossum.CommandLine library, written for SPConstantGen's own calls.
using System;

namespace Plossum.CommandLine
{
	/// <summary>
	/// Names the application and its copyright line for the usage header.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class CommandLineManagerAttribute : Attribute
	{
		public string ApplicationName { get; set; }
		public string Copyright { get; set; }
	}

	/// <summary>
	/// Declares a group of options; the usage lists the group's options under its id.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class CommandLineOptionGroupAttribute : Attribute
	{
		public CommandLineOptionGroupAttribute(string id)
		{
			Id = id;
		}

		public string Id { get; }
	}

	/// <summary>
	/// Marks a public property or field as the option of the same name. An option that is not given
	/// receives DefaultAssignmentValue, where it has one.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class CommandLineOptionAttribute : Attribute
	{
		public string Description { get; set; }
		public int MinOccurs { get; set; }
		/// <summary>
		/// Kept for the callers: every option that is not a bool needs its value written out anyway.
		/// </summary>
		public bool RequireExplicitAssignment { get; set; }
		public object DefaultAssignmentValue { get; set; }
		public string GroupId { get; set; }
	}
}

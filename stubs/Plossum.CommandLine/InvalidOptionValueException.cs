// Replacement for the Plossum.CommandLine library, written for SPConstantGen's own calls.
using System;

namespace Plossum.CommandLine
{
	/// <summary>
	/// Thrown by an option's setter to reject a value; the message becomes the parser's error.
	/// A fatal one stops the parser from reading further arguments.
	/// </summary>
	public class InvalidOptionValueException : Exception
	{
		public InvalidOptionValueException(string message, bool fatal) : base(message)
		{
			Fatal = fatal;
		}

		public bool Fatal { get; }
	}
}

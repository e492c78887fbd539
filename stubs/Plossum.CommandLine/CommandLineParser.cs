// Replacement for the Plossum.CommandLine library, written for SPConstantGen's own calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Plossum.CommandLine
{
	/// <summary>
	/// Reads the process's arguments, written /Name=value or -Name=value, into the public members of
	/// an options object that carry CommandLineOptionAttribute, and collects every error it meets.
	/// </summary>
	public class CommandLineParser
	{
		private readonly object mOptions;
		private readonly List<Option> mOptionList = new List<Option>();
		private readonly List<string> mErrors = new List<string>();

		public CommandLineParser(object options)
		{
			mOptions = options;
			Type type = options.GetType();
			foreach (MemberInfo member in type.GetProperties().Cast<MemberInfo>().Concat(type.GetFields()))
			{
				CommandLineOptionAttribute attribute = member.GetCustomAttribute<CommandLineOptionAttribute>();
				if (attribute != null)
					mOptionList.Add(new Option(member, attribute));
			}
			UsageInfo = new UsageInfo(type.GetCustomAttribute<CommandLineManagerAttribute>(),
				type.GetCustomAttributes<CommandLineOptionGroupAttribute>(), mOptionList, mErrors);
		}

		public UsageInfo UsageInfo { get; }

		public bool HasErrors
		{
			get { return mErrors.Count > 0; }
		}

		/// <summary>
		/// Parses the arguments the process was started with. A bool option given bare means True;
		/// an option not given receives its DefaultAssignmentValue.
		/// </summary>
		public void Parse()
		{
			HashSet<Option> given = new HashSet<Option>();
			foreach (string argument in Environment.GetCommandLineArgs().Skip(1))
			{
				if (argument.Length < 2 || (argument[0] != '/' && argument[0] != '-'))
				{
					mErrors.Add("Invalid argument '" + argument + "': options are written /Name=value");
					continue;
				}
				int equals = argument.IndexOf('=');
				string name = equals < 0 ? argument.Substring(1) : argument.Substring(1, equals - 1);
				string value = equals < 0 ? null : argument.Substring(equals + 1);
				Option option = mOptionList.Find(o => String.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase));
				if (option == null)
					mErrors.Add("Unknown option /" + name);
				else if (!given.Add(option))
					mErrors.Add("Option /" + option.Name + " is given more than once");
				else if (value == null && option.Type != typeof(bool))
					mErrors.Add("Option /" + option.Name + " needs a value, written /" + option.Name + "=value");
				else if (!Assign(option, value ?? "True"))
					break;
			}
			foreach (Option option in mOptionList.Where(o => !given.Contains(o)))
			{
				if (option.Attribute.MinOccurs > 0)
					mErrors.Add("Missing required option /" + option.Name);
				else if (option.Attribute.DefaultAssignmentValue != null)
					Assign(option, option.Attribute.DefaultAssignmentValue);
			}
		}

		/// <summary>
		/// Converts the value to the member's type and sets it; returns false after a fatal error.
		/// </summary>
		private bool Assign(Option option, object value)
		{
			try
			{
				option.SetValue(mOptions, Convert.ChangeType(value, option.Type, CultureInfo.InvariantCulture));
			}
			catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
			{
				mErrors.Add("Invalid value '" + value + "' for option /" + option.Name);
			}
			catch (TargetInvocationException e) when (e.InnerException is InvalidOptionValueException)
			{
				mErrors.Add(e.InnerException.Message);
				return !((InvalidOptionValueException)e.InnerException).Fatal;
			}
			return true;
		}
	}

	/// <summary>
	/// One option: the public property or field that carries CommandLineOptionAttribute.
	/// </summary>
	internal sealed class Option
	{
		private readonly MemberInfo mMember;

		public Option(MemberInfo member, CommandLineOptionAttribute attribute)
		{
			mMember = member;
			Attribute = attribute;
		}

		public CommandLineOptionAttribute Attribute { get; }

		public string Name
		{
			get { return mMember.Name; }
		}

		public Type Type
		{
			get { return mMember is PropertyInfo property ? property.PropertyType : ((FieldInfo)mMember).FieldType; }
		}

		public void SetValue(object target, object value)
		{
			if (mMember is PropertyInfo property)
				property.SetValue(target, value);
			else
				((FieldInfo)mMember).SetValue(target, value);
		}
	}
}

using System;

namespace DAL.Models
{
	/// <summary>
	/// Text stored on an enum member, read back through reflection.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public class StringValueAttribute : Attribute
	{
		public StringValueAttribute(string value)
		{
			Value = value;
		}

		public string Value { get; }
	}
}

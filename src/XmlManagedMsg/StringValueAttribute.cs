using System;

namespace XmlManagedMsg {
	/// <summary>The display string of an enum member.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class StringValueAttribute : Attribute {
		public readonly string value;

		public StringValueAttribute(string value) {
			this.value = value;
		}
	}
}

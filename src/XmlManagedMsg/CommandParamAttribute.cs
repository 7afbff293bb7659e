using System;

namespace XmlManagedMsg {
	/// <summary>Marks a field given as a command parameter, by name or with its default.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class CommandParamAttribute : Attribute {
		public string name;
		public bool useDefault;
	}
}

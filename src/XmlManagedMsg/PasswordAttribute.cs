using System;

namespace XmlManagedMsg {
	/// <summary>Marks a field that holds a password.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class PasswordAttribute : Attribute {
	}
}

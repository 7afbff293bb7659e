using System;

namespace XmlManagedMsg {
	/// <summary>Marks a field whose value must not be shown or logged.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class SensitiveAttribute : Attribute {
	}
}

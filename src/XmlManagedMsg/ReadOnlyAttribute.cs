using System;

namespace XmlManagedMsg {
	/// <summary>Marks a field that a user may not change.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class ReadOnlyAttribute : Attribute {
	}
}

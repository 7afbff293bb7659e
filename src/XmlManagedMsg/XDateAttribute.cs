using System;

namespace XmlManagedMsg {
	/// <summary>Marks a field that holds a date.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class XDateAttribute : Attribute {
	}
}

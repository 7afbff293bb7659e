using System;

namespace XmlManagedMsg {
	/// <summary>Marks a field that holds a time.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class CVTimeAttribute : Attribute {
	}
}

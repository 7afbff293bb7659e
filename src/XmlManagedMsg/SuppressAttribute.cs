using System;

namespace XmlManagedMsg {
	/// <summary>Keeps a field out of what is shown.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class SuppressAttribute : Attribute {
	}
}

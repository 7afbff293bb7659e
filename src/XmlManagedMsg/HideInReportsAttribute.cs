using System;

namespace XmlManagedMsg {
	/// <summary>Keeps a field out of reports.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class HideInReportsAttribute : Attribute {
	}
}

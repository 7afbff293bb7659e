using System;

namespace XmlManagedMsg {
	/// <summary>Marks a field shown in a summary header.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class SummaryHeaderAttribute : Attribute {
	}
}

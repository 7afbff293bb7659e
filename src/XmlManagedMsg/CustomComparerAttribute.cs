using System;

namespace XmlManagedMsg {
	/// <summary>Names the function that compares values of a field.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class CustomComparerAttribute : Attribute {
		public string functionName;
	}
}

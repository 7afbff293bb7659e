using System;

namespace XmlManagedMsg {
	/// <summary>Names the function that describes an object of the class.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class DescriptionFieldAttribute : Attribute {
		public string functionName;
	}
}

using System;

namespace XmlManagedMsg {
	/// <summary>Marks a field kept as a bookmark, under a key and of a parameter type.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class BookmarkAttribute : Attribute {
		public string key;
		public ParameterType type;
	}
}

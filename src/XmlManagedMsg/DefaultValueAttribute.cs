using System;

namespace XmlManagedMsg {
	/// <summary>The value a field takes when none is given.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class DefaultValueAttribute : Attribute {
		public object defaultValue;
	}
}

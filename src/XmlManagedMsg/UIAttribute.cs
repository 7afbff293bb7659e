using System;

namespace XmlManagedMsg {
	/// <summary>How a field is shown: visible or not.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class UIAttribute : Attribute {
		public bool visible;
	}
}

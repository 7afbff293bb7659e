using System;

namespace XmlManagedMsg {
	/// <summary>The full name of the element class of a list field.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class ListAttribute : Attribute {
		public string Type;

		public ListAttribute() {
		}

		public ListAttribute(string type) {
			this.Type = type;
		}
	}
}

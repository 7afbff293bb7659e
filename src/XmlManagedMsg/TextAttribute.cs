using System;

namespace XmlManagedMsg {
	/// <summary>The display text of a field, and the text shown for false where it is a flag.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class TextAttribute : Attribute {
		public string text;
		public string falseText;

		public TextAttribute() {
		}

		public TextAttribute(string text) {
			this.text = text;
		}
	}
}

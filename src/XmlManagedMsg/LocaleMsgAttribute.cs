using System;

namespace XmlManagedMsg {
	/// <summary>The id of the localized message that names a class or field.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class LocaleMsgAttribute : Attribute {
		public long messageId;
	}
}

using System;

namespace XmlManagedMsg {
	/// <summary>Marks a message class.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class ProtoContract : Attribute {
	}
}

using System;

namespace XmlManagedMsg {
	/// <summary>The class id of a message class.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class ProtoClass : Attribute {
		public readonly long id;

		public ProtoClass(long id) {
			this.id = id;
		}

		public ProtoClass(ulong id) : this((long)id) {
		}
	}
}

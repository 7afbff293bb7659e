using System;

namespace XmlManagedMsg {
	/// <summary>The field id of a property.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class ProtoMember : Attribute {
		public readonly long tag;

		public ProtoMember(long tag) {
			this.tag = tag;
		}

		public ProtoMember(ulong tag) : this((long)tag) {
		}
	}
}

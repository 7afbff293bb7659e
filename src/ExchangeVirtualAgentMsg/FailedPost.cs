// Written for the build: FailedPost is used by FailedPostsInfo only as a list element; its class id is ExchangeVirtualAgentMsg's Tag_FailedPost.
using System;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg {
	[Serializable]
	[XmlRoot("ExchangeVirtualAgent_FailedPost", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(1837110941)]
	public class FailedPost : ProcessingInfoBase {
		public override Cdef getClassDef() {
			return new Cdef("FailedPost", "ExchangeVirtualAgentMsg", 1837110941);
		}
	}
}

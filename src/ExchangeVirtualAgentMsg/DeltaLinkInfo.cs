// Written for the build: DeltaLinkInfo is used by TeamDriveItemsScan only as a list element; its class id is ExchangeVirtualAgentMsg's Tag_DeltaLinkInfo.
using System;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg {
	[Serializable]
	[XmlRoot("ExchangeVirtualAgent_DeltaLinkInfo", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(1838683008)]
	public class DeltaLinkInfo : ProcessingInfoBase {
		public override Cdef getClassDef() {
			return new Cdef("DeltaLinkInfo", "ExchangeVirtualAgentMsg", 1838683008);
		}
	}
}

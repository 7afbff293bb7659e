// Written for the build: ChannelDriveInfo is used by TeamDriveItemsScan only as a list element; its class id is ExchangeVirtualAgentMsg's Tag_ChannelDriveInfo.
using System;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg {
	[Serializable]
	[XmlRoot("ExchangeVirtualAgent_ChannelDriveInfo", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(1830909877)]
	public class ChannelDriveInfo : ProcessingInfoBase {
		public override Cdef getClassDef() {
			return new Cdef("ChannelDriveInfo", "ExchangeVirtualAgentMsg", 1830909877);
		}
	}
}

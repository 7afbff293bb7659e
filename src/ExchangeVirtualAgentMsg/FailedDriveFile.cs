// Written for the build: FailedDriveFile is used by ChannelFailedDriveItems and TeamFailedDriveItems only as a list element; its class id is ExchangeVirtualAgentMsg's Tag_FailedDriveFile.
using System;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg {
	[Serializable]
	[XmlRoot("ExchangeVirtualAgent_FailedDriveFile", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(1838212681)]
	public class FailedDriveFile : ProcessingInfoBase {
		public override Cdef getClassDef() {
			return new Cdef("FailedDriveFile", "ExchangeVirtualAgentMsg", 1838212681);
		}
	}
}

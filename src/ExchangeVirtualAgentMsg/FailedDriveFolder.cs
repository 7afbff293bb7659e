// Written for the build: FailedDriveFolder is used by ChannelFailedDriveItems and TeamFailedDriveItems only as a list element; its class id is ExchangeVirtualAgentMsg's Tag_FailedDriveFolder.
using System;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg {
	[Serializable]
	[XmlRoot("ExchangeVirtualAgent_FailedDriveFolder", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(1833242107)]
	public class FailedDriveFolder : ProcessingInfoBase {
		public override Cdef getClassDef() {
			return new Cdef("FailedDriveFolder", "ExchangeVirtualAgentMsg", 1833242107);
		}
	}
}

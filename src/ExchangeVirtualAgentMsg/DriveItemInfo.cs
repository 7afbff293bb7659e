// Written for the build: DriveItemInfo is used by TeamDriveItemsScan only as a list element; its class id is ExchangeVirtualAgentMsg's Tag_DriveItemInfo.
using System;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg {
	[Serializable]
	[XmlRoot("ExchangeVirtualAgent_DriveItemInfo", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(1838519787)]
	public class DriveItemInfo : ProcessingInfoBase {
		public override Cdef getClassDef() {
			return new Cdef("DriveItemInfo", "ExchangeVirtualAgentMsg", 1838519787);
		}
	}
}

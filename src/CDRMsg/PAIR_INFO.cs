// Written for the build: PAIR_INFO is used by REPSET_INFO only as a list element; its class id is CDRMsg's Tag_PAIR_INFO.
using System;
using System.Xml.Serialization;

namespace CDRMsg {
	[Serializable]
	[XmlRoot("CDR_PAIR_INFO", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(184549379)]
	public class PAIR_INFO : ProcessingInfoBase {
		public override Cdef getClassDef() {
			return new Cdef("PAIR_INFO", "CDRMsg", 184549379);
		}
	}
}

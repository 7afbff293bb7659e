// Written for the build: ReportSubsystemNode is used by ReportSubsystemsNode only as a list element; its class id is SRMReportsMsg's Tag_ReportSubsystemNode.
using System;
using System.Xml.Serialization;

namespace SRMReportsMsg {
	[Serializable]
	[XmlRoot("SRMReports_ReportSubsystemNode", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(50332658)]
	public class ReportSubsystemNode : ProcessingInfoBase {
		public override Cdef getClassDef() {
			return new Cdef("ReportSubsystemNode", "SRMReportsMsg", 50332658);
		}
	}
}

// Written for the build: ReportColumnCellNode is used by ReportColumnsNode only as a list element; its class id is SRMReportsMsg's Tag_ReportColumnCellNode.
using System;
using System.Xml.Serialization;

namespace SRMReportsMsg {
	[Serializable]
	[XmlRoot("SRMReports_ReportColumnCellNode", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(50332763)]
	public class ReportColumnCellNode : ProcessingInfoBase {
		public override Cdef getClassDef() {
			return new Cdef("ReportColumnCellNode", "SRMReportsMsg", 50332763);
		}
	}
}

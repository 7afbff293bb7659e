// Written for the build: ReportTemplateDataNode is used by ReportTemplateListNode only as a list element; its class id is SRMReportsMsg's Tag_ReportTemplateDataNode.
using System;
using System.Xml.Serialization;

namespace SRMReportsMsg {
	[Serializable]
	[XmlRoot("SRMReports_ReportTemplateDataNode", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(50332661)]
	public class ReportTemplateDataNode : ProcessingInfoBase {
		public override Cdef getClassDef() {
			return new Cdef("ReportTemplateDataNode", "SRMReportsMsg", 50332661);
		}
	}
}

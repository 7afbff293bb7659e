// Written for the build: the last-digit buckets of field ids, used by IdaMsg (SubClientProps, DAGDBResp, DAGServerSelection) as case labels of switch (fieldId % 10).
namespace XmlManagedMsg {
	public static class FieldIdMapping {
		public const int field0 = 0;
		public const int field2 = 2;
		public const int field3 = 3;
		public const int field4 = 4;
		public const int field5 = 5;
		public const int field6 = 6;
		public const int field7 = 7;
		public const int field9 = 9;
	}
}

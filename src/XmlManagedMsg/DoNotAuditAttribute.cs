using System;

namespace XmlManagedMsg {
	/// <summary>Keeps a field out of the audit trail.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class DoNotAuditAttribute : Attribute {
	}
}

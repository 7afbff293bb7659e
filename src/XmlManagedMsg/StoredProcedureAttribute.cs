using System;

namespace XmlManagedMsg {
	/// <summary>Names the stored procedure that serves a message.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class StoredProcedureAttribute : Attribute {
		public string name;
	}
}

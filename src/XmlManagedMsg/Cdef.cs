namespace XmlManagedMsg {
	/// <summary>
	/// Describes a message class: its name, its namespace and its class id.
	/// </summary>
	public class Cdef {
		public readonly string name;
		public readonly string ns;
		public readonly long id;

		public Cdef(string name, string ns, long id) {
			this.name = name;
			this.ns = ns;
			this.id = id;
		}
	}
}

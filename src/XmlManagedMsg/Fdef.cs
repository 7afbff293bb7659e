namespace XmlManagedMsg {
	/// <summary>
	/// Describes a field of a message class: its name, the kind of value, its field id, and
	/// whether it is a list and whether its values are of an enum.
	/// </summary>
	public class Fdef {
		public readonly string name;
		public readonly PrimitiveType type;
		public readonly long id;
		public readonly bool isList;
		public readonly bool isEnum;

		public Fdef(string name, PrimitiveType type, long id, bool isList = false, bool isEnum = false) {
			this.name = name;
			this.type = type;
			this.id = id;
			this.isList = isList;
			this.isEnum = isEnum;
		}
	}
}

namespace XmlManagedMsg {
	/// <summary>The type of a bookmarked parameter.</summary>
	public enum ParameterType {
		ANY,
		STRING
	}
}

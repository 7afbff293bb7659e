using System;
using System.IO;
using System.Xml.Serialization;
using CDRMsg;
using XmlManagedMsg;

/// <summary>
/// Fills a replication pair message, writes it as XML, reads it back, reads its fields by name
/// through the generic calls, and looks its class up by id in the family's registry.
/// </summary>
public static class Example {
	public static void Main() {
		VSS_PAIR_INFO pair = new VSS_PAIR_INFO();
		pair.VolumeName = "D:";
		pair.SrcPath = @"D:\data";
		pair.RepSetId = 12;
		pair.PairId = 3;

		XmlSerializer serializer = new XmlSerializer(typeof(VSS_PAIR_INFO));
		StringWriter writer = new StringWriter();
		serializer.Serialize(writer, pair);
		Console.WriteLine(writer);

		VSS_PAIR_INFO read = (VSS_PAIR_INFO)serializer.Deserialize(new StringReader(writer.ToString()));
		foreach (string name in new[] { "VolumeName", "SrcPath", "RepSetId", "PairId", "ClientId" }) {
			object value = null;
			bool isSet = read.getFieldValue(read.getNameToFieldId(name), ref value);
			Console.WriteLine(name + " = " + value + (isSet ? "" : " (not set)"));
		}

		Cdef cdef = read.getClassDef();
		Cdef registered = new hashClass().getHashClass()[(int)cdef.id];
		Console.WriteLine("class id " + cdef.id + " is " + registered.ns + "." + registered.name + " in the registry");
	}
}

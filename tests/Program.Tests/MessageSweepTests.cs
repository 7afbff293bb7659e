using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using XmlManagedMsg;
using Xunit;

namespace Program.Tests {
	/// <summary>
	/// Walks every message class, registry and tag dictionary of the library, one namespace a row,
	/// and checks that the generic calls, the attributes and the ids agree.
	/// </summary>
	public class MessageSweepTests {
		static readonly Assembly Library = typeof(ProcessingInfoBase).Assembly;

		/// <summary>
		/// A public parameterless constructor is required, as Activator.CreateInstance and
		/// XmlSerializer both need one.
		/// </summary>
		static bool IsMessage(Type t) {
			return t.IsClass && !t.IsAbstract && typeof(ProcessingInfoBase).IsAssignableFrom(t)
				&& t != typeof(ProcessingInfoBase) && t.GetConstructor(Type.EmptyTypes) != null;
		}

		/// <summary>
		/// There is one row per namespace with a message or tag dictionary, sorted so the rows stay
		/// stable.
		/// </summary>
		public static IEnumerable<object[]> Namespaces() {
			return Library.GetTypes().Where(t => IsMessage(t) || (t.IsEnum && IsTagDictionary(t)))
				.Select(t => t.Namespace).Distinct().OrderBy(n => n).Select(n => new object[] { n });
		}

		static bool IsTagDictionary(Type t) {
			return Enum.GetNames(t).Any(n => n.StartsWith("Tag_"));
		}

		[Theory]
		[MemberData(nameof(Namespaces))]
		public void EveryClassOfTheNamespaceAgreesWithItself(string ns) {
			// Faults are gathered rather than asserted one by one, so a row reports every class at
			// once.
			List<string> faults = new List<string>();
			foreach (Type t in Library.GetTypes().Where(x => x.Namespace == ns && IsMessage(x)).OrderBy(x => x.Name)) {
				ProcessingInfoBase msg = (ProcessingInfoBase)Activator.CreateInstance(t);
				Dictionary<int, Cdef> registry = msg.getHashClass();
				// A registry class is checked only as a registry; its own fields are not swept.
				if (registry != null) {
					CheckRegistry(t, registry, faults);
					continue;
				}
				// An exception in one class becomes a fault, so the remaining classes still run.
				try {
					CheckClass(t, msg, faults);
				} catch (Exception e) {
					faults.Add(t.Name + ": " + e.GetType().Name + " " + e.Message);
				}
			}
			foreach (Type e in Library.GetTypes().Where(x => x.Namespace == ns && x.IsEnum && IsTagDictionary(x))) {
				foreach (string tag in Enum.GetNames(e).Where(n => n.StartsWith("Tag_"))) {
					// Tag_X names class X in the same namespace; Substring(4) turns
					// Tag_ReportSubsystemNode into ReportSubsystemNode.
					Type cls = Library.GetType(ns + "." + tag.Substring(4));
					ProtoClass pc = cls == null ? null : cls.GetCustomAttribute<ProtoClass>();
					long value = Convert.ToInt64(Enum.Parse(e, tag));
					// A tag with no matching class or no ProtoClass is not counted as a fault.
					if (pc != null && pc.id != value) {
						faults.Add(e.Name + "." + tag + " = " + value + " but ProtoClass is " + pc.id);
					}
				}
			}
			Assert.True(faults.Count == 0, string.Join("\n", faults));
		}

		static void CheckRegistry(Type t, Dictionary<int, Cdef> registry, List<string> faults) {
			foreach (KeyValuePair<int, Cdef> entry in registry) {
				// Each key must equal the id of its Cdef, and the class it names must agree.
				if (entry.Key != entry.Value.id) {
					faults.Add(t.Name + ": key " + entry.Key + " holds " + entry.Value.name + " of id " + entry.Value.id);
				}
				Type cls = Library.GetType(entry.Value.ns + "." + entry.Value.name);
				// Names that resolve to no constructible message class are passed over.
				if (cls != null && IsMessage(cls)) {
					Cdef def = ((ProcessingInfoBase)Activator.CreateInstance(cls)).getClassDef();
					if (def == null || def.id != entry.Key || def.name != entry.Value.name) {
						faults.Add(t.Name + ": key " + entry.Key + " names " + entry.Value.name + " whose class says " + (def == null ? "nothing" : def.name + " " + def.id));
					}
				}
			}
		}

		static void CheckClass(Type t, ProcessingInfoBase msg, List<string> faults) {
			string at = t.Name + ": ";
			Cdef cdef = msg.getClassDef();
			ProtoClass pc = t.GetCustomAttribute<ProtoClass>();
			// A class written for the build where no tag dictionary or registry gives an id has neither.
			bool hasNoId = cdef == null && pc == null;
			// Otherwise both must exist and share the id, and getClassDef must give the type's own
			// name.
			if (!hasNoId && (cdef == null || pc == null || cdef.id != pc.id || cdef.name != t.Name)) {
				faults.Add(at + "getClassDef " + (cdef == null ? "null" : cdef.name + " " + cdef.id) + " against ProtoClass " + (pc == null ? "none" : pc.id.ToString()));
			}
			List<Fdef> fields = msg.getAllFields();
			// Every ProtoMember property must appear in getAllFields; the reverse is checked per
			// field below.
			foreach (PropertyInfo listed in t.GetProperties().Where(x => x.GetCustomAttribute<ProtoMember>() != null && !fields.Any(f => f.name == x.Name))) {
				faults.Add(at + listed.Name + " carries a ProtoMember but getAllFields leaves it out");
			}
			foreach (Fdef f in fields) {
				string fat = at + f.name + " (" + f.id + "): ";
				// Field ids are stored as long, but the generic calls take an int.
				int id = (int)f.id;
				if (msg.getNameToFieldId(f.name) != id) {
					faults.Add(fat + "getNameToFieldId gives " + msg.getNameToFieldId(f.name));
				}
				Fdef byId = msg.getFieldDef(id);
				if (byId == null || byId.name != f.name || byId.type != f.type || byId.isList != f.isList || byId.isEnum != f.isEnum) {
					faults.Add(fat + "getFieldDef describes " + (byId == null ? "nothing" : byId.name + " " + byId.type + " " + byId.isList + " " + byId.isEnum));
				}
				ProtoMember member = msg.getFieldAttribute(id, AttributeEnum.ProtoMember) as ProtoMember;
				if (member == null || member.tag != id) {
					faults.Add(fat + "getFieldAttribute(ProtoMember) gives " + (member == null ? "nothing" : member.tag.ToString()));
				}
				PropertyInfo p = t.GetProperty(f.name);
				ProtoMember declared = p == null ? null : p.GetCustomAttribute<ProtoMember>();
				if (declared == null || declared.tag != id) {
					faults.Add(fat + "the property carries " + (p == null ? "no property" : declared == null ? "no ProtoMember" : declared.tag.ToString()));
					// Without a matching property the value checks below cannot run, so this field
					// stops here.
					continue;
				}
				XmlKindFault(msg, id, p, typeof(XmlAttributeAttribute), AttributeEnum.XmlAttribute, fat, faults);
				XmlKindFault(msg, id, p, typeof(XmlElementAttribute), AttributeEnum.XmlElement, fat, faults);
				string kindFault = KindFault(f, p.PropertyType);
				if (kindFault != null) {
					faults.Add(fat + kindFault);
					// With the kinds mismatched, the sample value would not fit setFieldValue.
					continue;
				}
				object value = TestValues.Sample(p.PropertyType);
				msg.setFieldValue(id, value);
				object back = null;
				// Equals, not ==, so boxed values are compared by value.
				if (!msg.getFieldValue(id, ref back) || !Equals(value, back)) {
					faults.Add(fat + "set " + value + " but read " + back);
				}
				// Where an isXSet property exists, it must become true once the field is set.
				PropertyInfo isSet = t.GetProperty("is" + f.name + "Set");
				if (!Equals(value, p.GetValue(msg)) || (isSet != null && !(bool)isSet.GetValue(msg))) {
					faults.Add(fat + "set " + value + " but the property holds " + p.GetValue(msg) + (isSet == null ? "" : ", is" + f.name + "Set " + isSet.GetValue(msg)));
				}
				Type element = ElementType(p.PropertyType);
				// Only a list of messages needs getElementInstance to build exactly its element
				// type.
				if (f.isList && typeof(ProcessingInfoBase).IsAssignableFrom(element)) {
					object made = msg.getElementInstance(id);
					if (made == null || made.GetType() != element) {
						faults.Add(fat + "getElementInstance gives " + (made == null ? "null" : made.GetType().Name));
					}
				}
			}
			// The constructor throws if XmlSerializer cannot reflect the type, and the caller
			// records that as a fault.
			new XmlSerializer(t);
		}

		/// <summary>A property declaring an XML attribute or element is answered with the same kind.</summary>
		static void XmlKindFault(ProcessingInfoBase msg, int id, PropertyInfo p, Type kind, AttributeEnum asked, string fat, List<string> faults) {
			if (p.GetCustomAttribute(kind) == null) {
				return;
			}
			Attribute answer = msg.getFieldAttribute(id, asked);
			if (!kind.IsInstanceOfType(answer)) {
				faults.Add(fat + "declares " + kind.Name + " but getFieldAttribute gives " + answer);
			}
		}

		static Type ElementType(Type t) {
			if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) {
				return t.GetGenericArguments()[0];
			}
			// A byte[] is one Bytes value, not a list of bytes.
			if (t.IsArray && t != typeof(byte[])) {
				return t.GetElementType();
			}
			// Any other type is its own element, so it counts as not a list.
			return t;
		}

		/// <summary>The C# type each PrimitiveType describes, by the numbers the classes cast.</summary>
		static readonly Dictionary<PrimitiveType, Type> Kinds = new Dictionary<PrimitiveType, Type> {
			{ PrimitiveType.Int, typeof(int) }, { PrimitiveType.UInt, typeof(uint) }, { PrimitiveType.SInt64, typeof(long) },
			{ PrimitiveType.ULong, typeof(ulong) }, { PrimitiveType.Long, typeof(long) }, { PrimitiveType.Float, typeof(float) },
			{ PrimitiveType.Double, typeof(double) }, { PrimitiveType.String, typeof(string) }, { PrimitiveType.WString, typeof(string) },
			{ PrimitiveType.Bytes, typeof(byte[]) }, { PrimitiveType.Bool, typeof(bool) },
		};

		static string KindFault(Fdef f, Type type) {
			Type element = ElementType(type);
			bool isList = element != type;
			if (isList != f.isList) {
				return "isList is " + f.isList + " for a " + type.Name;
			}
			if (element.IsEnum != f.isEnum) {
				return "isEnum is " + f.isEnum + " for a " + element.Name;
			}
			// Message and Enum match by kind; every other PrimitiveType must map to exactly the
			// type listed in Kinds.
			bool fits = f.type == PrimitiveType.Message ? typeof(ProcessingInfoBase).IsAssignableFrom(element)
				: f.type == PrimitiveType.Enum ? element.IsEnum
				: Kinds.TryGetValue(f.type, out Type kind) && kind == element;
			return fits ? null : "PrimitiveType " + (int)f.type + " for a " + (element.IsEnum ? "enum " : "") + element.Name;
		}
	}
}

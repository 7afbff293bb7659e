/*
 * Supplies a non-default sample value for each field type used by the round-trip test.
 */
using System;

namespace Program.Tests {
	static class TestValues {
		/// <summary>A value of the type that differs from its default.</summary>
		public static object Sample(Type type) {
			if (type == typeof(string)) {
				return "sample";
			}
			if (type == typeof(bool)) {
				return true;
			}
			if (type == typeof(byte[])) {
				return new byte[] { 1, 2 };
			}
			if (type.IsEnum) {
				Array values = Enum.GetValues(type);
				// An enum with no members gets its zero value.
				return values.Length > 0 ? values.GetValue(values.Length - 1) : Activator.CreateInstance(type);
			}
			if (type.IsPrimitive) {
				return Convert.ChangeType(7, type);
			}
			return Activator.CreateInstance(type);
		}
	}
}

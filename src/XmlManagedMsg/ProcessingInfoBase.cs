using System;
using System.Collections.Generic;

namespace XmlManagedMsg {
	/// <summary>
	/// Base of every message class. Each class overrides these members for its own field ids and
	/// passes the ids it does not know on to its base; the answers here are those for an unknown
	/// id. It has no public field or property, so XmlSerializer sees only the message's own.
	/// </summary>
	public class ProcessingInfoBase {
		public virtual Cdef getClassDef() {
			return null;
		}

		public virtual Dictionary<int, Cdef> getHashClass() {
			return null;
		}

		public virtual bool getFieldValue(int fieldId, ref object fieldValue) {
			return false;
		}

		public virtual void setFieldValue(int fieldId, object fieldValue) {
		}

		public virtual void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		}

		public virtual object getElementInstance(int fieldId) {
			return null;
		}

		public virtual object getMapKeyInstance(int fieldId) {
			return null;
		}

		public virtual object getMapValueInstance(int fieldId) {
			return null;
		}

		public virtual int getNameToFieldId(string fieldName) {
			return -1;
		}

		public virtual Fdef getFieldDef(int fieldId) {
			return null;
		}

		public virtual List<Fdef> getAllFields() {
			return new List<Fdef>();
		}

		public virtual Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			return null;
		}

		public virtual Attribute getClassAttribute(AttributeEnum attributeName) {
			return null;
		}
	}
}

/*
 * Holds one optional list of MMEntityState records under the XML root FDC_LibraryStateList and
 * exposes it to reflective access by field id. The methods keyed by id share one dispatch: the id
 * modulo 10 chooses a case, an exact comparison confirms it, and anything unmatched is handed to
 * ProcessingInfoBase. getElementInstance and getFieldAttribute are exceptions, since they return
 * null instead. Reading and writing by id goes through the libraryStates property, so a write by
 * id also raises the specified flag.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FDCMsg{

	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[ProtoClass(545561204L)]
	[XmlRootAttribute("FDC_LibraryStateList", Namespace="", IsNullable=false)]
	public class LibraryStateList:XmlManagedMsg.ProcessingInfoBase {
	
		private List<FDCMsg.MMEntityState> libraryStatesField;
		
		/// <summary>
		/// Tracks whether libraryStates was ever assigned; a default-null list and an assigned-null
		/// list differ only in this flag.
		/// </summary>
		private bool libraryStatesFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("libraryStates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("FDCMsg.MMEntityState")]
		[ProtoMember(10299037)]
		public List<FDCMsg.MMEntityState> libraryStates {
			get {
				return this.libraryStatesField;
			}
			set {
				this.libraryStatesField = value;
				this.libraryStatesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments here are ignored, so the flag cannot be cleared or forced from outside.
		/// </summary>
		public bool islibraryStatesSet {
			get {
				return this.libraryStatesFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return  new XmlManagedMsg.Cdef("LibraryStateList", "FDCMsg", 545561204);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// 10299037 % 10 is 7, which is why the only case is 7. If the id changes, the case
			// label must change with it.
			switch (fieldId%10) {
				case 7:
					if (fieldId==10299037) {
						// Replaces a missing list with a new empty one so that callers can
						// iterate, and returns false to mark it as absent.
						if (this.libraryStates==null) {
							fieldValue = new List<FDCMsg.MMEntityState>();
							return false;
						}
						fieldValue = libraryStates;
						return libraryStatesFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 7:
					if (fieldId==10299037) {
						// A null value is accepted and sets the flag; a value of the wrong type
						// throws InvalidCastException from the cast.
						this.libraryStates = (List<FDCMsg.MMEntityState>) fieldValue;
						return;
					}
					break;

			}

			base.setFieldValue(fieldId,fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
				case 7:
					// The reader uses this to create each list element before filling it; every
					// call yields a new, separate instance.
					if (fieldId == 10299037) {return new FDCMsg.MMEntityState();}
					break;
			}

			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10) {
			}

			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10) {
			}

			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// The match is exact and case-sensitive, so "LibraryStates" falls through to the
				// base lookup.
				case "libraryStates": return 10299037;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 7:
					if (fieldId == 10299037) {return new XmlManagedMsg.Fdef("libraryStates", XmlManagedMsg.PrimitiveType.CDEF, 10299037, true, false);}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			// The fourth argument is true here but false for MMEntityState's scalar fields, and it
			// must agree with getFieldDef.
			fields.Add(new XmlManagedMsg.Fdef("libraryStates", XmlManagedMsg.PrimitiveType.CDEF, 10299037, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 7:
				if (fieldId==10299037) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("libraryStates") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("FDCMsg.MMEntityState");
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10299037);
					}
					// Only XmlElement, ListAttribute and ProtoMember are defined for this field;
					// any other kind yields null.
					return null;
				}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Each case rebuilds an attribute that is already declared on the class, so both sets
			// must be kept in step by hand.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return  new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(545561204L);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("FDC_LibraryStateList"){ Namespace="", IsNullable=false};
			}
			return null;
		}

	};

}

/*
 * Holds one backup path entry as a message: a path string, a list of wildcard include strings and
 * two reserve values. The message carries XML serialization attributes and ProtoMember keys, and
 * also exposes every field by numeric id. Each property setter stores the value and raises a
 * paired Specified flag, which getFieldValue returns so callers can tell an assigned value from a
 * default. The id-based methods first bucket the id by its last decimal digit, then match the
 * exact id, and hand any unmatched id to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getFieldAttribute and getAllFields all describe the same four ids, so a new field must appear in
 * each of them.
 */
using System;
using XmlManagedMsg;

namespace NASMsg {
    
    
    [Serializable()]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(924257410)]
    [System.Xml.Serialization.XmlRootAttribute("NAS_Backup_Path", Namespace="", IsNullable=false)]
    public class Backup_Path : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for lWildcardInclude; it stays null until assigned, and getFieldValue then
        /// reports an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<string> lWildcardIncludeField;
        
        /// <summary>
        /// Raised by the lWildcardInclude setter even when the value assigned is null; nothing in
        /// this class clears it.
        /// </summary>
        private bool lWildcardIncludeFieldSpecified;
        
        private string sBackupPathField;
        
        private bool sBackupPathFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only iReserveField1FieldSpecified distinguishes an unset value from an
        /// assigned zero.
        /// </summary>
        private int iReserveField1Field;
        
        private bool iReserveField1FieldSpecified;
        
        private string sReserveField1Field;
        
        private bool sReserveField1FieldSpecified;
        
        /// <summary>
        /// The ProtoMember key 7577442 is the same number used as this field's id in every id-based
        /// method below.
        /// </summary>
        [ProtoMember(7577442L)]
        [ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("lWildcardInclude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> lWildcardInclude {
            get {
                return this.lWildcardIncludeField;
            }
            // The setter stores the caller's list reference itself and marks the field specified.
            set {
                this.lWildcardIncludeField = value;
                this.lWildcardIncludeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether lWildcardInclude was ever assigned; this setter ignores its value, so
        /// the flag changes only through the lWildcardInclude setter.
        /// </summary>
        public bool islWildcardIncludeSet {
            get {
                return this.lWildcardIncludeFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(14665178L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sBackupPath {
            get {
                return this.sBackupPathField;
            }
            // A null assignment still marks sBackupPath as specified, so getFieldValue then
            // returns null with true.
            set {
                this.sBackupPathField = value;
                this.sBackupPathFieldSpecified = true;
            }
        }
        
        public bool issBackupPathSet {
            get {
                return this.sBackupPathFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(4185194L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int iReserveField1 {
            get {
                return this.iReserveField1Field;
            }
            set {
                this.iReserveField1Field = value;
                this.iReserveField1FieldSpecified = true;
            }
        }
        
        public bool isiReserveField1Set {
            get {
                return this.iReserveField1FieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(15318176L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sReserveField1 {
            get {
                return this.sReserveField1Field;
            }
            set {
                this.sReserveField1Field = value;
                this.sReserveField1FieldSpecified = true;
            }
        }
        
        public bool issReserveField1Set {
            get {
                return this.sReserveField1FieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Identifies this message by class name, namespace and the same number given in the
		/// ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Backup_Path", "NASMsg", 924257410);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag; the
		/// switch on fieldId % 10 narrows to one bucket before the exact id is matched, e.g.
		/// 14665178 % 10 = 8 selects the sBackupPath case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						//field: (lWildcardInclude, SET, _doInclude:false)
						case 7577442: 
							// An unassigned list yields a fresh empty list with false; that list
							// is not stored, so adding to it leaves lWildcardInclude null.
							if (lWildcardInclude == null)
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							else
							{
								// The live list is handed out, so changes a caller makes to it
								// appear in this message.
								fieldValue = lWildcardInclude; 
								return lWildcardIncludeFieldSpecified;
							}
						//end field

					}
					// An id whose last digit matches but whose value is not listed here falls
					// through to ProcessingInfoBase.
					break;
				case 4:
					switch(fieldId)
					{
						//normal field: (iReserveField1, iReserveField1, iReserveField1FieldSpecified)
						case 4185194: fieldValue = iReserveField1; return iReserveField1FieldSpecified;
						//end normal field

					}
					break;
				case 6:
					switch(fieldId)
					{
						//normal field: (sReserveField1, sReserveField1, sReserveField1FieldSpecified)
						case 15318176: fieldValue = sReserveField1; return sReserveField1FieldSpecified;
						//end normal field

					}
					break;
				case 8:
					switch(fieldId)
					{
						//normal field: (sBackupPath, sBackupPath, sBackupPathFieldSpecified)
						case 14665178: fieldValue = sBackupPath; return sBackupPathFieldSpecified;
						//end normal field

					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so each id also raises its Specified flag; a
		/// value of the wrong type throws InvalidCastException, and a null passed for
		/// iReserveField1 throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						//field: (lWildcardInclude, NASMsg.Backup_Path, SET, _doInclude:false)
						case 7577442: lWildcardInclude = (System.Collections.Generic.List<string>) fieldValue; return;
						//end field

					}
					break;
				case 4:
					switch(fieldId)
					{
						//normal field: (iReserveField1, iReserveField1)
						case 4185194: iReserveField1 = (int) fieldValue; return;
						//end normal field

					}
					break;
				case 6:
					switch(fieldId)
					{
						//normal field: (sReserveField1, sReserveField1)
						case 15318176: sReserveField1 = (string) fieldValue; return;
						//end normal field

					}
					break;
				case 8:
					switch(fieldId)
					{
						//normal field: (sBackupPath, sBackupPath)
						case 14665178: sBackupPath = (string) fieldValue; return;
						//end normal field

					}
					break;
			}
			// Ids not handled in the buckets above are passed to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		
		/// <summary>
		/// None of these four fields is a map, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			    default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, including lWildcardInclude, and unlike the value methods does
		/// not consult ProcessingInfoBase.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			    default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Likewise returns null for every id without a base lookup.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			    default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			    default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps each property name to its id with a case-sensitive match; unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "lWildcardInclude": return 7577442;
				case "sBackupPath": return 14665178;
				case "iReserveField1": return 4185194;
				case "sReserveField1": return 15318176;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call; the fourth argument is true only for lWildcardInclude,
		/// the single list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 7577442: return new XmlManagedMsg.Fdef("lWildcardInclude", XmlManagedMsg.PrimitiveType.STRING, 7577442, true, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 4185194: return new XmlManagedMsg.Fdef("iReserveField1", XmlManagedMsg.PrimitiveType.INT, 4185194, false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 15318176: return new XmlManagedMsg.Fdef("sReserveField1", XmlManagedMsg.PrimitiveType.STRING, 15318176, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 14665178: return new XmlManagedMsg.Fdef("sBackupPath", XmlManagedMsg.PrimitiveType.STRING, 14665178, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends these four fields, with the list field
		/// last rather than in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("sBackupPath", XmlManagedMsg.PrimitiveType.STRING, 14665178, false, false));
			all.Add(new XmlManagedMsg.Fdef("iReserveField1", XmlManagedMsg.PrimitiveType.INT, 4185194, false, false));
			all.Add(new XmlManagedMsg.Fdef("sReserveField1", XmlManagedMsg.PrimitiveType.STRING, 15318176, false, false));
			all.Add(new XmlManagedMsg.Fdef("lWildcardInclude", XmlManagedMsg.PrimitiveType.STRING, 7577442, true, false));
			return all;
		}
		
		/// <summary>
		/// Rebuilds the attribute matching each property's declaration: the list field answers
		/// PROTOLIST, PROTOKEY and XMLELEMENT, the scalar fields answer PROTOKEY and XMLATTRIBUTE,
		/// and any other attribute kind for a known id gives null rather than a base lookup.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						//field: (lWildcardInclude, NASMsg.Backup_Path, SET, _doInclude:false)
						case 7577442:
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.PROTOLIST: return new XmlManagedMsg.ListAttribute("String");
								// The int id is cast to uint for ProtoMember; every id here is
								// positive, so the cast keeps its value.
								case XmlManagedMsg.AttributeEnum.PROTOKEY: return new XmlManagedMsg.ProtoMember((uint) fieldId);
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("lWildcardInclude") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default: return null;
							}
						//end field

					}
					break;
				case 4:
					switch(fieldId)
					{
						//normal field: (iReserveField1, XmlAttribute, false)
						case 4185194:
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.PROTOKEY: return new XmlManagedMsg.ProtoMember((uint) fieldId);
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						//end normal field

					}
					break;
				case 6:
					switch(fieldId)
					{
						//normal field: (sReserveField1, XmlAttribute, false)
						case 15318176:
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.PROTOKEY: return new XmlManagedMsg.ProtoMember((uint) fieldId);
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						//end normal field

					}
					break;
				case 8:
					switch(fieldId)
					{
						//normal field: (sBackupPath, XmlAttribute, false)
						case 14665178:
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.PROTOKEY: return new XmlManagedMsg.ProtoMember((uint) fieldId);
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						//end normal field

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(924257410);
				case XmlManagedMsg.AttributeEnum.SERIALKEY: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("NAS_Backup_Path") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
		
    }
}

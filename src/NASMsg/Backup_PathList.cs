/*
 * Groups a list of Backup_Path entries with a long job id into one message that carries XML
 * serialization attributes and ProtoMember keys, and also exposes both fields by numeric id. As in
 * Backup_Path, each setter raises a Specified flag that getFieldValue returns. Ids are bucketed by
 * their last digit before the exact match, and unmatched ids or names go to ProcessingInfoBase.
 * getElementInstance returns a new Backup_Path for the list field id, the only non-null element it
 * produces.
 */
using System;
using XmlManagedMsg;

namespace NASMsg {
    
    
    [Serializable()]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(939335744)]
    [System.Xml.Serialization.XmlRootAttribute("NAS_Backup_PathList", Namespace="", IsNullable=false)]
    public class Backup_PathList : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the child entries by reference; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<Backup_Path> lIsilonBackupPathsField;
        
        private bool lIsilonBackupPathsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; llJobIdFieldSpecified tells that default apart from an assigned 0.
        /// </summary>
        private long llJobIdField;
        
        private bool llJobIdFieldSpecified;
        
        [ProtoMember(8556340L)]
        [ListAttribute("NASMsg.Backup_Path")]
        [System.Xml.Serialization.XmlElementAttribute("lIsilonBackupPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Backup_Path> lIsilonBackupPaths {
            get {
                return this.lIsilonBackupPathsField;
            }
            // Stores the caller's list itself and marks the field specified, even for null.
            set {
                this.lIsilonBackupPathsField = value;
                this.lIsilonBackupPathsFieldSpecified = true;
            }
        }
        
        public bool islIsilonBackupPathsSet {
            get {
                return this.lIsilonBackupPathsFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(11738136L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long llJobId {
            get {
                return this.llJobIdField;
            }
            set {
                this.llJobIdField = value;
                this.llJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag follows only llJobId assignments.
        /// </summary>
        public bool isllJobIdSet {
            get {
                return this.llJobIdFieldSpecified;
            }
            set {
            }
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Backup_PathList", "NASMsg", 939335744);
		}
		
		/// <summary>
		/// Buckets by last digit: 8556340 % 10 = 0 selects the list case, and 11738136 % 10 = 6
		/// selects the job id case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						//field: (lIsilonBackupPaths, SET, _doInclude:false)
						case 8556340: 
							// An unassigned list reports a new empty list with false; that list is
							// not kept, so filling it leaves this message unchanged.
							if (lIsilonBackupPaths == null)
							{
								fieldValue = new System.Collections.Generic.List<Backup_Path>();
								return false;
							}
							else
							{
								fieldValue = lIsilonBackupPaths; 
								return lIsilonBackupPathsFieldSpecified;
							}
						//end field

					}
					break;
				case 6:
					switch(fieldId)
					{
						//normal field: (llJobId, llJobId, llJobIdFieldSpecified)
						case 11738136: fieldValue = llJobId; return llJobIdFieldSpecified;
						//end normal field

					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Setting by id goes through the properties and raises the Specified flags; a null for
		/// llJobId throws on unboxing, and a list of another element type fails the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						//field: (lIsilonBackupPaths, NASMsg.Backup_Path, SET, _doInclude:false)
						case 8556340: lIsilonBackupPaths = (System.Collections.Generic.List<Backup_Path>) fieldValue; return;
						//end field

					}
					break;
				case 6:
					switch(fieldId)
					{
						//normal field: (llJobId, llJobId)
						case 11738136: llJobId = (long) fieldValue; return;
						//end normal field

					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		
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
		/// For id 8556340 returns a fresh Backup_Path whose fields are all defaults and whose flags
		/// are all false; every other id gets null without a base lookup.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 8556340: return new Backup_Path();
					}
					break;
			    default:
					break;
			}
			return null;
		}
		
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
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "lIsilonBackupPaths": return 8556340;
				case "llJobId": return 11738136;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true for the list field only, and its type is MESSAGE rather
		/// than a primitive, matching the Backup_Path elements.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 8556340: return new XmlManagedMsg.Fdef("lIsilonBackupPaths", XmlManagedMsg.PrimitiveType.MESSAGE, 8556340, true, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 11738136: return new XmlManagedMsg.Fdef("llJobId", XmlManagedMsg.PrimitiveType.LONG, 11738136, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends llJobId and then the list field to whatever the base class lists.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("llJobId", XmlManagedMsg.PrimitiveType.LONG, 11738136, false, false));
			all.Add(new XmlManagedMsg.Fdef("lIsilonBackupPaths", XmlManagedMsg.PrimitiveType.MESSAGE, 8556340, true, false));
			return all;
		}
		
		/// <summary>
		/// The list id answers PROTOLIST with the element type name, PROTOKEY and XMLELEMENT;
		/// llJobId answers PROTOKEY and XMLATTRIBUTE; other kinds for these ids are null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						//field: (lIsilonBackupPaths, NASMsg.Backup_Path, SET, _doInclude:false)
						case 8556340:
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.PROTOLIST: return new XmlManagedMsg.ListAttribute("NASMsg.Backup_Path");
								case XmlManagedMsg.AttributeEnum.PROTOKEY: return new XmlManagedMsg.ProtoMember((uint) fieldId);
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("lIsilonBackupPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default: return null;
							}
						//end field

					}
					break;
				case 6:
					switch(fieldId)
					{
						//normal field: (llJobId, XmlAttribute, false)
						case 11738136:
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
		/// Mirrors the four attributes on the class declaration; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(939335744);
				case XmlManagedMsg.AttributeEnum.SERIALKEY: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("NAS_Backup_PathList") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
		
    }
}

/*
 * Carries four optional values, instanceServerName, dbName, mountDrive and the string list files,
 * in a ProcessingInfoBase message that can be read and written by name or numeric field id. Each
 * setter stores its value and raises a Specified flag, which getFieldValue returns so callers can
 * tell an assigned value from an untouched one. Lookups narrow by the id's last decimal digit
 * before matching the exact id, and any id or name not handled here goes to the base class. files
 * is the only field serialized as repeated XML elements rather than an attribute, and the only one
 * flagged as a list in its field definition.
 */
#region DPMSQLHANDSHAKEINFO
namespace VSSSWProviderMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_DPMSQLHANDSHAKEINFO", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(318767112)]
    public class DPMSQLHANDSHAKEINFO:  ProcessingInfoBase
    {


        /// <summary>
        /// Backing value for instanceServerName. Its flag stays false until the setter runs, so an
        /// unassigned null and an assigned null can be told apart.
        /// </summary>
        private string instanceServerNameField;

        public bool instanceServerNameFieldSpecified;

        private string dbNameField;

        public bool dbNameFieldSpecified;

        /// <summary>
        /// Stays null until files is assigned; getFieldValue hands back an empty list in that case.
        /// </summary>
        private List<string> filesField;

        public bool filesFieldSpecified;

        private string mountDriveField;

        public bool mountDriveFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(212707)]
        public string instanceServerName
        {
            get
            {
                return this.instanceServerNameField;
            }
            set
            {
				this.instanceServerNameField = value;
				// The flag is raised even when null is assigned, and nothing in this class lowers
				// it again.
				this.instanceServerNameFieldSpecified = true;
            }
        }

		public bool isinstanceServerNameSet
		{
			get
			{
				return instanceServerNameFieldSpecified;
			}
			// The empty setter ignores assignments, so only the instanceServerName setter or the
			// public field can change the flag.
			set{}
		}
		
		
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
            }
        }

		public bool isdbNameSet
		{
			get
			{
				return dbNameFieldSpecified;
			}
			set{}
		}
		
		
		
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(13548151)]
        public List<string> files
        {
            get
            {
                return this.filesField;
            }
            set
            {
				this.filesField = value;
				// The flag is raised even for a null list, but getFieldValue still reports a null
				// list as not set.
				this.filesFieldSpecified = true;
            }
        }

		public bool isfilesSet
		{
			get
			{
				return filesFieldSpecified;
			}
			set{}
		}
		
		
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11408625)]
        public string mountDrive
        {
            get
            {
                return this.mountDriveField;
            }
            set
            {
				this.mountDriveField = value;
				this.mountDriveFieldSpecified = true;
            }
        }

		public bool ismountDriveSet
		{
			get
			{
				return mountDriveFieldSpecified;
			}
			set{}
		}
		
		

#region Methods
		public override Cdef getClassDef() { return new Cdef("DPMSQLHANDSHAKEINFO","VSSSWProviderMsg", 318767112); } 

		public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
		{
			// Two ids share a branch: 212707 % 10 and 3050537 % 10 are both 7, so that switch
			// holds two cases. 13548151 gives 1 and 11408625 gives 5; ids ending in other digits
			// go straight to the base.
			short item = (short)(fieldId%10);
			if ((item == 7))
			{ 
				switch(fieldId)
				{
					case 212707:
						fieldValue = instanceServerName;
						return instanceServerNameFieldSpecified;
					case 3050537:
						fieldValue = dbName;
						return dbNameFieldSpecified;
				}
			}
			if ((item == 1))
			{ 
				switch(fieldId)
				{
					case 13548151:
						// A null list comes back as a new empty list with false, so callers can
						// iterate without a null check. That list is not stored, so adding to it
						// leaves this message unchanged.
						if (files == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							// The stored list itself is returned, not a copy, so changes made
							// through fieldValue show up in files.
							fieldValue = files;
							return filesFieldSpecified;
						}
				}
			}
			if ((item == 5))
			{ 
				switch(fieldId)
				{
					case 11408625:
						fieldValue = mountDrive;
						return mountDriveFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, dynamic fieldValue)
		{
			short item = (short)(fieldId%10);
			if ((item == 7))
			{ 
				switch(fieldId)
				{
					case 212707:
						// The dynamic value is converted to string at run time; a value of another
						// type raises a binder exception.
						instanceServerName = fieldValue;
						return;
					case 3050537:
						dbName = fieldValue;
						return;
				}
			}
			if ((item == 1))
			{ 
				switch(fieldId)
				{
					case 13548151:
						// The value must convert to List<string> at run time. A list with another
						// element type is not converted and raises a binder exception.
						files = fieldValue;
						return;
				}
			}
			if ((item == 5))
			{ 
				switch(fieldId)
				{
					case 11408625:
						mountDrive = fieldValue;
						return;
				}
			}
			base.setFieldValue(fieldId, (object)fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
		{
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
		} 

		/// <summary>
		/// Returns null for every id, files included, so no element instance is produced for the
		/// string list here.
		/// </summary>
		public override dynamic getElementInstance(int fieldId)
		{
			return null;
		} 

		public override dynamic getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override dynamic getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// A name must match exactly, case included, because a string switch compares with ordinal
		/// equality.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ switch(fieldName){
					case "instanceServerName":
						return 212707;
					case "dbName":
						return 3050537;
					case "files":
						return 13548151;
					case "mountDrive":
						return 11408625;
			default: return base.getNameToFieldId(fieldName); 
			}}
		public override Fdef getFieldDef(int fieldId) 
		{	switch(fieldId){
					case 212707:
						return new Fdef("instanceServerName",PrimitiveType.String,212707, false, false); 
					case 3050537:
						return new Fdef("dbName",PrimitiveType.String,3050537, false, false); 
					case 13548151:
						// The first flag is true only for files, in line with the list declared on
						// the property.
						return new Fdef("files",PrimitiveType.String,13548151, true, false); 
					case 11408625:
						return new Fdef("mountDrive",PrimitiveType.String,11408625, false, false); 
				default:return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields() 
		{ List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("instanceServerName",PrimitiveType.String,212707, false, false)); 
			fields.Add(new Fdef("dbName",PrimitiveType.String,3050537, false, false)); 
			fields.Add(new Fdef("mountDrive",PrimitiveType.String,11408625, false, false)); 
			// files is appended after mountDrive, so this order differs from declaration order;
			// code that relies on positions must follow this list.
			fields.Add(new Fdef("files",PrimitiveType.String,13548151, true, false)); 
			 return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ short item = (short)(fieldId%10);
			if ((item == 7))
			{
				switch(fieldId)
				{
						case 212707:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(212707);
								
								
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
								default:
									// For a field this class owns, an attribute it lacks yields
									// null without consulting the base class.
									return null;
							}
						case 3050537:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3050537);
								
								
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			if ((item == 1))
			{
				switch(fieldId)
				{
						case 13548151:
							switch(attributeName)
							{
								// Only files answers ListAttribute and XmlElementAttribute; the
								// other three fields answer XmlAttributeAttribute instead.
								case AttributeEnum.ListAttribute:
									return new ListAttribute("String");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13548151);
								
								
									case AttributeEnum.XmlElementAttribute:
										return new XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			if ((item == 5))
			{
				switch(fieldId)
				{
						case 11408625:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11408625);
								
								
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration; any other attribute returns null
		/// without a base lookup.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
				switch(attributeName)
				{
					case AttributeEnum.ProtoContract:
						return new ProtoContract();
					case AttributeEnum.ProtoClass:
						return new ProtoClass(318767112);
					
				case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new XmlRootAttribute("VSSSWProvider_DPMSQLHANDSHAKEINFO") { Namespace = "", IsNullable = false };
					default:
						return null;}
		}
#endregion
	}
}
#endregion

/*
 * Holds two optional strings, stmFileName and edbFileName, in a ProcessingInfoBase message that is
 * written as XML attributes and can also be reached by numeric field id. Each property setter
 * stores its value and raises a matching Specified flag, which the is...Set properties and
 * getFieldValue report back. getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue read and write by that id. getFieldDef, getAllFields and the attribute methods
 * describe the fields. Any id or name not handled here is passed on to the base class.
 */
#region DPMEXCHHANDSHAKEINFO
namespace VSSSWProviderMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_DPMEXCHHANDSHAKEINFO", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(318767113)]
    public class DPMEXCHHANDSHAKEINFO:  ProcessingInfoBase
    {


        /// <summary>
        /// Backing value for stmFileName. Its flag below stays false until the setter runs, so it
        /// tells a value that was never assigned apart from one explicitly set to null.
        /// </summary>
        private string stmFileNameField;

        public bool stmFileNameFieldSpecified;

        private string edbFileNameField;

        public bool edbFileNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2554995)]
        public string stmFileName
        {
            get
            {
                return this.stmFileNameField;
            }
            set
            {
				// The flag is raised on every assignment, null included. Once raised, nothing in
				// this class lowers it except writing the public field directly.
				this.stmFileNameField = value;
				this.stmFileNameFieldSpecified = true;
            }
        }

		public bool isstmFileNameSet
		{
			get
			{
				return stmFileNameFieldSpecified;
			}
			// The empty setter discards assignments, so the flag changes only through
			// stmFileName's setter or the public field.
			set{}
		}
		
		
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1924842)]
        public string edbFileName
        {
            get
            {
                return this.edbFileNameField;
            }
            set
            {
				this.edbFileNameField = value;
				this.edbFileNameFieldSpecified = true;
            }
        }

		public bool isedbFileNameSet
		{
			get
			{
				return edbFileNameFieldSpecified;
			}
			set{}
		}
		
		

#region Methods
		public override Cdef getClassDef() { return new Cdef("DPMEXCHHANDSHAKEINFO","VSSSWProviderMsg", 318767113); } 

		public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
		{
			// The last decimal digit picks which switch to try before the exact id match: 2554995
			// gives 5 and 1924842 gives 2. An id such as 12 also enters the 2 branch, matches no
			// case and falls through to the base.
			short item = (short)(fieldId%10);
			if ((item == 5))
			{ 
				switch(fieldId)
				{
					case 2554995:
						fieldValue = stmFileName;
						// fieldValue is written either way; the return value tells the caller
						// whether the value was ever assigned.
						return stmFileNameFieldSpecified;
				}
			}
			if ((item == 2))
			{ 
				switch(fieldId)
				{
					case 1924842:
						fieldValue = edbFileName;
						return edbFileNameFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, dynamic fieldValue)
		{
			short item = (short)(fieldId%10);
			if ((item == 5))
			{ 
				switch(fieldId)
				{
					case 2554995:
						// The dynamic value is converted to string at run time, so a value of
						// another type raises a binder exception instead of being stored.
						stmFileName = fieldValue;
						return;
				}
			}
			if ((item == 2))
			{ 
				switch(fieldId)
				{
					case 1924842:
						edbFileName = fieldValue;
						return;
				}
			}
			// Ids not owned here go to the base class; the cast to object makes this an ordinary
			// statically bound call instead of a dynamic one.
			base.setFieldValue(fieldId, (object)fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
		{
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
		} 

		/// <summary>
		/// Neither field is a list or map, so no element, key or value instance is ever supplied.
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
		
		public override int getNameToFieldId(string fieldName)
		{ switch(fieldName){
					case "stmFileName":
						return 2554995;
					case "edbFileName":
						return 1924842;
			default: return base.getNameToFieldId(fieldName); 
			}}
		public override Fdef getFieldDef(int fieldId) 
		{	switch(fieldId){
					case 2554995:
						return new Fdef("stmFileName",PrimitiveType.String,2554995, false, false); 
					case 1924842:
						return new Fdef("edbFileName",PrimitiveType.String,1924842, false, false); 
				default:return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields() 
		{ List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("stmFileName",PrimitiveType.String,2554995, false, false)); 
			fields.Add(new Fdef("edbFileName",PrimitiveType.String,1924842, false, false)); 
			 return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ short item = (short)(fieldId%10);
			if ((item == 5))
			{
				switch(fieldId)
				{
						case 2554995:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2554995);
								
								
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
								// For a field this class owns, an attribute it does not carry
								// returns null at once, without asking the base class.
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			if ((item == 2))
			{
				switch(fieldId)
				{
						case 1924842:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1924842);
								
								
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
		/// Answers only for the four attributes on the class declaration and returns null for any
		/// other, without a base lookup.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
				switch(attributeName)
				{
					case AttributeEnum.ProtoContract:
						return new ProtoContract();
					case AttributeEnum.ProtoClass:
						return new ProtoClass(318767113);
					
				case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new XmlRootAttribute("VSSSWProvider_DPMEXCHHANDSHAKEINFO") { Namespace = "", IsNullable = false };
					default:
						return null;}
		}
#endregion
	}
}
#endregion

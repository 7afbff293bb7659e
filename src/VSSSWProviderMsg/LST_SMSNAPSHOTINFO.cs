/*
 * Wraps one optional list of SMSNAPSHOTINFO entries, lstSnapshotInfo, in a ProcessingInfoBase
 * message that writes each entry as a repeated XML element. The list setter raises a Specified
 * flag. getFieldValue returns the list with that flag, or an empty list and false when nothing is
 * stored. getElementInstance supplies a fresh SMSNAPSHOTINFO for this field's id, and the name,
 * definition and attribute methods describe the field. Other ids and names go to the base class.
 */
#region LST_SMSNAPSHOTINFO
namespace VSSSWProviderMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_LST_SMSNAPSHOTINFO", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(318767110)]
    public class LST_SMSNAPSHOTINFO:  ProcessingInfoBase
    {


        /// <summary>
        /// Stays null until lstSnapshotInfo is assigned. The flag below is raised by the setter
        /// even when the assigned list is null.
        /// </summary>
        private List<SMSNAPSHOTINFO> lstSnapshotInfoField;

        public bool lstSnapshotInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("lstSnapshotInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VSSSWProviderMsg.SMSNAPSHOTINFO")]
        [ProtoMember(13752575)]
        public List<SMSNAPSHOTINFO> lstSnapshotInfo
        {
            get
            {
                return this.lstSnapshotInfoField;
            }
            set
            {
				this.lstSnapshotInfoField = value;
				this.lstSnapshotInfoFieldSpecified = true;
            }
        }

		public bool islstSnapshotInfoSet
		{
			get
			{
				return lstSnapshotInfoFieldSpecified;
			}
			// The empty setter ignores assignments, so the flag changes only through the list
			// setter or the public field.
			set{}
		}
		
		
		

#region Methods
		public override Cdef getClassDef() { return new Cdef("LST_SMSNAPSHOTINFO","VSSSWProviderMsg", 318767110); } 

		public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
		{
			// 13752575 % 10 is 5, so only ids ending in 5 reach the exact match; all others go to
			// the base.
			short item = (short)(fieldId%10);
			if ((item == 5))
			{ 
				switch(fieldId)
				{
					case 13752575:
						// A null list comes back as a new, unstored empty list with false, so
						// callers can iterate safely but cannot add entries through it.
						if (lstSnapshotInfo == null)
						{
							fieldValue = new List<SMSNAPSHOTINFO>();
							return false;
						}
						else
						{
							// The stored list is returned by reference, so changes through
							// fieldValue alter this message.
							fieldValue = lstSnapshotInfo;
							return lstSnapshotInfoFieldSpecified;
						}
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
					case 13752575:
						// The value must convert to List<SMSNAPSHOTINFO> at run time, otherwise a
						// binder exception is raised.
						lstSnapshotInfo = fieldValue;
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
		/// For the list's id this returns a new empty SMSNAPSHOTINFO on each call. Every other id
		/// gets null, and the base class is not consulted.
		/// </summary>
		public override dynamic getElementInstance(int fieldId)
		{
			short item = (short)(fieldId%10);
			if ((item == 5))
			{ 
				switch(fieldId)
				{
					case 13752575:
						return new SMSNAPSHOTINFO() ;
					default:
						return null;
				}
			}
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
					case "lstSnapshotInfo":
						return 13752575;
			default: return base.getNameToFieldId(fieldName); 
			}}
		public override Fdef getFieldDef(int fieldId) 
		{	switch(fieldId){
					case 13752575:
						// Typed as Class rather than String because the entries are SMSNAPSHOTINFO
						// objects; the first flag marks the field as a list.
						return new Fdef("lstSnapshotInfo",PrimitiveType.Class,13752575, true, false); 
				default:return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields() 
		{ List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("lstSnapshotInfo",PrimitiveType.Class,13752575, true, false)); 
			 return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ short item = (short)(fieldId%10);
			if ((item == 5))
			{
				switch(fieldId)
				{
						case 13752575:
							switch(attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("VSSSWProviderMsg.SMSNAPSHOTINFO");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13752575);
								
								
									case AttributeEnum.XmlElementAttribute:
										return new XmlElementAttribute("lstSnapshotInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Mirrors the class declaration's attributes; any other attribute returns null without a
		/// base lookup.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
				switch(attributeName)
				{
					case AttributeEnum.ProtoContract:
						return new ProtoContract();
					case AttributeEnum.ProtoClass:
						return new ProtoClass(318767110);
					
				case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new XmlRootAttribute("VSSSWProvider_LST_SMSNAPSHOTINFO") { Namespace = "", IsNullable = false };
					default:
						return null;}
		}
#endregion
	}
}
#endregion

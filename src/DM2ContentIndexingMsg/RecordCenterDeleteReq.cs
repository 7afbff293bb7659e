/*
 * Defines a request message, layered on ProcessingInfoBase, that carries a list of RecordCenter
 * items and a CommonMsg.OperationType value. As in the other messages, each property setter marks
 * a public presence flag, and the override methods give id-based access to the two fields. Callers
 * resolve a name with getNameToFieldId, then use getFieldValue and setFieldValue, with
 * getElementInstance supplying empty RecordCenter objects for the list. Unmatched ids are passed
 * to the base class, except in the element, map-instance and class-attribute lookups, which return
 * null.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(240453997)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterDeleteReq", Namespace="", IsNullable=false)]
    public class RecordCenterDeleteReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue turns a null list into an empty one flagged as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<RecordCenter> recordCentersField;
        
		public bool recordCentersFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value; only typeFieldSpecified tells an explicit assignment
        /// apart from that default.
        /// </summary>
        private CommonMsg.OperationType typeField;
        
		public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("recordCenters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordCenter")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266503)]
        [XmlManagedMsg.ProtoMember(433453)]
        public System.Collections.Generic.List<RecordCenter> recordCenters
        {
            get
            {
                return this.recordCentersField;
            }
            set
            {
                this.recordCentersField = value;
                // Marks the list present even when null is assigned.
                this.recordCentersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this property only reports presence and never changes
        /// it.
        /// </summary>
        public bool isrecordCentersSet
        {
            get
            {
                 return this.recordCentersFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266502)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public CommonMsg.OperationType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Any assignment, including the zero value, sets the presence flag.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                 return this.typeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecordCenterDeleteReq", "DM2ContentIndexingMsg", 240453997);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// The last digit picks the branch: 3575610 % 10 = 0 selects type and 433453 % 10 = 3
			// selects recordCenters. Any other id, or one that shares a digit without matching
			// exactly, goes on to the base.
			switch (fieldId % 10)
			{	
				case 0: 
					if (fieldId == 3575610)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break; 
				case 3: 
					if (fieldId == 433453)
					{
						// A null list produces a new empty list and false, regardless of
						// recordCentersFieldSpecified.
						if (this.recordCenters == null)
						{
						    fieldValue = new System.Collections.Generic.List<RecordCenter>();
						    return false;
						}
						else
						{
						    fieldValue = this.recordCenters;
						    return this.recordCentersFieldSpecified;
						}
					}
					break; 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
			{	
				case 0: 
					if (fieldId == 3575610)
					{
						// The unboxing cast throws if fieldValue is null or is not a boxed value
						// this enum can be unboxed from; going through the property sets
						// typeFieldSpecified.
						this.type = (CommonMsg.OperationType)fieldValue;
						return;						
					}	
					break; 
				case 3: 
					if (fieldId == 433453)
					{
						// Null passes the cast, which leaves the list null but flagged as
						// specified.
						this.recordCenters = (System.Collections.Generic.List<RecordCenter>)fieldValue;
						return;						
					}	
					break; 
			}
			base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			// The empty switch forwards every map entry to the base, because this class declares
			// no map fields.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element only for the recordCenters id; other ids get null, and the base
        /// is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{	
				case 3:
					if (fieldId == 433453)
					{
						return new RecordCenter();
					} else
					{
						return null;
					}
				default:
					return null;
			}
		}
        
        /// <summary>
        /// Returns null for every id because this class has no map fields; it does not defer to the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			default:
				return null;
			}
        }
        
        public override object getMapValueInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
				default:
					return null;
			}
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
			{
				case "recordCenters":
					return 433453;
				case "type":
					return 3575610;				
				default:
					return base.getNameToFieldId(fieldName);
			}
        }
        
        /// <summary>
        /// The enum field passes true as the fifth Fdef argument and the list field passes true as
        /// the fourth; these values must match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{	
				case 0:
					if (fieldId == 3575610)
					{
						return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
					}
					break; 
				case 3:
					if (fieldId == 433453)
					{
						return new XmlManagedMsg.Fdef("recordCenters",XmlManagedMsg.PrimitiveType.MESSAGE, 433453, true, false);
					}
					break; 
			}
			return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Appends type and then recordCenters after the base descriptors, which is not the
			// order getNameToFieldId checks them in.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            			fieldDefs.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
			fieldDefs.Add(new XmlManagedMsg.Fdef("recordCenters",XmlManagedMsg.PrimitiveType.MESSAGE, 433453, true, false));
			return fieldDefs;
        }
        
        /// <summary>
        /// An attribute kind the matched field does not declare returns null here rather than going
        /// to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{	
				case 0:
					if (fieldId == 3575610)
					{
						switch (attributeName)
						{
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(3575610);
						  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break; 
				case 3:
					if (fieldId == 433453)
					{
						switch (attributeName)
						{
						  case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordCenter");
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(433453);
						  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("recordCenters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					} 
					break; 
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes declared above; any other kind gets null without a
        /// base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(240453997);
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterDeleteReq") { Namespace="", IsNullable=false };
			}
			return null;
        }
    }
}

/*
 * Defines a response message, layered on ProcessingInfoBase, that carries an integer record-center
 * id and a list of RecordRoutingRule items. Each property setter also raises a companion flag, so
 * the flag records whether a value was ever assigned, not whether it differs from the default. The
 * overrides expose the same two fields by numeric id without reflection: a caller maps a name
 * through getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, and uses
 * getElementInstance to build list elements. Ids not handled here go to the base class, so the
 * inherited fields stay reachable through the same lookups.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(247148466)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterCreateResp", Namespace="", IsNullable=false)]
    public class RecordCenterCreateResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned, and that looks the same as an explicit 0 except through
        /// recordCenterIdFieldSpecified.
        /// </summary>
        private int recordCenterIdField;
        
		/// <summary>
		/// Set to true by the recordCenterId setter and never cleared in this class; it is public,
		/// so outside code can also set or reset it directly.
		/// </summary>
		public bool recordCenterIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as an empty, unset value.
        /// </summary>
        private System.Collections.Generic.List<RecordRoutingRule> mossRulesField;
        
		public bool mossRulesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266499)]
        [XmlManagedMsg.ProtoMember(13435841)]
        public int recordCenterId
        {
            get
            {
                return this.recordCenterIdField;
            }
            set
            {
                this.recordCenterIdField = value;
                // Assigning any value, even 0, marks the field as present.
                this.recordCenterIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter discards its value; presence changes only
        /// through the property setter or the public flag.
        /// </summary>
        public bool isrecordCenterIdSet
        {
            get
            {
                 return this.recordCenterIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mossRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordRoutingRule")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266500)]
        [XmlManagedMsg.ProtoMember(2752149)]
        public System.Collections.Generic.List<RecordRoutingRule> mossRules
        {
            get
            {
                return this.mossRulesField;
            }
            set
            {
                this.mossRulesField = value;
                // The flag becomes true even when value is null, but getFieldValue still reports a
                // null list as absent.
                this.mossRulesFieldSpecified = true;
            }
        }
        
        public bool ismossRulesSet
        {
            get
            {
                 return this.mossRulesFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecordCenterCreateResp", "DM2ContentIndexingMsg", 247148466);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// The switch on the last decimal digit narrows the candidates before the exact
			// comparison: 13435841 % 10 = 1 and 2752149 % 10 = 9. A new field must be placed under
			// the case for its own last digit, or lookups for it fall through to the base.
			switch (fieldId % 10)
			{	
				case 1: 
					if (fieldId == 13435841)
					{
						fieldValue = this.recordCenterId;
						return this.recordCenterIdFieldSpecified;
					}
					break; 
				case 9: 
					if (fieldId == 2752149)
					{
						// A null list yields a fresh empty list and false, whatever the flag says,
						// so callers never receive null here.
						if (this.mossRules == null)
						{
						    fieldValue = new System.Collections.Generic.List<RecordRoutingRule>();
						    return false;
						}
						else
						{
						    fieldValue = this.mossRules;
						    return this.mossRulesFieldSpecified;
						}
					}
					break; 
			}
			// Ids that match neither field, including other ids ending in 1 or 9, are resolved by
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
			{	
				case 1: 
					if (fieldId == 13435841)
					{
						// Writes through the property so the presence flag is set; the unboxing
						// cast throws if fieldValue is null or is not a boxed int.
						this.recordCenterId = (int)fieldValue;
						return;						
					}	
					break; 
				case 9: 
					if (fieldId == 2752149)
					{
						// The cast accepts null, which leaves the list null but marked as
						// specified.
						this.mossRules = (System.Collections.Generic.List<RecordRoutingRule>)fieldValue;
						return;						
					}	
					break; 
			}
			base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			// This class has no map fields, so every entry is forwarded to the base.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Builds one list element: only the mossRules id yields an object, and any other id gets
        /// null without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{	
				case 9:
					if (fieldId == 2752149)
					{
						return new RecordRoutingRule();
					} else
					{
						return null;
					}
				default:
					return null;
			}
		}
        
        /// <summary>
        /// Returns null for every id and, unlike most lookups here, never defers to the base.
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
				case "recordCenterId":
					return 13435841;
				case "mossRules":
					return 2752149;				
				default:
					return base.getNameToFieldId(fieldName);
			}
        }
        
        /// <summary>
        /// These descriptors must agree with getAllFields and with the property attributes on name,
        /// id and type. The list field passes true as the fourth Fdef argument and the scalar field
        /// passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{	
				case 1:
					if (fieldId == 13435841)
					{
						return new XmlManagedMsg.Fdef("recordCenterId",XmlManagedMsg.PrimitiveType.INT32, 13435841, false, false);
					}
					break; 
				case 9:
					if (fieldId == 2752149)
					{
						return new XmlManagedMsg.Fdef("mossRules",XmlManagedMsg.PrimitiveType.MESSAGE, 2752149, true, false);
					}
					break; 
			}
			return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// The base fields come first, followed by this class's two fields in declaration
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            			fieldDefs.Add(new XmlManagedMsg.Fdef("recordCenterId",XmlManagedMsg.PrimitiveType.INT32, 13435841, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("mossRules",XmlManagedMsg.PrimitiveType.MESSAGE, 2752149, true, false));
			return fieldDefs;
        }
        
        /// <summary>
        /// Recreates, per id, the attributes declared on the matching property; an attribute kind
        /// that the field does not carry returns null instead of going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{	
				case 1:
					if (fieldId == 13435841)
					{
						switch (attributeName)
						{
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(13435841);
						  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break; 
				case 9:
					if (fieldId == 2752149)
					{
						switch (attributeName)
						{
						  case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordRoutingRule");
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(2752149);
						  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("mossRules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					} 
					break; 
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null, and the base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(247148466);
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterCreateResp") { Namespace="", IsNullable=false };
			}
			return null;
        }
    }
}

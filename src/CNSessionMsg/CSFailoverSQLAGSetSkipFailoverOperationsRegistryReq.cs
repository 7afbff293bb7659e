/*
 * Holds a request made of a destination node name and an unsigned 64-bit value, as a
 * ProcessingInfoBase message tagged for XML and the proto layer. Setting either property also sets
 * its public Specified flag. The override methods give id-based access to both fields and hand any
 * id they don't own to the base class. Each field's id must match across its ProtoMember attribute
 * and every switch below.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(156398964)]
    [XmlRootAttribute("CNSession_CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq", Namespace="", IsNullable=false)]
	public class CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq : ProcessingInfoBase
	{
        /// <summary>
        /// Each flag starts false and turns true on any assignment through its property, including
        /// null for destNodeName or 0 for value.
        /// </summary>
        private string destNodeNameField;
        public bool destNodeNameFieldSpecified = false;
        private ulong valueField;
        public bool valueFieldSpecified = false;


        [XmlAttribute]
		[XmlManagedMsg.ProtoMember(6777967)]
        public string destNodeName 
        {
            get {
                return destNodeNameField;
            }
            set {
                destNodeNameField = value;
                destNodeNameFieldSpecified = true;
            }
        }
        
        public bool isdestNodeNameSet { 
            get {
              return destNodeNameFieldSpecified;
            }
            set {
               // do nothing, just to make serializer happy
            }
        }
        
        /// <summary>
        /// The property is named value, so inside its own setter the keyword value is the incoming
        /// argument, while elsewhere this.value reads the property. It serializes as an XML
        /// attribute called value that holds a ulong.
        /// </summary>
        [XmlAttribute]
		[XmlManagedMsg.ProtoMember(11309425)]
        public ulong value 
        {
            get {
                return valueField;
            }
            set {
                valueField = value;
                valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so valueFieldSpecified can only be cleared through the
        /// public field.
        /// </summary>
        public bool isvalueSet { 
            get {
              return valueFieldSpecified;
            }
            set {
               // do nothing, just to make serializer happy
            }
        }


		public override Cdef getClassDef() {
			 return new Cdef ("CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq", "CNSessionMsg", 156398964);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Dispatches on the last digit: 11309425 ends in 5 and 6777967 in 7, so each id has
			// its own case. Any other id, such as 25, matches no branch or fails the exact check
			// and is resolved by the base class. fieldValue is written even when unset, giving
			// null or 0 with a false result.
			switch (fieldId % 10) {
	            case 5:
	                if (fieldId == 11309425)
	                {
	                    fieldValue = this.value;
						return this.valueFieldSpecified;
					}
	                 break;

	            case 7:
	                if (fieldId == 6777967)
	                {
	                    fieldValue = this.destNodeName;
						return this.destNodeNameFieldSpecified;
					}
	                 break;

	        }
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	// Get value of element and set it.		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// (ulong) unboxes, so the object must be a boxed ulong. A boxed int such as 1 throws
			// an InvalidCastException, and null throws as well. A null destNodeName is accepted
			// and marks that field specified.
			switch (fieldId % 10) {
	            case 5:
	                if (fieldId == 11309425)
	                {
	                    this.value = (ulong)fieldValue;
						return;
					}
	                 break;

	            case 7:
	                if (fieldId == 6777967)
	                {
	                    this.destNodeName = (string)fieldValue;
						return;
					}
	                 break;

	        }
			base.setFieldValue(fieldId, fieldValue);
		}

		// Add a map entry into the map field.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {

	        }

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}	
	
	// get an instance for a element so that we could populate it and setFieldValue of the container field
		public override Object getElementInstance(int fieldId) {
			// Neither field is a list or map, so this and the two methods below return null for
			// every id without asking the base class.
			switch (fieldId % 10) {

	        }
			return null;
		}

	// get an instance for a map key so that we could populate it and addMapEntryInField of the container field
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {

	        }
			return null;
		}
	
	// get an instance for a map value so that we could populate it and addMapEntryInField of the container field
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {

	        }
			return null;
		}


	  // Simple way to get the field id - faster than hash table
		public override int getNameToFieldId (string fieldName)	
		{
			// Matches the property names case-sensitively: "value" gives 11309425, and anything
			// not listed goes to the base class.
			switch (fieldName) {
				case "destNodeName":
					return 6777967;

				case "value":
					return 11309425;

	        }
			return base.getNameToFieldId(fieldName);
		}

	// get a field definition
		public override Fdef getFieldDef (int fieldId) {
			// UInt64Type here stays in step with the ulong cast in setFieldValue, and StringType
			// with the string cast.
			switch (fieldId % 10) {
	            case 5:
	                if (fieldId == 11309425)
	                {
	                    return new Fdef ("value", PrimitiveType.UInt64Type, 11309425, false, false); ;
	                }
	                 break;

	            case 7:
	                if (fieldId == 6777967)
	                {
	                    return new Fdef ("destNodeName", PrimitiveType.StringType, 6777967, false, false); ;
	                }
	                 break;

	        }
			return base.getFieldDef(fieldId);
		}

		// Get all the fields in a message
		public override List<Fdef> getAllFields ()
		{
			// The base class's definitions come first, then destNodeName and value in declaration
			// order.
			List<Fdef> allFields =  base.getAllFields();
			allFields.Add (new Fdef("destNodeName", PrimitiveType.StringType, 6777967, false, false));
			allFields.Add (new Fdef("value", PrimitiveType.UInt64Type, 11309425, false, false));
			return allFields;
		}

    // get attribute information - needed for serialising to XML.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		// For an owned id, only ProtoMember and XmlAttribute are answered, and other kinds return
		// null without reaching the base class.
		switch (fieldId % 10) {
	            case 5:
	                if (fieldId == 11309425)
	                {
	                    if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(11309425);
	                    if (attributeName == AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
	                    return null;
	                 }
	                 break;

	            case 7:
	                if (fieldId == 6777967)
	                {
	                    if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(6777967);
	                    if (attributeName == AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
	                    return null;
	                 }
	                 break;

	        }
		return base.getFieldAttribute(fieldId, attributeName);
    }
    // get the class attribute information - needed for serialising to XML.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
                 // Answers from the class declaration: ProtoClass carries 156398964, matching
                 // getClassDef, and XmlRoot gives the root name with an empty namespace. Other
                 // kinds return null.
                 if (attributeName == AttributeEnum.ProtoMember) return null;
                 if (attributeName == AttributeEnum.ProtoInclude) return null;
                 if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(156398964);
                 if (attributeName == AttributeEnum.Serializable) return new SerializableAttribute();
                 if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract();
                 if (attributeName == AttributeEnum.XmlType) return null;
                 if (attributeName == AttributeEnum.XmlRoot) return new XmlRootAttribute("CNSession_CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq") {Namespace="", IsNullable=false};
                 return null;
            }
	}
}

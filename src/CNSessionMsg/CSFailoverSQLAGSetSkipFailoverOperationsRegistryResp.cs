using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionMsg
{
    /// <summary>
    /// Reply to the set-skip request, carrying only an error code. Class id 167524794 must match
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(167524794)]
    [XmlRootAttribute("CNSession_CSFailoverSQLAGSetSkipFailoverOperationsRegistryResp", Namespace="", IsNullable=false)]
	public class CSFailoverSQLAGSetSkipFailoverOperationsRegistryResp : ProcessingInfoBase
	{
        private int errorCodeField;
        /// <summary>
        /// Starts false; a reply whose errorCode was never assigned reports unset, not zero.
        /// </summary>
        public bool errorCodeFieldSpecified = false;


        /// <summary>
        /// Zero is both the default and a possible code, so read iserrorCodeSet to tell a real zero
        /// from a missing one.
        /// </summary>
        [XmlAttribute]
		[XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode 
        {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing; only assigning errorCode raises the flag.
        /// </summary>
        public bool iserrorCodeSet { 
            get {
              return errorCodeFieldSpecified;
            }
            set {
               // do nothing, just to make serializer happy
            }
        }


		public override Cdef getClassDef() {
			 return new Cdef ("CSFailoverSQLAGSetSkipFailoverOperationsRegistryResp", "CNSessionMsg", 167524794);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 10268693 % 10 is 3, so the id is found under case 3 and then checked in full.
			switch (fieldId % 10) {
	            case 3:
	                if (fieldId == 10268693)
	                {
	                    fieldValue = this.errorCode;
						// The value goes out even when unset; the return value says whether to
						// trust it.
						return this.errorCodeFieldSpecified;
					}
	                 break;

	        }
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	// Get value of element and set it.		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
	            case 3:
	                if (fieldId == 10268693)
	                {
	                    // fieldValue must be a boxed int; a null or another numeric type throws on
	                    // unboxing.
	                    this.errorCode = (int)fieldValue;
						return;
					}
	                 break;

	        }
			base.setFieldValue(fieldId, fieldValue);
		}

		// Add a map entry into the map field.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map or collection fields here, so this and the instance getters only pass through
			// or return null.
			switch (fieldId % 10) {

	        }

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}	
	
	// get an instance for a element so that we could populate it and setFieldValue of the container field
		public override Object getElementInstance(int fieldId) {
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
			switch (fieldName) {
				case "errorCode":
					return 10268693;

	        }
			return base.getNameToFieldId(fieldName);
		}

	// get a field definition
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
	            case 3:
	                if (fieldId == 10268693)
	                {
	                    return new Fdef ("errorCode", PrimitiveType.Int32Type, 10268693, false, false); ;
	                }
	                 break;

	        }
			return base.getFieldDef(fieldId);
		}

		// Get all the fields in a message
		public override List<Fdef> getAllFields ()
		{
			List<Fdef> allFields =  base.getAllFields();
			// The base fields come first and errorCode is appended last.
			allFields.Add (new Fdef("errorCode", PrimitiveType.Int32Type, 10268693, false, false));
			return allFields;
		}

    // get attribute information - needed for serialising to XML.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		switch (fieldId % 10) {
	            case 3:
	                if (fieldId == 10268693)
	                {
	                    if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(10268693);
	                    // Any attribute kind other than ProtoMember or XmlAttribute for errorCode
	                    // gives null and does not reach the base class.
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
                 if (attributeName == AttributeEnum.ProtoMember) return null;
                 if (attributeName == AttributeEnum.ProtoInclude) return null;
                 if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(167524794);
                 if (attributeName == AttributeEnum.Serializable) return new SerializableAttribute();
                 if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract();
                 if (attributeName == AttributeEnum.XmlType) return null;
                 // Root name and empty namespace must match the XmlRoot attribute on the class, or
                 // the two serialization paths disagree.
                 if (attributeName == AttributeEnum.XmlRoot) return new XmlRootAttribute("CNSession_CSFailoverSQLAGSetSkipFailoverOperationsRegistryResp") {Namespace="", IsNullable=false};
                 return null;
            }
	}
}

/*
 * Holds a set of string and int node values as a message derived from ProcessingInfoBase, tagged
 * for both XML and the proto layer. Each property setter also raises a public Specified flag, so
 * callers can tell an unset field from one set to null or 0. The overrides expose the same fields
 * by numeric id. getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route on that id. Each of these hands any id it doesn't own to
 * the base class, so one field's number must be identical everywhere it appears.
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
    [XmlManagedMsg.ProtoClass(160280372)]
    [XmlRootAttribute("CNSession_CSFailoverSQLAGNode", Namespace="", IsNullable=false)]
	public class CSFailoverSQLAGNode : ProcessingInfoBase
	{
        /// <summary>
        /// Each backing field is paired with a public flag. The flag starts false and becomes true
        /// on any assignment through the property. Because the flags are public fields, code can
        /// also clear them directly, which the is...Set properties cannot do.
        /// </summary>
        private string nodeNameField;
        public bool nodeNameFieldSpecified = false;
        private string jobResultDirField;
        public bool jobResultDirFieldSpecified = false;
        private int clientIdField;
        public bool clientIdFieldSpecified = false;
        private int cvdPortField;
        public bool cvdPortFieldSpecified = false;
        private string nodeHostNameField;
        public bool nodeHostNameFieldSpecified = false;


        /// <summary>
        /// The ProtoMember number is this field's id. It must equal the id used for nodeName in
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute, or lookups by id miss this property and fall through to the base
        /// class.
        /// </summary>
        [XmlAttribute]
		[XmlManagedMsg.ProtoMember(15584173)]
        public string nodeName 
        {
            get {
                return nodeNameField;
            }
            // Assigning null still marks the field as specified, so the flag records that a set
            // happened, not that a value is present.
            set {
                nodeNameField = value;
                nodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so assigning false does not clear
        /// nodeNameFieldSpecified; reset the public field instead.
        /// </summary>
        public bool isnodeNameSet { 
            get {
              return nodeNameFieldSpecified;
            }
            set {
               // do nothing, just to make serializer happy
            }
        }
        
        [XmlAttribute]
		[XmlManagedMsg.ProtoMember(13818867)]
        public string jobResultDir 
        {
            get {
                return jobResultDirField;
            }
            set {
                jobResultDirField = value;
                jobResultDirFieldSpecified = true;
            }
        }
        
        public bool isjobResultDirSet { 
            get {
              return jobResultDirFieldSpecified;
            }
            set {
               // do nothing, just to make serializer happy
            }
        }
        
        [XmlAttribute]
		[XmlManagedMsg.ProtoMember(2438726)]
        public int clientId 
        {
            get {
                return clientIdField;
            }
            // An explicit 0 is reported as specified, unlike an untouched clientId, which also
            // reads 0.
            set {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet { 
            get {
              return clientIdFieldSpecified;
            }
            set {
               // do nothing, just to make serializer happy
            }
        }
        
        [XmlAttribute]
		[XmlManagedMsg.ProtoMember(786034)]
        public int cvdPort 
        {
            get {
                return cvdPortField;
            }
            set {
                cvdPortField = value;
                cvdPortFieldSpecified = true;
            }
        }
        
        public bool iscvdPortSet { 
            get {
              return cvdPortFieldSpecified;
            }
            set {
               // do nothing, just to make serializer happy
            }
        }
        
        [XmlAttribute]
		[XmlManagedMsg.ProtoMember(1818741)]
        public string nodeHostName 
        {
            get {
                return nodeHostNameField;
            }
            set {
                nodeHostNameField = value;
                nodeHostNameFieldSpecified = true;
            }
        }
        
        public bool isnodeHostNameSet { 
            get {
              return nodeHostNameFieldSpecified;
            }
            set {
               // do nothing, just to make serializer happy
            }
        }


		public override Cdef getClassDef() {
			 return new Cdef ("CSFailoverSQLAGNode", "CNSessionMsg", 160280372);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was ever set. fieldValue
		/// is written even when the flag is false, so an unset string comes back as null and an
		/// unset int as 0, each with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit of the id picks a case, and then the exact id is compared.
			// For example, 786034 % 10 is 4, reaching the cvdPort branch. An id such as 14 also
			// lands in case 4, fails the equality test, breaks and goes to the base class. The
			// five ids end in the distinct digits 1, 3, 4, 6 and 7.
			switch (fieldId % 10) {
	            case 1:
	                if (fieldId == 1818741)
	                {
	                    fieldValue = this.nodeHostName;
						return this.nodeHostNameFieldSpecified;
					}
	                 break;

	            case 3:
	                if (fieldId == 15584173)
	                {
	                    fieldValue = this.nodeName;
						return this.nodeNameFieldSpecified;
					}
	                 break;

	            case 4:
	                if (fieldId == 786034)
	                {
	                    fieldValue = this.cvdPort;
						return this.cvdPortFieldSpecified;
					}
	                 break;

	            case 6:
	                if (fieldId == 2438726)
	                {
	                    fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
	                 break;

	            case 7:
	                if (fieldId == 13818867)
	                {
	                    fieldValue = this.jobResultDir;
						return this.jobResultDirFieldSpecified;
					}
	                 break;

	        }
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	// Get value of element and set it.		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// The casts unbox directly, so the object must already hold the exact type. A boxed
			// long passed for cvdPort or clientId, or null for either, throws instead of
			// converting. Null is accepted for the string fields and still marks them specified,
			// because the property setters run.
			switch (fieldId % 10) {
	            case 1:
	                if (fieldId == 1818741)
	                {
	                    this.nodeHostName = (string)fieldValue;
						return;
					}
	                 break;

	            case 3:
	                if (fieldId == 15584173)
	                {
	                    this.nodeName = (string)fieldValue;
						return;
					}
	                 break;

	            case 4:
	                if (fieldId == 786034)
	                {
	                    this.cvdPort = (int)fieldValue;
						return;
					}
	                 break;

	            case 6:
	                if (fieldId == 2438726)
	                {
	                    this.clientId = (int)fieldValue;
						return;
					}
	                 break;

	            case 7:
	                if (fieldId == 13818867)
	                {
	                    this.jobResultDir = (string)fieldValue;
						return;
					}
	                 break;

	        }
			base.setFieldValue(fieldId, fieldValue);
		}

		// Add a map entry into the map field.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map-typed fields, so the empty switch matches nothing and every
			// call passes to the base class.
			switch (fieldId % 10) {

	        }

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}	
	
	// get an instance for a element so that we could populate it and setFieldValue of the container field
		public override Object getElementInstance(int fieldId) {
			// Unlike the other lookups, this and the two methods below return null for every id
			// without asking the base class.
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
			// The string switch is case-sensitive and matches the property names. For example,
			// "cvdPort" gives 786034, while "CvdPort" falls through to the base class.
			switch (fieldName) {
				case "nodeName":
					return 15584173;

				case "jobResultDir":
					return 13818867;

				case "clientId":
					return 2438726;

				case "cvdPort":
					return 786034;

				case "nodeHostName":
					return 1818741;

	        }
			return base.getNameToFieldId(fieldName);
		}

	// get a field definition
		public override Fdef getFieldDef (int fieldId) {
			// Uses the same last-digit dispatch as getFieldValue. The type in each Fdef agrees
			// with the cast in setFieldValue: StringType with string, Int32Type with int.
			switch (fieldId % 10) {
	            case 1:
	                if (fieldId == 1818741)
	                {
	                    return new Fdef ("nodeHostName", PrimitiveType.StringType, 1818741, false, false); ;
	                }
	                 break;

	            case 3:
	                if (fieldId == 15584173)
	                {
	                    return new Fdef ("nodeName", PrimitiveType.StringType, 15584173, false, false); ;
	                }
	                 break;

	            case 4:
	                if (fieldId == 786034)
	                {
	                    return new Fdef ("cvdPort", PrimitiveType.Int32Type, 786034, false, false); ;
	                }
	                 break;

	            case 6:
	                if (fieldId == 2438726)
	                {
	                    return new Fdef ("clientId", PrimitiveType.Int32Type, 2438726, false, false); ;
	                }
	                 break;

	            case 7:
	                if (fieldId == 13818867)
	                {
	                    return new Fdef ("jobResultDir", PrimitiveType.StringType, 13818867, false, false); ;
	                }
	                 break;

	        }
			return base.getFieldDef(fieldId);
		}

		// Get all the fields in a message
		public override List<Fdef> getAllFields ()
		{
			// The base class's definitions come first, then these five in declaration order.
			List<Fdef> allFields =  base.getAllFields();
			allFields.Add (new Fdef("nodeName", PrimitiveType.StringType, 15584173, false, false));
			allFields.Add (new Fdef("jobResultDir", PrimitiveType.StringType, 13818867, false, false));
			allFields.Add (new Fdef("clientId", PrimitiveType.Int32Type, 2438726, false, false));
			allFields.Add (new Fdef("cvdPort", PrimitiveType.Int32Type, 786034, false, false));
			allFields.Add (new Fdef("nodeHostName", PrimitiveType.StringType, 1818741, false, false));
			return allFields;
		}

    // get attribute information - needed for serialising to XML.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		// For an owned id, only ProtoMember and XmlAttribute yield an attribute; any other
		// requested kind returns null here instead of reaching the base class. Unknown ids still
		// fall through to the base class.
		switch (fieldId % 10) {
	            case 1:
	                if (fieldId == 1818741)
	                {
	                    if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(1818741);
	                    if (attributeName == AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
	                    return null;
	                 }
	                 break;

	            case 3:
	                if (fieldId == 15584173)
	                {
	                    if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(15584173);
	                    if (attributeName == AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
	                    return null;
	                 }
	                 break;

	            case 4:
	                if (fieldId == 786034)
	                {
	                    if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(786034);
	                    if (attributeName == AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
	                    return null;
	                 }
	                 break;

	            case 6:
	                if (fieldId == 2438726)
	                {
	                    if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(2438726);
	                    if (attributeName == AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
	                    return null;
	                 }
	                 break;

	            case 7:
	                if (fieldId == 13818867)
	                {
	                    if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(13818867);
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
                 // Mirrors the attributes on the class declaration. ProtoClass carries 160280372,
                 // the same number as in getClassDef, and XmlRoot repeats the root element name
                 // with an empty namespace. Kinds not declared on the class return null.
                 if (attributeName == AttributeEnum.ProtoMember) return null;
                 if (attributeName == AttributeEnum.ProtoInclude) return null;
                 if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(160280372);
                 if (attributeName == AttributeEnum.Serializable) return new SerializableAttribute();
                 if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract();
                 if (attributeName == AttributeEnum.XmlType) return null;
                 if (attributeName == AttributeEnum.XmlRoot) return new XmlRootAttribute("CNSession_CSFailoverSQLAGNode") {Namespace="", IsNullable=false};
                 return null;
            }
	}
}

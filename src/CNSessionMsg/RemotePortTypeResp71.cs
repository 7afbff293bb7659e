/*
 * Holds a response message carrying a service name and two port numbers, one with a v6 suffix,
 * with the same field names and ids as RemotePortTypeReq71. Each setter stores its value and
 * raises a public Specified flag, and getFieldValue hands back that flag so an unset port can be
 * told apart from 0. Id lookups branch on the last digit, 2, 3 or 8, and then on the exact id, and
 * every id or name not matched is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CNSessionMsg
{
    #pragma warning disable 1591
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(150995472L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_RemotePortTypeResp71", Namespace="", IsNullable=false)]
    public class RemotePortTypeResp71 :
         ProcessingInfoBase
    {
        /// <summary>
        /// Kept apart from portNumber; the two ports and their flags are independent.
        /// </summary>
        private ulong portNumber_v6Field;
        
        /// <summary>
        /// Raised by the portNumber_v6 setter and never cleared by this class; it is public, so
        /// callers can reset it directly.
        /// </summary>
        public bool portNumber_v6FieldSpecified;

        private string serviceNameField;
        
        public bool serviceNameFieldSpecified;

        private ulong portNumberField;
        
        public bool portNumberFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; its ProtoMember number is the id handled by the case-3
        /// branches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4353973L)]
        
        public ulong portNumber_v6
        {
            get
            {
                return this.portNumber_v6Field;
            }
            set
            {
                this.portNumber_v6Field = value;
                // Storing 0 still counts as given.
                this.portNumber_v6FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the setter body is empty.
        /// </summary>
        public bool isportNumber_v6Set
        {
            get
            {
                return this.portNumber_v6FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(807648L)]
        
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                // Null is stored as given, with the flag set.
                this.serviceNameFieldSpecified = true;
            }
        }
        
        public bool isserviceNameSet
        {
            get
            {
                return this.serviceNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2374442L)]
        
        public ulong portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                // The flag is raised on every assignment, whatever the value.
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
      	    // A new Cdef is built per call from the class name, namespace and ProtoClass number.
      	    return new Cdef("RemotePortTypeResp71","CNSessionMsg", 150995472);
        }
        
        /// <summary>
        /// Example: id 4353973 ends in 3, so the case-3 branch returns portNumber_v6 boxed as ulong
        /// together with its flag; an id ending in 3 but not equal to 4353973 breaks out to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
      	     switch(fieldId % 10)
	         {
	            case 2:
                    switch(fieldId)
	     	        {
	                    case 2374442:
					        fieldValue = this.portNumber;
					        return this.portNumberFieldSpecified;
	                }
                    break;

	            case 3:
                    switch(fieldId)
	     	        {
	                    case 4353973:
					        fieldValue = this.portNumber_v6;
					        return this.portNumber_v6FieldSpecified;
	                }
                    break;

	            case 8:
                    switch(fieldId)
	     	        {
	                    case 807648:
					        fieldValue = this.serviceName;
					        return this.serviceNameFieldSpecified;
	                }
                    break;

            }

			return base.getFieldValue(fieldId, ref fieldValue );

        }

        /// <summary>
        /// Because assignment goes through the properties, every handled id also sets its Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
      	    switch(fieldId % 10)
	        {
	            case 2:
				    switch(fieldId)
				    {
	                    case 2374442:
					        // The boxed value must be exactly a ulong; a boxed int, or null,
					        // throws InvalidCastException.
					        this.portNumber = (ulong)fieldValue;
					        return;
	                }
                    break;

	            case 3:
				    switch(fieldId)
				    {
	                    case 4353973:
					        this.portNumber_v6 = (ulong)fieldValue;
					        return;
	                }
                    break;

	            case 8:
				    switch(fieldId)
				    {
	                    case 807648:
					        // A null object casts to a null string, which is stored with the flag
					        // set.
					        this.serviceName = (string)fieldValue;
					        return;
	                }
                    break;

	        }

			base.setFieldValue(fieldId, fieldValue );

        }

        /// <summary>
        /// The switch is empty, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {

      	    switch(fieldId % 10)
	        {

	        }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Always returns null; the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

      	    switch(fieldId % 10)
	        {

	        }

            return null;

        }

        public override object getMapKeyInstance(int fieldId)
        {

      	    switch(fieldId % 10)
	        {

	        }

            return null;

        }

        public override object getMapValueInstance(int fieldId)
        {

      	    switch(fieldId % 10)
	        {

	        }

            return null;

        }

        /// <summary>
        /// Matches names exactly and case-sensitively; unmatched names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
      	    switch(fieldName)
	        {
	            case "portNumber_v6":
					return 4353973;
	            case "serviceName":
					return 807648;
	            case "portNumber":
					return 2374442;

            }

			return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Returns a new Fdef for each of the three handled ids and defers any other id to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
      	    switch(fieldId % 10)
	        {
	            case 2:
				    switch(fieldId)
				    {
	                    case 2374442:
					       	return new Fdef("portNumber",PrimitiveType.eUInt32, 2374442u, false, false);
	                }
                    break;

	            case 3:
				    switch(fieldId)
				    {
	                    case 4353973:
					       	return new Fdef("portNumber_v6",PrimitiveType.eUInt32, 4353973u, false, false);
	                }
                    break;

	            case 8:
				    switch(fieldId)
				    {
	                    case 807648:
					       	return new Fdef("serviceName",PrimitiveType.eString, 807648u, false, false);
	                }
                    break;

	        }

            return base.getFieldDef(fieldId); 

        }

        /// <summary>
        /// The three fields are added after the base class's list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
       	    List <Fdef> localList = base.getAllFields();
     		localList.Add(new Fdef("portNumber_v6",PrimitiveType.eUInt32, 4353973u, false, false));
     		localList.Add(new Fdef("serviceName",PrimitiveType.eString, 807648u, false, false));
     		localList.Add(new Fdef("portNumber",PrimitiveType.eUInt32, 2374442u, false, false));
     		return localList;
        }

        /// <summary>
        /// A handled id returns null for any attribute kind other than ProtoMember or XmlAttribute,
        /// with no base fallback.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
    		switch(fieldId % 10)
	    	{
	            case 2:
				    switch(fieldId)
				    {
	                    case 2374442:
	                        switch(attributeName)
	                        {
	                            case AttributeEnum.ProtoMember:
	                                return new ProtoMember(2374442L);
	                            case AttributeEnum.XmlAttribute:
	                                return new XmlAttributeAttribute();
	                        }
	                        return null;
	                }
                    break;

	            case 3:
				    switch(fieldId)
				    {
	                    case 4353973:
	                        switch(attributeName)
	                        {
	                            case AttributeEnum.ProtoMember:
	                                return new ProtoMember(4353973L);
	                            case AttributeEnum.XmlAttribute:
	                                return new XmlAttributeAttribute();
	                        }
	                        return null;
	                }
                    break;

	            case 8:
				    switch(fieldId)
				    {
	                    case 807648:
	                        switch(attributeName)
	                        {
	                            case AttributeEnum.ProtoMember:
	                                return new ProtoMember(807648L);
	                            case AttributeEnum.XmlAttribute:
	                                return new XmlAttributeAttribute();
	                        }
	                        return null;
	                }
                    break;

	        }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes with new instances; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
    		switch(attributeName)
	    	{
	    	    case AttributeEnum.ProtoContract:
	    	        return new ProtoContract();
	    	    case AttributeEnum.ProtoClass:
	    	        return new ProtoClass(150995472L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_RemotePortTypeResp71") { Namespace="", IsNullable=false};
            }
            return null;
        }



    }

    #pragma warning restore 1591
}

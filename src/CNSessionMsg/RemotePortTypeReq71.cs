/*
 * Holds a request message with a service name and two port numbers, one of them with a v6 suffix,
 * all carried as XML attributes. Each setter stores the value and raises a public Specified flag,
 * and getFieldValue returns that flag alongside the value. Id-based accessors branch first on the
 * id's last digit, 2 for portNumber, 3 for portNumber_v6 and 8 for serviceName, then on the exact
 * id, and pass every unmatched id or name to ProcessingInfoBase. RemotePortTypeResp71 declares the
 * same three names and ids.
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
    [XmlManagedMsg.ProtoClass(150995216L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_RemotePortTypeReq71", Namespace="", IsNullable=false)]
    public class RemotePortTypeReq71 :
         ProcessingInfoBase
    {
        /// <summary>
        /// Stored separately from portNumber; setting one touches neither the other value nor its
        /// flag.
        /// </summary>
        private ulong portNumber_v6Field;
        
        /// <summary>
        /// Raised by the portNumber_v6 setter and never cleared here; because it is public, it can
        /// be written directly to mark the value unset.
        /// </summary>
        public bool portNumber_v6FieldSpecified;

        private string serviceNameField;
        
        public bool serviceNameFieldSpecified;

        private ulong portNumberField;
        
        public bool portNumberFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the id that getNameToFieldId returns for "portNumber_v6" and
        /// that the case-3 branches handle.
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
                // Any value, including 0, marks the port as given.
                this.portNumber_v6FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property cannot set or clear the flag.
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
                // A null name still raises the flag.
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

        /// <summary>
        /// Builds a new Cdef per call, using the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
      	    return new Cdef("RemotePortTypeReq71","CNSessionMsg", 150995216);
        }
        
        /// <summary>
        /// Example: id 807648 has last digit 8, matches the inner case and yields serviceName with
        /// its flag; id 2374442 takes branch 2 and yields portNumber boxed as ulong. An unmatched
        /// id returns whatever the base class reports.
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
        /// Sets through the properties, so each handled id also raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
      	    switch(fieldId % 10)
	        {
	            case 2:
				    switch(fieldId)
				    {
	                    case 2374442:
					        // fieldValue must be a boxed ulong; a boxed int, or null, throws
					        // InvalidCastException before anything is stored.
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
					        this.serviceName = (string)fieldValue;
					        return;
	                }
                    break;

	        }

			base.setFieldValue(fieldId, fieldValue );

        }

        /// <summary>
        /// No map fields are handled here; the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {

      	    switch(fieldId % 10)
	        {

	        }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Returns null for every id, with no base-class fallback.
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
        /// Exact, case-sensitive match on the property names; anything else goes to the base class.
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
        /// Uses the same digit-then-id dispatch as getFieldValue and returns a new Fdef on each
        /// call.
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
        /// Base fields first, then portNumber_v6, serviceName and portNumber in declaration order.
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
        /// For a handled id, attribute kinds other than ProtoMember and XmlAttribute return null
        /// instead of reaching the base class.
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
        /// Returns new instances matching the class declaration's attributes, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
    		switch(attributeName)
	    	{
	    	    case AttributeEnum.ProtoContract:
	    	        return new ProtoContract();
	    	    case AttributeEnum.ProtoClass:
	    	        return new ProtoClass(150995216L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_RemotePortTypeReq71") { Namespace="", IsNullable=false};
            }
            return null;
        }



    }

    #pragma warning restore 1591
}

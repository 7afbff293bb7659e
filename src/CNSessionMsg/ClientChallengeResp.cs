/*
 * Holds a response message carrying one numeric status attribute, exposed both as a property and
 * through id-based accessors. Setting status raises statusFieldSpecified, which getFieldValue
 * returns so callers can tell an unset status from 0. Lookups branch on the id's last digit, 4 for
 * 13488114, then on the exact id, and anything else is passed to ProcessingInfoBase.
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
    [XmlManagedMsg.ProtoClass(156772520L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ClientChallengeResp", Namespace="", IsNullable=false)]
    public class ClientChallengeResp :
         ProcessingInfoBase
    {
        private ulong statusField;
        
        /// <summary>
        /// Raised by the status setter and never cleared by this class; because it is public, it
        /// can be written directly to mark status unset.
        /// </summary>
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Assigning 0 still marks status as given.
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through status or the public field.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
      	    return new Cdef("ClientChallengeResp","CNSessionMsg", 156772520);
        }
        
        /// <summary>
        /// For 13488114 the boxed status is written to fieldValue and its flag returned; every
        /// other id, including others ending in 4, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
      	     switch(fieldId % 10)
	         {
	            case 4:
                    switch(fieldId)
	     	        {
	                    case 13488114:
					        fieldValue = this.status;
					        return this.statusFieldSpecified;
	                }
                    break;

            }

			return base.getFieldValue(fieldId, ref fieldValue );

        }

        public override void setFieldValue(int fieldId, object fieldValue )
        {
      	    switch(fieldId % 10)
	        {
	            case 4:
				    switch(fieldId)
				    {
	                    case 13488114:
					        // The object must be a boxed ulong; any other boxed type, or null,
					        // throws InvalidCastException.
					        this.status = (ulong)fieldValue;
					        return;
	                }
                    break;

	        }

			base.setFieldValue(fieldId, fieldValue );

        }

        /// <summary>
        /// The switch is empty, so all map entries are forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {

      	    switch(fieldId % 10)
	        {

	        }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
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
        /// Only the exact, case-sensitive name "status" is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
      	    switch(fieldName)
	        {
	            case "status":
					return 13488114;

            }

			return base.getNameToFieldId(fieldName);

        }

        public override Fdef getFieldDef(int fieldId)
        {
      	    switch(fieldId % 10)
	        {
	            case 4:
				    switch(fieldId)
				    {
	                    case 13488114:
					       	return new Fdef("status",PrimitiveType.eUInt32, 13488114u, false, false);
	                }
                    break;

	        }

            return base.getFieldDef(fieldId); 

        }

        /// <summary>
        /// Appends status after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
       	    List <Fdef> localList = base.getAllFields();
     		localList.Add(new Fdef("status",PrimitiveType.eUInt32, 13488114u, false, false));
     		return localList;
        }

        /// <summary>
        /// For the known id, attribute kinds other than ProtoMember and XmlAttribute return null
        /// instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
    		switch(fieldId % 10)
	    	{
	            case 4:
				    switch(fieldId)
				    {
	                    case 13488114:
	                        switch(attributeName)
	                        {
	                            case AttributeEnum.ProtoMember:
	                                return new ProtoMember(13488114L);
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
        /// Returns new instances matching the class declaration's attributes, and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
    		switch(attributeName)
	    	{
	    	    case AttributeEnum.ProtoContract:
	    	        return new ProtoContract();
	    	    case AttributeEnum.ProtoClass:
	    	        return new ProtoClass(156772520L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_ClientChallengeResp") { Namespace="", IsNullable=false};
            }
            return null;
        }



    }

    #pragma warning restore 1591
}

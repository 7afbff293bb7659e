/*
 * Holds a request message with four optional attributes, a platform number and three strings, and
 * exposes them both as properties and through generic accessors keyed by a numeric field id. Each
 * property setter stores the value and raises a public Specified flag, and getFieldValue returns
 * that flag, so a caller can tell an unset field from a default value. The id-based methods branch
 * first on the id's last decimal digit and then on the exact id, and any id or name not matched
 * here is passed to ProcessingInfoBase. The metadata methods build new attribute and definition
 * objects that repeat the declarations on the class and its properties.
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
    [XmlManagedMsg.ProtoClass(157675718L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ClientChallengeReq", Namespace="", IsNullable=false)]
    public class ClientChallengeReq :
         ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for ePlatType; it stays 0 until set, and only the paired flag tells
        /// whether it was given.
        /// </summary>
        private ulong ePlatTypeField;
        
        /// <summary>
        /// Set to true by the ePlatType setter and never cleared by this class; because it is
        /// public, a caller can write it directly to mark the field unset without changing the
        /// stored value.
        /// </summary>
        public bool ePlatTypeFieldSpecified;

        private string sEncryptedChallengeField;
        
        public bool sEncryptedChallengeFieldSpecified;

        private string sClientNameField;
        
        public bool sClientNameFieldSpecified;

        private string sChallengeField;
        
        public bool sChallengeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number is the same id that
        /// getFieldValue, setFieldValue and getNameToFieldId use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9408142L)]
        
        public ulong ePlatType
        {
            get
            {
                return this.ePlatTypeField;
            }
            set
            {
                this.ePlatTypeField = value;
                // Any assignment, including 0, marks the field as given, so getFieldValue will
                // then return true for it.
                this.ePlatTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the ePlatType setter or
        /// the public field.
        /// </summary>
        public bool isePlatTypeSet
        {
            get
            {
                return this.ePlatTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9749714L)]
        
        public string sEncryptedChallenge
        {
            get
            {
                return this.sEncryptedChallengeField;
            }
            set
            {
                this.sEncryptedChallengeField = value;
                // A null assignment still sets the flag, so getFieldValue will report a given
                // field whose value is null.
                this.sEncryptedChallengeFieldSpecified = true;
            }
        }
        
        public bool issEncryptedChallengeSet
        {
            get
            {
                return this.sEncryptedChallengeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4271561L)]
        
        public string sClientName
        {
            get
            {
                return this.sClientNameField;
            }
            set
            {
                this.sClientNameField = value;
                this.sClientNameFieldSpecified = true;
            }
        }
        
        public bool issClientNameSet
        {
            get
            {
                return this.sClientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(683312L)]
        
        public string sChallenge
        {
            get
            {
                return this.sChallengeField;
            }
            set
            {
                this.sChallengeField = value;
                this.sChallengeFieldSpecified = true;
            }
        }
        
        public bool issChallengeSet
        {
            get
            {
                return this.sChallengeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the number also
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
      	    return new Cdef("ClientChallengeReq","CNSessionMsg", 157675718);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns its Specified flag. For example,
        /// id 683312 has last digit 2, enters the second outer case, matches its inner case and
        /// yields sChallenge. An id whose last digit matches but whose exact value does not, such
        /// as 12, breaks out and is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
      	     switch(fieldId % 10)
	         {
	            case 1:
                    switch(fieldId)
	     	        {
	                    case 4271561:
					        fieldValue = this.sClientName;
					        return this.sClientNameFieldSpecified;
	                }
                    break;

	            case 2:
                    switch(fieldId)
	     	        {
	                    case 9408142:
					        // The ulong is boxed into the object reference, so callers must unbox
					        // it as ulong.
					        fieldValue = this.ePlatType;
					        return this.ePlatTypeFieldSpecified;
	                    case 683312:
					        fieldValue = this.sChallenge;
					        return this.sChallengeFieldSpecified;
	                }
                    break;

	            case 4:
                    switch(fieldId)
	     	        {
	                    case 9749714:
					        fieldValue = this.sEncryptedChallenge;
					        return this.sEncryptedChallengeFieldSpecified;
	                }
                    break;

            }

			return base.getFieldValue(fieldId, ref fieldValue );

        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises that field's Specified
        /// flag; ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
      	    switch(fieldId % 10)
	        {
	            case 1:
				    switch(fieldId)
				    {
	                    case 4271561:
					        this.sClientName = (string)fieldValue;
					        return;
	                }
                    break;

	            case 2:
				    switch(fieldId)
				    {
	                    case 9408142:
					        // Unboxing needs the object to hold exactly a ulong; a boxed int or
					        // uint, or null, throws InvalidCastException before anything is
					        // stored.
					        this.ePlatType = (ulong)fieldValue;
					        return;
	                    case 683312:
					        // A null value casts to a null string and is stored with the flag set.
					        this.sChallenge = (string)fieldValue;
					        return;
	                }
                    break;

	            case 4:
				    switch(fieldId)
				    {
	                    case 9749714:
					        this.sEncryptedChallenge = (string)fieldValue;
					        return;
	                }
                    break;

	        }

			base.setFieldValue(fieldId, fieldValue );

        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class and none of this
        /// class's ids are handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {

      	    switch(fieldId % 10)
	        {

	        }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// The switch is empty, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

      	    switch(fieldId % 10)
	        {

	        }

            return null;

        }

        /// <summary>
        /// Returns null for every id; no map key type is supplied here or by the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

      	    switch(fieldId % 10)
	        {

	        }

            return null;

        }

        /// <summary>
        /// Returns null for every id, with no base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

      	    switch(fieldId % 10)
	        {

	        }

            return null;

        }

        /// <summary>
        /// Names are matched case-sensitively against the property names; an unknown name such as
        /// "EPlatType" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
      	    switch(fieldName)
	        {
	            case "ePlatType":
					return 9408142;
	            case "sEncryptedChallenge":
					return 9749714;
	            case "sClientName":
					return 4271561;
	            case "sChallenge":
					return 683312;

            }

			return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Uses the same last-digit then exact-id dispatch as getFieldValue and returns a new Fdef
        /// with the field name, primitive kind and id; other ids are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
      	    switch(fieldId % 10)
	        {
	            case 1:
				    switch(fieldId)
				    {
	                    case 4271561:
					       	return new Fdef("sClientName",PrimitiveType.eString, 4271561u, false, false);
	                }
                    break;

	            case 2:
				    switch(fieldId)
				    {
	                    case 9408142:
					       	return new Fdef("ePlatType",PrimitiveType.eUInt32, 9408142u, false, false);
	                    case 683312:
					       	return new Fdef("sChallenge",PrimitiveType.eString, 683312u, false, false);
	                }
                    break;

	            case 4:
				    switch(fieldId)
				    {
	                    case 9749714:
					       	return new Fdef("sEncryptedChallenge",PrimitiveType.eString, 9749714u, false, false);
	                }
                    break;

	        }

            return base.getFieldDef(fieldId); 

        }

        /// <summary>
        /// The base class's fields come first in the list, followed by this class's four fields in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
       	    List <Fdef> localList = base.getAllFields();
     		localList.Add(new Fdef("ePlatType",PrimitiveType.eUInt32, 9408142u, false, false));
     		localList.Add(new Fdef("sEncryptedChallenge",PrimitiveType.eString, 9749714u, false, false));
     		localList.Add(new Fdef("sClientName",PrimitiveType.eString, 4271561u, false, false));
     		localList.Add(new Fdef("sChallenge",PrimitiveType.eString, 683312u, false, false));
     		return localList;
        }

        /// <summary>
        /// For a known id only ProtoMember and XmlAttribute are answered; any other attribute kind
        /// returns null here rather than being asked of the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
    		switch(fieldId % 10)
	    	{
	            case 1:
				    switch(fieldId)
				    {
	                    case 4271561:
	                        switch(attributeName)
	                        {
	                            case AttributeEnum.ProtoMember:
	                                return new ProtoMember(4271561L);
	                            case AttributeEnum.XmlAttribute:
	                                return new XmlAttributeAttribute();
	                        }
	                        return null;
	                }
                    break;

	            case 2:
				    switch(fieldId)
				    {
	                    case 9408142:
	                        switch(attributeName)
	                        {
	                            case AttributeEnum.ProtoMember:
	                                return new ProtoMember(9408142L);
	                            case AttributeEnum.XmlAttribute:
	                                return new XmlAttributeAttribute();
	                        }
	                        return null;
	                    case 683312:
	                        switch(attributeName)
	                        {
	                            case AttributeEnum.ProtoMember:
	                                return new ProtoMember(683312L);
	                            case AttributeEnum.XmlAttribute:
	                                return new XmlAttributeAttribute();
	                        }
	                        return null;
	                }
                    break;

	            case 4:
				    switch(fieldId)
				    {
	                    case 9749714:
	                        switch(attributeName)
	                        {
	                            case AttributeEnum.ProtoMember:
	                                return new ProtoMember(9749714L);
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
        /// Returns new instances matching the four attributes on the class declaration; any other
        /// kind returns null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
    		switch(attributeName)
	    	{
	    	    case AttributeEnum.ProtoContract:
	    	        return new ProtoContract();
	    	    case AttributeEnum.ProtoClass:
	    	        return new ProtoClass(157675718L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_ClientChallengeReq") { Namespace="", IsNullable=false};
            }
            return null;
        }



    }

    #pragma warning restore 1591
}

using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;

namespace CNSessionMsg
{
    /// <summary>
    /// Message holding one network connection setting. Each field has a public "Specified" flag
    /// that only the property setter raises, so a field that was never assigned can be told apart
    /// from one set to null or zero.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(163706922)]
    [XmlRoot("CNSession_cvsNetworkConnectInfo", Namespace="", IsNullable=false)]
    public class cvsNetworkConnectInfo : ProcessingInfoBase 
    {
        /// <summary>
        /// Stays null until proxy is assigned. Assigning null still counts as set, because the
        /// setter raises the flag whatever value it gets.
        /// </summary>
        private string proxyField;
        /// <summary>
        /// Raised by the proxy setter and never lowered by this class. It is public, so it can be
        /// cleared directly to leave proxy out again.
        /// </summary>
        public bool proxyFieldSpecified;
        private int connectionTypeField;
        /// <summary>
        /// Needed because connectionType defaults to 0, so 0 alone cannot show whether a value was
        /// ever given.
        /// </summary>
        public bool connectionTypeFieldSpecified;
    
        [XmlAttribute]
        [ProtoMember(6277742)]
        public string proxy
        {
            get
            {
               return this.proxyField;
            }
            set
            {
               this.proxyField = value;
               // Setting the flag here is what lets getFieldValue report proxy as present.
               // Assigning the private field directly would leave it unreported.
               this.proxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so assigning false here does not clear the flag. Clear
        /// proxyFieldSpecified for that.
        /// </summary>
        public bool isproxySet
        {
            get
            {
              return proxyFieldSpecified;
            }
            set 
            {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(11920184)]
        public int connectionType
        {
            get
            {
               return this.connectionTypeField;
            }
            set
            {
               this.connectionTypeField = value;
               // Assigning 0 still marks the field as set.
               this.connectionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing; only connectionTypeFieldSpecified controls whether the field
        /// counts as set.
        /// </summary>
        public bool isconnectionTypeSet
        {
            get
            {
              return connectionTypeFieldSpecified;
            }
            set 
            {
            }
        }
        
    	/// <summary>
    	/// <para type="description">get the class definition object for the message</para>
    	/// </summary>
        public override Cdef getClassDef()
        {
           // The id 163706922 must match the ProtoClass value on the class and in
           // getClassAttribute.
           return new Cdef("cvsNetworkConnectInfo", "CNSessionMsg", 163706922);
        }

    	/// <summary>
    	/// <para type="description">Get the value of the member identified by the id</para>
    	/// </summary>
    	/// <param name="fieldId">identifier of a member</param>
    	/// <param name="fieldValue">returned value of the field inside a object</param>
    	/// <return>return true if the member identified by fieldId is set else return false</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    	    // The last decimal digit of the id picks the case, and the full id is checked inside
    	    // it. For example 6277742 % 10 = 2 and 11920184 % 10 = 4. A new field goes under the
    	    // case for its last digit.
    	    switch (fieldId % 10)
            {
            case 2 :
                if (fieldId == 6277742) 
                {
                    fieldValue = this.proxy;
                    // The value is copied out even when it was never set. Callers must check the
                    // returned flag before using it.
                    return this.proxyFieldSpecified;
                }
            // A matching last digit with another id falls through to the base class, which may own
            // that id.
            break;
            case 4 :
                if (fieldId == 11920184) 
                {
                    fieldValue = this.connectionType;
                    return this.connectionTypeFieldSpecified;
                }
            break;
        }
        // Couldn't find a leaf field match in this class so pass to base
        return base.getFieldValue(fieldId, ref fieldValue);
        }

    	/// <summary>
    	/// <para type="description">Set the value of a member identified by the passed fieldId</para>
    	/// </summary>
    	/// <param name="fieldId">identofier of a member</param>
    	/// <param name="fieldValue">value of the field inside a object.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
    	    switch (fieldId % 10)
            {
            case 2 :
               if (fieldId == 6277742) 
               {
                   // The cast throws InvalidCastException if the value is not a string. A null
                   // value gives a null proxy that still counts as set.
                   this.proxy = (( string ) fieldValue);
                   return;
               }
            break;
            case 4 :
               if (fieldId == 11920184) 
               {
                   // Unboxing throws if the value is not exactly a boxed int, and throws
                   // NullReferenceException on null. A boxed long of the same number also fails.
                   this.connectionType = (( int ) fieldValue);
                   return;
               }
            break;
        }
        // Couldn't find a leaf field match in this class so pass to base
        base.setFieldValue(fieldId, fieldValue);
        }

    	/// <summary>
    	/// <para type="description">Add a key value pair to a map member.</para>
    	/// </summary>
        /// <param name="fieldId">field identifier of the map member</param>
        /// <param name="fieldKeyContent">key object to add</param>
        /// <param name="fieldValueContent">value object to add</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
    	    // This class has no map fields, so every id goes to the base class.
    	    switch (fieldId % 10)
            {
        }
        // Couldn't find a leaf field match in this class so pass to base
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    	/// <summary>
    	/// <para type="description">Get an element instance for the list member id</para>
    	/// </summary>
    	/// <param name="fieldId">field to retreive</param>
    	/// <return>object element instance of the list member.</return>
        public override object getElementInstance(int fieldId)
        {
    	    // This class has no list fields, and unlike the setters it returns null without asking
    	    // the base class.
    	    switch (fieldId % 10)
            {
        }
        return null;
        }

    	/// <summary>
    	/// <para type="description">Get a map key instance for the list member id</para>
    	/// </summary>
    	/// <param name="fieldId">field to retreive</param>
    	/// <return>object element instance of the list member.</return>
        public override object getMapKeyInstance(int fieldId)
        {
    	    switch (fieldId % 10)
            {
        }
        return null;
        }

    	/// <summary>
    	/// <para type="description">Get a map value instance for the list member id</para>
    	/// </summary>
    	/// <param name="fieldId">field to retreive</param>
    	/// <return>object element instance of the list member.</return>
        public override object getMapValueInstance(int fieldId)
        {
    	    switch (fieldId % 10)
            {
        }
        return null;
        }

    	/// <summary>
    	/// <para type="description">This method returns the field identifier for the given member name.</para>
    	/// </summary>
        /// <param name="fieldName">string member name to lookup</param>
        /// <return>int identifier for the member.</return>
        public override int getNameToFieldId(string fieldName)
        {
    	  // The names are case-sensitive and must match the property names. Unknown names go to
    	  // the base class.
    	  switch (fieldName)
          {
              case "proxy": 
                  return 6277742;
              case "connectionType": 
                  return 11920184;
          }
          return base.getNameToFieldId(fieldName);
        }
        
    	/// <summary>
    	/// <para type="description">Get the field meta data by id</para>
    	/// </summary>
        /// <param name="fieldId">field to retreive</param>
    	/// <return>Fdef field description class.</return>
        public override Fdef getFieldDef(int fieldId)
        {
    	    switch (fieldId % 10)
            {
            case 2 :
                if (fieldId == 6277742) 
                {
                    // The two false flags match the non-list field; compare networkInfo in
                    // cvsJobNetworkInfo, which passes true first.
                    return new Fdef("proxy", PrimitiveType.String, 6277742u, false, false);
                }
            break;
            case 4 :
                if (fieldId == 11920184) 
                {
                    return new Fdef("connectionType", PrimitiveType.Int32, 11920184u, false, false);
                }
            break;
        }
        return base.getFieldDef(fieldId);
        }
        
    	/// <summary>
    	/// <para type="description">Get all the field meta data.</para>
    	/// </summary>        
    	/// <return>List&lt;Fdef&gt; all member fields meta information.</return>
        public override List<Fdef> getAllFields()
        {
          // Base fields come first and this class's fields are added after them, in a fixed order.
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("proxy", PrimitiveType.String, 6277742u, false, false));
          fields.Add(new Fdef("connectionType", PrimitiveType.Int32, 11920184u, false, false));
          return fields;
        }
        
    	/// <summary>
    	/// <para type="description">Get the passed member's serialization attribute.</para>
    	/// </summary>
        /// <param name="fieldId">int identifier of a field</param>
        /// <param name="attributeName">AttributeEnum field attribute</param>
        /// <return>Attribute specified attribute for the member.</return>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
    	  switch (fieldId % 10)
          {
              case 2 :
                  if (fieldId == 6277742) 
                  {
                       // Only PROTO_MEMBER and XML_ATTR apply to this field. Any other attribute
                       // gives null, not the base class's answer.
                       switch(attributeName)
                       {
                            case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(6277742);
                            case AttributeEnum.XML_ATTR:
                            return new XmlAttributeAttribute();
                       }                       
                       return null;
                  }
              break;
              case 4 :
                  if (fieldId == 11920184) 
                  {
                       switch(attributeName)
                       {
                            case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(11920184);
                            case AttributeEnum.XML_ATTR:
                            return new XmlAttributeAttribute();
                       }                       
                       return null;
                  }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// get the class attribute for a given attribute name
        /// </summary>
        /// <param name="attributeName">enum type for the attribute name to look up a class attribute</param>
        /// <returns>the class attribute for a given attribute name</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // These must stay in step with the attributes on the class declaration. Anything not
          // listed gives null.
          switch(attributeName)
          {
            case AttributeEnum.PROTO_CONTRACT:
            return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
            return new ProtoClass(163706922);
            case AttributeEnum.SERIALIZABLE:
            return new SerializableAttribute();
            case AttributeEnum.XML_ROOT:
            return new XmlRootAttribute("CNSession_cvsNetworkConnectInfo"){ Namespace="", IsNullable=false};
          }
          return null;
        }
        
        public cvsNetworkConnectInfo()
        {
        }
    }
}

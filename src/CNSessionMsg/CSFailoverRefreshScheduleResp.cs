using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;

namespace CNSessionMsg
{
    /// <summary>
    /// Response to a failover schedule refresh, carrying an error code and an auto-config flag.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(159017120)]
    [XmlRoot("CNSession_CSFailoverRefreshScheduleResp", Namespace="", IsNullable=false)]
    public class CSFailoverRefreshScheduleResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Defaults to false, so only the Specified flag shows whether a false value was actually
        /// sent.
        /// </summary>
        private bool disableAutoConfigField;
        public bool disableAutoConfigFieldSpecified;
        /// <summary>
        /// Defaults to 0, so 0 alone cannot show whether an error code was returned.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
    
        [XmlAttribute]
        [ProtoMember(9079513)]
        public bool disableAutoConfig
        {
            get
            {
               return this.disableAutoConfigField;
            }
            set
            {
               this.disableAutoConfigField = value;
               this.disableAutoConfigFieldSpecified = true;
            }
        }
        
        public bool isdisableAutoConfigSet
        {
            get
            {
              return disableAutoConfigFieldSpecified;
            }
            set 
            {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
               return this.errorCodeField;
            }
            set
            {
               this.errorCodeField = value;
               this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
              return errorCodeFieldSpecified;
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
           // The id 159017120 must match the ProtoClass values on the class and in
           // getClassAttribute.
           return new Cdef("CSFailoverRefreshScheduleResp", "CNSessionMsg", 159017120);
        }

    	/// <summary>
    	/// <para type="description">Get the value of the member identified by the id</para>
    	/// </summary>
    	/// <param name="fieldId">identifier of a member</param>
    	/// <param name="fieldValue">returned value of the field inside a object</param>
    	/// <return>return true if the member identified by fieldId is set else return false</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    	    switch (fieldId % 10)
            {
            // Both ids end in 3 (9079513 and 10268693), so they share one case and are told apart
            // by the full id checks.
            case 3 :
                if (fieldId == 9079513) 
                {
                    fieldValue = this.disableAutoConfig;
                    return this.disableAutoConfigFieldSpecified;
                }
                // Only reached when the id is not 9079513, so these two checks can run in either
                // order.
                if (fieldId == 10268693) 
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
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
            case 3 :
               if (fieldId == 9079513) 
               {
                   // Unboxing throws if the value is not a boxed bool, including null.
                   this.disableAutoConfig = (( bool ) fieldValue);
                   return;
               }
               if (fieldId == 10268693) 
               {
                   // Unboxing needs exactly a boxed int. A null value or another numeric type
                   // throws.
                   this.errorCode = (( int ) fieldValue);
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
    	    // There are no list fields, so this always returns null.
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
    	  switch (fieldName)
          {
              case "disableAutoConfig": 
                  return 9079513;
              case "errorCode": 
                  return 10268693;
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
            case 3 :
                if (fieldId == 9079513) 
                {
                    // Both fields share the last digit 3. Any new field ending in 3 must get its
                    // own check inside this case.
                    return new Fdef("disableAutoConfig", PrimitiveType.Bool, 9079513u, false, false);
                }
                if (fieldId == 10268693) 
                {
                    return new Fdef("errorCode", PrimitiveType.Int32, 10268693u, false, false);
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
          // Base fields come first, then disableAutoConfig and errorCode in that order.
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("disableAutoConfig", PrimitiveType.Bool, 9079513u, false, false));
          fields.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693u, false, false));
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
              case 3 :
                  if (fieldId == 9079513) 
                  {
                       // Only PROTO_MEMBER and XML_ATTR are defined for each field here. Other
                       // names give null, not the base class's answer.
                       switch(attributeName)
                       {
                            case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(9079513);
                            case AttributeEnum.XML_ATTR:
                            return new XmlAttributeAttribute();
                       }                       
                       return null;
                  }
                  if (fieldId == 10268693) 
                  {
                       switch(attributeName)
                       {
                            case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(10268693);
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
          // Keep these in step with the class declaration's attributes. Other names give null.
          switch(attributeName)
          {
            case AttributeEnum.PROTO_CONTRACT:
            return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
            return new ProtoClass(159017120);
            case AttributeEnum.SERIALIZABLE:
            return new SerializableAttribute();
            case AttributeEnum.XML_ROOT:
            return new XmlRootAttribute("CNSession_CSFailoverRefreshScheduleResp"){ Namespace="", IsNullable=false};
          }
          return null;
        }
        
        public CSFailoverRefreshScheduleResp()
        {
        }
    }
}

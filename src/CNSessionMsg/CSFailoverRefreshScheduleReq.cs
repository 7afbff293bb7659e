using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;

namespace CNSessionMsg
{
    /// <summary>
    /// Request that carries the client name for refreshing a failover schedule.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(159371726)]
    [XmlRoot("CNSession_CSFailoverRefreshScheduleReq", Namespace="", IsNullable=false)]
    public class CSFailoverRefreshScheduleReq : ProcessingInfoBase 
    {
        /// <summary>
        /// Null until assigned. An assigned null still counts as set.
        /// </summary>
        private string clientNameField;
        public bool clientNameFieldSpecified;
    
        [XmlAttribute]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
               return this.clientNameField;
            }
            set
            {
               this.clientNameField = value;
               // Raising the flag here is what lets getFieldValue report clientName as present.
               this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing; use clientNameFieldSpecified to change whether the field counts
        /// as set.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
              return clientNameFieldSpecified;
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
           // The id 159371726 must match the ProtoClass values on the class and in
           // getClassAttribute.
           return new Cdef("CSFailoverRefreshScheduleReq", "CNSessionMsg", 159371726);
        }

    	/// <summary>
    	/// <para type="description">Get the value of the member identified by the id</para>
    	/// </summary>
    	/// <param name="fieldId">identifier of a member</param>
    	/// <param name="fieldValue">returned value of the field inside a object</param>
    	/// <return>return true if the member identified by fieldId is set else return false</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    	    // 11732214 % 10 = 4. Ids with other last digits go straight to the base class.
    	    switch (fieldId % 10)
            {
            case 4 :
                if (fieldId == 11732214) 
                {
                    fieldValue = this.clientName;
                    // The value is written even when it was never set; check the returned flag.
                    return this.clientNameFieldSpecified;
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
            case 4 :
               if (fieldId == 11732214) 
               {
                   // The cast throws if the value is not a string. A null value is stored as a set
                   // null.
                   this.clientName = (( string ) fieldValue);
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
    	    // There are no list fields, so this is always null and the base class is not asked.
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
              // The name is case-sensitive and must match the property name.
              case "clientName": 
                  return 11732214;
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
            case 4 :
                if (fieldId == 11732214) 
                {
                    return new Fdef("clientName", PrimitiveType.String, 11732214u, false, false);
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
          // Base fields come first, then this class's single field.
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("clientName", PrimitiveType.String, 11732214u, false, false));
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
              case 4 :
                  if (fieldId == 11732214) 
                  {
                       // Only PROTO_MEMBER and XML_ATTR are defined for clientName. Other names
                       // give null.
                       switch(attributeName)
                       {
                            case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(11732214);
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
            return new ProtoClass(159371726);
            case AttributeEnum.SERIALIZABLE:
            return new SerializableAttribute();
            case AttributeEnum.XML_ROOT:
            return new XmlRootAttribute("CNSession_CSFailoverRefreshScheduleReq"){ Namespace="", IsNullable=false};
          }
          return null;
        }
        
        public CSFailoverRefreshScheduleReq()
        {
        }
    }
}

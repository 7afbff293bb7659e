using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;

namespace CNSessionMsg
{
    /// <summary>
    /// Message tying a job id and host name to a list of network connection settings.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(153376383)]
    [XmlRoot("CNSession_cvsJobNetworkInfo", Namespace="", IsNullable=false)]
    public class cvsJobNetworkInfo : ProcessingInfoBase 
    {
        private long jobIdField;
        public bool jobIdFieldSpecified;
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in that case instead of
        /// null.
        /// </summary>
        private List<cvsNetworkConnectInfo> networkInfoField;
        public bool networkInfoFieldSpecified;
        /// <summary>
        /// Like the other strings here, assigning null counts as set.
        /// </summary>
        private string mangledHostnameField;
        public bool mangledHostnameFieldSpecified;
    
        [XmlAttribute]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
               return this.jobIdField;
            }
            set
            {
               this.jobIdField = value;
               // A job id of 0 still counts as set once assigned.
               this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
              return jobIdFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Without an XmlArray wrapper, each list item is written as a repeated networkInfo element
        /// directly under the root.
        /// </summary>
        [XmlElement("networkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5204988)]
        [ListAttribute("CNSessionMsg.cvsNetworkConnectInfo")]
        public List<cvsNetworkConnectInfo> networkInfo
        {
            get
            {
               return this.networkInfoField;
            }
            set
            {
               // The list is stored by reference, so later changes to the caller's list show up in
               // this message.
               this.networkInfoField = value;
               this.networkInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter does nothing; clear networkInfoFieldSpecified to stop the list counting as
        /// set.
        /// </summary>
        public bool isnetworkInfoSet
        {
            get
            {
              return networkInfoFieldSpecified;
            }
            set 
            {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(6823665)]
        public string mangledHostname
        {
            get
            {
               return this.mangledHostnameField;
            }
            set
            {
               this.mangledHostnameField = value;
               this.mangledHostnameFieldSpecified = true;
            }
        }
        
        public bool ismangledHostnameSet
        {
            get
            {
              return mangledHostnameFieldSpecified;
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
           // The id 153376383 must match the ProtoClass values in the attribute and in
           // getClassAttribute.
           return new Cdef("cvsJobNetworkInfo", "CNSessionMsg", 153376383);
        }

    	/// <summary>
    	/// <para type="description">Get the value of the member identified by the id</para>
    	/// </summary>
    	/// <param name="fieldId">identifier of a member</param>
    	/// <param name="fieldValue">returned value of the field inside a object</param>
    	/// <return>return true if the member identified by fieldId is set else return false</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    	    // Dispatch on the last digit, as in the other messages. For example 633272 goes under
    	    // 2, 6823665 under 5, and 5204988 under 8.
    	    switch (fieldId % 10)
            {
            case 2 :
                if (fieldId == 633272) 
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
            break;
            case 5 :
                if (fieldId == 6823665) 
                {
                    fieldValue = this.mangledHostname;
                    return this.mangledHostnameFieldSpecified;
                }
            break;
            case 8 :
                if (fieldId == 5204988) 
                {
                   // return a new list since the list has not been initialized
                   if (this.networkInfo == null) 
                   {
                       // This new list is not stored on the message, so items a caller adds to it
                       // are lost unless it is assigned back through networkInfo or setFieldValue.
                       fieldValue = new List<cvsNetworkConnectInfo>();
                       // Reported as unset even if networkInfo was explicitly assigned null.
                       return false;
                   }
                   else
                   {
                       fieldValue = this.networkInfo;
                       return this.networkInfoFieldSpecified;
                    }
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
               if (fieldId == 633272) 
               {
                   this.jobId = (( long ) fieldValue);
                   return;
               }
            break;
            case 5 :
               if (fieldId == 6823665) 
               {
                   this.mangledHostname = (( string ) fieldValue);
                   return;
               }
            break;
            case 8 :
               if (fieldId == 5204988) 
               {
                   // A null value is accepted and marks the list as set, but reads still return an
                   // empty list with false.
                   this.networkInfo = (( List<cvsNetworkConnectInfo> ) fieldValue);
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
    	    // Gives the reader a fresh item for each networkInfo entry. Other ids get null without
    	    // asking the base class.
    	    switch (fieldId % 10)
            {
            case 8 :
                if (fieldId == 5204988) 
                {
                   return new cvsNetworkConnectInfo();
                }
            break;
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
              case "jobId": 
                  return 633272;
              // The name order differs from the id order, which does not matter because lookup is
              // by name.
              case "networkInfo":
                  return 5204988;
              case "mangledHostname": 
                  return 6823665;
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
                if (fieldId == 633272) 
                {
                    return new Fdef("jobId", PrimitiveType.Int64, 633272u, false, false);
                }
            break;
            case 5 :
                if (fieldId == 6823665) 
                {
                    return new Fdef("mangledHostname", PrimitiveType.String, 6823665u, false, false);
                }
            break;
            case 8 :
                if (fieldId == 5204988) 
                {
                    // The first true marks networkInfo as a list whose items are whole messages,
                    // not a primitive.
                    return new Fdef("networkInfo", PrimitiveType.Message, 5204988u, true, false);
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
          // networkInfo is added last even though it is declared second. Keep this order if
          // anything depends on it.
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("jobId", PrimitiveType.Int64, 633272u, false, false));
          fields.Add(new Fdef("mangledHostname", PrimitiveType.String, 6823665u, false, false));
          fields.Add(new Fdef("networkInfo", PrimitiveType.Message, 5204988u, true, false));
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
                  if (fieldId == 633272) 
                  {
                       switch(attributeName)
                       {
                            case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(633272);
                            case AttributeEnum.XML_ATTR:
                            return new XmlAttributeAttribute();
                       }                       
                       return null;
                  }
              break;
              case 5 :
                  if (fieldId == 6823665) 
                  {
                       switch(attributeName)
                       {
                            case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(6823665);
                            case AttributeEnum.XML_ATTR:
                            return new XmlAttributeAttribute();
                       }                       
                       return null;
                  }
              break;
              case 8 :
                  if (fieldId == 5204988) 
                  {
                       // This list field reports XML_ELEMENT and LIST, not XML_ATTR. Any other
                       // attribute gives null.
                       switch(attributeName)
                       {
                            case AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute("networkInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(5204988);
                            case AttributeEnum.LIST:
                            return new ListAttribute("CNSessionMsg.cvsNetworkConnectInfo");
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
          // These must match the class declaration's attributes. Other names give null.
          switch(attributeName)
          {
            case AttributeEnum.PROTO_CONTRACT:
            return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
            return new ProtoClass(153376383);
            case AttributeEnum.SERIALIZABLE:
            return new SerializableAttribute();
            case AttributeEnum.XML_ROOT:
            return new XmlRootAttribute("CNSession_cvsJobNetworkInfo"){ Namespace="", IsNullable=false};
          }
          return null;
        }
        
        public cvsJobNetworkInfo()
        {
        }
    }
}

/*
 * Defines a serializable search parameter message that carries a name, a value and an optional
 * value type. It exposes each field both as a property and through integer field ids used by the
 * XmlManagedMsg base class. Each property setter stores the value and sets a matching Specified
 * flag. The id-based accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * dispatch on the field id, first by its last digit and then by exact match, and fall back to the
 * base class otherwise. getNameToFieldId maps the property names to the same ids, so names, ids
 * and metadata must stay in step when a field is added or renamed.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
 
namespace DM2ContentIndexingMsg {
/// <summary>
/// Search parameter. Several implementations : CV_Indexing_SelectedProperty or SimpleQueryString
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(235099602)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchParameters", Namespace="", IsNullable=false)]
public class SearchParameters : XmlManagedMsg.ProcessingInfoBase {
    
    private string paramField;
    
    /// <summary>
    /// Becomes true on any assignment through the param setter, even of null, and nothing shown
    /// resets it to false; getFieldValue returns it to tell an assigned param from one never set.
    /// </summary>
    public bool paramFieldSpecified = false;
    
    /// <summary>
    /// Stays null until assigned; getFieldDef describes it as a class-typed field rather than a
    /// primitive.
    /// </summary>
    private ValueType valtypeField;
    
    public bool valtypeFieldSpecified = false;
    
    private string valueField;
    
    public bool valueFieldSpecified = false;
    
    /// <summary>
    /// Parameter name
    /// </summary>
    [XmlManagedMsg.ProtoMember(5773453)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266923)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string param {
        get {
            return this.paramField;
        }
        set {
            this.paramField = value;
            // Setting the flag here is what lets getFieldValue report param as specified; writing
            // paramField directly inside the class would bypass it.
            this.paramFieldSpecified = true;
        }
    }
    
    public bool isparamSet {
        get {
            return paramFieldSpecified;
        }
        // The setter ignores its argument, so isparamSet changes only when param itself is
        // assigned; isvaltypeSet and isvalueSet behave the same way.
        set {
        }
    }
    
    /// <summary>
    /// The parameter value type, this can be used by some implementations if they have specialized behavior depending on the parameter type.
    /// This value type can be specified in the external search configuration associated with the search definition.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13491675)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266925)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ValueType valtype {
        get {
            return this.valtypeField;
        }
        set {
            this.valtypeField = value;
            this.valtypeFieldSpecified = true;
        }
    }
    
    public bool isvaltypeSet {
        get {
            return valtypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Parameter value
    /// </summary>
    [XmlManagedMsg.ProtoMember(11309425)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266924)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    
    public bool isvalueSet {
        get {
            return valueFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SearchParameters", "DM2ContentIndexingMsg", 235099602);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // Ids are bucketed by last digit before the exact comparison: 5773453 % 10 is 3, while
        // 13491675 and 11309425 both give 5, so case 5 has to test both ids.
        switch(fieldId % 10) {
            case 3:
              if (fieldId == 5773453) {
                // ------------ regular field (param)
                fieldValue = param;
                // The flag, not the value, decides the return, so a param never assigned comes
                // back as null with false.
                return paramFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 13491675) {
                // ------------ class field (valtype)
                if (valtype == null) {
                  // A null valtype is replaced by a new empty ValueType in the output, and false
                  // is returned even when the flag is true, for example after valtype was
                  // explicitly set to null.
                  fieldValue = new ValueType();
                  return false;
                }
                fieldValue = valtype;
                return valtypeFieldSpecified;
              }
              if (fieldId == 11309425) {
                // ------------ regular field (value)
                fieldValue = value;
                return valueFieldSpecified;
              }
              break;
        }

        // Ids not matched above, including ones that only share a last digit with a known id, are
        // left to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 3:
              if (fieldId == 5773453) {
                // The cast accepts a string or null and throws InvalidCastException for anything
                // else; going through the property also sets paramFieldSpecified.
                param = (string)fieldValue;
                return;
              }
              break;
            case 5:
              if (fieldId == 13491675) {
                // Goes through the valtype property, so valtypeFieldSpecified becomes true even
                // when null is passed in.
                valtype = (ValueType)fieldValue;
                return;
              }
              if (fieldId == 11309425) {
                value = (string)fieldValue;
                return;
              }
              break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No field of this class is a map, so the empty switch hands every entry to the base
        // class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

	/// <summary>
	/// No field here is a list, so there is no element type to create and every id yields null,
	/// without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
	  }
	  return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Names are compared exactly and case-sensitively; any other name, such as "Param", is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
          // ------------ Field regular field (param)
          if (fieldName == "param") {
            return 5773453;
          }
          // ------------ Field class field (valtype)
          if (fieldName == "valtype") {
            return 13491675;
          }
          // ------------ Field regular field (value)
          if (fieldName == "value") {
            return 11309425;
          }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 3:
              if (fieldId == 5773453) {
                // Both boolean arguments are false for every field here; across these message
                // classes the first is true only for list fields.
                return new XmlManagedMsg.Fdef("param",XmlManagedMsg.PrimitiveType.String, 5773453, false, false);
              }
              break;
            case 5:
              if (fieldId == 13491675) {
                return new XmlManagedMsg.Fdef("valtype",XmlManagedMsg.PrimitiveType.Class, 13491675, false, false);
              }
              if (fieldId == 11309425) {
                return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
              }
              break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base-class fields come first and this class's three are appended, with value listed
        // before valtype, unlike the declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> members = base.getAllFields();
        members.Add(new XmlManagedMsg.Fdef("param",XmlManagedMsg.PrimitiveType.String, 5773453, false, false));
        members.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
        members.Add(new XmlManagedMsg.Fdef("valtype",XmlManagedMsg.PrimitiveType.Class, 13491675, false, false));
        return members;
    }

    /// <summary>
    /// param and value answer only ProtoMember and XmlAttribute, and valtype only ProtoMember and
    /// XmlElement; any other attribute name for a known id returns null rather than falling back to
    /// the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 3:
               if (fieldId == 5773453) { /* param */
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5773453);
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
               }
               break;
            case 5:
               if (fieldId == 13491675) { /* valtype */
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13491675);
                        case AttributeEnum.XmlElement:
                            // No element name is given, matching the property's own attribute, so
                            // XmlSerializer uses the property name.
                            XmlElementAttribute xel = new XmlElementAttribute();
                            xel.Form = XmlSchemaForm.Unqualified;
                            return xel;
                        default:
                            return null;
                    }
               }
               if (fieldId == 11309425) { /* value */
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11309425);
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
               }
               break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the attributes declared on the class, using the same class id as getClassDef; any
    /// other attribute name returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(235099602);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                XmlRootAttribute xmlRoot = new XmlRootAttribute("DM2ContentIndexing_SearchParameters");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// A new instance has every field unset and every Specified flag false, so getFieldValue
    /// reports nothing as specified until a setter runs.
    /// </summary>
    public SearchParameters() {
    }
}
}

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
 
namespace DM2ContentIndexingMsg {
/// <summary>
/// <p>A bundle of conditions and filters to search for. A search condition can be the
/// combination of more than one such 'filters', for example the message search uses the following :
/// <ul><li>The simple query string</li>
/// <li>A user-specific search condition (for data scope)</li></ul>
/// <br>The database query generator will combine all the provided filters with a logical AND.</br></p>
/// <p>Generally speaking, the search implementation will try to build the best possible database query, depending on the searching
/// capabilities of the external store.</p>
/// 
/// <p>It is also possible to define nested search conditions and combine them with an AND or an OR operator. This way,
/// search conditions can be arbitrarily complex.</p>
/// 
/// <p>A search condition can be :
/// <ul><li>Several "filters" (given in <code>filters</code> attribute) that will be combined with a logical AND</li>
/// <li>Several sub-conditions that will be combined with the logical operator defined by <code>conditionOP</code>. Filters in each
/// sub-condition will still be combined with an AND.</li>
/// <li>A combination of both, which will be combined with an AND.</li></ul>
/// </p>
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(238903136)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchCondition", Namespace="", IsNullable=false)]
public class CVSearchCondition : XmlManagedMsg.ProcessingInfoBase {
    
    /// <summary>
    /// The list reference is stored as given, so later changes to the caller's list show up here;
    /// null means no filters.
    /// </summary>
    private System.Collections.Generic.List<FieldValue> filtersField;
    
    /// <summary>
    /// Set by the filters setter, even when the value assigned is null; nothing here clears it
    /// again.
    /// </summary>
    public bool filtersFieldSpecified = false;
    
    private System.Collections.Generic.List<CVSearchCondition> conditionsField;
    
    public bool conditionsFieldSpecified = false;
    
    private IRBooleanOperator conditionOPField;
    
    public bool conditionOPFieldSpecified = false;
    
    /// <summary>
    /// Filters that must be combined with the logical operator defined in <code>conditionOP</code>
    /// </summary>
    [XmlManagedMsg.ProtoMember(1090555)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269498)]
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FieldValue")]
    public System.Collections.Generic.List<FieldValue> filters {
        // Returns the stored reference, which may be null; getFieldValue substitutes an empty list
        // and reports the field as unset in that case.
        get {
            return this.filtersField;
        }
        set {
            // Assigning marks the field as specified, so assigning null still counts as set for
            // isfiltersSet.
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter ignores its value, so only assigning filters changes this
    /// flag.
    /// </summary>
    public bool isfiltersSet {
        get {
            return filtersFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The sub-conditions than must be combined with the logical operator defined in <code>conditionOP</code>
    /// </summary>
    [XmlManagedMsg.ProtoMember(8664760)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269497)]
    [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchCondition")]
    public System.Collections.Generic.List<CVSearchCondition> conditions {
        // May return null when no sub-conditions were assigned; each element is itself a full
        // CVSearchCondition, so nesting has no depth limit here.
        get {
            return this.conditionsField;
        }
        set {
            // Marks the field as specified even when the value is null.
            this.conditionsField = value;
            this.conditionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter does nothing; assign conditions to change this flag.
    /// </summary>
    public bool isconditionsSet {
        get {
            return conditionsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// How to combine the filters and the sub-conditions. if not specified, the default operator is an and
    /// </summary>
    [XmlManagedMsg.ProtoMember(171068)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269499)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public IRBooleanOperator conditionOP {
        // Before any assignment this returns the enum's default value while isconditionOPSet stays
        // false.
        get {
            return this.conditionOPField;
        }
        set {
            // Marks the operator as specified; reading it back alone cannot tell an explicit
            // default from an unset one.
            this.conditionOPField = value;
            this.conditionOPFieldSpecified = true;
        }
    }
    
    public bool isconditionOPSet {
        get {
            return conditionOPFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The class id here must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CVSearchCondition", "DM2ContentIndexingMsg", 238903136);
    }
    
    /// <summary>
    /// Returns the field's value in fieldValue and whether it counts as set; unknown ids fall
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // Dispatches on the last decimal digit of the id first, then compares the full id; for
        // example 8664760 % 10 is 0 and 1090555 % 10 is 5. A new id must go under the case
        // matching its last digit.
        switch(fieldId % 10) {
            case 0:
              if (fieldId == 8664760) {
                // ------------ list field (conditions)
                if (conditions == null) {
                  // A null list is reported as unset, with an empty list in fieldValue so callers
                  // never receive null.
                  fieldValue = new System.Collections.Generic.List<CVSearchCondition>();
                  return false;
                }
                fieldValue = conditions;
                // A non-null list still reports the flag, which is true whenever the property
                // setter assigned it.
                return conditionsFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 1090555) {
                // ------------ list field (filters)
                if (filters == null) {
                  fieldValue = new System.Collections.Generic.List<FieldValue>();
                  return false;
                }
                fieldValue = filters;
                return filtersFieldSpecified;
              }
              break;
            case 8:
              if (fieldId == 171068) {
                // ------------ enumeration field
                fieldValue = conditionOP;
                return conditionOPFieldSpecified;
              }
              break;
        }

        // Ids not handled here belong to fields of the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts throw InvalidCastException if fieldValue is not of the field's type; assigning
    /// goes through the properties, so every match also sets the specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
              if (fieldId == 8664760) {
                conditions = (List<CVSearchCondition>)fieldValue;
                return;
              }
              break;
            case 5:
              if (fieldId == 1090555) {
                filters = (List<FieldValue>)fieldValue;
                return;
              }
              break;
            case 8:
              if (fieldId == 171068) {
                conditionOP = (IRBooleanOperator)fieldValue;
                return;
              }
              break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The class has no map fields, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

	/// <summary>
	/// Supplies a fresh element for list fields while reading; returns null for any other id
	/// without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 8664760) {
            return new CVSearchCondition();
          }
          break;
        case 5:
          if (fieldId == 1090555) {
            return new FieldValue();
          }
          break;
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
    /// Name lookup is exact and case-sensitive; the ids must match those in getFieldDef and the
    /// ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
          // ------------ Field list field (filters)
          if (fieldName == "filters") {
            return 1090555;
          }
          // ------------ Field list field (conditions)
          if (fieldName == "conditions") {
            return 8664760;
          }
          // ------------ Field enumeration field (conditionOP)
          if (fieldName == "conditionOP") {
            return 171068;
          }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The two booleans on each Fdef differ between list fields and the enumeration; keep them as
    /// in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
              if (fieldId == 8664760) {
                return new XmlManagedMsg.Fdef("conditions",XmlManagedMsg.PrimitiveType.Class, 8664760, true, false);
              }
              break;
            case 5:
              if (fieldId == 1090555) {
                return new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.Class, 1090555, true, false);
              }
              break;
            case 8:
              if (fieldId == 171068) {
                return new XmlManagedMsg.Fdef("conditionOP",XmlManagedMsg.PrimitiveType.Enumeration, 171068, false, true);
              }
              break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's fields after the base class's; the order differs from getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> members = base.getAllFields();
        members.Add(new XmlManagedMsg.Fdef("conditionOP",XmlManagedMsg.PrimitiveType.Enumeration, 171068, false, true));
        members.Add(new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.Class, 1090555, true, false));
        members.Add(new XmlManagedMsg.Fdef("conditions",XmlManagedMsg.PrimitiveType.Class, 8664760, true, false));
        return members;
    }

    /// <summary>
    /// Rebuilds at run time the same attributes declared on the properties; keep both in step when
    /// renaming a field or changing an id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
               if (fieldId == 8664760) { /* conditions */
                    switch(attributeName) {
                        case AttributeEnum.ListElementClassName:
                            return new ListAttribute("DM2ContentIndexingMsg.CVSearchCondition");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8664760);
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute xel = new XmlElementAttribute("conditions");
                            xel.Form = XmlSchemaForm.Unqualified;
                            return xel;
                        default:
                            return null;
                    }
               }
               break;
            case 5:
               if (fieldId == 1090555) { /* filters */
                    switch(attributeName) {
                        case AttributeEnum.ListElementClassName:
                            return new ListAttribute("DM2ContentIndexingMsg.FieldValue");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1090555);
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute xel = new XmlElementAttribute("filters");
                            xel.Form = XmlSchemaForm.Unqualified;
                            return xel;
                        default:
                            return null;
                    }
               }
               break;
            case 8:
               if (fieldId == 171068) { /* conditionOP */
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(171068);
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
    /// Mirrors the attributes on the class declaration; any other attribute kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(238903136);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                XmlRootAttribute xmlRoot = new XmlRootAttribute("DM2ContentIndexing_CVSearchCondition");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            default:
                return null;
        }
    }
    
    public CVSearchCondition() {
    }
}
}

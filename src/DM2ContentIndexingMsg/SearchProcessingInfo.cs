/*
 * Holds the paging and query settings of a search: a list of name/value query parameters, a list
 * of sort settings, a result offset, a page size and a sample size. As in the other message
 * classes, each property setter records the value and sets a Specified flag. The id-based
 * accessors dispatch on fieldId % 10 and then on the exact id before deferring to the base class.
 * getElementInstance supplies the element types of the two list fields, SearchParameters and
 * PagingConfig. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree
 * on the same five ids.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
 
namespace DM2ContentIndexingMsg {
/// <summary>
/// Search Processing Information.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(236496457)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchProcessingInfo", Namespace="", IsNullable=false)]
public class SearchProcessingInfo : XmlManagedMsg.ProcessingInfoBase {
    
    private System.Collections.Generic.List<SearchParameters> queryParamsField;
    
    /// <summary>
    /// Set by the queryParams setter even when the assigned list is empty, so an empty non-null
    /// list is still reported as specified by getFieldValue.
    /// </summary>
    public bool queryParamsFieldSpecified = false;
    
    private System.Collections.Generic.List<PagingConfig> sortParamsField;
    
    public bool sortParamsFieldSpecified = false;
    
    /// <summary>
    /// Reads as 0 when never assigned; only resultOffsetFieldSpecified tells an explicit 0 from an
    /// unset offset.
    /// </summary>
    private long resultOffsetField;
    
    public bool resultOffsetFieldSpecified = false;
    
    /// <summary>
    /// Unsigned, so a negative page size cannot be stored; like the offset, an unset value reads as
    /// 0 and only its flag marks it as unset.
    /// </summary>
    private uint pageSizeField;
    
    public bool pageSizeFieldSpecified = false;
    
    private uint sampleSizeField;
    
    public bool sampleSizeFieldSpecified = false;
    
    /// <summary>
    /// List of search parameters. Each parameter has a certain value type which will control its behavior at search time.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11225198)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266930)]
    [System.Xml.Serialization.XmlElementAttribute("queryParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SearchParameters")]
    public System.Collections.Generic.List<SearchParameters> queryParams {
        get {
            return this.queryParamsField;
        }
        set {
            // Only the reference is stored, so later changes the caller makes through the same
            // list object show up in this message.
            this.queryParamsField = value;
            this.queryParamsFieldSpecified = true;
        }
    }
    
    public bool isqueryParamsSet {
        get {
            return queryParamsFieldSpecified;
        }
        // Assignments to isqueryParamsSet are discarded; the flag follows only the queryParams
        // setter, and the other is...Set properties here work the same way.
        set {
        }
    }
    
    /// <summary>
    /// Sorting parameters are multi-valued, the last one has the highest priority when used by the integration layer (e.g. when
    /// sorting with a Database query generator).
    /// </summary>
    [XmlManagedMsg.ProtoMember(5418180)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269123)]
    [System.Xml.Serialization.XmlElementAttribute("sortParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.PagingConfig")]
    public System.Collections.Generic.List<PagingConfig> sortParams {
        get {
            return this.sortParamsField;
        }
        set {
            this.sortParamsField = value;
            this.sortParamsFieldSpecified = true;
        }
    }
    
    public bool issortParamsSet {
        get {
            return sortParamsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The number of results to skip in the result set, for paging. If negative, the page size must be positive.
    /// </summary>
    [XmlManagedMsg.ProtoMember(8965904)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266928)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long resultOffset {
        get {
            return this.resultOffsetField;
        }
        set {
            this.resultOffsetField = value;
            this.resultOffsetFieldSpecified = true;
        }
    }
    
    public bool isresultOffsetSet {
        get {
            return resultOffsetFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The maximum number of results to return. The implementation may choose to limit it.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3790640)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266927)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint pageSize {
        get {
            return this.pageSizeField;
        }
        set {
            this.pageSizeField = value;
            this.pageSizeFieldSpecified = true;
        }
    }
    
    public bool ispageSizeSet {
        get {
            return pageSizeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Sample size indicates the portion of the whole database to search. This can be used when the number of rows is large and
    /// searching the whole database would be too slow.
    /// </summary>
    [XmlManagedMsg.ProtoMember(8905931)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266929)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sampleSize {
        get {
            return this.sampleSizeField;
        }
        set {
            this.sampleSizeField = value;
            this.sampleSizeFieldSpecified = true;
        }
    }
    
    public bool issampleSizeSet {
        get {
            return sampleSizeFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SearchProcessingInfo", "DM2ContentIndexingMsg", 236496457);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // Five ids fall into four buckets: 5418180 and 3790640 both end in 0, 8905931 in 1,
        // 8965904 in 4 and 11225198 in 8, so case 0 must check two ids.
        switch(fieldId % 10) {
            case 0:
              if (fieldId == 5418180) {
                // ------------ list field (sortParams)
                if (sortParams == null) {
                  // A null sortParams yields a new empty list and false, even when sortParams was
                  // explicitly assigned null and its flag is therefore true.
                  fieldValue = new System.Collections.Generic.List<PagingConfig>();
                  return false;
                }
                // A non-null list is handed out as the same instance, so a caller that modifies it
                // changes this message.
                fieldValue = sortParams;
                return sortParamsFieldSpecified;
              }
              if (fieldId == 3790640) {
                // ------------ regular field (pageSize)
                fieldValue = pageSize;
                // pageSize is returned boxed as a uint; an unset page size comes back as 0 with
                // false.
                return pageSizeFieldSpecified;
              }
              break;
            case 1:
              if (fieldId == 8905931) {
                // ------------ regular field (sampleSize)
                fieldValue = sampleSize;
                return sampleSizeFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 8965904) {
                // ------------ regular field (resultOffset)
                fieldValue = resultOffset;
                // resultOffset is returned boxed as a long, with the flag telling whether the
                // value was ever assigned.
                return resultOffsetFieldSpecified;
              }
              break;
            case 8:
              if (fieldId == 11225198) {
                // ------------ list field (queryParams)
                if (queryParams == null) {
                  fieldValue = new System.Collections.Generic.List<SearchParameters>();
                  return false;
                }
                fieldValue = queryParams;
                return queryParamsFieldSpecified;
              }
              break;
        }

        // Any id not matched above, even one sharing a last digit with a known id, is resolved by
        // the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
              if (fieldId == 5418180) {
                sortParams = (List<PagingConfig>)fieldValue;
                return;
              }
              if (fieldId == 3790640) {
                // Unboxing needs exactly a boxed uint; a boxed int or long throws
                // InvalidCastException even when the number fits.
                pageSize = (uint)(fieldValue);
                return;
              }
              break;
            case 1:
              if (fieldId == 8905931) {
                // Same rule as pageSize: only a boxed uint is accepted here.
                sampleSize = (uint)(fieldValue);
                return;
              }
              break;
            case 4:
              if (fieldId == 8965904) {
                // Needs a boxed long; a boxed int such as 10 fails this cast even though the
                // number is in range.
                resultOffset = (long)(fieldValue);
                return;
              }
              break;
            case 8:
              if (fieldId == 11225198) {
                // Accepts a List<SearchParameters> or null; a list of any other element type
                // throws InvalidCastException.
                queryParams = (List<SearchParameters>)fieldValue;
                return;
              }
              break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No field of this class is a map, so every entry goes straight to the base class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

	/// <summary>
	/// Creates a new element for a list field, a PagingConfig for sortParams or a SearchParameters
	/// for queryParams; any other id, including the three scalar fields, gives null without asking
	/// the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 5418180) {
            return new PagingConfig();
          }
          break;
        case 8:
          if (fieldId == 11225198) {
            return new SearchParameters();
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
    /// Comparison is exact and case-sensitive, for example "pageSize" gives 3790640 while
    /// "PageSize" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
          // ------------ Field list field (queryParams)
          if (fieldName == "queryParams") {
            return 11225198;
          }
          // ------------ Field list field (sortParams)
          if (fieldName == "sortParams") {
            return 5418180;
          }
          // ------------ Field regular field (resultOffset)
          if (fieldName == "resultOffset") {
            return 8965904;
          }
          // ------------ Field regular field (pageSize)
          if (fieldName == "pageSize") {
            return 3790640;
          }
          // ------------ Field regular field (sampleSize)
          if (fieldName == "sampleSize") {
            return 8905931;
          }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
              if (fieldId == 5418180) {
                // The first boolean is true for the two list fields and false for the three
                // scalars, the same values getAllFields uses.
                return new XmlManagedMsg.Fdef("sortParams",XmlManagedMsg.PrimitiveType.Class, 5418180, true, false);
              }
              if (fieldId == 3790640) {
                return new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.UInt, 3790640, false, false);
              }
              break;
            case 1:
              if (fieldId == 8905931) {
                return new XmlManagedMsg.Fdef("sampleSize",XmlManagedMsg.PrimitiveType.UInt, 8905931, false, false);
              }
              break;
            case 4:
              if (fieldId == 8965904) {
                return new XmlManagedMsg.Fdef("resultOffset",XmlManagedMsg.PrimitiveType.Long, 8965904, false, false);
              }
              break;
            case 8:
              if (fieldId == 11225198) {
                return new XmlManagedMsg.Fdef("queryParams",XmlManagedMsg.PrimitiveType.Class, 11225198, true, false);
              }
              break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base-class fields come first; this class then appends its three scalars before its two
        // lists, an order that differs from the declarations.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> members = base.getAllFields();
        members.Add(new XmlManagedMsg.Fdef("resultOffset",XmlManagedMsg.PrimitiveType.Long, 8965904, false, false));
        members.Add(new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.UInt, 3790640, false, false));
        members.Add(new XmlManagedMsg.Fdef("sampleSize",XmlManagedMsg.PrimitiveType.UInt, 8905931, false, false));
        members.Add(new XmlManagedMsg.Fdef("queryParams",XmlManagedMsg.PrimitiveType.Class, 11225198, true, false));
        members.Add(new XmlManagedMsg.Fdef("sortParams",XmlManagedMsg.PrimitiveType.Class, 5418180, true, false));
        return members;
    }

    /// <summary>
    /// List fields answer ListElementClassName, ProtoMember and XmlElement, and scalar fields
    /// answer ProtoMember and XmlAttribute; any other attribute name for a known id returns null
    /// without consulting the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
               if (fieldId == 5418180) { /* sortParams */
                    switch(attributeName) {
                        case AttributeEnum.ListElementClassName:
                            return new ListAttribute("DM2ContentIndexingMsg.PagingConfig");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5418180);
                        case AttributeEnum.XmlElement:
                            // The element name and unqualified form repeat those on the sortParams
                            // property, as the queryParams branch does for its own property.
                            XmlElementAttribute xel = new XmlElementAttribute("sortParams");
                            xel.Form = XmlSchemaForm.Unqualified;
                            return xel;
                        default:
                            return null;
                    }
               }
               if (fieldId == 3790640) { /* pageSize */
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3790640);
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
               }
               break;
            case 1:
               if (fieldId == 8905931) { /* sampleSize */
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8905931);
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
               }
               break;
            case 4:
               if (fieldId == 8965904) { /* resultOffset */
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8965904);
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
               }
               break;
            case 8:
               if (fieldId == 11225198) { /* queryParams */
                    switch(attributeName) {
                        case AttributeEnum.ListElementClassName:
                            return new ListAttribute("DM2ContentIndexingMsg.SearchParameters");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11225198);
                        case AttributeEnum.XmlElement:
                            XmlElementAttribute xel = new XmlElementAttribute("queryParams");
                            xel.Form = XmlSchemaForm.Unqualified;
                            return xel;
                        default:
                            return null;
                    }
               }
               break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes from the declaration, with the same class id, 236496457,
    /// used by getClassDef; other attribute names return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(236496457);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                XmlRootAttribute xmlRoot = new XmlRootAttribute("DM2ContentIndexing_SearchProcessingInfo");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// A new instance starts with both lists null, the three numbers at 0 and all flags false, so
    /// getFieldValue reports every field as unspecified until a setter runs.
    /// </summary>
    public SearchProcessingInfo() {
    }
}
}

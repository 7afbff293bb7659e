namespace FDCMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Message carrying one metadata entry as two string fields, both serialized as XML attributes.
	/// Each field has a private Specified flag, so a reader can tell an unset field from one set to
	/// null. The id 542313740 must agree across the ProtoClass attribute, getClassDef and
	/// getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("FDC_BACKUP_METADATA", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(542313740)]
	public class BACKUP_METADATA : ProcessingInfoBase
	{
		
		private string xmlnsField;
		
		/// <summary>
		/// Becomes true on the first assignment through the property and is never reset; nothing in
		/// this class clears it.
		/// </summary>
		private bool xmlnsFieldSpecified;
		
		private string metadataField;
		
		private bool metadataFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13513756)]
		public string xmlns {
			get {
				return this.xmlnsField;
			}
			// Any assignment, null included, marks the field as set.
			set {
				this.xmlnsField = value;
				this.xmlnsFieldSpecified= true;
			}
		}
		
		/// <summary>
		/// isxmlnsSet: true/false availability access method of Field xmlns. "xmlns" is member of class BACKUP_METADATA which could be null.
		/// </summary>
		public bool isxmlnsSet {
			get {
				return this.xmlnsFieldSpecified;
			}
			// The setter ignores its value, so the flag changes only through the xmlns property
			// itself.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2980655)]
    public string metadata {
			get {
				return this.metadataField;
			}
			set {
				this.metadataField = value;
				this.metadataFieldSpecified= true;
			}
		}

    /// <summary>
    /// ismetadataSet: true/false availability access method of Field metadata. "metadata" is member of class BACKUP_METADATA which could be null.
    /// </summary>
    public bool ismetadataSet {
			get {
				return this.metadataFieldSpecified;
			}
			set {
			}
		}

    /// <summary>
    /// Finds the class associated with this instance(not null) in the runtime class dominion.
    /// </summary>
    public override Cdef getClassDef() => new Cdef("BACKUP_METADATA", "FDCMsg", 542313740);

    /// <summary>
    /// fieldValue is the field value of the field Id fieldId.
    /// Returns if the field was set or not (field ID in this class).
    /// </summary>
    public override bool getFieldValue (int fieldId, ref Object fieldValue) {
      // Fields are bucketed by the last decimal digit of their id: 2980655 % 10 = 5 and 13513756 %
      // 10 = 6. A new field must go under the case of its own last digit, or its id falls through
      // to the base class.
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 2980655) { // metadata
            fieldValue = metadata;
            return metadataFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 13513756) { // xmlns
            fieldValue = xmlns;
            return xmlnsFieldSpecified;
          }
          break;
      }
      // Ids not matched above, including unknown ids that share a bucket digit, are answered by
      // the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Gives value to a field identified by fieldId.
    /// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 5:
          if (fieldId == 2980655) { // metadata
            // The cast throws InvalidCastException for a non-string value; null passes and still
            // marks metadata as set.
            metadata= (string)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 13513756) { // xmlns
            xmlns= (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Adds a map entry (fieldKeyContent, fieldValueContent) is added to the field identified by fieldId.
    /// The value <c>fieldKeyContent</c> is a key and <c>fieldValueContent</c> value in the map.
    /// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // This class has no map fields, so the empty switch leaves every id to the base.
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a class's instance of which a field identified by fieldId (TagId) is reflecting its prototype element.
    /// Used when the field is list or array to know the types of the elements.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      // This class has no list fields, so every id yields null.
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Gives a class's instance where the field identified by fieldId (TagId) is reflecting its prototype key element.
    /// Used when the field is a map to know the types of the key values.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Gives a class's instance where the field identified by fieldId (TagId) is reflecting its prototype content value element.
    /// Used when the field is a map to know the types of the content value.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Maps the field name to a field Id. Otherwise asks the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // Names are matched case-sensitively, and each must map to the same id as its ProtoMember
      // attribute.
      return fieldName switch {
        "xmlns" => 13513756,
        "metadata" => 2980655,
        _ => base.getNameToFieldId(fieldName),
      };
    }

    /// <summary>
    /// Returns the field definition of a fieldId of this class, in the class's dominion.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      // Uses the same digit buckets as getFieldValue and setFieldValue; all three must list the
      // same ids.
      switch (fieldId%10) {
        case 5:
          if (fieldId == 2980655) { // metadata
            return new Fdef("metadata", PrimitiveType.T_String, 2980655, false, false);
          }
          break;
        case 6:
          if (fieldId == 13513756) { // xmlns
            return new Fdef("xmlns", PrimitiveType.T_String, 13513756, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns all the fields that could exist in this instance of the class' dominion.
    /// </summary>
    public override List<Fdef> getAllFields() {
      // Base fields come first in the list, then this class's fields in declaration order.
      var v = base.getAllFields();
      v.Add(new Fdef("xmlns", PrimitiveType.T_String, 13513756, false, false));
      v.Add(new Fdef("metadata", PrimitiveType.T_String, 2980655, false, false));
      return v;
    }

    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Matched on the full id, not the last digit. Each case returns only the attributes
			// that decorate the matching property; any other attribute kind gives null rather than
			// the base answer.
			switch (fieldId) {
        case 2980655: // metadata
					switch (attributeName) {
						case AttributeEnum.ProtoMember_:
							return new ProtoMember(2980655);
						case AttributeEnum.XmlAttributeAttribute_:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
        case 13513756: // xmlns
					switch (attributeName) {
						case AttributeEnum.ProtoMember_:
							return new ProtoMember(13513756);
						case AttributeEnum.XmlAttributeAttribute_:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute? getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the attributes on the class declaration; other kinds give null without
			// asking the base.
			switch (attributeName) {
				case AttributeEnum.ProtoClass_:
					return new ProtoClass(542313740);
				case AttributeEnum.ProtoContract_:
					return new ProtoContract();
				case AttributeEnum.SerializableAttribute_:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute_:
					return new System.Xml.Serialization.XmlRootAttribute("FDC_BACKUP_METADATA") {
						Namespace= "",
						IsNullable= false
					};
			}
			return null;
		}
	}
}

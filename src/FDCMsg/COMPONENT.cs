namespace FDCMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Message describing one backed-up component: ten scalar fields written as XML attributes and
	/// a list of BACKUP_METADATA entries written as child elements. The id 547826909 must agree
	/// across the ProtoClass attribute, getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("FDC_COMPONENT", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(547826909)]
	public class COMPONENT : ProcessingInfoBase
	{
		
		/// <summary>
		/// Every field below is paired with a Specified flag that its property setter turns on and
		/// nothing in this class turns off.
		/// </summary>
		private string logicalPathField;

		private bool logicalPathFieldSpecified;

		private string componentTypeField;

		private bool componentTypeFieldSpecified;

		/// <summary>
		/// Value type: an unset field reads as 0, so only ireserved2FieldSpecified tells an unset
		/// value from an explicit 0.
		/// </summary>
		private int ireserved2Field;

		private bool ireserved2FieldSpecified;

		private int ireserved1Field;

		private bool ireserved1FieldSpecified;

		private string backupSucceededField;

		private bool backupSucceededFieldSpecified;

		private string backupdumpNameField;

		private bool backupdumpNameFieldSpecified;

		private string backupStampField;

		private bool backupStampFieldSpecified;

		private string reserved2Field;

		private bool reserved2FieldSpecified;

		private string reserved1Field;

		private bool reserved1FieldSpecified;

		private string componentNameField;

		private bool componentNameFieldSpecified;

		/// <summary>
		/// Null until assigned. Assigning null also sets the flag, so the flag can be true while
		/// the list is null.
		/// </summary>
		private List<BACKUP_METADATA>? BACKUP_METADATAField;

		private bool BACKUP_METADATAFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14567374)]
    public string logicalPath {
			get {
				return this.logicalPathField;
			}
			set {
				this.logicalPathField = value;
				this.logicalPathFieldSpecified= true;
			}
		}

    /// <summary>
    /// islogicalPathSet: true/false availability access method of Field logicalPath. Field "logicalPath" is member of class COMPONENT which could be null.
    /// </summary>
    public bool islogicalPathSet {
			get {
				return this.logicalPathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11950551)]
		public string componentType {
			get {
				return this.componentTypeField;
			}
			set {
				this.componentTypeField = value;
				this.componentTypeFieldSpecified= true;
			}
		}
		
		/// <summary>
		/// iscomponentTypeSet: true/false availability access method of Field componentType. "componentType" is member of class COMPONENT which could be null.
		/// </summary>
		public bool iscomponentTypeSet {
			get {
				return this.componentTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11747265)]
		public int ireserved2 {
			get {
				return this.ireserved2Field;
			}
			set {
				this.ireserved2Field = value;
				this.ireserved2FieldSpecified= true;
			}
		}
		
		/// <summary>
		/// isireserved2Set: true/false availability access method of Field ireserved2. "ireserved2" is member of class COMPONENT which could be null.
		/// </summary>
		public bool isireserved2Set {
			get {
				return this.ireserved2FieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11747264)]
		public int ireserved1 {
			get {
				return this.ireserved1Field;
			}
			set {
				this.ireserved1Field = value;
				this.ireserved1FieldSpecified= true;
			}
		}
		
		/// <summary>
		/// isireserved1Set: true/false availability access method of Field ireserved1. "ireserved1" is member of class COMPONENT which could be null.
		/// </summary>
		public bool isireserved1Set {
			get {
				return this.ireserved1FieldSpecified;
			}
			// The setter ignores its value; isireserved1Set follows only assignments to
			// ireserved1.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7063231)]
		public string backupSucceeded {
			get {
				return this.backupSucceededField;
			}
			set {
				this.backupSucceededField = value;
				this.backupSucceededFieldSpecified= true;
			}
		}
		
		/// <summary>
		/// isbackupSucceededSet: true/false availability access method of Field backupSucceeded. "backupSucceeded" is member of class COMPONENT which could be null.
		/// </summary>
		public bool isbackupSucceededSet {
			get {
				return this.backupSucceededFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14000737)]
		public string backupdumpName {
			get {
				return this.backupdumpNameField;
			}
			set {
				this.backupdumpNameField = value;
				this.backupdumpNameFieldSpecified= true;
			}
		}
		
		/// <summary>
		/// isbackupdumpNameSet: true/false availability access method of Field backupdumpName. "backupdumpName" is member of class COMPONENT which could be null.
		/// </summary>
		public bool isbackupdumpNameSet {
			get {
				return this.backupdumpNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1353505)]
    public string backupStamp {
			get {
				return this.backupStampField;
			}
			set {
				this.backupStampField = value;
				this.backupStampFieldSpecified= true;
			}
		}

    /// <summary>
    /// isbackupStampSet: true/false availability access method of Field backupStamp. "backupStamp" is member of class COMPONENT which could be null.
    /// </summary>
    public bool isbackupStampSet {
			get {
				return this.backupStampFieldSpecified;
			}
			set {
			}
		}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9689610)]
		public string reserved2 {
			get {
				return this.reserved2Field;
			}
			set {
				this.reserved2Field = value;
				this.reserved2FieldSpecified= true;
			}
		}
		
		/// <summary>
		/// isreserved2Set: true/false availability access method of Field reserved2. "reserved2" is member of class COMPONENT which could be null.
		/// </summary>
		public bool isreserved2Set {
			get {
				return this.reserved2FieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9689609)]
		public string reserved1 {
			get {
				return this.reserved1Field;
			}
			set {
				this.reserved1Field = value;
				this.reserved1FieldSpecified= true;
			}
		}
		
		/// <summary>
		/// isreserved1Set: true/false availability access method of Field reserved1. "reserved1" is member of class COMPONENT which could be null.
		/// </summary>
		public bool isreserved1Set {
			get {
				return this.reserved1FieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11748648)]
		public string componentName {
			get {
				return this.componentNameField;
			}
			set {
				this.componentNameField = value;
				this.componentNameFieldSpecified= true;
			}
		}
		
		/// <summary>
		/// iscomponentNameSet: true/false availability access method of Field componentName. "componentName" is member of class COMPONENT which could be null.
		/// </summary>
		public bool iscomponentNameSet {
			get {
				return this.componentNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each entry as its own BACKUP_METADATA
		/// child element with no wrapping element, and reads repeated children back into the list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("BACKUP_METADATA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("FDCMsg.BACKUP_METADATA")]
		[ProtoMember(5442828)]
		public List<BACKUP_METADATA>? BACKUP_METADATA {
			get {
				return this.BACKUP_METADATAField;
			}
			// Stores the given list reference, so later changes to that list show through this
			// property.
			set {
				this.BACKUP_METADATAField = value;
				this.BACKUP_METADATAFieldSpecified= true;
			}
		}
		
		/// <summary>
		/// isBACKUP_METADATASet: true/false availability access method of Field BACKUP_METADATA. "BACKUP_METADATA" is member of class COMPONENT which could be null.
		/// </summary>
		public bool isBACKUP_METADATASet {
			get {
				return this.BACKUP_METADATAFieldSpecified;
			}
			set {
			}
		}

    /// <summary>
    /// Finds the class associated with this instance(not null) in the runtime class dominion.
    /// </summary>
    public override Cdef getClassDef() => new Cdef("COMPONENT", "FDCMsg", 547826909);

    /// <summary>
    /// fieldValue is the field value of the field Id fieldId.
    /// Returns if the field was set or not (field ID in this class).
    /// </summary>
    public override bool getFieldValue (int fieldId, ref Object? fieldValue) {
      // Buckets by last digit: 0 holds 9689610; 1 holds 11950551 and 7063231; 4 holds 14567374 and
      // 11747264; 5 holds 11747265 and 1353505; 7 holds 14000737; 8 holds 11748648 and 5442828; 9
      // holds 9689609. Within a bucket, the full id decides. Adjacent ids such as 11747264 and
      // 11747265 land in different buckets.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 9689610) { // reserved2
            fieldValue = reserved2;
            return reserved2FieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 11950551) { // componentType
            fieldValue = componentType;
            return componentTypeFieldSpecified;
          }
          if (fieldId == 7063231) { // backupSucceeded
            fieldValue = backupSucceeded;
            return backupSucceededFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 14567374) { // logicalPath
            fieldValue = logicalPath;
            return logicalPathFieldSpecified;
          }
          if (fieldId == 11747264) { // ireserved1
            // The int is boxed into fieldValue; an unset field yields 0 together with false.
            fieldValue = ireserved1;
            return ireserved1FieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 11747265) { // ireserved2
            fieldValue = ireserved2;
            return ireserved2FieldSpecified;
          }
          if (fieldId == 1353505) { // backupStamp
            fieldValue = backupStamp;
            return backupStampFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 14000737) { // backupdumpName
            fieldValue = backupdumpName;
            return backupdumpNameFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 11748648) { // componentName
            fieldValue = componentName;
            return componentNameFieldSpecified;
          }
          if (fieldId == 5442828) { // BACKUP_METADATA
            // A null list is reported as a new empty list with false, even when null was assigned
            // and the flag is true. That empty list is not stored back, so adding to it leaves
            // this object unchanged.
            if (BACKUP_METADATA == null) { fieldValue = new List<BACKUP_METADATA>(); return false; }
            fieldValue = BACKUP_METADATA;
            return BACKUP_METADATAFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 9689609) { // reserved1
            fieldValue = reserved1;
            return reserved1FieldSpecified;
          }
          break;
      }
      // Unknown ids, including those sharing a bucket digit with a field here, are answered by the
      // base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Gives value to a field identified by fieldId.
    /// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
      // Casts follow the field types in getFieldDef: string fields take string, ireserved1 and
      // ireserved2 take a boxed int, and BACKUP_METADATA takes List<BACKUP_METADATA>.
      switch (fieldId%10) {
        case 0:
          if (fieldId == 9689610) { // reserved2
            reserved2= (string)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 11950551) { // componentType
            componentType= (string)fieldValue;
            return;
          }
          if (fieldId == 7063231) { // backupSucceeded
            backupSucceeded= (string)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 14567374) { // logicalPath
            logicalPath= (string)fieldValue;
            return;
          }
          if (fieldId == 11747264) { // ireserved1
            // Unboxing needs a boxed int exactly: a boxed long or short throws
            // InvalidCastException, and null throws NullReferenceException.
            ireserved1= (int)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 11747265) { // ireserved2
            ireserved2= (int)fieldValue;
            return;
          }
          if (fieldId == 1353505) { // backupStamp
            backupStamp= (string)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 14000737) { // backupdumpName
            backupdumpName= (string)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 11748648) { // componentName
            componentName= (string)fieldValue;
            return;
          }
          if (fieldId == 5442828) { // BACKUP_METADATA
            // The caller's list instance is stored as is, not copied; null is accepted and marks
            // the field as set.
            BACKUP_METADATA= (List<BACKUP_METADATA>)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 9689609) { // reserved1
            reserved1= (string)fieldValue;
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
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a class's instance of which a field identified by fieldId (TagId) is reflecting its prototype element.
    /// Used when the field is list or array to know the types of the elements.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      // BACKUP_METADATA is the only list field; a fresh empty element tells the caller which type
      // to build for each entry. Every other id yields null.
      switch (fieldId%10) {
        case 8:
          if (fieldId == 5442828) { // BACKUP_METADATA
            return new BACKUP_METADATA();
          }
          break;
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
      // Each name maps to the same id as its ProtoMember attribute; names not listed go to the
      // base.
      return fieldName switch {
        "logicalPath" => 14567374,
        "componentType" => 11950551,
        "ireserved2" => 11747265,
        "ireserved1" => 11747264,
        "backupSucceeded" => 7063231,
        "backupdumpName" => 14000737,
        "backupStamp" => 1353505,
        "reserved2" => 9689610,
        "reserved1" => 9689609,
        "componentName" => 11748648,
        "BACKUP_METADATA" => 5442828,
        _ => base.getNameToFieldId(fieldName),
      };
    }

    /// <summary>
    /// Returns the field definition of a fieldId of this class, in the class's dominion.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId) {
      // Same buckets as getFieldValue and setFieldValue; an id added to one of the three must be
      // added to all of them.
      switch (fieldId%10) {
        case 0:
          if (fieldId == 9689610) { // reserved2
            return new Fdef("reserved2", PrimitiveType.T_String, 9689610, false, false);
          }
          break;
        case 1:
          if (fieldId == 11950551) { // componentType
            return new Fdef("componentType", PrimitiveType.T_String, 11950551, false, false);
          }
          if (fieldId == 7063231) { // backupSucceeded
            return new Fdef("backupSucceeded", PrimitiveType.T_String, 7063231, false, false);
          }
          break;
        case 4:
          if (fieldId == 14567374) { // logicalPath
            return new Fdef("logicalPath", PrimitiveType.T_String, 14567374, false, false);
          }
          if (fieldId == 11747264) { // ireserved1
            // ireserved1 and ireserved2 are the only T_Integer fields, matching the int casts in
            // setFieldValue.
            return new Fdef("ireserved1", PrimitiveType.T_Integer, 11747264, false, false);
          }
          break;
        case 5:
          if (fieldId == 11747265) { // ireserved2
            return new Fdef("ireserved2", PrimitiveType.T_Integer, 11747265, false, false);
          }
          if (fieldId == 1353505) { // backupStamp
            return new Fdef("backupStamp", PrimitiveType.T_String, 1353505, false, false);
          }
          break;
        case 7:
          if (fieldId == 14000737) { // backupdumpName
            return new Fdef("backupdumpName", PrimitiveType.T_String, 14000737, false, false);
          }
          break;
        case 8:
          if (fieldId == 11748648) { // componentName
            return new Fdef("componentName", PrimitiveType.T_String, 11748648, false, false);
          }
          if (fieldId == 5442828) { // BACKUP_METADATA
            // The list field is typed T_ExtensionClass and is the only field whose fourth argument
            // is true; getAllFields repeats the same definition.
            return new Fdef("BACKUP_METADATA", PrimitiveType.T_ExtensionClass, 5442828, true, false);
          }
          break;
        case 9:
          if (fieldId == 9689609) { // reserved1
            return new Fdef("reserved1", PrimitiveType.T_String, 9689609, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns all the fields that could exist in this instance of the class' dominion.
    /// </summary>
    public override List<Fdef> getAllFields() {
      // Base fields come first, then these in declaration order, which is not id order.
      var v = base.getAllFields();
      v.Add(new Fdef("logicalPath", PrimitiveType.T_String, 14567374, false, false));
      v.Add(new Fdef("componentType", PrimitiveType.T_String, 11950551, false, false));
      v.Add(new Fdef("ireserved2", PrimitiveType.T_Integer, 11747265, false, false));
      v.Add(new Fdef("ireserved1", PrimitiveType.T_Integer, 11747264, false, false));
      v.Add(new Fdef("backupSucceeded", PrimitiveType.T_String, 7063231, false, false));
      v.Add(new Fdef("backupdumpName", PrimitiveType.T_String, 14000737, false, false));
      v.Add(new Fdef("backupStamp", PrimitiveType.T_String, 1353505, false, false));
      v.Add(new Fdef("reserved2", PrimitiveType.T_String, 9689610, false, false));
      v.Add(new Fdef("reserved1", PrimitiveType.T_String, 9689609, false, false));
      v.Add(new Fdef("componentName", PrimitiveType.T_String, 11748648, false, false));
      v.Add(new Fdef("BACKUP_METADATA", PrimitiveType.T_ExtensionClass, 5442828, true, false));
      return v;
    }

    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Matched on the full id. Scalar fields answer ProtoMember and XmlAttribute.
			// BACKUP_METADATA answers ProtoMember, ListAttribute and XmlElement instead, so asking
			// it for XmlAttribute gives null.
			switch (fieldId) {
        case 9689610: // reserved2
					switch (attributeName) {
						case AttributeEnum.ProtoMember_:
							return new ProtoMember(9689610);
						case AttributeEnum.XmlAttributeAttribute_:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
        case 11950551: // componentType
					switch (attributeName) {
						case AttributeEnum.ProtoMember_:
							return new ProtoMember(11950551);
						case AttributeEnum.XmlAttributeAttribute_:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
        case 7063231: // backupSucceeded
					switch (attributeName) {
						case AttributeEnum.ProtoMember_:
							return new ProtoMember(7063231);
						case AttributeEnum.XmlAttributeAttribute_:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
        case 14567374: // logicalPath
					switch (attributeName) {
						case AttributeEnum.ProtoMember_:
							return new ProtoMember(14567374);
						case AttributeEnum.XmlAttributeAttribute_:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
        case 11747264: // ireserved1
					switch (attributeName) {
						case AttributeEnum.ProtoMember_:
							return new ProtoMember(11747264);
						case AttributeEnum.XmlAttributeAttribute_:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
        case 11747265: // ireserved2
					switch (attributeName) {
						case AttributeEnum.ProtoMember_:
							return new ProtoMember(11747265);
						case AttributeEnum.XmlAttributeAttribute_:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
        case 1353505: // backupStamp
					switch (attributeName) {
						case AttributeEnum.ProtoMember_:
							return new ProtoMember(1353505);
						case AttributeEnum.XmlAttributeAttribute_:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
        case 9689609: // reserved1
					switch (attributeName) {
						case AttributeEnum.ProtoMember_:
							return new ProtoMember(9689609);
						case AttributeEnum.XmlAttributeAttribute_:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
        case 11748648: // componentName
					switch (attributeName) {
						case AttributeEnum.ProtoMember_:
							return new ProtoMember(11748648);
						case AttributeEnum.XmlAttributeAttribute_:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
        case 14000737: // backupdumpName
					switch (attributeName) {
						case AttributeEnum.ProtoMember_:
							return new ProtoMember(14000737);
						case AttributeEnum.XmlAttributeAttribute_:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
        case 5442828: // BACKUP_METADATA
					switch (attributeName) {
						case AttributeEnum.ProtoMember_:
							return new ProtoMember(5442828);
						case AttributeEnum.ListAttribute_:
							// The type name must match the ListAttribute on the property and the
							// element type that getElementInstance builds.
							return new ListAttribute("FDCMsg.BACKUP_METADATA");
						case AttributeEnum.XmlElementAttribute_:
							// Unqualified form, as on the property, so the child elements are
							// written without namespace qualification.
							return new System.Xml.Serialization.XmlElementAttribute("BACKUP_METADATA") {
								Form= System.Xml.Schema.XmlSchemaForm.Unqualified
							};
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
					return new ProtoClass(547826909);
				case AttributeEnum.ProtoContract_:
					return new ProtoContract();
				case AttributeEnum.SerializableAttribute_:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute_:
					return new System.Xml.Serialization.XmlRootAttribute("FDC_COMPONENT") {
						Namespace= "",
						IsNullable= false
					};
			}
			return null;
		}
	}
}

/*
 * Defines three message types, Value, ValueDetail and MBDelegate, each extending
 * ProcessingInfoBase and exposing its data two ways: as attributed properties for XML and proto
 * serialization, and through lookup methods keyed by a numeric field id. Every property setter
 * stores the value and raises a matching public Specified flag, and the is...Set properties report
 * that flag, so callers can tell an assigned default from a field never touched. The lookup
 * methods route an id first by its last digit (fieldId % 10) and then by exact match. Most hand
 * unmatched ids or names to ProcessingInfoBase, but the element and map instance factories and
 * getClassAttribute return null instead. A Value can hold ValueDetail entries in detailValues,
 * which is why Value's getElementInstance creates ValueDetail objects.
 */
namespace DM2ContentIndexingMsg
{
    //val
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(250192209)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Value", Namespace="", IsNullable=false)]
    public class Value: ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for isMoniker. Writing this field directly leaves isMonikerFieldSpecified
        /// unchanged, so the value and its flag stay in step only when written through the
        /// property.
        /// </summary>
        private bool isMonikerField;
        
        /// <summary>
        /// Presence flag for isMoniker: false until the setter runs, then true even if false was
        /// assigned. getFieldValue returns this flag, so writing it directly changes whether the
        /// field reads as set without touching the value.
        /// </summary>
        public bool isMonikerFieldSpecified;
        
        private ValueType valtypeField;
        
        public bool valtypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue never hands this null out; it returns a fresh
        /// empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;
        
        public bool valuesFieldSpecified;
        
        /// <summary>
        /// Elements are ValueDetail messages; getElementInstance supplies a blank ValueDetail for
        /// this field's id so a reader can fill one in.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.ValueDetail> detailValuesField;
        
        public bool detailValuesFieldSpecified;

        private bool isRangeField;
        
        public bool isRangeFieldSpecified;

        /// <summary>
        /// ProtoMember 2220497 is the id that getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute all use for this property. Renumbering
        /// it means changing every one of them, and the id's last digit decides which switch case
        /// holds it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269457)]
        [XmlManagedMsg.ProtoMember(2220497)]
        public bool isMoniker {
            get {
                return this.isMonikerField;
            }
            // Raises the flag on every assignment, so assigning false still makes isisMonikerSet
            // true.
            set {
                this.isMonikerField = value;
                this.isMonikerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards anything written, so the
        /// flag can be raised only by assigning isMoniker or by writing isMonikerFieldSpecified.
        /// </summary>
        public bool isisMonikerSet
        {
            get
            {
                return this.isMonikerFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 13491675 ends in 5, which is why valtype sits in case 5 of every lookup switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266812)]
        [XmlManagedMsg.ProtoMember(13491675)]
        public DM2ContentIndexingMsg.ValueType valtype {
            get {
                return this.valtypeField;
            }
            // Assigning null still sets valtypeFieldSpecified, but getFieldValue's null check then
            // reports the field as unset and hands back a new ValueType instead.
            set {
                this.valtypeField = value;
                this.valtypeFieldSpecified = true;
            }
        }
        
        public bool isvaltypeSet
        {
            get
            {
                return this.valtypeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Each string is serialized as its own unqualified values element. The Text, List,
        /// LocaleMsg and ProtoMember values declared here are rebuilt by getFieldAttribute for
        /// field 15047970.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Values")]
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266811)]
        [XmlManagedMsg.ProtoMember(15047970)]
        public System.Collections.Generic.List<string> values {
            get {
                return this.valuesField;
            }
            // The caller's list is stored by reference, not copied, so later changes to that list
            // show through this message.
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        public bool isvaluesSet
        {
            get
            {
                return this.valuesFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 10182867 ends in 7 like isMoniker's 2220497, so both share case 7 in the lookups and
        /// are told apart by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detailValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ValueDetail")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266813)]
        [XmlManagedMsg.ProtoMember(10182867)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.ValueDetail> detailValues {
            get {
                return this.detailValuesField;
            }
            set {
                // As with values, the list is kept by reference, and a null assignment marks the
                // field set while getFieldValue still reports it unset.
                this.detailValuesField = value;
                this.detailValuesFieldSpecified = true;
            }
        }
        
        public bool isdetailValuesSet
        {
            get
            {
                return this.detailValuesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Declared default is false, so a false value is only distinguishable from "never
        /// assigned" through isRangeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266814)]
        [XmlManagedMsg.ProtoMember(6088243)]
        public bool isRange {
            get {
                return this.isRangeField;
            }
            set {
                this.isRangeField = value;
                this.isRangeFieldSpecified = true;
            }
        }

        public bool isisRangeSet
        {
            get
            {
                return this.isRangeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Builds a new Cdef on each call, naming the class and its namespace and carrying
        /// 250192209, the same number as the ProtoClass attribute and getClassAttribute's answer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("Value","DM2ContentIndexingMsg",250192209);
            return cd;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set. For
        /// example, 15047970 % 10 = 0 reaches case 0, 6088243 reaches 3, and 13491675 reaches 5. An
        /// id such as 12345 lands in bucket 5 but fails the exact test, breaks out, and is passed
        /// to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 15047970) {
                        // A null list is never returned: the caller gets a new empty list and
                        // false, whatever valuesFieldSpecified holds.
                        if ((this.values == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.values;
                        return this.valuesFieldSpecified;
                    }
                    break;
                		
                //For Value.isRange
                case 3: 
                    if (fieldId == 6088243) {
						// The bool is boxed into fieldValue. A false value with a true result
						// means an explicit false, while false with a false result means
						// untouched.
						fieldValue = this.isRange;
                        return this.isRangeFieldSpecified;
                    }
                    break;
                    
                case 5: 
                    if (fieldId == 13491675) {
                        if ((this.valtype == null)) {
                            fieldValue = new DM2ContentIndexingMsg.ValueType();
                            return false;
                        }
                        fieldValue = this.valtype;
                        return this.valtypeFieldSpecified;
                    }
                    break;
                //For Value.isMoniker
                case 7: 
                    if (fieldId == 2220497) {
						fieldValue = this.isMoniker;
                        return this.isMonikerFieldSpecified;
                    }
		            // Reached only when the bucket-7 id was not 2220497; applies the same
		            // null-to-empty-list handling as values.
		            if (fieldId == 10182867) {
                        if ((this.detailValues == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.ValueDetail>();
                            return false;
                        }
                        fieldValue = this.detailValues;
                        return this.detailValuesFieldSpecified;
                    }
                    break;
                
		    }
            // Ids not owned by Value, including ones whose last digit matched a case but whose
            // exact value did not, fall through to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's Specified
        /// flag. Each case casts the object to the field's declared type. A wrong type throws
        /// InvalidCastException, and null for isRange or isMoniker throws NullReferenceException on
        /// unboxing. A null for a list field is stored and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 15047970) {
                        this.values = ((System.Collections.Generic.List<string>)(fieldValue));

	                    return;
	                }
                    break;
                		
                		//For Value.isRange
                	case 3:	
                		if (fieldId == 6088243) {
                			this.isRange = ((bool)(fieldValue));
                			return;
                		}
                		break;
                		
                case 5: 
                    if (fieldId == 13491675) {
                        this.valtype = ((DM2ContentIndexingMsg.ValueType)(fieldValue));
	                    return;
	                }
	                break;
                //For Value.isMoniker
                	
                case 7:
                	if (fieldId == 2220497) {
                        this.isMoniker = ((bool)(fieldValue));
	                    return;
	                }
		            if (fieldId == 10182867) {
                        this.detailValues = ((System.Collections.Generic.List<DM2ContentIndexingMsg.ValueDetail>)(fieldValue));

	                    return;
	                }
                    break;
		    }
            // Unmatched ids continue to ProcessingInfoBase, the same routing as getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Value declares no map fields, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it in. Only detailValues
        /// (10182867, bucket 7) gets one, a new ValueDetail. Every other id yields null, including
        /// values, whose elements are strings, and none is passed to the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 10182867) {
                        return new DM2ContentIndexingMsg.ValueDetail();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for any id; ProcessingInfoBase is not consulted here or in
        /// getMapValueInstance.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id. The string switch compares case-sensitively, so
        /// "IsMoniker" or the is...Set helper names fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "isMoniker": {
                    return 2220497;
                }
                case "valtype": {
                    return 13491675;
                }
                case "values": {
                    return 15047970;
                }
                case "detailValues": {
                    return 10182867;
                }
                case "isRange": {
                    return 6088243;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, plus two flags. The
        /// first flag is true only for the list fields values and detailValues, and the second is
        /// false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 15047970) {
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.WString, 15047970, true, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 6088243) {
                        return new XmlManagedMsg.Fdef("isRange", XmlManagedMsg.PrimitiveType.Bool, 6088243, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 13491675) {
                        return new XmlManagedMsg.Fdef("valtype", XmlManagedMsg.PrimitiveType.Message, 13491675, false, false);
                    }
                    break;
                
                case 7: 
                    // isMoniker
                    if (fieldId == 2220497) {
                        return new XmlManagedMsg.Fdef("isMoniker", XmlManagedMsg.PrimitiveType.Bool, 2220497, false, false);
                    }
                    if (fieldId == 10182867) {
                        return new XmlManagedMsg.Fdef("detailValues", XmlManagedMsg.PrimitiveType.Message, 10182867, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends Value's five fields, so inherited fields
        /// come first. These Fdefs are built separately from getFieldDef, so a change to a field's
        /// definition has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isMoniker", XmlManagedMsg.PrimitiveType.Bool, 2220497, false, false));
            list.Add(new XmlManagedMsg.Fdef("isRange", XmlManagedMsg.PrimitiveType.Bool, 6088243, false, false));
            list.Add(new XmlManagedMsg.Fdef("valtype", XmlManagedMsg.PrimitiveType.Message, 13491675, false, false));
            list.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.WString, 15047970, true, false));
            list.Add(new XmlManagedMsg.Fdef("detailValues", XmlManagedMsg.PrimitiveType.Message, 10182867, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute of the requested kind for one
        /// field. For a Value field, a kind not listed in its case returns null without asking the
        /// base class; isRange, for instance, answers only DefaultValueAttribute, ProtoMember and
        /// XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15047970))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute ()
                                {
                                    text="Values"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("values")
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ("String")
                                ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute ()
                                {
                                    messageId=2013266811
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15047970);
                        }
                        // values matched but the requested kind is none of the five above, so null
                        // is returned rather than the base class's answer.
                        return null;
                    }
                    break;
                
                //For Value.isRange
                case 3:
                		if ((fieldId == 6088243)) {
                			switch (attributeName) {
                				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                					return new XmlManagedMsg.DefaultValueAttribute() {
                						defaultValue = false
                					};

                				case XmlManagedMsg.AttributeEnum.ProtoMember:
                					return new XmlManagedMsg.ProtoMember(6088243);

                				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                					return new System.Xml.Serialization.XmlAttributeAttribute();
                			}
                			return null;
                		}
                		break;
		          	    
                case 5:
                    if ((fieldId == 13491675)) {
                        switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(13491675);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                
                //For Value.isMoniker
                case 7:
                		// Bucket 7 holds two ids, so isMoniker is tested first and detailValues
                		// second; each returns null for kinds it does not list.
                		if ((fieldId == 2220497)) {
						switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
		                            return new XmlManagedMsg.DefaultValueAttribute() {
		                                defaultValue = false
		                            };

		                        case XmlManagedMsg.AttributeEnum.ProtoMember:
		                            return new XmlManagedMsg.ProtoMember(2220497);

		                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
		            if ((fieldId == 10182867))
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.ListAttribute:
		                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ValueDetail");
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(10182867);
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("detailValues")
		                        {
		                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                        };
		                }
		                return null;
		            }
		            break;
		        
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, with a ProtoClass id
        /// that matches getClassDef. Any other kind yields null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(250192209);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Value") {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            return null;
        }
    }
    
    //Val detail
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236233986)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ValueDetail", Namespace="", IsNullable=false)]
    public class ValueDetail: ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. Unlike Value's lists, getFieldValue returns it as is, so a
        /// null can come back with either flag state.
        /// </summary>
        private string displayStringField;
        
        public bool displayStringFieldSpecified;
        
        /// <summary>
        /// The explicit 0 matches the DefaultValueAttribute(0) on rangeIndicator and the default
        /// that getFieldAttribute reports.
        /// </summary>
        private int rangeIndicatorField = 0;
        
        public bool rangeIndicatorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266816)]
        [XmlManagedMsg.ProtoMember(2509683)]
        public string displayString {
            get {
                return this.displayStringField;
            }
            // Assigning null still raises the flag, so getFieldValue then returns null together
            // with true.
            set {
                this.displayStringField = value;
                this.displayStringFieldSpecified = true;
            }
        }
        
        public bool isdisplayStringSet
        {
            get
            {
                return this.displayStringFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266817)]
        [XmlManagedMsg.ProtoMember(12433746)]
        public int rangeIndicator {
            get {
                return this.rangeIndicatorField;
            }
            // Assigning 0 still raises the flag, which separates an explicit 0 from the untouched
            // default.
            set {
                this.rangeIndicatorField = value;
                this.rangeIndicatorFieldSpecified = true;
            }
        }
        
        public bool israngeIndicatorSet
        {
            get
            {
                return this.rangeIndicatorFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// New Cdef per call carrying 236233986, the number used by ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("ValueDetail","DM2ContentIndexingMsg",236233986);
            return cd;
        }

        /// <summary>
        /// 2509683 ends in 3 and 12433746 ends in 6, so each field has its own bucket. The int is
        /// boxed into fieldValue, and any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 2509683) {
						fieldValue = this.displayString;
                        return this.displayStringFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 12433746) {
						fieldValue = this.rangeIndicator;
                        return this.rangeIndicatorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// (int) unboxing needs exactly a boxed int. A boxed long, for instance, throws
        /// InvalidCastException, and a null throws NullReferenceException. A null displayString is
        /// stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 2509683) {
                        this.displayString = ((string)(fieldValue));
	                    return;
	                }
	                break;
                case 6: 
                    if (fieldId == 12433746) {
                        this.rangeIndicator = ((int)(fieldValue));
	                    return;
	                }
	                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// ValueDetail has no list or map fields, so this method and the two map factories return
        /// null for any id without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup for the two ValueDetail fields; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "displayString": {
                    return 2509683;
                }
                case "rangeIndicator": {
                    return 12433746;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// displayString is described as WString and rangeIndicator as Int, both with the list flag
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 2509683) {
                        return new XmlManagedMsg.Fdef("displayString", XmlManagedMsg.PrimitiveType.WString, 2509683, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 12433746) {
                        return new XmlManagedMsg.Fdef("rangeIndicator", XmlManagedMsg.PrimitiveType.Int, 12433746, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then displayString and rangeIndicator, built separately from
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("displayString", XmlManagedMsg.PrimitiveType.WString, 2509683, false, false));
            list.Add(new XmlManagedMsg.Fdef("rangeIndicator", XmlManagedMsg.PrimitiveType.Int, 12433746, false, false));
            return list;
        }

        /// <summary>
        /// displayString answers ProtoMember and XmlAttributeAttribute, while rangeIndicator also
        /// answers DefaultValueAttribute with 0. Any other kind for these ids is null rather than
        /// the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 2509683))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2509683);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12433746))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute()
                                {
                                    defaultValue=0
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12433746);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as Value, with this class's ProtoClass id and root element
        /// name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(236233986);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ValueDetail") {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds userGUID, delegatedMailboxName and a folderNames string list, with the same
    /// set/Specified bookkeeping and id-bucket lookups as Value.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(241952314)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MBDelegate", Namespace="", IsNullable=false)]
    public class MBDelegate: ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue returns it as is, with no null check.
        /// </summary>
        private string userGUIDField;
        
        public bool userGUIDFieldSpecified;
        
        private string delegatedMailboxNameField;
        
        public bool delegatedMailboxNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty list and false instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> folderNamesField;
        
        public bool folderNamesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266819)]
        [XmlManagedMsg.ProtoMember(1547476)]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            // Raises the flag even for a null or empty string.
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266821)]
        [XmlManagedMsg.ProtoMember(6552672)]
        public string delegatedMailboxName {
            get {
                return this.delegatedMailboxNameField;
            }
            set {
                this.delegatedMailboxNameField = value;
                this.delegatedMailboxNameFieldSpecified = true;
            }
        }
        
        public bool isdelegatedMailboxNameSet
        {
            get
            {
                return this.delegatedMailboxNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Each folder name is serialized as its own unqualified folderNames element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folderNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266820)]
        [XmlManagedMsg.ProtoMember(10641274)]
        public System.Collections.Generic.List<string> folderNames {
            get {
                return this.folderNamesField;
            }
            set {
                // Stored by reference, so later edits to the caller's list show through, and a
                // null assignment still marks the field set.
                this.folderNamesField = value;
                this.folderNamesFieldSpecified = true;
            }
        }
        
        public bool isfolderNamesSet
        {
            get
            {
                return this.folderNamesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// New Cdef per call carrying 241952314, the same number as ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("MBDelegate","DM2ContentIndexingMsg",241952314);
            return cd;
        }

        /// <summary>
        /// 6552672 ends in 2, 10641274 in 4 and 1547476 in 6, so no two fields share a bucket and
        /// each case needs only one exact test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 6552672) {
						fieldValue = this.delegatedMailboxName;
                        return this.delegatedMailboxNameFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 10641274) {
                        // Null becomes a new empty list and false, whatever
                        // folderNamesFieldSpecified holds.
                        if ((this.folderNames == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.folderNames;
                        return this.folderNamesFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 1547476) {
						fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// All three fields are reference types, so a null is stored and marks the field set rather
        /// than throwing; only a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 6552672) {
                        this.delegatedMailboxName = ((string)(fieldValue));
	                    return;
	                }
	                break;
                case 4: 
                    if (fieldId == 10641274) {
                        this.folderNames = ((System.Collections.Generic.List<string>)(fieldValue));
	                    return;
	                }
	                break;
                case 6: 
                    if (fieldId == 1547476) {
                        this.userGUID = ((string)(fieldValue));
	                    return;
	                }
	                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list of messages here, since folderNames holds strings, so this method and the two
        /// map factories return null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup of the three MBDelegate names; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userGUID": {
                    return 1547476;
                }
                case "delegatedMailboxName": {
                    return 6552672;
                }
                case "folderNames": {
                    return 10641274;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described as String, with the list flag true only for folderNames.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 6552672) {
                        return new XmlManagedMsg.Fdef("delegatedMailboxName", XmlManagedMsg.PrimitiveType.String, 6552672, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 10641274) {
                        return new XmlManagedMsg.Fdef("folderNames", XmlManagedMsg.PrimitiveType.String, 10641274, true, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 1547476) {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then the three MBDelegate fields, built separately from
        /// getFieldDef, so both have to change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false));
            list.Add(new XmlManagedMsg.Fdef("delegatedMailboxName", XmlManagedMsg.PrimitiveType.String, 6552672, false, false));
            list.Add(new XmlManagedMsg.Fdef("folderNames", XmlManagedMsg.PrimitiveType.String, 10641274, true, false));
            return list;
        }

        /// <summary>
        /// The two scalar strings answer ProtoMember and XmlAttributeAttribute. folderNames answers
        /// ListAttribute, ProtoMember and XmlElementAttribute. Any other kind for these ids is
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6552672))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6552672);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10641274))
                    {
						switch (attributeName)
						{
						    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10641274);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("folderNames")
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1547476);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes with this class's ProtoClass id and root name; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(241952314);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MBDelegate") {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            return null;
        }
    }
}

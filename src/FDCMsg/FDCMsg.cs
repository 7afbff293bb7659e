/*
 * Defines three message classes (FailureReasonParam, FailureReason and JMJobOptions), each holding
 * a few values plus a flag per value that records whether it was ever assigned. Each value is
 * reachable twice: through properties carrying XML and proto attributes, and through
 * ProcessingInfoBase overrides that read, write, describe and create fields by numeric id. The
 * by-id methods first narrow on the id's last decimal digit, then compare the full id, and hand
 * anything unmatched to the base class, so each id must agree across the attributes, the switches,
 * the name lookup and the field definitions. FailureReason nests a list of FailureReasonParam and
 * JMJobOptions a list of AttributeInfo, and getElementInstance creates new elements for those
 * lists. Missing-documentation warnings are suppressed from here to the restore at the end.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FDCMsg {
    /// <summary>
    /// One element of FailureReason.frparameters: two integers and a string, each paired with a
    /// specified flag. The number 551557343 in ProtoClass must match the one returned by
    /// getClassDef and getClassAttribute below.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass( 551557343 )]
    [System.Xml.Serialization.XmlRootAttribute("FDC_FailureReasonParam", Namespace="", IsNullable=false)]
    public class FailureReasonParam : ProcessingInfoBase  {
        
        /// <summary>
        /// Backing store for paramType; its value is meaningful only when the flag below is true.
        /// </summary>
        private int paramTypeField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through paramType, even an
        /// assignment of 0, so an explicit default can be told apart from an unset value; nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool paramTypeFieldSpecified;
        
        private int paramPositionField;
        
        private bool paramPositionFieldSpecified;
        
        /// <summary>
        /// May hold null; assigning null through paramValue still marks the value as specified.
        /// </summary>
        private string paramValueField;
        
        private bool paramValueFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 7802215 here is the same id that getNameToFieldId, getFieldDef,
        /// getFieldValue, setFieldValue and getFieldAttribute use for this property; changing one
        /// without the others breaks the by-id access.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 7802215 )]
        public int paramType {
            get {
                return this.paramTypeField;
            }
            set {
                // Storing the value and raising the flag together is what lets getFieldValue
                // report whether a value was supplied.
                this.paramTypeField = value;
                this.paramTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether paramType was ever assigned, through the property or through
        /// setFieldValue.
        /// </summary>
        public bool isparamTypeSet { get { return paramTypeFieldSpecified; }
           set { value = paramTypeFieldSpecified; } // Nonsense code to keep Sonar Happy.
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 14563542 )]
        public int paramPosition {
            get {
                return this.paramPositionField;
            }
            set {
                this.paramPositionField = value;
                this.paramPositionFieldSpecified = true;
            }
        }

        public bool isparamPositionSet { get { return paramPositionFieldSpecified; }
           set { value = paramPositionFieldSpecified; } // Nonsense code to keep Sonar Happy.
	}
        
        /// <summary>
        /// Serialized as an XML attribute like the two integers; a null value simply leaves the
        /// attribute out under standard XmlSerializer behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 8116452 )]
        public string paramValue {
            get {
                return this.paramValueField;
            }
            set {
                this.paramValueField = value;
                this.paramValueFieldSpecified = true;
            }
        }

        public bool isparamValueSet { get { return paramValueFieldSpecified; }
           set { value = paramValueFieldSpecified; } // Nonsense code to keep Sonar Happy.
	}

        /// <summary>
        /// Identifies the class by name, a namespace string and the same number used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "FailureReasonParam", "FDCMsg", 551557343 );
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the specified flag rather than
        /// success, so an unset field still yields 0 or null together with false; ids not owned
        /// here go to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            // Example: 14563542 % 10 and 8116452 % 10 are both 2 and 7802215 % 10 is 5. Within a
            // bucket the full id decides, and a negative id gives a negative remainder, matches no
            // case and falls through to the base.
            switch ( fieldId % 10 ) {

                // field_id 2
                case 2:
                    if ( fieldId == 14563542 ) {
                        fieldValue = paramPosition;
                        return paramPositionFieldSpecified;
                    }
                    if ( fieldId == 8116452 ) {
                        fieldValue = paramValue;
                        return paramValueFieldSpecified;
                    }
                    // An id ending in 2 that is neither of these two ids breaks out of the switch
                    // and is looked up in the base class.
                    break;

                // field_id 5
                case 5:
                    if ( fieldId == 7802215 ) {
                        fieldValue = paramType;
                        return paramTypeFieldSpecified;
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns through the property setters, so every successful call here also sets the
        /// matching specified flag.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {

            switch ( fieldId % 10 ) {

                // field_id 2
                case 2:
                    if ( fieldId == 14563542 ) {
                        // Unboxing requires a boxed int: null or any other type throws before
                        // anything is stored, and the field and its flag stay as they were.
                        paramPosition = (int)fieldValue;
                        return;
                    }
                    if ( fieldId == 8116452 ) {
                        // A string cast accepts null, which is stored and still counts as
                        // specified.
                        paramValue = (string)fieldValue;
                        return;
                    }
                    break;

                // field_id 5
                case 5:
                    if ( fieldId == 7802215 ) {
                        paramType = (int)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
		// Ids this class does not own are passed to the base class, which presumably owns the
		// shared fields.
		base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            int shortFieldId = fieldId % 10; // short id.

            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// The class has no list fields, so every id yields null; unlike the value methods, this
        /// one does not consult the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {

            int shortFieldId = fieldId % 10;

            switch ( shortFieldId ) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so no key type is known and the result is null for any id.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {

            int shortFieldId = fieldId % 10;

            switch ( shortFieldId ) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Also null for any id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {

            int shortFieldId = fieldId % 10;

            switch ( shortFieldId ) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup from property name to field id; for example "paramPosition" gives
        /// 14563542, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch ( fieldName ) {
                case "paramType":
                    return 7802215;

                case "paramPosition":
                    return 14563542;

                case "paramValue":
                    return 8116452;

                default:
                    return base.getNameToFieldId( fieldName );
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, whose primitive type matches the property type: kInteger
        /// for the two ints and kString for paramValue.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {

                // field_id 2
                case 2: {
                    if ( fieldId == 14563542 ) {
                        return new Fdef( "paramPosition", PrimitiveType.kInteger, 14563542, false, false );
                    }
                    if ( fieldId == 8116452 ) {
                        return new Fdef( "paramValue", PrimitiveType.kString, 8116452, false, false );
                    }
                    break;
                }

                // field_id 5
                case 5: {
                    if ( fieldId == 7802215 ) {
                        return new Fdef( "paramType", PrimitiveType.kInteger, 7802215, false, false );
                    }
                    break;
                }

                default:
                    break;
            }

            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions, so base
        /// fields come first and these follow in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add( new Fdef( "paramType", PrimitiveType.kInteger, 7802215, false, false ) );
            retVal.Add( new Fdef( "paramPosition", PrimitiveType.kInteger, 14563542, false, false ) );
            retVal.Add( new Fdef( "paramValue", PrimitiveType.kString, 8116452, false, false ) );

            return retVal;
        }

        /// <summary>
        /// For a known id, returns a new instance of an attribute the property actually carries,
        /// either ProtoMember with the same id or XmlAttribute. Any other attribute kind gives null
        /// without asking the base class; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {

            switch ( fieldId % 10 ) {

                // field_id 2
                case 2: {
                    if ( fieldId == 14563542 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember( 14563542 );

                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 8116452 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember( 8116452 );

                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    break;
                }

                // field_id 5
                case 5: {
                    if ( fieldId == 7802215 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember( 7802215 );

                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    break;
                }

                default:
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration: the XmlRoot name FDC_FailureReasonParam
        /// with an empty namespace and IsNullable false. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {

            switch ( attributeName ) {

                case AttributeEnum.kProtoContract:
                    return new ProtoContract();

                case AttributeEnum.kProtoClass:
                    return new ProtoClass( 551557343 );

                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute( "FDC_FailureReasonParam") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
    
    
    
    /// <summary>
    /// Holds an event id, a list of FailureReasonParam, a time value, an error type and a subsystem
    /// string, each with a specified flag, and exposes them by id in the same way as
    /// FailureReasonParam.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass( 553193550 )]
    [System.Xml.Serialization.XmlRootAttribute("FDC_FailureReason", Namespace="", IsNullable=false)]
    public class FailureReason : ProcessingInfoBase  {
        
        private int eventIdField;
        
        private bool eventIdFieldSpecified;
        
        /// <summary>
        /// Null until the property setter assigns it; getFieldValue hands out a temporary empty
        /// list in that state.
        /// </summary>
        private System.Collections.Generic.List<FailureReasonParam> frparametersField;
        
        /// <summary>
        /// Tracks assignment of the list reference only: adding items to a list obtained from the
        /// getter leaves this flag unchanged.
        /// </summary>
        private bool frparametersFieldSpecified;
        
        private int failureReasonTimeField;
        
        private bool failureReasonTimeFieldSpecified;
        
        private int errorTypeField;
        
        private bool errorTypeFieldSpecified;
        
        private string subsystemField;
        
        private bool subsystemFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 16006485 )]
        public int eventId  {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }

        public bool iseventIdSet { get { return eventIdFieldSpecified; }
           set { value = eventIdFieldSpecified; } // Nonsense code to keep Sonar Happy.
	}
        
        /// <summary>
        /// XmlElement on a List makes each FailureReasonParam its own "frparameters" element with
        /// no wrapper element. The ListAttribute string must name the element type by namespace and
        /// class name exactly as declared above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("frparameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.FailureReasonParam")]
        [XmlManagedMsg.ProtoMember( 16203702 )]
        public System.Collections.Generic.List<FailureReasonParam> frparameters {
            get {
                return this.frparametersField;
            }
            set {
                // The setter is the only place this field is ever assigned, so a non-null list
                // always comes with the flag set to true.
                this.frparametersField = value;
                this.frparametersFieldSpecified = true;
            }
        }

        public bool isfrparametersSet { get { return frparametersFieldSpecified; }
           set { value = frparametersFieldSpecified; } // Nonsense code to keep Sonar Happy.
	}
        
        /// <summary>
        /// A plain integer attribute; the code sets no unit or range for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 10469467 )]
        public int failureReasonTime  {
            get {
                return this.failureReasonTimeField;
            }
            set {
                this.failureReasonTimeField = value;
                this.failureReasonTimeFieldSpecified = true;
            }
        }

        public bool isfailureReasonTimeSet { get { return failureReasonTimeFieldSpecified; }
           set { value = failureReasonTimeFieldSpecified; } // Nonsense code to keep Sonar Happy.
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 10785122 )]
        public int errorType  {
            get {
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
                this.errorTypeFieldSpecified = true;
            }
        }

        public bool iserrorTypeSet { get { return errorTypeFieldSpecified; }
           set { value = errorTypeFieldSpecified; } // Nonsense code to keep Sonar Happy.
	}
        
        /// <summary>
        /// The only string among the five values; null is accepted and still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 15106159 )]
        public string subsystem  {
            get {
                return this.subsystemField;
            }
            set {
                this.subsystemField = value;
                this.subsystemFieldSpecified = true;
            }
        }

        public bool issubsystemSet { get { return subsystemFieldSpecified; }
           set { value = subsystemFieldSpecified; } // Nonsense code to keep Sonar Happy.
	}

        /// <summary>
        /// Must carry the same number, 553193550, as the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "FailureReason", "FDCMsg", 553193550 );
        }

        /// <summary>
        /// Example of the bucketing: 16203702 and 10785122 end in 2, 16006485 in 5, 10469467 in 7
        /// and 15106159 in 9. Ids ending in 0, 1, 3, 4, 6 or 8 go straight to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            switch ( fieldId % 10 ) {

                // field_id 2
                case 2:
                    if ( fieldId == 16203702 ) {

                        // Return default value for collection.
                        if ( frparameters == null ) {
                            fieldValue = new System.Collections.Generic.List<FailureReasonParam>();
                            return false;
                        }  else {
                            // Returns the live list reference, so a caller that modifies it
                            // changes this message. The flag is true here because only the setter
                            // assigns the list.
                            fieldValue = frparameters;
                            return frparametersFieldSpecified;
                        }
                    }
                    if ( fieldId == 10785122 ) {
                        fieldValue = errorType;
                        return errorTypeFieldSpecified;
                    }
                    break;

                // field_id 5
                case 5:
                    if ( fieldId == 16006485 ) {
                        fieldValue = eventId;
                        return eventIdFieldSpecified;
                    }
                    break;

                // field_id 7
                case 7:
                    if ( fieldId == 10469467 ) {
                        fieldValue = failureReasonTime;
                        return failureReasonTimeFieldSpecified;
                    }
                    break;

                // field_id 9
                case 9:
                    if ( fieldId == 15106159 ) {
                        fieldValue = subsystem;
                        return subsystemFieldSpecified;
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Stores through the property setters, so each recognised id also marks its value as
        /// specified.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {

            switch ( fieldId % 10 ) {

                // field_id 2
                case 2:
                    if ( fieldId == 16203702 ) {
                        // The value must be a List<FailureReasonParam> or null, otherwise the cast
                        // throws. A null is stored and flagged, yet getFieldValue will still
                        // report it as unset.
                        frparameters = (System.Collections.Generic.List<FailureReasonParam>)fieldValue;
                        return;
                    }
                    if ( fieldId == 10785122 ) {
                        // Unboxing to int throws for null or for any boxed type other than int.
                        errorType = (int)fieldValue;
                        return;
                    }
                    break;

                // field_id 5
                case 5:
                    if ( fieldId == 16006485 ) {
                        eventId = (int)fieldValue;
                        return;
                    }
                    break;

                // field_id 7
                case 7:
                    if ( fieldId == 10469467 ) {
                        failureReasonTime = (int)fieldValue;
                        return;
                    }
                    break;

                // field_id 9
                case 9:
                    if ( fieldId == 15106159 ) {
                        subsystem = (string)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }

            // Only ids not recognised above reach the base class.
            base.setFieldValue( fieldId, fieldValue );
        }

        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            int shortFieldId = fieldId % 10; // short id.

            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Supplies a new, empty FailureReasonParam for the frparameters id so that a caller can
        /// fill it and add it to the list. Other ids in bucket 2, such as errorType's 10785122, are
        /// scalars and return null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {

            int shortFieldId = fieldId % 10;

            switch ( shortFieldId ) {

                case 2:
                    if ( fieldId == 16203702 ) {
                        return new FailureReasonParam();
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override object getMapKeyInstance( int fieldId ) {

            int shortFieldId = fieldId % 10;

            switch ( shortFieldId ) {

                default:
                    return null;
            }
        }

        public override object getMapValueInstance( int fieldId ) {

            int shortFieldId = fieldId % 10;

            switch ( shortFieldId ) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Covers all five property names; an unknown or differently cased name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch ( fieldName ) {
                case "eventId":
                    return 16006485;

                case "frparameters":
                    return 16203702;

                case "failureReasonTime":
                    return 10469467;

                case "errorType":
                    return 10785122;

                case "subsystem":
                    return 15106159;

                default:
                    return base.getNameToFieldId( fieldName );
            }
        }

        /// <summary>
        /// The list field is described as kMessage with its fourth argument set to true, while
        /// every scalar field passes false there.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {

                // field_id 2
                case 2: {
                    if ( fieldId == 16203702 ) {
                        return new Fdef( "frparameters", PrimitiveType.kMessage, 16203702, true, false );
                    }
                    if ( fieldId == 10785122 ) {
                        return new Fdef( "errorType", PrimitiveType.kInteger, 10785122, false, false );
                    }
                    break;
                }

                // field_id 5
                case 5: {
                    if ( fieldId == 16006485 ) {
                        return new Fdef( "eventId", PrimitiveType.kInteger, 16006485, false, false );
                    }
                    break;
                }

                // field_id 7
                case 7: {
                    if ( fieldId == 10469467 ) {
                        return new Fdef( "failureReasonTime", PrimitiveType.kInteger, 10469467, false, false );
                    }
                    break;
                }

                // field_id 9
                case 9: {
                    if ( fieldId == 15106159 ) {
                        return new Fdef( "subsystem", PrimitiveType.kString, 15106159, false, false );
                    }
                    break;
                }

                default:
                    break;
            }

            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// The appended order is the four scalars followed by frparameters, which differs from
        /// declaration order; code that relies on positions in this list must follow this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add( new Fdef( "eventId", PrimitiveType.kInteger, 16006485, false, false ) );
            retVal.Add( new Fdef( "failureReasonTime", PrimitiveType.kInteger, 10469467, false, false ) );
            retVal.Add( new Fdef( "errorType", PrimitiveType.kInteger, 10785122, false, false ) );
            retVal.Add( new Fdef( "subsystem", PrimitiveType.kString, 15106159, false, false ) );
            retVal.Add( new Fdef( "frparameters", PrimitiveType.kMessage, 16203702, true, false ) );


            return retVal;
        }

        /// <summary>
        /// The list field answers kList, kProtoMember and kXmlElement but gives null for
        /// kXmlAttribute, while each scalar answers kProtoMember and kXmlAttribute only. This
        /// matches the attributes on each property.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {

            switch ( fieldId % 10 ) {

                // field_id 2
                case 2: {
                    if ( fieldId == 16203702 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.kList:
                                return new ListAttribute( "FDCMsg.FailureReasonParam" );

                            case AttributeEnum.kProtoMember:
                                return new ProtoMember( 16203702 );

                            case AttributeEnum.kXmlElement:
                                // Returns the same element name and Unqualified form declared on
                                // the frparameters property.
                                return new System.Xml.Serialization.XmlElementAttribute( "frparameters" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 10785122 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember( 10785122 );

                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    break;
                }

                // field_id 5
                case 5: {
                    if ( fieldId == 16006485 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember( 16006485 );

                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    break;
                }

                // field_id 7
                case 7: {
                    if ( fieldId == 10469467 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember( 10469467 );

                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    break;
                }

                // field_id 9
                case 9: {
                    if ( fieldId == 15106159 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember( 15106159 );

                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    break;
                }

                default:
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Reports the class-level attributes, with the root element FDC_FailureReason. Any other
        /// kind returns null without reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {

            switch ( attributeName ) {

                case AttributeEnum.kProtoContract:
                    return new ProtoContract();

                case AttributeEnum.kProtoClass:
                    return new ProtoClass( 553193550 );

                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute( "FDC_FailureReason") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
    
    
    
    /// <summary>
    /// Holds a single list of AttributeInfo, whose type is declared elsewhere, with the same flag
    /// and by-id pattern as the classes above.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass( 553431492 )]
    [System.Xml.Serialization.XmlRootAttribute("FDC_JMJobOptions", Namespace="", IsNullable=false)]
    public class JMJobOptions : ProcessingInfoBase  {
        
        /// <summary>
        /// Null until assigned through the attributes property, which is its only writer.
        /// </summary>
        private System.Collections.Generic.List<AttributeInfo> attributesField;
        
        private bool attributesFieldSpecified;
        
        /// <summary>
        /// Each AttributeInfo is serialized as a separate unwrapped "attributes" element, and the
        /// ListAttribute type string must match AttributeInfo's namespace and name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.AttributeInfo")]
        [XmlManagedMsg.ProtoMember( 2992471 )]
        public System.Collections.Generic.List<AttributeInfo> attributes  {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet { get { return attributesFieldSpecified; }
           set { value = attributesFieldSpecified; } // Nonsense code to keep Sonar Happy.
	}

        /// <summary>
        /// The number 553431492 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "JMJobOptions", "FDCMsg", 553431492 );
        }

        /// <summary>
        /// 2992471 % 10 is 1, the only bucket this class handles, so ids ending in any other digit
        /// go straight to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            switch ( fieldId % 10 ) {

                // field_id 1
                case 1:
                    if ( fieldId == 2992471 ) {

                        // Return default value for collection.
                        if ( attributes == null ) {
                            fieldValue = new System.Collections.Generic.List<AttributeInfo>();
                            return false;
                        }  else {
                            // This is the stored list itself, not a copy, and the flag is true
                            // because the setter is the only writer.
                            fieldValue = attributes;
                            return attributesFieldSpecified;
                        }
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldValue( fieldId, ref fieldValue );
        }

        public override void setFieldValue( int fieldId, object fieldValue ) {

            switch ( fieldId % 10 ) {

                // field_id 1
                case 1:
                    if ( fieldId == 2992471 ) {
                        // The value must be a List<AttributeInfo> or null. A null is stored and
                        // flagged, but getFieldValue will still return false for it.
                        attributes = (System.Collections.Generic.List<AttributeInfo>)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }

            base.setFieldValue( fieldId, fieldValue );
        }

        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            int shortFieldId = fieldId % 10; // short id.

            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Returns a fresh AttributeInfo for the attributes id, and null for every other id,
        /// including other ids ending in 1.
        /// </summary>
        public override object getElementInstance( int fieldId ) {

            int shortFieldId = fieldId % 10;

            switch ( shortFieldId ) {

                case 1:
                    if ( fieldId == 2992471 ) {
                        return new AttributeInfo();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// The class has no map fields, so the result is null whatever the id.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {

            int shortFieldId = fieldId % 10;

            switch ( shortFieldId ) {

                default:
                    return null;
            }
        }

        public override object getMapValueInstance( int fieldId ) {

            int shortFieldId = fieldId % 10;

            switch ( shortFieldId ) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "attributes" is resolved here; every other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch ( fieldName ) {
                case "attributes":
                    return 2992471;

                default:
                    return base.getNameToFieldId( fieldName );
            }
        }

        /// <summary>
        /// Describes the list as kMessage with its fourth argument true, the same shape as
        /// FailureReason's frparameters definition.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {

                // field_id 1
                case 1: {
                    if ( fieldId == 2992471 ) {
                        return new Fdef( "attributes", PrimitiveType.kMessage, 2992471, true, false );
                    }
                    break;
                }

                default:
                    break;
            }

            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Base definitions come first, followed by the single attributes entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add( new Fdef( "attributes", PrimitiveType.kMessage, 2992471, true, false ) );

            return retVal;
        }

        /// <summary>
        /// For the attributes id, kXmlAttribute and any other kind not listed return null, because
        /// the property is an element rather than an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {

            switch ( fieldId % 10 ) {

                // field_id 1
                case 1: {
                    if ( fieldId == 2992471 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.kList:
                                return new ListAttribute( "FDCMsg.AttributeInfo" );

                            case AttributeEnum.kProtoMember:
                                return new ProtoMember( 2992471 );

                            case AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute( "attributes" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            default:
                                return null;
                        }
                    }
                    break;
                }

                default:
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Mirrors the class declaration's attributes with the root element FDC_JMJobOptions; any
        /// other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {

            switch ( attributeName ) {

                case AttributeEnum.kProtoContract:
                    return new ProtoContract();

                case AttributeEnum.kProtoClass:
                    return new ProtoClass( 553431492 );

                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute( "FDC_JMJobOptions") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Holds the result of reading a question file as one message: two flags for a missing type map and
 * an invalid file, a commCell object, and lists of question and mapping entries. Each value has a
 * private backing field, a public Specified flag that the property setter raises, and a read-only
 * "is…Set" view of that flag. Generic code reads, writes, creates and describes the fields by
 * numeric id through the overridden methods, which first switch on the id's last decimal digit and
 * then match the exact id. Ids not handled here go to ProcessingInfoBase, except in
 * getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace EVGuiMsg {
    /// <summary>
    ///  This is the Response message from CompanionCV for ReadQuestionFile request
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(218106027)]
    [XmlRoot("EVGui_CCMReadQuestionFileResp", Namespace="", IsNullable=false)]
    public class CCMReadQuestionFileResp : ProcessingInfoBase {
        /// <summary>
        /// true if at least one user's mapDrive is not found
        /// </summary>

        bool isAnyMTypeMapNotFoundField;
        /// <summary>
        /// Public so code can set or clear it without the property setter; getFieldValue returns
        /// this flag as its "is set" result for the field, so it, not the stored value, decides
        /// whether the field counts as present.
        /// </summary>
        public bool isAnyMTypeMapNotFoundFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter raises the Specified flag for any assigned
        /// value, false included, so an explicit false can be told apart from a value that was
        /// never assigned.
        /// </summary>
        [XmlAttribute]
    	[LocaleMsg(messageId = 1996491175)]
        [ProtoMember(12993190)]
        public bool isAnyMTypeMapNotFound {
            get {
                return this.isAnyMTypeMapNotFoundField;
            }
            set {
                this.isAnyMTypeMapNotFoundField = value;
                this.isAnyMTypeMapNotFoundFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards any assignment, so the
        /// flag can only be cleared through the public field.
        /// </summary>
        public bool isisAnyMTypeMapNotFoundSet {
        	get { return isAnyMTypeMapNotFoundFieldSpecified; }
        	set {}
        }

        /// <summary>
        /// Stays null until a list is assigned, either directly or through setFieldValue.
        /// </summary>
        System.Collections.Generic.List<CCMMergeMediaEntity> noMediaTypeMapedField;
        public bool noMediaTypeMapedFieldSpecified;

        [XmlElementAttribute("noMediaTypeMaped", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMergeMediaEntity")]
    	[LocaleMsg(messageId = 1996491178)]
        [ProtoMember(10372222)]
        public System.Collections.Generic.List<CCMMergeMediaEntity> noMediaTypeMaped {
            get {
                return this.noMediaTypeMapedField;
            }
            set {
                // Assigning null also raises the Specified flag, but getFieldValue checks for null
                // before it reads the flag, so a null list is still reported as not set.
                this.noMediaTypeMapedField = value;
                this.noMediaTypeMapedFieldSpecified = true;
            }
        }

        public bool isnoMediaTypeMapedSet {
        	get { return noMediaTypeMapedFieldSpecified; }
        	set {}
        }

        
        /// <summary>
        /// Found remainder mTypes in other Media Types
        /// </summary>

        System.Collections.Generic.List<CCMMergeMediaEntity> otherMediaTypesField;
        public bool otherMediaTypesFieldSpecified;

        /// <summary>
        /// The element name matches the one getNameToFieldId and getFieldAttribute use for this
        /// field; the three should be changed together.
        /// </summary>
        [XmlElementAttribute("otherMediaTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMergeMediaEntity")]
    	[LocaleMsg(messageId = 1996491179)]
        [ProtoMember(10751525)]
        public System.Collections.Generic.List<CCMMergeMediaEntity> otherMediaTypes {
            get {
                return this.otherMediaTypesField;
            }
            set {
                this.otherMediaTypesField = value;
                this.otherMediaTypesFieldSpecified = true;
            }
        }

        public bool isotherMediaTypesSet {
        	get { return otherMediaTypesFieldSpecified; }
        	set {}
        }

        
        /// <summary>
        /// User questions that need to be asked
        /// </summary>

        System.Collections.Generic.List<CCMClientQuestions> clientQuestionField;
        public bool clientQuestionFieldSpecified;

        [XmlElementAttribute("clientQuestion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMClientQuestions")]
    	[LocaleMsg(messageId = 1996491182)]
        [ProtoMember(1087697)]
        public System.Collections.Generic.List<CCMClientQuestions> clientQuestion {
            get {
                return this.clientQuestionField;
            }
            // Stores the caller's list reference and does not copy it, so later changes to that
            // list are seen through this property.
            set {
                this.clientQuestionField = value;
                this.clientQuestionFieldSpecified = true;
            }
        }

        public bool isclientQuestionSet {
        	get { return clientQuestionFieldSpecified; }
        	set {}
        }

        
        /// <summary>
        /// Possible Maps for RenameTo
        /// </summary>

        System.Collections.Generic.List<CCMMergeMediaEntity> possibleMapsField;
        public bool possibleMapsFieldSpecified;

        [XmlElementAttribute("possibleMaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMergeMediaEntity")]
    	[LocaleMsg(messageId = 1996491177)]
        [ProtoMember(1754024)]
        public System.Collections.Generic.List<CCMMergeMediaEntity> possibleMaps {
            // Shares its element type CCMMergeMediaEntity with noMediaTypeMaped and
            // otherMediaTypes; getElementInstance returns that type for all three ids.
            get {
                return this.possibleMapsField;
            }
            set {
                this.possibleMapsField = value;
                this.possibleMapsFieldSpecified = true;
            }
        }

        public bool ispossibleMapsSet {
        	get { return possibleMapsFieldSpecified; }
        	set {}
        }

        
        /// <summary>
        /// Some of the client.sidb question files might contain multiple client entities with same original hint.
        /// This ambiguity needs to be resolved by selecting corresponding original file from library path
        /// </summary>

        System.Collections.Generic.List<CCMSIDBQuestions> sidbQuestionField;
        public bool sidbQuestionFieldSpecified;

        [XmlElementAttribute("sidbQuestion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMSIDBQuestions")]
    	[LocaleMsg(messageId = 1996491181)]
        [ProtoMember(14281050)]
        public System.Collections.Generic.List<CCMSIDBQuestions> sidbQuestion {
            get {
                return this.sidbQuestionField;
            }
            // Like the other list setters, this only swaps the reference; elements added later to
            // the returned list do not touch the Specified flag.
            set {
                this.sidbQuestionField = value;
                this.sidbQuestionFieldSpecified = true;
            }
        }

        public bool issidbQuestionSet {
        	get { return sidbQuestionFieldSpecified; }
        	set {}
        }

        
        /// <summary>
        /// the map path that is currently served by Server
        /// </summary>

        CCMCommCell commCellField;
        /// <summary>
        /// commCell is the only single-object member; unlike the lists, it has no ListAttribute.
        /// </summary>
        public bool commCellFieldSpecified;

        /// <summary>
        /// No element name is given here, so the XML element takes the property name commCell.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[LocaleMsg(messageId = 1996491176)]
        [ProtoMember(542350)]
        public CCMCommCell commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet {
        	get { return commCellFieldSpecified; }
        	set {}
        }

        bool isQuestionFileInValidField;
        public bool isQuestionFileInValidFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute like isAnyMTypeMapNotFound; until it is assigned it reads
        /// false and its Specified flag stays false.
        /// </summary>
        [XmlAttribute]
    	[LocaleMsg(messageId = 1996491174)]
        [ProtoMember(12363627)]
        public bool isQuestionFileInValid {
            get {
                return this.isQuestionFileInValidField;
            }
            set {
                this.isQuestionFileInValidField = value;
                this.isQuestionFileInValidFieldSpecified = true;
            }
        }

        public bool isisQuestionFileInValidSet {
        	get { return isQuestionFileInValidFieldSpecified; }
        	set {}
        }

        
        /// <summary>
        /// One entry per user
        /// </summary>

        System.Collections.Generic.List<CCMMountPathQuestions> mountPathMapField;
        public bool mountPathMapFieldSpecified;

        /// <summary>
        /// Registered under id 14243998, whose last digit 8 makes it the only id that the id-based
        /// methods handle in case 8.
        /// </summary>
        [XmlElementAttribute("mountPathMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMountPathQuestions")]
    	[LocaleMsg(messageId = 1996491180)]
        [ProtoMember(14243998)]
        public System.Collections.Generic.List<CCMMountPathQuestions> mountPathMap {
            get {
                return this.mountPathMapField;
            }
            set {
                this.mountPathMapField = value;
                this.mountPathMapFieldSpecified = true;
            }
        }

        public bool ismountPathMapSet {
        	get { return mountPathMapFieldSpecified; }
        	set {}
        }

        System.Collections.Generic.List<CCMLibraryQuestions> libraryQuestionField;
        public bool libraryQuestionFieldSpecified;

        /// <summary>
        /// Element name, ListAttribute type and ProtoMember id here must agree with the entries for
        /// 14539201 in getFieldDef, getAllFields, getElementInstance and getFieldAttribute.
        /// </summary>
        [XmlElementAttribute("libraryQuestion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMLibraryQuestions")]
    	[LocaleMsg(messageId = 1996491184)]
        [ProtoMember(14539201)]
        public System.Collections.Generic.List<CCMLibraryQuestions> libraryQuestion {
            get {
                return this.libraryQuestionField;
            }
            set {
                this.libraryQuestionField = value;
                this.libraryQuestionFieldSpecified = true;
            }
        }

        public bool islibraryQuestionSet {
        	get { return libraryQuestionFieldSpecified; }
        	set {}
        }

        
        /// <summary>
        /// One entry per media type which is selected per user
        /// </summary>

        System.Collections.Generic.List<CCMDevicePathQuestions> devicePathQuestionField;
        public bool devicePathQuestionFieldSpecified;

        [XmlElementAttribute("devicePathQuestion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMDevicePathQuestions")]
    	[LocaleMsg(messageId = 1996491183)]
        [ProtoMember(5157025)]
        public System.Collections.Generic.List<CCMDevicePathQuestions> devicePathQuestion {
            get {
                return this.devicePathQuestionField;
            }
            set {
                // Assigning through setFieldValue with id 5157025 arrives here, so the Specified
                // flag is raised there as well.
                this.devicePathQuestionField = value;
                this.devicePathQuestionFieldSpecified = true;
            }
        }

        public bool isdevicePathQuestionSet {
        	get { return devicePathQuestionFieldSpecified; }
        	set {}
        }
        /// <summary>
        /// The id passed to Cdef equals the ProtoClass value on the class and in getClassAttribute;
        /// the three must stay in step.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CCMReadQuestionFileResp", "EVGuiMsg", 218106027); }

        /// <summary>
        /// Returns the field's current value in fieldValue and whether it counts as set. The id is
        /// sorted by its last digit and then matched exactly: for example 14281050 % 10 is 0, so it
        /// is tested in case 0 alongside 12993190 and 542350.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                        // Bool fields hand back their value even when never assigned (false), and
                        // the return value is just the Specified flag.
                        if(fieldId == 12993190) {fieldValue = isAnyMTypeMapNotFound; return isAnyMTypeMapNotFoundFieldSpecified;}
                        // For a null list the caller gets a fresh empty list that is not stored on
                        // this object, and false regardless of the Specified flag, so filling that
                        // list changes nothing in the message.
                        if(fieldId == 14281050) {if(sidbQuestion == null) {fieldValue = new System.Collections.Generic.List<CCMSIDBQuestions>(); return false;} fieldValue = sidbQuestion; return sidbQuestionFieldSpecified;}
                        // A null commCell is reported the same way: a new CCMCommCell that is not
                        // stored, and false.
                        if(fieldId == 542350) {if(commCell == null) {fieldValue = new CCMCommCell(); return false;} fieldValue = commCell; return commCellFieldSpecified;}
                        break;
                case 1:
                        if(fieldId == 14539201) {if(libraryQuestion == null) {fieldValue = new System.Collections.Generic.List<CCMLibraryQuestions>(); return false;} fieldValue = libraryQuestion; return libraryQuestionFieldSpecified;}
                        break;
                case 2:
                        if(fieldId == 10372222) {if(noMediaTypeMaped == null) {fieldValue = new System.Collections.Generic.List<CCMMergeMediaEntity>(); return false;} fieldValue = noMediaTypeMaped; return noMediaTypeMapedFieldSpecified;}
                        break;
                case 4:
                        if(fieldId == 1754024) {if(possibleMaps == null) {fieldValue = new System.Collections.Generic.List<CCMMergeMediaEntity>(); return false;} fieldValue = possibleMaps; return possibleMapsFieldSpecified;}
                        break;
                case 5:
                        if(fieldId == 10751525) {if(otherMediaTypes == null) {fieldValue = new System.Collections.Generic.List<CCMMergeMediaEntity>(); return false;} fieldValue = otherMediaTypes; return otherMediaTypesFieldSpecified;}
                        // Both 10751525 and 5157025 end in 5, so they share this case and are told
                        // apart by the exact comparison.
                        if(fieldId == 5157025) {if(devicePathQuestion == null) {fieldValue = new System.Collections.Generic.List<CCMDevicePathQuestions>(); return false;} fieldValue = devicePathQuestion; return devicePathQuestionFieldSpecified;}
                        break;
                case 7:
                        if(fieldId == 1087697) {if(clientQuestion == null) {fieldValue = new System.Collections.Generic.List<CCMClientQuestions>(); return false;} fieldValue = clientQuestion; return clientQuestionFieldSpecified;}
                        // 1087697 and 12363627 both end in 7; the bool is returned directly,
                        // without the null check the list field needs.
                        if(fieldId == 12363627) {fieldValue = isQuestionFileInValid; return isQuestionFileInValidFieldSpecified;}
                        break;
                case 8:
                        if(fieldId == 14243998) {if(mountPathMap == null) {fieldValue = new System.Collections.Generic.List<CCMMountPathQuestions>(); return false;} fieldValue = mountPathMap; return mountPathMapFieldSpecified;}
                        break;
            }
            // Reached for ids ending in 3, 6 or 9, which have no case, and for ids whose last
            // digit matches a case but equal none of its ids, such as 10 (10 % 10 is 0).
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised on each successful write.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                        // The cast unboxes fieldValue, so a value that is not a boxed bool throws
                        // InvalidCastException and a null throws NullReferenceException; either
                        // way the flag is not changed.
                        if(fieldId == 12993190) {isAnyMTypeMapNotFound = (bool)fieldValue; return;}
                        // A null fieldValue casts to a null list without error, leaving the field
                        // null but marked as specified.
                        if(fieldId == 14281050) {sidbQuestion = (System.Collections.Generic.List<CCMSIDBQuestions>)fieldValue; return;}
                        // A value of another type throws InvalidCastException before the property
                        // is assigned.
                        if(fieldId == 542350) {commCell = (CCMCommCell)fieldValue; return;}
                        break;
                case 1:
                        if(fieldId == 14539201) {libraryQuestion = (System.Collections.Generic.List<CCMLibraryQuestions>)fieldValue; return;}
                        break;
                case 2:
                        if(fieldId == 10372222) {noMediaTypeMaped = (System.Collections.Generic.List<CCMMergeMediaEntity>)fieldValue; return;}
                        break;
                case 4:
                        if(fieldId == 1754024) {possibleMaps = (System.Collections.Generic.List<CCMMergeMediaEntity>)fieldValue; return;}
                        break;
                case 5:
                        if(fieldId == 10751525) {otherMediaTypes = (System.Collections.Generic.List<CCMMergeMediaEntity>)fieldValue; return;}
                        if(fieldId == 5157025) {devicePathQuestion = (System.Collections.Generic.List<CCMDevicePathQuestions>)fieldValue; return;}
                        break;
                case 7:
                        if(fieldId == 1087697) {clientQuestion = (System.Collections.Generic.List<CCMClientQuestions>)fieldValue; return;}
                        if(fieldId == 12363627) {isQuestionFileInValid = (bool)fieldValue; return;}
                        break;
                case 8:
                        if(fieldId == 14243998) {mountPathMap = (System.Collections.Generic.List<CCMMountPathQuestions>)fieldValue; return;}
                        break;
            }
            // Ids not matched above are passed to ProcessingInfoBase, which may handle its own
            // fields or reject the id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every map entry is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new, empty element for a list field, so a reader can fill it and add it to
        /// the list. Example: 14539201 % 10 is 1, giving a new CCMLibraryQuestions.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                        if(fieldId == 14281050) {return new EVGuiMsg.CCMSIDBQuestions();}
                        break;
                case 1:
                        if(fieldId == 14539201) {return new EVGuiMsg.CCMLibraryQuestions();}
                        break;
                case 2:
                        if(fieldId == 10372222) {return new EVGuiMsg.CCMMergeMediaEntity();}
                        break;
                case 4:
                        if(fieldId == 1754024) {return new EVGuiMsg.CCMMergeMediaEntity();}
                        break;
                case 5:
                        // otherMediaTypes (10751525) uses CCMMergeMediaEntity while
                        // devicePathQuestion (5157025), which shares case 5, uses
                        // CCMDevicePathQuestions.
                        if(fieldId == 10751525) {return new EVGuiMsg.CCMMergeMediaEntity();}
                        if(fieldId == 5157025) {return new EVGuiMsg.CCMDevicePathQuestions();}
                        break;
                case 7:
                        if(fieldId == 1087697) {return new EVGuiMsg.CCMClientQuestions();}
                        break;
                case 8:
                        if(fieldId == 14243998) {return new EVGuiMsg.CCMMountPathQuestions();}
                        break;
            }
            // Any other id, including the two bool fields and commCell, yields null here; the base
            // class is not consulted.
            return null;
        }

        /// <summary>
        /// This class declares no map fields, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason: no map fields exist here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names; each id returned must be the same one
        /// the other id-based methods test for that field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isAnyMTypeMapNotFound":
                    return 12993190;
                case "noMediaTypeMaped":
                    return 10372222;
                case "otherMediaTypes":
                    return 10751525;
                case "clientQuestion":
                    return 1087697;
                case "possibleMaps":
                    return 1754024;
                case "sidbQuestion":
                    return 14281050;
                case "commCell":
                    return 542350;
                case "isQuestionFileInValid":
                    return 12363627;
                case "mountPathMap":
                    return 14243998;
                case "libraryQuestion":
                    return 14539201;
                case "devicePathQuestion":
                    return 5157025;
            }
            // Names not listed here, for example a differently cased "CommCell", go to the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field definition from the name, the primitive type, the id and two flags. The
        /// first flag is true for each list field and false for the two bools and commCell; the
        /// second is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                        if(fieldId == 12993190) {return new Fdef("isAnyMTypeMapNotFound", PrimitiveType.BOOL, 12993190, false, false);}
                        if(fieldId == 14281050) {return new Fdef("sidbQuestion", PrimitiveType.OBJECT, 14281050, true, false);}
                        // commCell is described as OBJECT like the lists, but with the first flag
                        // false, matching its single-object property.
                        if(fieldId == 542350) {return new Fdef("commCell", PrimitiveType.OBJECT, 542350, false, false);}
                        break;
                case 1:
                        if(fieldId == 14539201) {return new Fdef("libraryQuestion", PrimitiveType.OBJECT, 14539201, true, false);}
                        break;
                case 2:
                        if(fieldId == 10372222) {return new Fdef("noMediaTypeMaped", PrimitiveType.OBJECT, 10372222, true, false);}
                        break;
                case 4:
                        if(fieldId == 1754024) {return new Fdef("possibleMaps", PrimitiveType.OBJECT, 1754024, true, false);}
                        break;
                case 5:
                        if(fieldId == 10751525) {return new Fdef("otherMediaTypes", PrimitiveType.OBJECT, 10751525, true, false);}
                        if(fieldId == 5157025) {return new Fdef("devicePathQuestion", PrimitiveType.OBJECT, 5157025, true, false);}
                        break;
                case 7:
                        if(fieldId == 1087697) {return new Fdef("clientQuestion", PrimitiveType.OBJECT, 1087697, true, false);}
                        if(fieldId == 12363627) {return new Fdef("isQuestionFileInValid", PrimitiveType.BOOL, 12363627, false, false);}
                        break;
                case 8:
                        if(fieldId == 14243998) {return new Fdef("mountPathMap", PrimitiveType.OBJECT, 14243998, true, false);}
                        break;
            }
            // Unknown ids are described by the base class, so base-class fields keep their own
            // definitions.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts with the base class's definitions and appends one entry for each of the eleven
        /// fields declared here. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> d = base.getAllFields();
            // The two bool fields are appended first, so this order differs from the declaration
            // order of the properties.
            d.Add(new Fdef("isAnyMTypeMapNotFound", PrimitiveType.BOOL, 12993190, false, false));
            d.Add(new Fdef("isQuestionFileInValid", PrimitiveType.BOOL, 12363627, false, false));
            d.Add(new Fdef("noMediaTypeMaped", PrimitiveType.OBJECT, 10372222, true, false));
            d.Add(new Fdef("otherMediaTypes", PrimitiveType.OBJECT, 10751525, true, false));
            d.Add(new Fdef("clientQuestion", PrimitiveType.OBJECT, 1087697, true, false));
            d.Add(new Fdef("possibleMaps", PrimitiveType.OBJECT, 1754024, true, false));
            d.Add(new Fdef("sidbQuestion", PrimitiveType.OBJECT, 14281050, true, false));
            d.Add(new Fdef("commCell", PrimitiveType.OBJECT, 542350, false, false));
            d.Add(new Fdef("mountPathMap", PrimitiveType.OBJECT, 14243998, true, false));
            d.Add(new Fdef("libraryQuestion", PrimitiveType.OBJECT, 14539201, true, false));
            d.Add(new Fdef("devicePathQuestion", PrimitiveType.OBJECT, 5157025, true, false));
            // The returned list is the one obtained from base.getAllFields with these entries
            // added.
            return d;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, for callers that
        /// look up attributes by id rather than by reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                        if(fieldId == 12993190) {
                            switch(attributeName) {
                                // The ProtoMember number is the field id widened to long, the same
                                // value used in the property's declared attribute.
                                case AttributeEnum.ProtoMember: return new ProtoMember(12993190L);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                }
                            // For a known id, an attribute kind it does not carry returns null
                            // here without asking the base class; LocaleMsg is not among the kinds
                            // answered.
                            return null;
                        }
                        if(fieldId == 14281050) {
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMSIDBQuestions");
                                case AttributeEnum.ProtoMember: return new ProtoMember(14281050L);
                                // The element name and Unqualified form copy the property's
                                // XmlElementAttribute, so code using this lookup names and
                                // qualifies the XML element the same way as the declared
                                // attribute.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("sidbQuestion") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            return null;
                        }
                        if(fieldId == 542350) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(542350L);
                                // An unnamed XmlElementAttribute, as on the commCell property,
                                // leaves the element name to the member name.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            return null;
                        }
                        break;
                case 1:
                        if(fieldId == 14539201) {
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMLibraryQuestions");
                                case AttributeEnum.ProtoMember: return new ProtoMember(14539201L);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("libraryQuestion") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            return null;
                        }
                        break;
                case 2:
                        if(fieldId == 10372222) {
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                                case AttributeEnum.ProtoMember: return new ProtoMember(10372222L);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("noMediaTypeMaped") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            return null;
                        }
                        break;
                case 4:
                        if(fieldId == 1754024) {
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                                case AttributeEnum.ProtoMember: return new ProtoMember(1754024L);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("possibleMaps") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            return null;
                        }
                        break;
                case 5:
                        if(fieldId == 10751525) {
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                                case AttributeEnum.ProtoMember: return new ProtoMember(10751525L);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("otherMediaTypes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            return null;
                        }
                        if(fieldId == 5157025) {
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMDevicePathQuestions");
                                case AttributeEnum.ProtoMember: return new ProtoMember(5157025L);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("devicePathQuestion") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            return null;
                        }
                        break;
                case 7:
                        if(fieldId == 1087697) {
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMClientQuestions");
                                case AttributeEnum.ProtoMember: return new ProtoMember(1087697L);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("clientQuestion") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            return null;
                        }
                        if(fieldId == 12363627) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(12363627L);
                                // Only the two bool fields answer XmlAttributeAttribute; the lists
                                // and commCell answer XmlElementAttribute instead.
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                }
                            return null;
                        }
                        break;
                case 8:
                        if(fieldId == 14243998) {
                            switch(attributeName) {
                                // The type name given to ListAttribute is the element type that
                                // getElementInstance creates for 14243998.
                                case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.CCMMountPathQuestions");
                                case AttributeEnum.ProtoMember: return new ProtoMember(14243998L);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("mountPathMap") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            return null;
                        }
                        break;
            }
            // Ids not handled above, including ids ending in 3, 6 or 9, get their attributes from
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
               case AttributeEnum.ProtoContract: return new ProtoContract();
               case AttributeEnum.ProtoClass: return new ProtoClass(218106027);
               case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
               // Root element EVGui_CCMReadQuestionFileResp with an empty namespace and IsNullable
               // false, the same values as the class's XmlRoot attribute.
               case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_CCMReadQuestionFileResp") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}

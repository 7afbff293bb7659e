/*
 * Holds the settings for running a command on a remote side as ten optional fields. Each field has
 * a public Specified flag that its property setter raises. The same fields are also reachable by
 * numeric id: getFieldValue and setFieldValue read and write them, getNameToFieldId maps property
 * names to ids, getFieldDef and getAllFields describe them, and getFieldAttribute and
 * getClassAttribute rebuild their serialization attributes. Most id lookups first switch on the id
 * modulo 10 and then compare the full id. Ids this class does not own are passed to the
 * ProcessingInfoBase implementation, except in the element, map-key and map-value hooks and
 * getClassAttribute, which return null.
 */
namespace CNSessionMsg {
    using XmlManagedMsg;

    /// <summary>
    /// Message class serialized both as XML, with root element
    /// CNSession_cvsExecuteRemoteCommandType, and through proto attributes. The class id 150995217
    /// must stay equal to the values in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteRemoteCommandType", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(150995217L)]
    public class cvsExecuteRemoteCommandType : ProcessingInfoBase {
            
        /// <summary>
        /// Each private backing field below is paired with a public bool ...FieldSpecified flag.
        /// The property setter sets the flag to true and nothing in this class sets it back to
        /// false. Writing a backing field's flag directly skips the setter, so the flag and the
        /// value can then disagree.
        /// </summary>
        private uint nIgnoreClientAndVmNameField;
            
        public bool nIgnoreClientAndVmNameFieldSpecified;
            
        /// <summary>
        /// Enum-typed field. It is the only field whose Fdef in getFieldDef and getAllFields
        /// carries true as its last argument.
        /// </summary>
        private cvsRemoteCommandCategory rcCatField;
            
        public bool rcCatFieldSpecified;
            
        private string remoteExecutableNameField;
            
        public bool remoteExecutableNameFieldSpecified;
            
        private string commandLineArgsField;
            
        public bool commandLineArgsFieldSpecified;
            
        private string connectBackServiceNameField;
            
        public bool connectBackServiceNameFieldSpecified;
            
        /// <summary>
        /// Both passSessionOnCommandLine and createConsoleWindow are stored as int, not bool. Any
        /// int is kept as given, with no check or mapping to 0 or 1.
        /// </summary>
        private int passSessionOnCommandLineField;
            
        public bool passSessionOnCommandLineFieldSpecified;
            
        /// <summary>
        /// The three port fields are ulong and are stored without any range check, so values above
        /// 65535 pass through this class unchanged.
        /// </summary>
        private ulong ulPortField;
            
        public bool ulPortFieldSpecified;
            
        private ulong ulPort_v6Field;
            
        public bool ulPort_v6FieldSpecified;
            
        private ulong ulLocalCvdPortField;
            
        public bool ulLocalCvdPortFieldSpecified;
            
        private int createConsoleWindowField;
            
        public bool createConsoleWindowFieldSpecified;

        /// <summary>
        /// This proto id, 3018510, is repeated by hand in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it here
        /// means changing every one of those sites, or the id-based and attribute-based paths will
        /// disagree.
        /// </summary>
        [ProtoMember(3018510L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nIgnoreClientAndVmName {
            get {
                return this.nIgnoreClientAndVmNameField;
            }
            // Setting the value raises the Specified flag even when the value is the type default.
            // For example, assigning 0 marks the field as sent with 0, which is distinct from
            // never set.
            set {
                this.nIgnoreClientAndVmNameField = value;
                this.nIgnoreClientAndVmNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The setter is empty, so assigning false here changes nothing
        /// and the flag stays as it was.
        /// </summary>
        public bool isnIgnoreClientAndVmNameSet {
			get { return this.nIgnoreClientAndVmNameFieldSpecified; }
			set { }
		}

        [ProtoMember(7634917L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public cvsRemoteCommandCategory rcCat {
            get {
                return this.rcCatField;
            }
            set {
                this.rcCatField = value;
                this.rcCatFieldSpecified = true;
            }
        }
        public bool isrcCatSet {
			get { return this.rcCatFieldSpecified; }
			set { }
		}

        /// <summary>
        /// String properties accept null. Assigning null still raises the Specified flag, so
        /// isremoteExecutableNameSet can be true while the value is null.
        /// </summary>
        [ProtoMember(7933915L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remoteExecutableName {
            get {
                return this.remoteExecutableNameField;
            }
            set {
                this.remoteExecutableNameField = value;
                this.remoteExecutableNameFieldSpecified = true;
            }
        }
        public bool isremoteExecutableNameSet {
			get { return this.remoteExecutableNameFieldSpecified; }
			set { }
		}

        [ProtoMember(959324L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commandLineArgs {
            get {
                return this.commandLineArgsField;
            }
            set {
                this.commandLineArgsField = value;
                this.commandLineArgsFieldSpecified = true;
            }
        }
        public bool iscommandLineArgsSet {
			get { return this.commandLineArgsFieldSpecified; }
			set { }
		}

        /// <summary>
        /// Its id, 1948975, ends in 5 like the ids of remoteExecutableName and ulPort_v6, so all
        /// three share one switch branch in the id-based methods.
        /// </summary>
        [ProtoMember(1948975L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string connectBackServiceName {
            get {
                return this.connectBackServiceNameField;
            }
            set {
                this.connectBackServiceNameField = value;
                this.connectBackServiceNameFieldSpecified = true;
            }
        }
        public bool isconnectBackServiceNameSet {
			get { return this.connectBackServiceNameFieldSpecified; }
			set { }
		}

        [ProtoMember(2090299L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int passSessionOnCommandLine {
            get {
                return this.passSessionOnCommandLineField;
            }
            set {
                this.passSessionOnCommandLineField = value;
                this.passSessionOnCommandLineFieldSpecified = true;
            }
        }
        public bool ispassSessionOnCommandLineSet {
			get { return this.passSessionOnCommandLineFieldSpecified; }
			set { }
		}

        /// <summary>
        /// Its id, 12515256, is the only one ending in 6, so it alone fills that branch of the
        /// modulo-10 switches.
        /// </summary>
        [ProtoMember(12515256L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ulPort {
            get {
                return this.ulPortField;
            }
            set {
                this.ulPortField = value;
                this.ulPortFieldSpecified = true;
            }
        }
        public bool isulPortSet {
			get { return this.ulPortFieldSpecified; }
			set { }
		}

        [ProtoMember(2015335L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ulPort_v6 {
            get {
                return this.ulPort_v6Field;
            }
            set {
                this.ulPort_v6Field = value;
                this.ulPort_v6FieldSpecified = true;
            }
        }
        public bool isulPort_v6Set {
			get { return this.ulPort_v6FieldSpecified; }
			set { }
		}

        /// <summary>
        /// Like the other ports, it is a ulong with no range check. Its id, 2281662, is the only
        /// one in the modulo-10 branch for 2.
        /// </summary>
        [ProtoMember(2281662L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ulLocalCvdPort {
            get {
                return this.ulLocalCvdPortField;
            }
            set {
                this.ulLocalCvdPortField = value;
                this.ulLocalCvdPortFieldSpecified = true;
            }
        }
        public bool isulLocalCvdPortSet {
			get { return this.ulLocalCvdPortFieldSpecified; }
			set { }
		}

        [ProtoMember(9836683L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int createConsoleWindow {
            get {
                return this.createConsoleWindowField;
            }
            set {
                this.createConsoleWindowField = value;
                this.createConsoleWindowFieldSpecified = true;
            }
        }
        public bool iscreateConsoleWindowSet {
			get { return this.createConsoleWindowFieldSpecified; }
			set { }
		}
        
        /// <summary>
        /// Return the base information for the message.
        /// </summary>
        public override Cdef getClassDef() {
            // The class id 150995217 is the same number as the ProtoClass attribute on the class
            // and in getClassAttribute.
            return new Cdef("cvsExecuteRemoteCommandType", "CNSessionMsg", 150995217);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. A false return
        /// with a filled-in fieldValue means the field holds its default and was never set. For
        /// example, fieldId 1948975 gives 1948975 % 10 = 5. It does not match 7933915 and then
        /// matches 1948975, so it returns connectBackServiceName. Ids ending in 1 or 8 match no
        /// case here. A negative id also matches none, because C# % keeps the sign. All of these go
        /// straight to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) { 
                case 0: 
                    if (fieldId == 3018510) { 
                        fieldValue = this.nIgnoreClientAndVmName;
                        return this.nIgnoreClientAndVmNameFieldSpecified;
                    }
                    else{
                    }
                    break;
                case 2: 
                    if (fieldId == 2281662) { 
                        fieldValue = this.ulLocalCvdPort;
                        return this.ulLocalCvdPortFieldSpecified;
                    }
                    else{
                    }
                    break;
                case 3: 
                    if (fieldId == 9836683) { 
                        fieldValue = this.createConsoleWindow;
                        return this.createConsoleWindowFieldSpecified;
                    }
                    else{
                    }
                    break;
                case 4: 
                    if (fieldId == 959324) { 
                        fieldValue = this.commandLineArgs;
                        return this.commandLineArgsFieldSpecified;
                    }
                    else{
                    }
                    break;
                // Three ids end in 5: 7933915, 1948975 and 2015335. They are compared in that
                // order, and the first match returns.
                case 5: 
                    if (fieldId == 7933915) { 
                        fieldValue = this.remoteExecutableName;
                        return this.remoteExecutableNameFieldSpecified;
                    }
                    else{
                        if (fieldId == 1948975) { 
                            fieldValue = this.connectBackServiceName;
                            return this.connectBackServiceNameFieldSpecified;
                        }
                        else{
                            if (fieldId == 2015335) { 
                                fieldValue = this.ulPort_v6;
                                return this.ulPort_v6FieldSpecified;
                            }
                            else{
                            }
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 12515256) { 
                        fieldValue = this.ulPort;
                        return this.ulPortFieldSpecified;
                    }
                    else{
                    }
                    break;
                case 7: 
                    if (fieldId == 7634917) { 
                        fieldValue = this.rcCat;
                        return this.rcCatFieldSpecified;
                    }
                    else{
                    }
                    break;
                case 9: 
                    if (fieldId == 2090299) { 
                        fieldValue = this.passSessionOnCommandLine;
                        return this.passSessionOnCommandLineFieldSpecified;
                    }
                    else{
                    }
                    break;
            }
            // Reached for any id not owned by this class, including ids whose last digit matches a
            // case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each successful set also raises the matching Specified
        /// flag. The casts are unboxing conversions, so fieldValue must be boxed as exactly the
        /// declared type. A boxed int passed for ulPort throws InvalidCastException. Null passed
        /// for a value-type field throws NullReferenceException. Null is accepted for the three
        /// string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) { 
                case 0: 
                    if (fieldId == 3018510) { 
                        this.nIgnoreClientAndVmName = ((uint)(fieldValue));
                        return;
                    }
                    else{
                    }
                    break;
                case 2: 
                    if (fieldId == 2281662) { 
                        this.ulLocalCvdPort = ((ulong)(fieldValue));
                        return;
                    }
                    else{
                    }
                    break;
                case 3: 
                    if (fieldId == 9836683) { 
                        this.createConsoleWindow = ((int)(fieldValue));
                        return;
                    }
                    else{
                    }
                    break;
                case 4: 
                    if (fieldId == 959324) { 
                        this.commandLineArgs = ((string)(fieldValue));
                        return;
                    }
                    else{
                    }
                    break;
                // Same three-way check as in getFieldValue: remoteExecutableName, then
                // connectBackServiceName, then ulPort_v6.
                case 5: 
                    if (fieldId == 7933915) { 
                        this.remoteExecutableName = ((string)(fieldValue));
                        return;
                    }
                    else{
                        if (fieldId == 1948975) { 
                            this.connectBackServiceName = ((string)(fieldValue));
                            return;
                        }
                        else{
                            if (fieldId == 2015335) { 
                                this.ulPort_v6 = ((ulong)(fieldValue));
                                return;
                            }
                            else{
                            }
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 12515256) { 
                        this.ulPort = ((ulong)(fieldValue));
                        return;
                    }
                    else{
                    }
                    break;
                case 7: 
                    if (fieldId == 7634917) { 
                        this.rcCat = ((CNSessionMsg.cvsRemoteCommandCategory)(fieldValue));
                        return;
                    }
                    else{
                    }
                    break;
                case 9: 
                    if (fieldId == 2090299) { 
                        this.passSessionOnCommandLine = ((int)(fieldValue));
                        return;
                    }
                    else{
                    }
                    break;
            }
            // Ids not owned by this class, or with the right last digit but the wrong full value,
            // are handed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch adds nothing and every call is
        /// forwarded to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) { 
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult base. All fields declared here are
        /// scalars or strings, with no elements to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) { 
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling base, because this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) { 
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) { 
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its proto id. For example, "ulPort"
        /// gives 12515256. A switch on a null string matches no case without throwing, so null and
        /// unknown names both go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                case "nIgnoreClientAndVmName": 
                    return 3018510;
                case "rcCat": 
                    return 7634917;
                case "remoteExecutableName": 
                    return 7933915;
                case "commandLineArgs": 
                    return 959324;
                case "connectBackServiceName": 
                    return 1948975;
                case "passSessionOnCommandLine": 
                    return 2090299;
                case "ulPort": 
                    return 12515256;
                case "ulPort_v6": 
                    return 2015335;
                case "ulLocalCvdPort": 
                    return 2281662;
                case "createConsoleWindow": 
                    return 9836683;
            }

            return base.getNameToFieldId(fieldName);        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id for an owned field, using the
        /// same modulo-10 dispatch as getFieldValue. The types must agree with the casts in
        /// setFieldValue: uint32 for nIgnoreClientAndVmName, uint64 for the three ports, int32 for
        /// the two int fields, string for the three strings, and enum for rcCat.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) { 
                case 0: 
                    if (fieldId == 3018510) {
						return new Fdef("nIgnoreClientAndVmName", PrimitiveType.Field_uint32, 3018510U, false, false);
					}
                    else{
                    }
                    break;
                case 2: 
                    if (fieldId == 2281662) {
						return new Fdef("ulLocalCvdPort", PrimitiveType.Field_uint64, 2281662U, false, false);
					}
                    else{
                    }
                    break;
                case 3: 
                    if (fieldId == 9836683) {
						return new Fdef("createConsoleWindow", PrimitiveType.Field_int32, 9836683U, false, false);
					}
                    else{
                    }
                    break;
                case 4: 
                    if (fieldId == 959324) {
						return new Fdef("commandLineArgs", PrimitiveType.Field_string, 959324U, false, false);
					}
                    else{
                    }
                    break;
                case 5: 
                    if (fieldId == 7933915) {
						return new Fdef("remoteExecutableName", PrimitiveType.Field_string, 7933915U, false, false);
					}
                    else{
                        if (fieldId == 1948975) {
							return new Fdef("connectBackServiceName", PrimitiveType.Field_string, 1948975U, false, false);
						}
                        else{
                            if (fieldId == 2015335) {
								return new Fdef("ulPort_v6", PrimitiveType.Field_uint64, 2015335U, false, false);
							}
                            else{
                            }
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 12515256) {
						return new Fdef("ulPort", PrimitiveType.Field_uint64, 12515256U, false, false);
					}
                    else{
                    }
                    break;
                case 7: 
                    if (fieldId == 7634917) {
						return new Fdef("rcCat", PrimitiveType.Field_enum, 7634917U, false, true);
					}
                    else{
                    }
                    break;
                case 9: 
                    if (fieldId == 2090299) {
						return new Fdef("passSessionOnCommandLine", PrimitiveType.Field_int32, 2090299U, false, false);
					}
                    else{
                    }
                    break;
            }
            // Unmatched ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends these ten descriptors in declaration
        /// order, building new Fdef objects on each call. Each entry here must stay identical to
        /// the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("nIgnoreClientAndVmName", PrimitiveType.Field_uint32, 3018510U, false, false));
			all.Add(new Fdef("rcCat", PrimitiveType.Field_enum, 7634917U, false, true));
			all.Add(new Fdef("remoteExecutableName", PrimitiveType.Field_string, 7933915U, false, false));
			all.Add(new Fdef("commandLineArgs", PrimitiveType.Field_string, 959324U, false, false));
			all.Add(new Fdef("connectBackServiceName", PrimitiveType.Field_string, 1948975U, false, false));
			all.Add(new Fdef("passSessionOnCommandLine", PrimitiveType.Field_int32, 2090299U, false, false));
			all.Add(new Fdef("ulPort", PrimitiveType.Field_uint64, 12515256U, false, false));
			all.Add(new Fdef("ulPort_v6", PrimitiveType.Field_uint64, 2015335U, false, false));
			all.Add(new Fdef("ulLocalCvdPort", PrimitiveType.Field_uint64, 2281662U, false, false));
			all.Add(new Fdef("createConsoleWindow", PrimitiveType.Field_int32, 9836683U, false, false));
			return all;
        }

        /// <summary>
        /// For an owned id, rebuilds a fresh attribute matching that property's declaration: a
        /// ProtoMember with the field's id, or an XmlAttributeAttribute. Any other attributeName
        /// for an owned id returns null without asking base. Only unowned ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) { 
                case 0: 
                    if (fieldId == 3018510) {
						if(attributeName == AttributeEnum.ProtoMemberAttribute){ 
							return new ProtoMember(3018510L);
						}else{
							if(attributeName == AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute){ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
                    else{
                    }
                    break;
                case 2: 
                    if (fieldId == 2281662) {
						if(attributeName == AttributeEnum.ProtoMemberAttribute){ 
							return new ProtoMember(2281662L);
						}else{
							if(attributeName == AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute){ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
                    else{
                    }
                    break;
                case 3: 
                    if (fieldId == 9836683) {
						if(attributeName == AttributeEnum.ProtoMemberAttribute){ 
							return new ProtoMember(9836683L);
						}else{
							if(attributeName == AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute){ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
                    else{
                    }
                    break;
                case 4: 
                    if (fieldId == 959324) {
						if(attributeName == AttributeEnum.ProtoMemberAttribute){ 
							return new ProtoMember(959324L);
						}else{
							if(attributeName == AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute){ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
                    else{
                    }
                    break;
                // As in getFieldValue, three ids share remainder 5 and are tested in turn, each
                // with the same two-attribute check.
                case 5: 
                    if (fieldId == 7933915) {
						if(attributeName == AttributeEnum.ProtoMemberAttribute){ 
							return new ProtoMember(7933915L);
						}else{
							if(attributeName == AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute){ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
                    else{
                        if (fieldId == 1948975) {
							if(attributeName == AttributeEnum.ProtoMemberAttribute){ 
								return new ProtoMember(1948975L);
							}else{
								if(attributeName == AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute){ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
                        else{
                            if (fieldId == 2015335) {
								if(attributeName == AttributeEnum.ProtoMemberAttribute){ 
									return new ProtoMember(2015335L);
								}else{
									if(attributeName == AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute){ 
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								}
								return null;
							}
                            else{
                            }
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 12515256) {
						if(attributeName == AttributeEnum.ProtoMemberAttribute){ 
							return new ProtoMember(12515256L);
						}else{
							if(attributeName == AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute){ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
                    else{
                    }
                    break;
                case 7: 
                    if (fieldId == 7634917) {
						if(attributeName == AttributeEnum.ProtoMemberAttribute){ 
							return new ProtoMember(7634917L);
						}else{
							if(attributeName == AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute){ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
                    else{
                    }
                    break;
                case 9: 
                    if (fieldId == 2090299) {
						if(attributeName == AttributeEnum.ProtoMemberAttribute){ 
							return new ProtoMember(2090299L);
						}else{
							if(attributeName == AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute){ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
                    else{
                    }
                    break;
            }
            // Ids this class does not own get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on the class, one new instance per call.
        /// Only ProtoContract, ProtoClass, Serializable and XmlRoot are recognised. Any other
        /// attribute name returns null without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if(attributeName == AttributeEnum.ProtoContractAttribute){ 
                return new ProtoContract();
            } else if(attributeName == AttributeEnum.ProtoClassAttribute){ 
                return new ProtoClass(150995217L);
            } else if(attributeName == AttributeEnum.SystemSerializableAttribute){ 
                return new System.SerializableAttribute();
            } else if(attributeName == AttributeEnum.System_Xml_Serialization_XmlRootAttribute){ 
                // Must mirror the declared XmlRoot: same element name, empty namespace, and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteRemoteCommandType"){
                    Namespace="",
                    IsNullable=false,
                };
            }
            return null;
        }

    }
}

/*
 * Holds a message with four string values and one bool that can be read and written by property or
 * by numeric field id, with a parallel public flag per value recording whether it has been
 * assigned. Each property setter stores the value and raises that flag. The overridden lookup
 * methods let generic code go from a field name to an id with getNameToFieldId, then to a value, a
 * definition or an attribute. Each lookup first switches on the id's last decimal digit, then
 * compares the exact id. Ids that match nothing here are passed to ProcessingInfoBase, except in
 * the three element and map instance getters.
 */
#pragma warning disable CS1591

namespace EVGuiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(219692565L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientQuestions", Namespace="", IsNullable = false)]
    public class CCMClientQuestions : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null, and the getter returns that null until a value is assigned.
        /// </summary>
        private string oldClientNameField;

        [XmlManagedMsg.TextAttribute(text = "Existing Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491138L)]
        [XmlManagedMsg.ProtoMember(10242685L)]
		public string oldClientName {
            get {
                return this.oldClientNameField;
            }
            set {
                this.oldClientNameField = value;
				// The flag is raised even when the assigned value is null, so "set" means
				// "assigned", not "non-empty".
				this.oldClientNameFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Assignments to this property are discarded. The flag changes only through the
		/// oldClientName setter or by writing oldClientNameFieldSpecified directly.
		/// </summary>
		public bool isoldClientNameSet {
			get{ return this.oldClientNameFieldSpecified; }
			set {}
		}
		
        private string newClientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491140L)]
        [XmlManagedMsg.ProtoMember(3605174L)]
		public string newClientName {
            get {
                return this.newClientNameField;
            }
            set {
                this.newClientNameField = value;
				this.newClientNameFieldSpecified = true;
            }
        }
		
		public bool isnewClientNameSet {
			get{ return this.newClientNameFieldSpecified; }
			set {}
		}
		
        private string oldClientHostNameField;

        [XmlManagedMsg.TextAttribute(text = "Existing Client Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491139L)]
        [XmlManagedMsg.ProtoMember(13522757L)]
		public string oldClientHostName {
            get {
                return this.oldClientHostNameField;
            }
            set {
                this.oldClientHostNameField = value;
				this.oldClientHostNameFieldSpecified = true;
            }
        }
		
		public bool isoldClientHostNameSet {
			get{ return this.oldClientHostNameFieldSpecified; }
			set {}
		}
		
        /// <summary>
        /// A bool defaults to false, so an unassigned answer and an explicit false read the same.
        /// Only isAnswerExistsFieldSpecified tells them apart.
        /// </summary>
        private bool isAnswerExistsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491142L)]
        [XmlManagedMsg.ProtoMember(15256580L)]
		public bool isAnswerExists {
            get {
                return this.isAnswerExistsField;
            }
            set {
                this.isAnswerExistsField = value;
				this.isAnswerExistsFieldSpecified = true;
            }
        }
		
		public bool isisAnswerExistsSet {
			get{ return this.isAnswerExistsFieldSpecified; }
			set {}
		}
		
        private string newClientHostNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491141L)]
        [XmlManagedMsg.ProtoMember(7359230L)]
		public string newClientHostName {
            get {
                return this.newClientHostNameField;
            }
            set {
                this.newClientHostNameField = value;
				this.newClientHostNameFieldSpecified = true;
            }
        }
		
		public bool isnewClientHostNameSet {
			get{ return this.newClientHostNameFieldSpecified; }
			set {}
		}
		
        /// <summary>
        /// These flags carry XmlIgnore, so XML serialization does not write them as attributes.
        /// They are public, so outside code can also clear them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oldClientNameFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newClientNameFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oldClientHostNameFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAnswerExistsFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newClientHostNameFieldSpecified;
		
		#region IXmlManagedMsg Methods
        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute, as an
        /// int.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CCMClientQuestions", "EVGuiMsg", 219692565);
		}
		
        /// <summary>
        /// Example: 10242685 % 10 is 5, so case 5 is taken and the id is then matched exactly.
        /// 15256580 and 7359230 both end in 0, so case 0 tests both. A negative id gives a negative
        /// remainder, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 5:
					if(fieldId == 10242685) {
						// fieldValue is written even when the value was never assigned. The return
						// value reports the assigned flag, not whether the id was recognised.
						fieldValue = this.oldClientName;
						return this.oldClientNameFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 3605174) {
						fieldValue = this.newClientName;
						return this.newClientNameFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 13522757) {
						fieldValue = this.oldClientHostName;
						return this.oldClientHostNameFieldSpecified;
					}
					break;
				case 0:
					if(fieldId == 15256580) {
						fieldValue = this.isAnswerExists;
						return this.isAnswerExistsFieldSpecified;
					}
					if(fieldId == 7359230) {
						fieldValue = this.newClientHostName;
						return this.newClientHostNameFieldSpecified;
					}
					break;
			}
			// Reached for any id not declared in this class, including one whose last digit
			// matches a case but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
        /// <summary>
        /// Values arrive as object and are cast to the field's type: a value of the wrong type
        /// throws InvalidCastException. Assigning through the properties also raises the matching
        /// assigned flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 5:
					if(fieldId == 10242685) {
						this.oldClientName = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 3605174) {
						this.newClientName = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 13522757) {
						this.oldClientHostName = (string)fieldValue;
						return;
					}
					break;
				case 0:
					if(fieldId == 15256580) {
						// Unboxing a null fieldValue to bool throws NullReferenceException. The
						// string fields accept null instead.
						this.isAnswerExists = (bool)fieldValue;
						return;
					}
					if(fieldId == 7359230) {
						this.newClientHostName = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the switch is empty and every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, without consulting the base class, so no field here, or
		/// inherited, gets an element instance from this method.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, this returns null for every id, with no call to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Also returns null for every id and does not call the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
        /// <summary>
        /// The match is exact and case-sensitive. "OldClientName" falls through to the base class.
        /// The returned ids are the ones the other lookups switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "oldClientName":
					return 10242685;
				case "newClientName":
					return 3605174;
				case "oldClientHostName":
					return 13522757;
				case "isAnswerExists":
					return 15256580;
				case "newClientHostName":
					return 7359230;
			}
 			return base.getNameToFieldId(fieldName);
		}
		
        /// <summary>
        /// Each definition repeats the name, the primitive type (String, or Bool for
        /// isAnswerExists) and the same id as the ProtoMember attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 5:
					if(fieldId == 10242685) {
						return new XmlManagedMsg.Fdef("oldClientName", XmlManagedMsg.PrimitiveType.String, 10242685, false, false);
					}
					break;
				case 4:
					if(fieldId == 3605174) {
						return new XmlManagedMsg.Fdef("newClientName", XmlManagedMsg.PrimitiveType.String, 3605174, false, false);
					}
					break;
				case 7:
					if(fieldId == 13522757) {
						return new XmlManagedMsg.Fdef("oldClientHostName", XmlManagedMsg.PrimitiveType.String, 13522757, false, false);
					}
					break;
				case 0:
					if(fieldId == 15256580) {
						return new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.Bool, 15256580, false, false);
					}
					if(fieldId == 7359230) {
						return new XmlManagedMsg.Fdef("newClientHostName", XmlManagedMsg.PrimitiveType.String, 7359230, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds this class's five definitions after whatever the base class returns, in property
		/// declaration order, so inherited fields come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("oldClientName", XmlManagedMsg.PrimitiveType.String, 10242685, false, false));
			all.Add(new XmlManagedMsg.Fdef("newClientName", XmlManagedMsg.PrimitiveType.String, 3605174, false, false));
			all.Add(new XmlManagedMsg.Fdef("oldClientHostName", XmlManagedMsg.PrimitiveType.String, 13522757, false, false));
			all.Add(new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.Bool, 15256580, false, false));
			all.Add(new XmlManagedMsg.Fdef("newClientHostName", XmlManagedMsg.PrimitiveType.String, 7359230, false, false));
			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 5:
					if(fieldId == 10242685) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
								textAttr.text = "Existing Client Name";
								return textAttr;
							case XmlManagedMsg.AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMessage:
								XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeAttr.messageId = 1996491138L;
								return localeAttr;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10242685L);
						}
						// A recognised id asked for an attribute kind not listed gets null here,
						// and the base class is not consulted.
						return null;
					}
					break;
				case 4:
					if(fieldId == 3605174) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3605174L);
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 13522757) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
								textAttr.text = "Existing Client Host Name";
								return textAttr;
							case XmlManagedMsg.AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMessage:
								XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeAttr.messageId = 1996491139L;
								return localeAttr;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13522757L);
						}
						return null;
					}
					break;
				case 0:
					if(fieldId == 15256580) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15256580L);
						}
						return null;
					}
					if(fieldId == 7359230) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7359230L);
						}
						return null;
					}
					break;
			}
			// Reached only for ids not declared in this class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers the four class-level kinds with new instances matching the class declaration.
		/// Any other kind returns null, without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(219692565L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The root element name, the empty namespace and IsNullable false mirror the
					// XmlRoot attribute on the class.
					System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientQuestions");
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
			}
			return null;
		}
		#endregion
    }
}

#pragma warning restore CS1591

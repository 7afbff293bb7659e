/*
 * Response message for merging media that carries a list of CCMMergeMediaEntity records, written
 * as repeated ccmMergeMedia elements. Assigning the list, even to null, raises its flag. Through
 * the id-based overrides, the list is field 8597113 (0x832e79). getFieldValue substitutes an empty
 * list for a null one, and getElementInstance supplies a fresh entity so generic code can build
 * the list items. Other ids go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// 0xd0008a1 is 218106017, the number getClassDef reports, one above the request class.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0xd0008a1L)]
    [XmlRoot("EVGui_CCMMergeMediaResp", Namespace="", IsNullable=false)]
    public class CCMMergeMediaResp: XmlManagedMsg.ProcessingInfoBase {

        /// <summary>
        /// Starts null; getFieldValue is the only member here that replaces a null with an empty
        /// list, and it does so without storing it.
        /// </summary>
        private System.Collections.Generic.List<EVGuiMsg.CCMMergeMediaEntity> ccmMergeMediaField;

        public bool ccmMergeMediaFieldSpecified;
        
        /// <summary>
        /// As an XmlElement on a List, each entity is written as its own ccmMergeMedia element,
        /// with no wrapping element around them.
        /// </summary>
        [XmlElement("ccmMergeMedia", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMergeMediaEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x77000954)]
        [XmlManagedMsg.ProtoMember(0x832e79L)]
        public System.Collections.Generic.List<EVGuiMsg.CCMMergeMediaEntity> ccmMergeMedia {
            get {
                return this.ccmMergeMediaField;
            }
            set {
                this.ccmMergeMediaField = value;
                this.ccmMergeMediaFieldSpecified = true;
            }
        }
        
        public bool isccmMergeMediaSet {
            get {
                return ccmMergeMediaFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef ("CCMMergeMediaResp", "EVGuiMsg", 218106017);
        }

        /// <summary>
        /// For the list field, this returns the stored list and its flag, with a special case for
        /// null below; other ids go to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 8597113) {
                        // A null list yields a new empty list and false even when the flag is
                        // true, as after ccmMergeMedia = null, so callers can iterate fieldValue
                        // without a null check.
                        if (ccmMergeMedia==null) {
                            fieldValue= new List<EVGuiMsg.CCMMergeMediaEntity>();
                             return false;
                        }
                        fieldValue = ccmMergeMedia;
                        // The list itself is handed out, so changes made through fieldValue are
                        // visible in this message.
                        return ccmMergeMediaFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 8597113) {
                        // Any object that is not a List<CCMMergeMediaEntity> throws
                        // InvalidCastException; a null passes the cast, is stored and raises the
                        // flag.
                        ccmMergeMedia = (List<EVGuiMsg.CCMMergeMediaEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives generic code a new, empty entity to fill in as one item of ccmMergeMedia; any
        /// other id gets null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 8597113) {
                        return new EVGuiMsg.CCMMergeMediaEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "ccmMergeMedia":
                    return 8597113;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 8597113) {
                        // The only Fdef in these messages whose fourth argument is true, alongside
                        // the MESSAGE type for this list field.
                        return new Fdef("ccmMergeMedia", PrimitiveType.MESSAGE, 8597113, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("ccmMergeMedia", PrimitiveType.MESSAGE, 8597113, true, false));
            return l;
        }

        /// <summary>
        /// The list answers ListMember, ProtoMember and XmlElement. Any other kind returns null for
        /// this id, and only other ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 8597113) {
                        switch (attributeName) {
                            case AttributeEnum.ListMember:
                                return new ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x832e79L);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                                ElementName="ccmMergeMedia",
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(0xd0008a1L);
                    case AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new XmlRootAttribute() {
                                        ElementName="EVGui_CCMMergeMediaResp", 
                                        Namespace="", 
                                        IsNullable=false};
                }
            return null;
        }
    }
}

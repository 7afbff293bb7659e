/*
 * Request message for merging media that carries one uint attribute, dummy, together with its
 * assignment flag. The setter stores the value and raises the flag. The ProcessingInfoBase
 * overrides reach the field by id 12059816, its ProtoMember value 0xb804a8 written in decimal, and
 * pass every other id to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// 0xd0008a0 is 218106016, the number getClassDef reports; the response class uses the next
    /// value, 0xd0008a1.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0xd0008a0L)]
    [XmlRoot("EVGui_CCMMergeMediaReq", Namespace="", IsNullable=false)]
    public class CCMMergeMediaReq: XmlManagedMsg.ProcessingInfoBase {

        private uint dummyField;

        /// <summary>
        /// Stays false until dummy is assigned, and getFieldValue returns it as its result; it is
        /// public, so it can also be set directly.
        /// </summary>
        public bool dummyFieldSpecified;
        
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x77000953)]
        [XmlManagedMsg.ProtoMember(0xb804a8L)]
        public uint dummy {
            get {
                return this.dummyField;
            }
            set {
                this.dummyField = value;
                this.dummyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors dummyFieldSpecified; the setter ignores its value, so writing to this property
        /// changes nothing.
        /// </summary>
        public bool isdummySet {
            get {
                return dummyFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef ("CCMMergeMediaReq", "EVGuiMsg", 218106016);
        }

        /// <summary>
        /// Writes dummy into fieldValue even when unassigned (0 by default) and returns the flag,
        /// so callers must check the result rather than the value.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // 12059816 % 10 is 6, so case 6 holds the only field of this class; other digits go
            // straight to the base class.
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 12059816) {
                        fieldValue = dummy;
                        return dummyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 12059816) {
                        // Needs a boxed uint: a boxed int or a null throws here, and the flag
                        // stays as it was.
                        dummy = (uint)fieldValue;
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
        /// Returns null for every id, since no field here is a list, and does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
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
                case "dummy":
                    return 12059816;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 12059816) {
                        return new Fdef("dummy", PrimitiveType.UINT, 12059816, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("dummy", PrimitiveType.UINT, 12059816, false, false));
            return l;
        }

        /// <summary>
        /// dummy answers only ProtoMember and XmlAttribute. Any other kind returns null for this
        /// id, while other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 12059816) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0xb804a8L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(0xd0008a0L);
                    case AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new XmlRootAttribute() {
                                        ElementName="EVGui_CCMMergeMediaReq", 
                                        Namespace="", 
                                        IsNullable=false};
                }
            return null;
        }
    }
}

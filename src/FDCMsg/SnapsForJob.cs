/*
 * Groups the snapshots belonging to one job: a total count carried as an XML attribute and a list
 * of SnapDetails written as repeated snap elements. The count and the list are independent values,
 * because nothing here derives totalSnap from the list length or checks that the two agree. Both
 * IDs end in 4, so every ID-based method routes them through a single outer case.
 * getElementInstance supplies new SnapDetails objects for building the list item by item.
 */
namespace FDCMsg {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(542589277)]
    [XmlRootAttribute("FDC_SnapsForJob", Namespace="", IsNullable=false)]
    public partial class SnapsForJob : ProcessingInfoBase {
        
        /// <summary>
        /// An int defaults to 0, so 0 alone cannot signal absence; totalSnapFieldSpecified is the
        /// only record of whether a count was supplied.
        /// </summary>
        private int totalSnapField;
        
        private bool totalSnapFieldSpecified;
        
        private List<SnapDetails> snapField;
        
        private bool snapFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(9895214)]
        public int totalSnap {
            get {
                return this.totalSnapField;
            }
            set {
                this.totalSnapField = value;
                this.totalSnapFieldSpecified = true;
            }
        }
        
        public bool istotalSnapSet {
            get {
                return this.totalSnapFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, each SnapDetails is serialized as its own snap element
        /// directly under the root rather than inside a wrapper element, and a null list writes no
        /// snap elements.
        /// </summary>
        [XmlElementAttribute("snap", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.SnapDetails")]
        [ProtoMember(3534794)]
        public List<SnapDetails> snap {
            get {
                return this.snapField;
            }
            set {
                // Stores the caller's list reference directly, so items added to that list later
                // change this object's contents; the flag is raised even for null.
                this.snapField = value;
                this.snapFieldSpecified = true;
            }
        }
        
        public bool issnapSet {
            get {
                return this.snapFieldSpecified;
            }
            set {
                ;
            }
        }

        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SnapsForJob", "FDCMsg", 542589277);
            return cdef;
        }

        /// <summary>
        /// Both fields fall in bucket 4, since 9895214 % 10 = 4 and 3534794 % 10 = 4. For
        /// totalSnap, the stored int (0 if never set) is returned with its flag. For snap, a null
        /// list yields a new empty List&lt;SnapDetails&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
                case 4:
                    switch (fieldId) {
                        case 9895214: 
                            fieldValue = this.totalSnap;
                            return this.totalSnapFieldSpecified;
                        case 3534794: 
                            if (this.snap == null) {
                                fieldValue = new List<SnapDetails>();
                                return false;
                            }
                            fieldValue = this.snap;
                            return this.snapFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// totalSnap accepts only dynamic values implicitly convertible to int, so a long fails at
        /// runtime even when small. snap is assigned without a cast and therefore needs a
        /// List&lt;SnapDetails&gt; or null at runtime.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
                case 4:
                    switch (fieldId) {
                        case 9895214: 
                            this.totalSnap = fieldValue;
                            return ;
                        case 3534794: 
                            this.snap = fieldValue;
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// For the snap list's ID, returns one new, empty SnapDetails per call; every other ID gets
        /// null, with no call to the base class.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
                case 4:
                    switch (fieldId) {
                        case 3534794:
                            return new SnapDetails();
                    }
                    break;
            }
            return null;
        }

        public override dynamic getMapKeyInstance(int fieldId) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
            }
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match: "totalSnap" gives 9895214, "snap" gives 3534794,
        /// and anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "totalSnap")) {
                return 9895214;
            }
            if ((fieldName == "snap")) {
                return 3534794;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// snap is passed true as the fourth Fdef argument where totalSnap is passed false, and
        /// totalSnap is described as XSINT rather than a string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
                case 4:
                    switch (fieldId) {
                        case 9895214: 
                            return new Fdef("totalSnap", PrimitiveType.XSINT, 9895214, false, false);
                        case 3534794: 
                            return new Fdef("snap", PrimitiveType.IREF, 3534794, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("totalSnap", PrimitiveType.XSINT, 9895214, false, false));
            fdefList.Add(new Fdef("snap", PrimitiveType.IREF, 3534794, true, false));
            return fdefList;
        }

        /// <summary>
        /// The list field also carries a ListAttribute naming its element type
        /// "FDCMsg.SnapDetails", and its rebuilt XmlElement keeps the element name "snap";
        /// attribute kinds a field does not carry return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
                case 4:
                    switch (fieldId) {
                        case 9895214:
                            switch (attributeName) {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9895214);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 3534794:
                            switch (attributeName) {

                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("FDCMsg.SnapDetails");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3534794);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("snap") { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the class-level attributes fresh on each call, with root element name
        /// FDC_SnapsForJob and an empty namespace; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(542589277);

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("FDC_SnapsForJob");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}

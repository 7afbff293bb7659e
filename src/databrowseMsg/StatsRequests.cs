/*
 * Defines a stats request message whose one field is a list of StatsInfo entries. The list can be
 * reached as a typed property or through id-based overrides of ProcessingInfoBase. Each override
 * first checks whether an id belongs to the statsRequest field (15934704). If it does not, the
 * override passes the id to the base class, so inherited fields keep working. The property setter
 * and the specified flag share state: getFieldValue and isstatsRequestSet report whether the list
 * was assigned. Class and field attributes are rebuilt on each request to match the attributes
 * declared on the type.
 */
#pragma warning disable 1591

namespace databrowseMsg {
    
    
    /// <summary>
    ///Request for statistics, given as a list of stats entries.
    ///</summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1678813539)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StatsRequests", Namespace="", IsNullable=false)]
    public class StatsRequests : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for statsRequest. It is null until something is assigned through the
        /// property.
        /// </summary>
        private System.Collections.Generic.List<StatsInfo> statsRequestField;
        
        /// <summary>
        /// Becomes true on every assignment through the property, even an assignment of null. No
        /// code in this class sets it back to false.
        /// </summary>
        private bool statsRequestFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("statsRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569615)]
        [XmlManagedMsg.ProtoMember(15934704)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo")]
        public System.Collections.Generic.List<StatsInfo> statsRequest {
            get {
                return this.statsRequestField;
            }
            set {
                this.statsRequestField = value;
                // Marking the field as specified here is what getFieldValue and isstatsRequestSet
                // report later.
                this.statsRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only if the property has been assigned. The setter body is empty, so writing to
        /// this property changes nothing.
        /// </summary>
        public bool isstatsRequestSet {
            get { return statsRequestFieldSpecified; }
            set {}
        }
        
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StatsRequests", "databrowseMsg", 1678813539);
        }
        
        /// <summary>
        /// Returns the list through fieldValue, and returns whether the field counts as set.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {

            const int statsRequestId = 15934704;
            // The % 10 test is a quick pre-check before the exact comparison. 15934704 % 10 is 4,
            // so any id ending in another digit goes straight to the base class.
            if ((((fieldId % 10) == 4) && (fieldId == statsRequestId))) {

                // If null was assigned explicitly, the specified flag is true, yet this branch
                // still hands out a new empty list and returns false.
                if (this.statsRequest == null) {

                    fieldValue = new System.Collections.Generic.List<StatsInfo>();
                    return false;
                }

                fieldValue = this.statsRequest;
                // The list can only become non-null through the setter, and the setter raises the
                // flag, so this returns true whenever a list is present.
                return this.statsRequestFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        override public void setFieldValue(int fieldId, object fieldValue) {
            
            const int statsRequestId = 15934704;
            if ((((fieldId % 10) == 4) && (fieldId == statsRequestId))) {
                // A value of another type makes this cast throw InvalidCastException. Null passes
                // the cast, is stored, and marks the field as specified.
                this.statsRequest = ((System.Collections.Generic.List<StatsInfo>)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every map entry is passed to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Provides a new StatsInfo as the element type for the statsRequest list. Any other id
        /// yields null, including inherited ids, because the base class is not asked.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            int pos = fieldId % 10;
            if ((pos == 4)) {
                const int statsRequestId = 15934704;
                if ((fieldId == statsRequestId)) {
                    return new StatsInfo();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since both branches of the position test return null.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            int pos = fieldId % 10;
            if ((pos == 4)) {
                    return null;
            }
            else {
                 return null;
            }
        }
        
        override public object getMapValueInstance(int fieldId) {
            int pos = fieldId % 10;
            if ((pos == 4)) {
                    return null;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Maps the name "statsRequest" to the same id that getFieldDef and the other overrides
        /// use. Any other name is resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            if ((fieldName == "statsRequest")) {
                    return 15934704;
            } else {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            const int statsRequestId = 15934704;
            if ((((fieldId % 10) == 4) 
                        && (fieldId == statsRequestId))) {
                // Describes statsRequest as a MESSAGE-typed field under its id.
                return new XmlManagedMsg.Fdef("statsRequest", XmlManagedMsg.PrimitiveType.MESSAGE, statsRequestId, true, false);
            }

            return base.getFieldDef(/*fieldId*/fieldId);
        }
        
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList;

            allFieldList = base.getAllFields(/*void*/);
            // Inherited field definitions come first, and this class's single field is appended
            // last.
            allFieldList.Add(getFieldDef(/*fieldId*/15934704));
            return allFieldList;
        }
        
        /// <summary>
        /// For statsRequest, rebuilds the attributes declared on the property.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            const int statsRequestId = 15934704;
            if ((((fieldId % 10) == 4) 
                        && (fieldId == statsRequestId))) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36569615 };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                    return new XmlManagedMsg.ProtoMember(statsRequestId);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                    return new System.Xml.Serialization.XmlElementAttribute("statsRequest") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LIST)) {
                    return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo");
                }
                // An attribute kind not declared on the property returns null here, without
                // falling through to the base class.
                return null;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS)) {
                return new XmlManagedMsg.ProtoClass(1678813539);
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT)) {
                return new XmlManagedMsg.ProtoContract();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsRequests"){ Namespace="", IsNullable=false };
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                return new System.SerializableAttribute();
            }

            return null;
        }
    }
}
#pragma warning restore 1591

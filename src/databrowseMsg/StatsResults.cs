/*
 * Defines a stats result message whose one field, statsResult, is a list of StatsInfo entries. It
 * follows the same pattern as the request message: a typed property with a specified flag, plus
 * id-based overrides. Those overrides handle the field's id (1656220) themselves and defer every
 * other id or name to ProcessingInfoBase. The setter raises the flag that getFieldValue and
 * isstatsResultSet read. getElementInstance gives StatsInfo as the element type for the list.
 */
#pragma warning disable 1591

namespace databrowseMsg {
    
    
    /// <summary>
    ///The result of a stats request.
    ///</summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1692058231)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StatsResults", Namespace="", IsNullable=false)]
    public class StatsResults : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for statsResult. It stays null until something is assigned through the
        /// property.
        /// </summary>
        private System.Collections.Generic.List<StatsInfo> statsResultField;
        
        /// <summary>
        /// Set by every assignment through the property, including an assignment of null. It is
        /// never cleared in this class.
        /// </summary>
        private bool statsResultFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("statsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569616)]
        [XmlManagedMsg.ProtoMember(1656220)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo")]
        public System.Collections.Generic.List<StatsInfo> statsResult {
            get {
                return this.statsResultField;
            }
            set {
                this.statsResultField = value;
                // Raising the flag here is what lets getFieldValue tell an assigned field from one
                // that was never touched.
                this.statsResultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the specified flag. Assigning to this property has no effect because the
        /// setter is empty.
        /// </summary>
        public bool isstatsResultSet {
            get { return statsResultFieldSpecified; }
            set {}
        }
        
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StatsResults", "databrowseMsg", 1692058231);
        }
        
        /// <summary>
        /// Returns the list through fieldValue, and returns whether the field counts as set.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {

            const int statsResultId = 1656220;
            // Since 1656220 % 10 is 0, an id whose last digit is not 0 skips the exact comparison
            // and goes to the base class.
            if ((((fieldId % 10) == 0) && (fieldId == statsResultId))) {

                // A null list gives the caller a new empty list and false. This holds even when
                // null was assigned explicitly and the flag is true.
                if (this.statsResult == null) {

                    fieldValue = new System.Collections.Generic.List<StatsInfo>();
                    return false;
                }

                fieldValue = this.statsResult;
                // A non-null list can only come from the setter, which raises the flag, so this
                // returns true whenever a list is present.
                return this.statsResultFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        override public void setFieldValue(int fieldId, object fieldValue) {
            
            const int statsResultId = 1656220;
            if ((((fieldId % 10) == 0) && (fieldId == statsResultId))) {
                // Throws InvalidCastException if fieldValue is not a List<StatsInfo>. Null is
                // accepted and stored, and it marks the field as specified.
                this.statsResult = ((System.Collections.Generic.List<StatsInfo>)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every map entry goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For statsResult, returns a new StatsInfo to use as a list element. Any other id returns
        /// null, because inherited ids are not passed to the base class here.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            int pos = fieldId % 10;
            if ((pos == 0)) {
                const int statsResultId = 1656220;
                if ((fieldId == statsResultId)) {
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
        /// Both branches return null, so every id gets null.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            int pos = fieldId % 10;
            if ((pos == 0)) {
                    return null;
            }
            else {
                 return null;
            }
        }
        
        override public object getMapValueInstance(int fieldId) {
            int pos = fieldId % 10;
            if ((pos == 0)) {
                    return null;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Maps the name "statsResult" to its id. Any other name is passed to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            if ((fieldName == "statsResult")) {
                    return 1656220;
            } else {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            const int statsResultId = 1656220;
            if ((((fieldId % 10) == 0) 
                        && (fieldId == statsResultId))) {
                // Describes statsResult as a MESSAGE-typed field under its id.
                return new XmlManagedMsg.Fdef("statsResult", XmlManagedMsg.PrimitiveType.MESSAGE, statsResultId, true, false);
            }

            return base.getFieldDef(/*fieldId*/fieldId);
        }
        
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList;

            allFieldList = base.getAllFields(/*void*/);
            // The base class's field definitions stay first, and this class's one field is added
            // at the end.
            allFieldList.Add(getFieldDef(/*fieldId*/1656220));
            return allFieldList;
        }
        
        /// <summary>
        /// For statsResult, returns newly built copies of the attributes declared on the property.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            const int statsResultId = 1656220;
            if ((((fieldId % 10) == 0) 
                        && (fieldId == statsResultId))) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36569616 };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                    return new XmlManagedMsg.ProtoMember(statsResultId);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                    return new System.Xml.Serialization.XmlElementAttribute("statsResult") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LIST)) {
                    return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo");
                }
                // An attribute kind not declared on the property returns null instead of reaching
                // the base class.
                return null;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Matches the four attributes declared on the class. Any other kind yields null, and the
        /// base class is not consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS)) {
                return new XmlManagedMsg.ProtoClass(1692058231);
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT)) {
                return new XmlManagedMsg.ProtoContract();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsResults"){ Namespace="", IsNullable=false };
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                return new System.SerializableAttribute();
            }

            return null;
        }
    }
}
#pragma warning restore 1591

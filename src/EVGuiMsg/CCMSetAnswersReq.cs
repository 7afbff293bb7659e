/*
 * Carries a set of answer lists (client, SIDB, library, device path, mount path and media type)
 * plus one CCMCommCell as a message that can be used through typed properties or by numeric field
 * id. Each typed setter stores its value and raises a public flag. getFieldValue uses that flag as
 * its result, and it hands back an empty placeholder when the value is null. The id-based methods
 * put ids into buckets by their last decimal digit and then compare them exactly, so two fields
 * can share a bucket. Ids, names and attribute kinds this class does not know go to
 * ProcessingInfoBase, except in the instance factories and getClassAttribute, which return null.
 * Besides the usual class attributes, this request also reports a stored procedure name.
 */
using System;
using System.Collections.Generic;

namespace EVGuiMsg {
    /// <summary>
    /// The ProtoClass id 218106028 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is the element that wraps the whole request.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218106028L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSetAnswersReq", Namespace = "", IsNullable = false)]
    public class CCMSetAnswersReq : ProcessingInfoBase {
        
        /// <summary>
        /// All seven fields follow one pattern: a private backing field, a property whose setter
        /// raises a public ...FieldSpecified flag, and an is...Set property whose setter discards
        /// writes.
        /// </summary>
        private System.Collections.Generic.List<CCMClientQuestions> clientAnswersField;

        /// <summary>
        /// 9081386 % 10 is 6, so clientAnswers sits in bucket 6 and is tested there before
        /// libraryAnswers.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9081386L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491188)]
        [System.Xml.Serialization.XmlElementAttribute("clientAnswers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMClientQuestions")]
        public System.Collections.Generic.List<CCMClientQuestions> clientAnswers {
            get {
                return this.clientAnswersField;
            }
            set {
                this.clientAnswersField = value;
                // The mark is raised even when value is null, so assigning null still counts as
                // set.
                this.clientAnswersFieldSpecified = true;
            }
        }
        
        public bool clientAnswersFieldSpecified;
        /// <summary>
        /// Assignments here have no effect; only the clientAnswers setter or the public flag
        /// changes the mark.
        /// </summary>
        public bool isclientAnswersSet { get { return this.clientAnswersFieldSpecified; } set {} }
        
        private System.Collections.Generic.List<CCMSIDBQuestions> sidbAnswersField;

        /// <summary>
        /// 8424577 % 10 is 7, so sidbAnswers shares bucket 7 with mediaTypeAnswers and is tested
        /// first there.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8424577L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491189)]
        [System.Xml.Serialization.XmlElementAttribute("sidbAnswers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMSIDBQuestions")]
        public System.Collections.Generic.List<CCMSIDBQuestions> sidbAnswers {
            get {
                return this.sidbAnswersField;
            }
            set {
                this.sidbAnswersField = value;
                // As with the other lists, a null assignment still raises the flag.
                this.sidbAnswersFieldSpecified = true;
            }
        }
        
        public bool sidbAnswersFieldSpecified;
        /// <summary>
        /// The setter ignores writes; the mark follows sidbAnswersFieldSpecified only.
        /// </summary>
        public bool issidbAnswersSet { get { return this.sidbAnswersFieldSpecified; } set {} }
        
        private System.Collections.Generic.List<CCMLibraryQuestions> libraryAnswersField;

        /// <summary>
        /// 10056506 % 10 is 6, making libraryAnswers the second check in bucket 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10056506L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491191)]
        [System.Xml.Serialization.XmlElementAttribute("libraryAnswers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMLibraryQuestions")]
        public System.Collections.Generic.List<CCMLibraryQuestions> libraryAnswers {
            get {
                return this.libraryAnswersField;
            }
            set {
                this.libraryAnswersField = value;
                // The flag is raised whether or not value is null.
                this.libraryAnswersFieldSpecified = true;
            }
        }
        
        public bool libraryAnswersFieldSpecified;
        /// <summary>
        /// Writes are discarded; set the list or the public flag instead.
        /// </summary>
        public bool islibraryAnswersSet { get { return this.libraryAnswersFieldSpecified; } set {} }
        
        private CCMCommCell commCellField;

        /// <summary>
        /// This uses the same id, 542350, as commCell in CCMSIDBPerCommCell and falls in bucket 0
        /// with devicePathAnswers. The element attribute has no name, so XmlSerializer writes it as
        /// commCell.
        /// </summary>
        [XmlManagedMsg.ProtoMember(542350L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491185)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CCMCommCell commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                // Unlike the list fields, this is a single nested message, but it follows the same
                // rule of raising the flag on every assignment.
                this.commCellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Clearing this keeps commCell in place, but getFieldValue then returns false alongside
        /// the value.
        /// </summary>
        public bool commCellFieldSpecified;
        public bool iscommCellSet { get { return this.commCellFieldSpecified; } set {} }
        
        private System.Collections.Generic.List<CCMDevicePathQuestions> devicePathAnswersField;

        /// <summary>
        /// 4341850 % 10 is 0, so devicePathAnswers is tested in bucket 0 before commCell.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4341850L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491190)]
        [System.Xml.Serialization.XmlElementAttribute("devicePathAnswers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMDevicePathQuestions")]
        public System.Collections.Generic.List<CCMDevicePathQuestions> devicePathAnswers {
            get {
                return this.devicePathAnswersField;
            }
            set {
                this.devicePathAnswersField = value;
                // The flag is raised even for null.
                this.devicePathAnswersFieldSpecified = true;
            }
        }
        
        public bool devicePathAnswersFieldSpecified;
        public bool isdevicePathAnswersSet { get { return this.devicePathAnswersFieldSpecified; } set {} }
        
        private System.Collections.Generic.List<CCMMountPathQuestions> mountpathAnswersField;

        /// <summary>
        /// 8147671 % 10 is 1, which makes this the only field in bucket 1.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8147671L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491187)]
        [System.Xml.Serialization.XmlElementAttribute("mountpathAnswers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMountPathQuestions")]
        public System.Collections.Generic.List<CCMMountPathQuestions> mountpathAnswers {
            get {
                return this.mountpathAnswersField;
            }
            set {
                this.mountpathAnswersField = value;
                // The flag is raised even for null.
                this.mountpathAnswersFieldSpecified = true;
            }
        }
        
        public bool mountpathAnswersFieldSpecified;
        public bool ismountpathAnswersSet { get { return this.mountpathAnswersFieldSpecified; } set {} }
        
        private System.Collections.Generic.List<CCMMergeMediaEntity> mediaTypeAnswersField;

        /// <summary>
        /// 10169687 % 10 is 7. Its element type, CCMMergeMediaEntity, must also appear in
        /// getElementInstance and in the list attribute returned by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10169687L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491186)]
        [System.Xml.Serialization.XmlElementAttribute("mediaTypeAnswers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMergeMediaEntity")]
        public System.Collections.Generic.List<CCMMergeMediaEntity> mediaTypeAnswers {
            get {
                return this.mediaTypeAnswersField;
            }
            set {
                this.mediaTypeAnswersField = value;
                // The flag is raised even for null.
                this.mediaTypeAnswersFieldSpecified = true;
            }
        }
        
        public bool mediaTypeAnswersFieldSpecified;
        public bool ismediaTypeAnswersSet { get { return this.mediaTypeAnswersFieldSpecified; } set {} }
        
        /// <summary>
        /// The name, namespace and 218106028 match the ProtoClass attribute, and a new Cdef is
        /// built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            var classDef = new XmlManagedMsg.Cdef("CCMSetAnswersReq","EVGuiMsg",218106028);
            return classDef;
        }

        /// <summary>
        /// Trace for 10169687: 10169687 % 10 is 7, the sidbAnswers test fails, and the
        /// mediaTypeAnswers test matches and returns that list with its flag. An id such as 17 also
        /// lands in bucket 7 but matches neither field, breaks out of the switch and is answered by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                        if(fieldId == 4341850) {    //devicePathAnswers
                            // A null field yields a new empty list with a false result, so callers
                            // never receive null for a field this class owns.
                            if(this.devicePathAnswers == null) {
                                fieldValue = new System.Collections.Generic.List<CCMDevicePathQuestions>();
                                return false;
                            }
                            fieldValue = this.devicePathAnswers;
                            return this.devicePathAnswersFieldSpecified;
                        }

                        // Bucket 0 holds two ids, so a miss on 4341850 must fall through to this
                        // test rather than leave the case.
                        if(fieldId == 542350) {    //commCell
                            if(this.commCell == null) {
                                fieldValue = new CCMCommCell();
                                return false;
                            }
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        }
                    break;
                case 1:
                        if(fieldId == 8147671) {    //mountpathAnswers
                            if(this.mountpathAnswers == null) {
                                fieldValue = new System.Collections.Generic.List<CCMMountPathQuestions>();
                                return false;
                            }
                            fieldValue = this.mountpathAnswers;
                            return this.mountpathAnswersFieldSpecified;
                        }
                    break;
                case 6:
                        if(fieldId == 9081386) {    //clientAnswers
                            if(this.clientAnswers == null) {
                                fieldValue = new System.Collections.Generic.List<CCMClientQuestions>();
                                return false;
                            }
                            fieldValue = this.clientAnswers;
                            return this.clientAnswersFieldSpecified;
                        }

                        // This is the second id in bucket 6; it is reached only when fieldId is
                        // not 9081386.
                        if(fieldId == 10056506) {    //libraryAnswers
                            if(this.libraryAnswers == null) {
                                fieldValue = new System.Collections.Generic.List<CCMLibraryQuestions>();
                                return false;
                            }
                            fieldValue = this.libraryAnswers;
                            return this.libraryAnswersFieldSpecified;
                        }
                    break;
                case 7:
                        if(fieldId == 8424577) {    //sidbAnswers
                            if(this.sidbAnswers == null) {
                                fieldValue = new System.Collections.Generic.List<CCMSIDBQuestions>();
                                return false;
                            }
                            fieldValue = this.sidbAnswers;
                            return this.sidbAnswersFieldSpecified;
                        }

                        // This is the second id in bucket 7; a null list here yields an empty list
                        // of CCMMergeMediaEntity.
                        if(fieldId == 10169687) {    //mediaTypeAnswers
                            if(this.mediaTypeAnswers == null) {
                                fieldValue = new System.Collections.Generic.List<CCMMergeMediaEntity>();
                                return false;
                            }
                            fieldValue = this.mediaTypeAnswers;
                            return this.mediaTypeAnswersFieldSpecified;
                        }
                    break;
            }
            // Inherited fields and every unmatched id are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The same buckets and order as getFieldValue are used. Assigning through the properties
        /// raises each flag, a wrongly typed value throws InvalidCastException at the cast, and
        /// null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                        if(fieldId == 4341850) {    //devicePathAnswers
                            this.devicePathAnswers = (System.Collections.Generic.List<CCMDevicePathQuestions>)fieldValue;
                            return;
                        }
                        if(fieldId == 542350) {    //commCell
                            this.commCell = (CCMCommCell)fieldValue;
                            return;
                        }
                    break;
                case 1:
                        if(fieldId == 8147671) {    //mountpathAnswers
                            this.mountpathAnswers = (System.Collections.Generic.List<CCMMountPathQuestions>)fieldValue;
                            return;
                        }
                    break;
                case 6:
                        if(fieldId == 9081386) {    //clientAnswers
                            this.clientAnswers = (System.Collections.Generic.List<CCMClientQuestions>)fieldValue;
                            return;
                        }
                        if(fieldId == 10056506) {    //libraryAnswers
                            this.libraryAnswers = (System.Collections.Generic.List<CCMLibraryQuestions>)fieldValue;
                            return;
                        }
                    break;
                case 7:
                        if(fieldId == 8424577) {    //sidbAnswers
                            this.sidbAnswers = (System.Collections.Generic.List<CCMSIDBQuestions>)fieldValue;
                            return;
                        }
                        if(fieldId == 10169687) {    //mediaTypeAnswers
                            this.mediaTypeAnswers = (System.Collections.Generic.List<CCMMergeMediaEntity>)fieldValue;
                            return;
                        }
                    break;
            }
            // Ids this class does not own are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the seven fields is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a blank element of the right type for each list field, so a reader can build
        /// items one by one. commCell is not a list and gets null, as does any unknown id, because
        /// this method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                        if(fieldId == 4341850) {    //devicePathAnswers
                            return new CCMDevicePathQuestions();
                        }
                    break;
                case 1:
                        if(fieldId == 8147671) {    //mountpathAnswers
                            return new CCMMountPathQuestions();
                        }
                    break;
                case 6:
                        if(fieldId == 9081386) {    //clientAnswers
                            return new CCMClientQuestions();
                        }
                        if(fieldId == 10056506) {    //libraryAnswers
                            return new CCMLibraryQuestions();
                        }
                    break;
                case 7:
                        if(fieldId == 8424577) {    //sidbAnswers
                            return new CCMSIDBQuestions();
                        }
                        if(fieldId == 10169687) {    //mediaTypeAnswers
                            return new CCMMergeMediaEntity();
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The lookup is an exact, case-sensitive string match on the XML element names, so
        /// spellings such as mountpathAnswers must match as written. Any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientAnswers": return 9081386;
                case "sidbAnswers": return 8424577;
                case "libraryAnswers": return 10056506;
                case "commCell": return 542350;
                case "devicePathAnswers": return 4341850;
                case "mountpathAnswers": return 8147671;
                case "mediaTypeAnswers": return 10169687;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for the six List fields and false for commCell, in line
        /// with where ListAttribute is declared. Each id must equal the one in the property's
        /// ProtoMember attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                        if(fieldId == 4341850) {    //devicePathAnswers
                            return new XmlManagedMsg.Fdef("devicePathAnswers",XmlManagedMsg.PrimitiveType.Message,4341850,true,false);
                        }
                        if(fieldId == 542350) {    //commCell
                            return new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.Message,542350,false,false);
                        }
                    break;
                case 1:
                        if(fieldId == 8147671) {    //mountpathAnswers
                            return new XmlManagedMsg.Fdef("mountpathAnswers",XmlManagedMsg.PrimitiveType.Message,8147671,true,false);
                        }
                    break;
                case 6:
                        if(fieldId == 9081386) {    //clientAnswers
                            return new XmlManagedMsg.Fdef("clientAnswers",XmlManagedMsg.PrimitiveType.Message,9081386,true,false);
                        }
                        if(fieldId == 10056506) {    //libraryAnswers
                            return new XmlManagedMsg.Fdef("libraryAnswers",XmlManagedMsg.PrimitiveType.Message,10056506,true,false);
                        }
                    break;
                case 7:
                        if(fieldId == 8424577) {    //sidbAnswers
                            return new XmlManagedMsg.Fdef("sidbAnswers",XmlManagedMsg.PrimitiveType.Message,8424577,true,false);
                        }
                        if(fieldId == 10169687) {    //mediaTypeAnswers
                            return new XmlManagedMsg.Fdef("mediaTypeAnswers",XmlManagedMsg.PrimitiveType.Message,10169687,true,false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The seven entries are added after the base class's fields, in declaration order, which
        /// differs from the bucket order used by the lookups.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientAnswers",XmlManagedMsg.PrimitiveType.Message,9081386,true,false));
            fields.Add(new XmlManagedMsg.Fdef("sidbAnswers",XmlManagedMsg.PrimitiveType.Message,8424577,true,false));
            fields.Add(new XmlManagedMsg.Fdef("libraryAnswers",XmlManagedMsg.PrimitiveType.Message,10056506,true,false));
            fields.Add(new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.Message,542350,false,false));
            fields.Add(new XmlManagedMsg.Fdef("devicePathAnswers",XmlManagedMsg.PrimitiveType.Message,4341850,true,false));
            fields.Add(new XmlManagedMsg.Fdef("mountpathAnswers",XmlManagedMsg.PrimitiveType.Message,8147671,true,false));
            fields.Add(new XmlManagedMsg.Fdef("mediaTypeAnswers",XmlManagedMsg.PrimitiveType.Message,10169687,true,false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, for each id, the attributes declared on its property. For a known id, a kind
        /// with no case, such as the locale message, returns null rather than the base class's
        /// answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 4341850) {    //devicePathAnswers
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(4341850L);
                            case XmlManagedMsg.AttributeEnum.xml_element: return new System.Xml.Serialization.XmlElementAttribute("devicePathAnswers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMDevicePathQuestions");
                        }
                        return null;
                    }
                    // commCell has no list case, so asking it for the list attribute returns null.
                    if(fieldId == 542350) {    //commCell
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(542350L);
                            case XmlManagedMsg.AttributeEnum.xml_element: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 8147671) {    //mountpathAnswers
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(8147671L);
                            case XmlManagedMsg.AttributeEnum.xml_element: return new System.Xml.Serialization.XmlElementAttribute("mountpathAnswers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMountPathQuestions");
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 9081386) {    //clientAnswers
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(9081386L);
                            case XmlManagedMsg.AttributeEnum.xml_element: return new System.Xml.Serialization.XmlElementAttribute("clientAnswers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMClientQuestions");
                        }
                        return null;
                    }
                    if(fieldId == 10056506) {    //libraryAnswers
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(10056506L);
                            case XmlManagedMsg.AttributeEnum.xml_element: return new System.Xml.Serialization.XmlElementAttribute("libraryAnswers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMLibraryQuestions");
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 8424577) {    //sidbAnswers
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(8424577L);
                            case XmlManagedMsg.AttributeEnum.xml_element: return new System.Xml.Serialization.XmlElementAttribute("sidbAnswers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMSIDBQuestions");
                        }
                        return null;
                    }
                    if(fieldId == 10169687) {    //mediaTypeAnswers
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(10169687L);
                            case XmlManagedMsg.AttributeEnum.xml_element: return new System.Xml.Serialization.XmlElementAttribute("mediaTypeAnswers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside the seven fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes; any kind not listed returns null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.proto_contract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_class: return new XmlManagedMsg.ProtoClass(218106028L);
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.system_xml_root: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSetAnswersReq") { Namespace = "", IsNullable = false};
                // Besides the four declared class attributes, this reports a stored procedure
                // attribute named CCMSetAnswersXML, which the class itself does not carry as a
                // declared attribute.
                case XmlManagedMsg.AttributeEnum.stored_procedure: return new XmlManagedMsg.StoredProcedureAttribute(){name = "CCMSetAnswersXML"};
            }
            return null;
        }

    }
}

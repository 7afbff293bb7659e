/*
 * Carries seven integer counts for a summary-page message: running actions overall and by import,
 * export and recall, plus customer IDs, media repositories and containers. Each count pairs a
 * private value with a public Specified flag that its property setter raises, letting readers tell
 * an assigned zero from a field never filled in. The ProcessingInfoBase overrides look a field up
 * by numeric id or by name. Ids are first split by their last decimal digit, then matched exactly,
 * and anything not local is handed to the base class, so one call path reaches both inherited and
 * local fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The class id 218105822 appears here, in getClassDef and in getClassAttribute. A change to
    /// one copy needs the other two changed with it.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_SummPageGetVaultTracker", Namespace = "", IsNullable = false)]
    [ProtoContract][ProtoClass(218105822)]
    public class SummPageGetVaultTracker : ProcessingInfoBase { 
        /// <summary>
        /// Each count below is a private int paired with a public bool that starts false. The int
        /// defaults to 0, so a read before any assignment gives 0 while the flag is still false.
        /// </summary>
        private int numberOfRunningImportActionsField;
        /// <summary>
        /// Public, so any code can read or write it directly. A direct write skips the property
        /// setter, and getFieldValue then reports whatever this flag holds.
        /// </summary>
        public bool numberOfRunningImportActionsFieldSpecified = false;
        /// <summary>
        /// The export count. Its id 8293962 ends in 2, so it is looked up in case 2 together with
        /// the containers count.
        /// </summary>
        private int numberOfRunningExportActionsField;
        public bool numberOfRunningExportActionsFieldSpecified = false;
        /// <summary>
        /// The customer-ID count. Its id 15965221 is the only local id ending in 1.
        /// </summary>
        private int numberOfIronMountainCustomerIdsField;
        public bool numberOfIronMountainCustomerIdsFieldSpecified = false;
        /// <summary>
        /// Shares bucket 8 with numberOfRunningActionsField (ids 10811468 and 12740958).
        /// </summary>
        private int numberOfMediaRepositoriesField;
        public bool numberOfMediaRepositoriesFieldSpecified = false;
        private int numberOfRunningActionsField;
        public bool numberOfRunningActionsFieldSpecified = false;
        /// <summary>
        /// The recall count, id 11622477, is the only local id ending in 7.
        /// </summary>
        private int numberOfRunningRecallActionsField;
        public bool numberOfRunningRecallActionsFieldSpecified = false;
        /// <summary>
        /// getNameToFieldId matches the lower-case "c" in this name verbatim, so callers must pass
        /// "numberOfcontainers" exactly.
        /// </summary>
        private int numberOfcontainersField;
        public bool numberOfcontainersFieldSpecified = false;

        /// <summary>
        /// The text, locale message id 1996490535 and proto number 15240505 on this property are
        /// repeated in getFieldAttribute, and the id also appears in getFieldDef, getAllFields and
        /// getNameToFieldId. All of these change together.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Running Import Actions")]
        [ProtoMember(15240505)]
        [LocaleMsgAttribute(messageId=1996490535)]
        public int numberOfRunningImportActions {
            get {
                return numberOfRunningImportActionsField;
            }
            // Any assignment, zero included, sets the flag. No member of this class sets it back
            // to false.
            set {
                numberOfRunningImportActionsField = value;
                numberOfRunningImportActionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The empty setter leaves the flag untouched, so to mark the
        /// field set, assign numberOfRunningImportActions itself.
        /// </summary>
        public bool isnumberOfRunningImportActionsSet {
            get {
                return this.numberOfRunningImportActionsFieldSpecified;
            }
            set {
            }
        }
      

        /// <summary>
        /// Proto number 8293962 ends in 2, the same bucket as the containers count's 14596882,
        /// which is why both sit in case 2 of each switch.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Running Export Actions")]
        [ProtoMember(8293962)]
        [LocaleMsgAttribute(messageId=1996490534)]
        public int numberOfRunningExportActions {
            get {
                return numberOfRunningExportActionsField;
            }
            set {
                numberOfRunningExportActionsField = value;
                numberOfRunningExportActionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports numberOfRunningExportActionsFieldSpecified. Assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isnumberOfRunningExportActionsSet {
            get {
                return this.numberOfRunningExportActionsFieldSpecified;
            }
            set {
            }
        }
      

        /// <summary>
        /// Id 15965221 leaves remainder 1 when divided by 10, so every id-based lookup finds this
        /// count in case 1.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Iron Mountain Customer IDs")]
        [ProtoMember(15965221)]
        [LocaleMsgAttribute(messageId=1996490538)]
        public int numberOfIronMountainCustomerIds {
            get {
                return numberOfIronMountainCustomerIdsField;
            }
            set {
                numberOfIronMountainCustomerIdsField = value;
                numberOfIronMountainCustomerIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the customer-ID count's flag. As with the other is...Set properties, the setter
        /// has no effect.
        /// </summary>
        public bool isnumberOfIronMountainCustomerIdsSet {
            get {
                return this.numberOfIronMountainCustomerIdsFieldSpecified;
            }
            set {
            }
        }
      

        /// <summary>
        /// 10811468 % 10 = 8, placing this count in case 8 next to numberOfRunningActions.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Media Repositories")]
        [ProtoMember(10811468)]
        [LocaleMsgAttribute(messageId=1996490539)]
        public int numberOfMediaRepositories {
            get {
                return numberOfMediaRepositoriesField;
            }
            set {
                numberOfMediaRepositoriesField = value;
                numberOfMediaRepositoriesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports numberOfMediaRepositoriesFieldSpecified. To change it, assign the value property
        /// or write the public flag.
        /// </summary>
        public bool isnumberOfMediaRepositoriesSet {
            get {
                return this.numberOfMediaRepositoriesFieldSpecified;
            }
            set {
            }
        }
      

        /// <summary>
        /// 12740958 % 10 = 8, so this count shares case 8 with numberOfMediaRepositories. The order
        /// inside that case doesn't matter because ids are matched exactly.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Running Actions")]
        [ProtoMember(12740958)]
        [LocaleMsgAttribute(messageId=1996490533)]
        public int numberOfRunningActions {
            get {
                return numberOfRunningActionsField;
            }
            set {
                numberOfRunningActionsField = value;
                numberOfRunningActionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports numberOfRunningActionsFieldSpecified. The setter leaves it unchanged.
        /// </summary>
        public bool isnumberOfRunningActionsSet {
            get {
                return this.numberOfRunningActionsFieldSpecified;
            }
            set {
            }
        }
      

        /// <summary>
        /// 11622477 % 10 = 7, the only local id in case 7.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Running Recall Actions")]
        [ProtoMember(11622477)]
        [LocaleMsgAttribute(messageId=1996490536)]
        public int numberOfRunningRecallActions {
            get {
                return numberOfRunningRecallActionsField;
            }
            set {
                numberOfRunningRecallActionsField = value;
                numberOfRunningRecallActionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports numberOfRunningRecallActionsFieldSpecified. The setter leaves it unchanged.
        /// </summary>
        public bool isnumberOfRunningRecallActionsSet {
            get {
                return this.numberOfRunningRecallActionsFieldSpecified;
            }
            set {
            }
        }
      

        /// <summary>
        /// 14596882 % 10 = 2, the second id in case 2 after the export count.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Containers")]
        [ProtoMember(14596882)]
        [LocaleMsgAttribute(messageId=1996490537)]
        public int numberOfcontainers {
            get {
                return numberOfcontainersField;
            }
            set {
                numberOfcontainersField = value;
                numberOfcontainersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports numberOfcontainersFieldSpecified. The setter leaves it unchanged.
        /// </summary>
        public bool isnumberOfcontainersSet {
            get {
                return this.numberOfcontainersFieldSpecified;
            }
            set {
            }
        }
      

        /// <summary>
        /// Builds a new Cdef on each call, naming the class, its namespace and the id 218105822
        /// also given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SummPageGetVaultTracker","EVGuiMsg",218105822);
        }



        /// <summary>
        /// Two-step dispatch: the outer switch takes fieldId % 10 and the inner one the exact id.
        /// Local ids fall in buckets 1, 2, 5, 7 and 8. Ids in buckets 0, 3, 4, 6 or 9 go straight
        /// to the base class, as do negative ids, whose C# remainder is negative. For example,
        /// 14596882 gives 2; the inner switch then matches the containers count, writes its value
        /// and returns its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case  1 : {
                        switch (fieldId) {
                            // The value is written even when unset, in which case it is 0. The
                            // returned flag is what says the field has data.
                            case  15965221 : {    // numberOfIronMountainCustomerIds
                                    fieldValue = numberOfIronMountainCustomerIds; 
                                    return numberOfIronMountainCustomerIdsFieldSpecified;
                                }
                        }
                        // An id ending in 1 that isn't local, such as 11, breaks out here and
                        // reaches the base class below.
                        break;
                    }
                case  2 : {
                        switch (fieldId) {
                            case  8293962 : {    // numberOfRunningExportActions
                                    fieldValue = numberOfRunningExportActions; 
                                    return numberOfRunningExportActionsFieldSpecified;
                                }
                            case  14596882 : {    // numberOfcontainers
                                    fieldValue = numberOfcontainers; 
                                    return numberOfcontainersFieldSpecified;
                                }
                        }
                        // Bucket 2 holds two ids. An unmatched one, such as 12, drops through to
                        // the base lookup.
                        break;
                    }
                case  5 : {
                        switch (fieldId) {
                            case  15240505 : {    // numberOfRunningImportActions
                                    fieldValue = numberOfRunningImportActions; 
                                    return numberOfRunningImportActionsFieldSpecified;
                                }
                        }
                        // Only 15240505 is local among ids ending in 5. Any other id ending in 5
                        // continues to the base class.
                        break;
                    }
                case  7 : {
                        switch (fieldId) {
                            case  11622477 : {    // numberOfRunningRecallActions
                                    fieldValue = numberOfRunningRecallActions; 
                                    return numberOfRunningRecallActionsFieldSpecified;
                                }
                        }
                        break;
                    }
                case  8 : {
                        switch (fieldId) {
                            case  10811468 : {    // numberOfMediaRepositories
                                    fieldValue = numberOfMediaRepositories; 
                                    return numberOfMediaRepositoriesFieldSpecified;
                                }
                            case  12740958 : {    // numberOfRunningActions
                                    fieldValue = numberOfRunningActions; 
                                    return numberOfRunningActionsFieldSpecified;
                                }
                        }
                        // Bucket 8 holds two ids. An unmatched one, such as 18, continues to the
                        // base class.
                        break;
                    }
            }
            // Reached by every id not matched above, so inherited fields resolve through the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Mirrors getFieldValue's buckets. Each local value is unboxed with a cast to Int32, which
        /// throws InvalidCastException for another boxed type (a long, say) and
        /// NullReferenceException for null. Assigning through the property also raises the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case  1 : {
                        switch (fieldId) {
                            case  15965221 : {    // numberOfIronMountainCustomerIds
                                    numberOfIronMountainCustomerIds = (System.Int32)fieldValue; 
                                    break;
                                }
                            // Each bucket has its own default that passes unmatched ids to the
                            // base class. The result matches the break-then-fallthrough used in
                            // getFieldValue.
                            default : {
                                    base.setFieldValue(fieldId, fieldValue); 
                                    break;
                                }
                        }
                        break;
                    }
                // Both ids ending in 2 are handled here: 8293962 sets the export count and
                // 14596882 sets the containers count.
                case  2 : {
                        switch (fieldId) {
                            case  8293962 : {    // numberOfRunningExportActions
                                    numberOfRunningExportActions = (System.Int32)fieldValue; 
                                    break;
                                }
                            case  14596882 : {    // numberOfcontainers
                                    numberOfcontainers = (System.Int32)fieldValue; 
                                    break;
                                }
                            default : {
                                    base.setFieldValue(fieldId, fieldValue); 
                                    break;
                                }
                        }
                        break;
                    }
                case  5 : {
                        switch (fieldId) {
                            case  15240505 : {    // numberOfRunningImportActions
                                    numberOfRunningImportActions = (System.Int32)fieldValue; 
                                    break;
                                }
                            default : {
                                    base.setFieldValue(fieldId, fieldValue); 
                                    break;
                                }
                        }
                        break;
                    }
                case  7 : {
                        switch (fieldId) {
                            case  11622477 : {    // numberOfRunningRecallActions
                                    numberOfRunningRecallActions = (System.Int32)fieldValue; 
                                    break;
                                }
                            default : {
                                    base.setFieldValue(fieldId, fieldValue); 
                                    break;
                                }
                        }
                        break;
                    }
                // 10811468 and 12740958 both end in 8 and are told apart by the inner switch.
                case  8 : {
                        switch (fieldId) {
                            case  10811468 : {    // numberOfMediaRepositories
                                    numberOfMediaRepositories = (System.Int32)fieldValue; 
                                    break;
                                }
                            case  12740958 : {    // numberOfRunningActions
                                    numberOfRunningActions = (System.Int32)fieldValue; 
                                    break;
                                }
                            default : {
                                    base.setFieldValue(fieldId, fieldValue); 
                                    break;
                                }
                        }
                        break;
                    }
                // Buckets 0, 3, 4, 6 and 9 have no local field and go to the base class directly.
                default: {
                        base.setFieldValue(fieldId, fieldValue); 
                        break;
                    }
            }
        }
         
         /// <summary>
         /// None of the seven fields is a map, so every id is passed on to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                         break;
                        }

            }
        }
        /// <summary>
        /// Returns null for every id and, unlike the other lookups, never defers to the base class.
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                         break;
                        }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                         break;
                        }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                         break;
                        }
            }
            return null;
        }
        
        
 


        /// <summary>
        /// Matches the property name exactly and case-sensitively and returns its id. Anything
        /// else, including a differently cased name, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch(fieldName) {
                case "numberOfRunningImportActions" : {
                        fieldId =  15240505;
                        break;
                    }
                case "numberOfRunningExportActions" : {
                        fieldId =  8293962;
                        break;
                    }
                case "numberOfIronMountainCustomerIds" : {
                        fieldId =  15965221;
                        break;
                    }
                case "numberOfMediaRepositories" : {
                        fieldId =  10811468;
                        break;
                    }
                case "numberOfRunningActions" : {
                        fieldId =  12740958;
                        break;
                    }
                case "numberOfRunningRecallActions" : {
                        fieldId =  11622477;
                        break;
                    }
                case "numberOfcontainers" : {
                        fieldId =  14596882;
                        break;
                    }
                default : {
                        fieldId =  base.getNameToFieldId(fieldName); 
                        break;
                    }
            }
            return(fieldId);
        }

        /// <summary>
        /// Uses the same bucket layout as getFieldValue. Each hit builds a new Fdef whose name, INT
        /// type and id match the entry that getAllFields adds for that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  1 : {
                        switch (fieldId) {
                            case  15965221 : {	// numberOfIronMountainCustomerIds
                                    return new Fdef("numberOfIronMountainCustomerIds", PrimitiveType.INT, 15965221, false, false);
                                }
                        }
                        break;
                    }
                case  2 : {
                        switch (fieldId) {
                            case  8293962 : {	// numberOfRunningExportActions
                                    return new Fdef("numberOfRunningExportActions", PrimitiveType.INT, 8293962, false, false);
                                }
                            case  14596882 : {	// numberOfcontainers
                                    return new Fdef("numberOfcontainers", PrimitiveType.INT, 14596882, false, false);
                                }
                        }
                        break;
                    }
                case  5 : {
                        switch (fieldId) {
                            case  15240505 : {	// numberOfRunningImportActions
                                    return new Fdef("numberOfRunningImportActions", PrimitiveType.INT, 15240505, false, false);
                                }
                        }
                        break;
                    }
                case  7 : {
                        switch (fieldId) {
                            case  11622477 : {	// numberOfRunningRecallActions
                                    return new Fdef("numberOfRunningRecallActions", PrimitiveType.INT, 11622477, false, false);
                                }
                        }
                        break;
                    }
                case  8 : {
                        switch (fieldId) {
                            case  10811468 : {	// numberOfMediaRepositories
                                    return new Fdef("numberOfMediaRepositories", PrimitiveType.INT, 10811468, false, false);
                                }
                            case  12740958 : {	// numberOfRunningActions
                                    return new Fdef("numberOfRunningActions", PrimitiveType.INT, 12740958, false, false);
                                }
                        }
                        break;
                    }
            }
            // Ids with no local match in their bucket, and ids in buckets with no local field, are
            // described by the base class.
            return(base.getFieldDef(fieldId));
         }
  
        /// <summary>
        /// Takes the base class list and appends the seven local fields in declaration order, so
        /// inherited fields come first and these follow.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("numberOfRunningImportActions", PrimitiveType.INT, 15240505, false, false));
            allFields.Add(new Fdef("numberOfRunningExportActions", PrimitiveType.INT, 8293962, false, false));
            allFields.Add(new Fdef("numberOfIronMountainCustomerIds", PrimitiveType.INT, 15965221, false, false));
            allFields.Add(new Fdef("numberOfMediaRepositories", PrimitiveType.INT, 10811468, false, false));
            allFields.Add(new Fdef("numberOfRunningActions", PrimitiveType.INT, 12740958, false, false));
            allFields.Add(new Fdef("numberOfRunningRecallActions", PrimitiveType.INT, 11622477, false, false));
            allFields.Add(new Fdef("numberOfcontainers", PrimitiveType.INT, 14596882, false, false));
            return(allFields);
        }

        
        
        /// <summary>
        /// Returns a new instance of the attribute declared on the matching property, found through
        /// the same buckets. Once the id matches locally, an attribute kind the property lacks
        /// gives null immediately rather than trying the base class. Only ids not matched here
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case  1 : {
                        switch (fieldId) {
                            case  15965221 : {	// numberOfIronMountainCustomerIds
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Iron Mountain Customer IDs"};
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                                return new LocaleMsgAttribute() { messageId = 1996490538};
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new ProtoMember(15965221);
                                            }
                                        // Stays within this class: an unmatched attribute kind for
                                        // a local id never reaches the base class.
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case  2 : {
                        switch (fieldId) {
                            case  8293962 : {	// numberOfRunningExportActions
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Running Export Actions"};
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                                return new LocaleMsgAttribute() { messageId = 1996490534};
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new ProtoMember(8293962);
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            // Second id in bucket 2. Its text, message id 1996490537 and proto
                            // number repeat the declaration on numberOfcontainers.
                            case  14596882 : {	// numberOfcontainers
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Containers"};
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                                return new LocaleMsgAttribute() { messageId = 1996490537};
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new ProtoMember(14596882);
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case  5 : {
                        switch (fieldId) {
                            case  15240505 : {	// numberOfRunningImportActions
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Running Import Actions"};
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                                return new LocaleMsgAttribute() { messageId = 1996490535};
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new ProtoMember(15240505);
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case  7 : {
                        switch (fieldId) {
                            case  11622477 : {	// numberOfRunningRecallActions
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Running Recall Actions"};
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                                return new LocaleMsgAttribute() { messageId = 1996490536};
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new ProtoMember(11622477);
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case  8 : {
                        switch (fieldId) {
                            case  10811468 : {	// numberOfMediaRepositories
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Media Repositories"};
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                                return new LocaleMsgAttribute() { messageId = 1996490539};
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new ProtoMember(10811468);
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            // Second id in bucket 8. Its values repeat the declaration on
                            // numberOfRunningActions.
                            case  12740958 : {	// numberOfRunningActions
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Running Actions"};
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                                return new LocaleMsgAttribute() { messageId = 1996490533};
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new ProtoMember(12740958);
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
            }
            // Only ids not declared in this class get here.
            return(base.getFieldAttribute(fieldId, attributeName));

        }
        /// <summary>
        /// Rebuilds the four class-level attributes with the same values as the declarations above
        /// the class. Any other kind yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract: {
                                return new ProtoContract ();
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoClass: {
                                return new ProtoClass (218105822);
                            }
                        case XmlManagedMsg.AttributeEnum.Serializable: {
                                return new SerializableAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.XmlRoot: {
                                return new XmlRootAttribute("EVGui_SummPageGetVaultTracker") { Namespace = "", IsNullable = false };
                            }
                    }
                return(null);

        }
    }
}

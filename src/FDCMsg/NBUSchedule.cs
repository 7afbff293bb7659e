namespace FDCMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(543996136L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleWindow", Namespace="", IsNullable=false)]
    public class NBUScheduleWindow : ProcessingInfoBase {
        
        /// <summary>
        /// The backing value and its Specified flag form a pair. Writing the field directly,
        /// without the property, leaves the flag unchanged.
        /// </summary>
        private int FromField;
        
        private bool FromFieldSpecified;
        
        private int ToField;
        
        private bool ToFieldSpecified;
        
        private string DayField;
        
        private bool DayFieldSpecified;
        
        /// <summary>
        /// From and To carry CVTime, and getFieldAttribute reports CVTIME for both, so the two
        /// attribute lists must change together.
        /// </summary>
        [XmlManagedMsg.CVTimeAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2198474L)]
        public int From {
            get {
                return this.FromField;
            }
            // Every assignment marks the field as specified, including an assignment of 0. That is
            // how an explicit zero is told apart from a field that was never set.
            set {
                this.FromField = value;
                this.FromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only become true through the From setter
        /// or setFieldValue and can never be cleared. It is writable only so that the property has
        /// both accessors.
        /// </summary>
        public bool isFromSet {
            get {
                return this.FromFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.CVTimeAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2715L)]
        public int To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
                this.ToFieldSpecified = true;
            }
        }
        
        public bool isToSet {
            get {
                return this.ToFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(68476L)]
        public string Day {
            get {
                return this.DayField;
            }
            set {
                this.DayField = value;
                this.DayFieldSpecified = true;
            }
        }
        
        public bool isDaySet {
            get {
                return this.DayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns class information:  name, namespace and proto validation hash.  /// Used only internally.
        /// </summary>
        /// <returns> CDef object </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The third argument repeats the ProtoClass value on the class. Both must stay equal,
            // because getClassAttribute also returns this number.
            return new XmlManagedMsg.Cdef("NBUScheduleWindow", "FDCMsg", 543996136);
        }
        
        /// <summary>
        /// Copy a particular field value to the argument object.  The primitive objects are boxed.  /// Used only internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>whether the field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last digit first, then compare the full id. For example, 2198474 %
            // 10 == 4 selects case 4. An id whose digit matches but whose full value differs
            // breaks out and is passed to the base class.
            switch (((int)(fieldId % 10))) {
                case 4:
                    if ((fieldId == 2198474)) {
                        fieldValue = From;
                        // The value is boxed even when the field was never set, so an unset From
                        // returns 0 together with false. Callers must check the returned flag, not
                        // the value.
                        return FromFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2715)) {
                        fieldValue = To;
                        return ToFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 68476)) {
                        fieldValue = Day;
                        return DayFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids that no case here recognises, including matching digits with a different full
            // id, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set a particular field value, using boxed object.  The primitive objects are unboxed.  /// Used only internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Case labels must agree with getFieldValue and getFieldDef. A field listed under the
            // wrong digit here can be read but not written, or the other way round.
            switch (((int)(fieldId % 10))) {
                case 4:
                    if ((fieldId == 2198474)) {
                        // The unboxing cast needs a boxed int exactly. A boxed long, a short or
                        // null throws instead of converting.
                        From = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2715)) {
                        To = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 68476)) {
                        // A null value is stored and still marks Day as set, so set and non-null
                        // are separate questions.
                        Day = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// If field is a map type field, then add the map entry in map data structure, represented by this field.  Used only internally.
        /// </summary>
        /// <param name="fieldId">field id </param>
        /// <param name="fieldKeyContent">boxed data type</param>
        /// <param name="fieldValueContent">boxed data type</param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // There are no map fields, so the switch has no cases and every id goes to the base
            // class.
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the an element instance for repeated fields, if specified otherwise returns null.Used only for internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>Empty element instance for repeated fields</returns>
        public override System.Object getElementInstance(int fieldId) {
            // There are no repeated fields in this class, so null is returned for every id.
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the an key instance for map fields, if specified otherwise returns null.Used only for internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>key instance for map fields</returns>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the an value instance for map fields, if specified otherwise returns null.Used only for internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>value instance for map fields</returns>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Used to get field id from field name.  Used internally.
        /// </summary>
        /// <returns>field id </returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively against the property names. Any other string,
            // including null, goes to the base class.
            switch (fieldName) {
                case "From":
                    return 2198474;
                case "To":
                    return 2715;
                case "Day":
                    return 68476;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Used to get the field definition from field id.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 4:
                    if ((fieldId == 2198474)) {
                        // The two false flags mark the field as not repeated, as the list fields
                        // in NBUScheduleDescription show by passing true here.
                        return new XmlManagedMsg.Fdef("From", XmlManagedMsg.PrimitiveType.INT32, ((uint)(2198474)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2715)) {
                        return new XmlManagedMsg.Fdef("To", XmlManagedMsg.PrimitiveType.INT32, ((uint)(2715)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 68476)) {
                        return new XmlManagedMsg.Fdef("Day", XmlManagedMsg.PrimitiveType.STRING, ((uint)(68476)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the vector of Field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this class's fields are appended in declaration order, so
            // index positions depend on the base list's length.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("From", XmlManagedMsg.PrimitiveType.INT32, ((uint)(2198474)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("To", XmlManagedMsg.PrimitiveType.INT32, ((uint)(2715)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("Day", XmlManagedMsg.PrimitiveType.STRING, ((uint)(68476)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Access to a particular field attribute as defined in .proto model.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">attribute enum</param>
        /// <returns>attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 4:
                    if ((fieldId == 2198474)) {
                        // Day has no CVTIME case, so asking for it on Day returns null rather than
                        // falling back to the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CVTIME:
                                return new XmlManagedMsg.CVTimeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2198474L);
                            // Once the id has matched, an attribute the field does not carry
                            // returns null directly and never reaches the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2715)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CVTIME:
                                return new XmlManagedMsg.CVTimeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2715L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 68476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(68476L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Access to class attribute </summary>  /// <param name="attributeName">class attribute enum</param>  /// <returns>attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Results mirror the attributes declared on the class. Anything else returns null
            // without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(543996136L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // A new instance is built on each call, so callers cannot share or change a
                    // cached attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleWindow") {
                        Namespace = "",
                            IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
        
        public NBUScheduleWindow() {
        }
    }
    
    /// <summary>
    /// A copy target for one schedule entry. Each of its three attribute fields carries its own set
    /// flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(549503510L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleDestination", Namespace="", IsNullable=false)]
    public class NBUScheduleDestination : ProcessingInfoBase {
        
        private string DestinationField;
        
        private bool DestinationFieldSpecified;
        
        private int CopyNoField;
        
        private bool CopyNoFieldSpecified;
        
        private string RetentionField;
        
        private bool RetentionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3140590L)]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
                this.DestinationFieldSpecified = true;
            }
        }
        
        public bool isDestinationSet {
            get {
                return this.DestinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10853430L)]
        public int CopyNo {
            get {
                return this.CopyNoField;
            }
            set {
                this.CopyNoField = value;
                this.CopyNoFieldSpecified = true;
            }
        }
        
        public bool isCopyNoSet {
            get {
                return this.CopyNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11730686L)]
        public string Retention {
            get {
                return this.RetentionField;
            }
            set {
                this.RetentionField = value;
                this.RetentionFieldSpecified = true;
            }
        }
        
        public bool isRetentionSet {
            get {
                return this.RetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns class information:  name, namespace and proto validation hash.  /// Used only internally.
        /// </summary>
        /// <returns> CDef object </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NBUScheduleDestination", "FDCMsg", 549503510);
        }
        
        /// <summary>
        /// Copy a particular field value to the argument object.  The primitive objects are boxed.  /// Used only internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>whether the field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Destination (3140590) and CopyNo (10853430) both end in 0, so they share case 0 and
            // are checked one after the other.
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3140590)) {
                        fieldValue = Destination;
                        return DestinationFieldSpecified;
                    }
                    if ((fieldId == 10853430)) {
                        fieldValue = CopyNo;
                        return CopyNoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11730686)) {
                        fieldValue = Retention;
                        return RetentionFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set a particular field value, using boxed object.  The primitive objects are unboxed.  /// Used only internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3140590)) {
                        Destination = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10853430)) {
                        // The unboxing cast needs a boxed int exactly. Other numeric types or null
                        // throw.
                        CopyNo = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11730686)) {
                        Retention = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// If field is a map type field, then add the map entry in map data structure, represented by this field.  Used only internally.
        /// </summary>
        /// <param name="fieldId">field id </param>
        /// <param name="fieldKeyContent">boxed data type</param>
        /// <param name="fieldValueContent">boxed data type</param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the an element instance for repeated fields, if specified otherwise returns null.Used only for internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>Empty element instance for repeated fields</returns>
        public override System.Object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the an key instance for map fields, if specified otherwise returns null.Used only for internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>key instance for map fields</returns>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the an value instance for map fields, if specified otherwise returns null.Used only for internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>value instance for map fields</returns>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Used to get field id from field name.  Used internally.
        /// </summary>
        /// <returns>field id </returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Destination":
                    return 3140590;
                case "CopyNo":
                    return 10853430;
                case "Retention":
                    return 11730686;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Used to get the field definition from field id.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3140590)) {
                        return new XmlManagedMsg.Fdef("Destination", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3140590)), false, false);
                    }
                    if ((fieldId == 10853430)) {
                        return new XmlManagedMsg.Fdef("CopyNo", XmlManagedMsg.PrimitiveType.INT32, ((uint)(10853430)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11730686)) {
                        return new XmlManagedMsg.Fdef("Retention", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11730686)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the vector of Field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("Destination", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3140590)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("CopyNo", XmlManagedMsg.PrimitiveType.INT32, ((uint)(10853430)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("Retention", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11730686)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Access to a particular field attribute as defined in .proto model.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">attribute enum</param>
        /// <returns>attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The same digit grouping as getFieldValue applies: two ids sit under case 0 and
            // Retention sits under 6.
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3140590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3140590L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10853430)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10853430L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11730686)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11730686L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Access to class attribute </summary>  /// <param name="attributeName">class attribute enum</param>  /// <returns>attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(549503510L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleDestination") {
                        Namespace = "",
                            IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
        
        public NBUScheduleDestination() {
        }
    }
    
    /// <summary>
    /// Holds one excluded date as an int marked with XDate. getFieldAttribute reports XDATE for it,
    /// so the two must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(542728931L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleExcludedDates", Namespace="", IsNullable=false)]
    public class NBUScheduleExcludedDates : ProcessingInfoBase {
        
        private int DateField;
        
        private bool DateFieldSpecified;
        
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2122702L)]
        public int Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
                this.DateFieldSpecified = true;
            }
        }
        
        public bool isDateSet {
            get {
                return this.DateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns class information:  name, namespace and proto validation hash.  /// Used only internally.
        /// </summary>
        /// <returns> CDef object </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NBUScheduleExcludedDates", "FDCMsg", 542728931);
        }
        
        /// <summary>
        /// Copy a particular field value to the argument object.  The primitive objects are boxed.  /// Used only internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>whether the field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2122702 % 10 == 2, which puts Date in case 2.
            switch (((int)(fieldId % 10))) {
                case 2:
                    if ((fieldId == 2122702)) {
                        fieldValue = Date;
                        return DateFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set a particular field value, using boxed object.  The primitive objects are unboxed.  /// Used only internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 2:
                    if ((fieldId == 2122702)) {
                        Date = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// If field is a map type field, then add the map entry in map data structure, represented by this field.  Used only internally.
        /// </summary>
        /// <param name="fieldId">field id </param>
        /// <param name="fieldKeyContent">boxed data type</param>
        /// <param name="fieldValueContent">boxed data type</param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the an element instance for repeated fields, if specified otherwise returns null.Used only for internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>Empty element instance for repeated fields</returns>
        public override System.Object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the an key instance for map fields, if specified otherwise returns null.Used only for internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>key instance for map fields</returns>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the an value instance for map fields, if specified otherwise returns null.Used only for internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>value instance for map fields</returns>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Used to get field id from field name.  Used internally.
        /// </summary>
        /// <returns>field id </returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Date":
                    return 2122702;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Used to get the field definition from field id.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 2:
                    if ((fieldId == 2122702)) {
                        return new XmlManagedMsg.Fdef("Date", XmlManagedMsg.PrimitiveType.INT32, ((uint)(2122702)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the vector of Field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("Date", XmlManagedMsg.PrimitiveType.INT32, ((uint)(2122702)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Access to a particular field attribute as defined in .proto model.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">attribute enum</param>
        /// <returns>attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 2:
                    if ((fieldId == 2122702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XDATE:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2122702L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Access to class attribute </summary>  /// <param name="attributeName">class attribute enum</param>  /// <returns>attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(542728931L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleExcludedDates") {
                        Namespace = "",
                            IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
        
        public NBUScheduleExcludedDates() {
        }
    }
    
    /// <summary>
    /// The whole schedule. Its three lists are written as repeated XML elements, while Copies is an
    /// attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(540017156L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleDescription", Namespace="", IsNullable=false)]
    public class NBUScheduleDescription : ProcessingInfoBase {
        
        /// <summary>
        /// The list starts null and stays null until it is assigned. getFieldValue hides that null
        /// behind an empty list.
        /// </summary>
        private System.Collections.Generic.List<NBUScheduleDestination> DestinationField;
        
        private bool DestinationFieldSpecified;
        
        private int CopiesField;
        
        private bool CopiesFieldSpecified;
        
        private System.Collections.Generic.List<NBUScheduleWindow> ExecutionWindowsField;
        
        private bool ExecutionWindowsFieldSpecified;
        
        private System.Collections.Generic.List<NBUScheduleExcludedDates> ExcludedField;
        
        private bool ExcludedFieldSpecified;
        
        /// <summary>
        /// The proto id equals NBUScheduleDestination.Destination's id, 3140590. Both live in
        /// separate classes, so the lookups do not clash.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Destination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.NBUScheduleDestination")]
        [XmlManagedMsg.ProtoMember(3140590L)]
        public System.Collections.Generic.List<NBUScheduleDestination> Destination {
            get {
                return this.DestinationField;
            }
            set {
                // Assigning null still sets the flag, yet getFieldValue then reports false because
                // it tests for null first.
                this.DestinationField = value;
                this.DestinationFieldSpecified = true;
            }
        }
        
        public bool isDestinationSet {
            get {
                return this.DestinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10838771L)]
        public int Copies {
            get {
                return this.CopiesField;
            }
            set {
                this.CopiesField = value;
                this.CopiesFieldSpecified = true;
            }
        }
        
        public bool isCopiesSet {
            get {
                return this.CopiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExecutionWindows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.NBUScheduleWindow")]
        [XmlManagedMsg.ProtoMember(6113387L)]
        public System.Collections.Generic.List<NBUScheduleWindow> ExecutionWindows {
            get {
                return this.ExecutionWindowsField;
            }
            set {
                this.ExecutionWindowsField = value;
                this.ExecutionWindowsFieldSpecified = true;
            }
        }
        
        public bool isExecutionWindowsSet {
            get {
                return this.ExecutionWindowsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Excluded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.NBUScheduleExcludedDates")]
        [XmlManagedMsg.ProtoMember(11878890L)]
        public System.Collections.Generic.List<NBUScheduleExcludedDates> Excluded {
            get {
                return this.ExcludedField;
            }
            set {
                this.ExcludedField = value;
                this.ExcludedFieldSpecified = true;
            }
        }
        
        public bool isExcludedSet {
            get {
                return this.ExcludedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns class information:  name, namespace and proto validation hash.  /// Used only internally.
        /// </summary>
        /// <returns> CDef object </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NBUScheduleDescription", "FDCMsg", 540017156);
        }
        
        /// <summary>
        /// Copy a particular field value to the argument object.  The primitive objects are boxed.  /// Used only internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>whether the field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are grouped by their last decimal digit, so each case tests only ids
            // ending in that digit. For example, 3140590 % 10 == 0 and 11878890 % 10 == 0, so
            // Destination and Excluded share case 0 and are told apart by exact comparison. A new
            // field must go under the case matching its own last digit, or it falls through to the
            // base class.
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3140590)) {
                        // A list that is still null is reported as an empty new list with false,
                        // so callers can always enumerate the value without a null check. That
                        // empty list is not stored on this object, so items added to it are lost.
                        if ((this.Destination == null)) {
                            fieldValue = new System.Collections.Generic.List<NBUScheduleDestination>();
                            return false;
                        }
                        fieldValue = Destination;
                        // A list that was assigned but is empty still returns true, because the
                        // flag records the assignment and not the item count.
                        return this.DestinationFieldSpecified;
                    }
                    if ((fieldId == 11878890)) {
                        if ((this.Excluded == null)) {
                            fieldValue = new System.Collections.Generic.List<NBUScheduleExcludedDates>();
                            return false;
                        }
                        fieldValue = Excluded;
                        return this.ExcludedFieldSpecified;
                    }
                    break;
                case 1:
                    // 10838771 % 10 == 1, which puts Copies in case 1.
                    if ((fieldId == 10838771)) {
                        fieldValue = Copies;
                        return CopiesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6113387)) {
                        // Same null handling as Destination: an empty throwaway list is returned
                        // and the field is reported as not set.
                        if ((this.ExecutionWindows == null)) {
                            fieldValue = new System.Collections.Generic.List<NBUScheduleWindow>();
                            return false;
                        }
                        fieldValue = ExecutionWindows;
                        return this.ExecutionWindowsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set a particular field value, using boxed object.  The primitive objects are unboxed.  /// Used only internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3140590)) {
                        // The cast needs the exact generic list type. An array or some other
                        // collection throws InvalidCastException, while null is stored and marks
                        // the field set.
                        Destination = ((System.Collections.Generic.List<NBUScheduleDestination>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11878890)) {
                        Excluded = ((System.Collections.Generic.List<NBUScheduleExcludedDates>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10838771)) {
                        Copies = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6113387)) {
                        ExecutionWindows = ((System.Collections.Generic.List<NBUScheduleWindow>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// If field is a map type field, then add the map entry in map data structure, represented by this field.  Used only internally.
        /// </summary>
        /// <param name="fieldId">field id </param>
        /// <param name="fieldKeyContent">boxed data type</param>
        /// <param name="fieldValueContent">boxed data type</param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the an element instance for repeated fields, if specified otherwise returns null.Used only for internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>Empty element instance for repeated fields</returns>
        public override System.Object getElementInstance(int fieldId) {
            // Returns a fresh, empty element for each repeated field, which generic readers use to
            // fill list items. The type must match the list's element type.
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3140590)) {
                        return new NBUScheduleDestination();
                    }
                    if ((fieldId == 11878890)) {
                        return new NBUScheduleExcludedDates();
                    }
                    break;
                case 7:
                    if ((fieldId == 6113387)) {
                        return new NBUScheduleWindow();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the an key instance for map fields, if specified otherwise returns null.Used only for internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>key instance for map fields</returns>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the an value instance for map fields, if specified otherwise returns null.Used only for internally.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>value instance for map fields</returns>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Used to get field id from field name.  Used internally.
        /// </summary>
        /// <returns>field id </returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Destination":
                    return 3140590;
                case "Copies":
                    return 10838771;
                case "ExecutionWindows":
                    return 6113387;
                case "Excluded":
                    return 11878890;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Used to get the field definition from field id.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3140590)) {
                        // The true flag marks a repeated field of message type, matching
                        // ListAttribute.
                        return new XmlManagedMsg.Fdef("Destination", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3140590)), true, false);
                    }
                    if ((fieldId == 11878890)) {
                        return new XmlManagedMsg.Fdef("Excluded", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(11878890)), true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10838771)) {
                        return new XmlManagedMsg.Fdef("Copies", XmlManagedMsg.PrimitiveType.INT32, ((uint)(10838771)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6113387)) {
                        return new XmlManagedMsg.Fdef("ExecutionWindows", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(6113387)), true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the vector of Field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Copies is appended before the lists, in an order unlike the declaration order. Code
            // that depends on this order must be changed with it.
            fields.Add(new XmlManagedMsg.Fdef("Copies", XmlManagedMsg.PrimitiveType.INT32, ((uint)(10838771)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("Destination", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3140590)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("ExecutionWindows", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(6113387)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("Excluded", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(11878890)), true, false));
            return fields;
        }
        
        /// <summary>
        /// Access to a particular field attribute as defined in .proto model.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">attribute enum</param>
        /// <returns>attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3140590)) {
                        switch (attributeName) {
                            // The LIST name must be the element's full type name, the same string
                            // given in ListAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("FDCMsg.NBUScheduleDestination");
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("Destination") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3140590L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11878890)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("FDCMsg.NBUScheduleExcludedDates");
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("Excluded") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11878890L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10838771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10838771L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6113387)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("FDCMsg.NBUScheduleWindow");
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("ExecutionWindows") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6113387L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Access to class attribute </summary>  /// <param name="attributeName">class attribute enum</param>  /// <returns>attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(540017156L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleDescription") {
                        Namespace = "",
                            IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
        
        public NBUScheduleDescription() {
        }
    }
}

/*
 * Holds one message record: twelve values (libraryName, errorString, familyName, flags, reserve,
 * vendorId, errorCode, arrayList, vendorName, showInGUI, enabled and status), each paired with a
 * bool that turns true once the value is assigned through its property. The same data can be
 * reached two ways: through attributed properties that XmlSerializer reads, or through numeric
 * field ids that the XmlManagedMsg override methods use to get, set, describe and list fields
 * without reflection. Each id is written out in several places: the ProtoMember attribute, the
 * switch lookups, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. All of these
 * copies must agree. Most of the overrides pass ids they do not recognise on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace StorageProvisioningMsg
{
    /// <summary>
    /// The ProtoClass id matches the id in getClassDef and getClassAttribute, and getClassAttribute
    /// repeats the XmlRoot name and empty namespace, so changing one of these means changing the
    /// others too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1802489103L)]
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvArrayFamilyInfo", Namespace = "", IsNullable = false)]
    public class MMSProvArrayFamilyInfo
        : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for libraryName. Every value field below has a matching Specified bool,
        /// and the property setter sets that bool.
        /// </summary>
        private string libraryNameField;

        /// <summary>
        /// Set to true by the libraryName setter even when null is assigned. getFieldValue returns
        /// it as its result, so callers can tell "assigned" apart from "still default".
        /// </summary>
        private bool libraryNameFieldSpecified;

        /// <summary>
        /// Backing value for errorString. It stays null until assigned through the property or
        /// setFieldValue.
        /// </summary>
        private string errorStringField;

        private bool errorStringFieldSpecified;

        private string familyNameField;

        private bool familyNameFieldSpecified;

        /// <summary>
        /// Int fields start at 0, so only flagsFieldSpecified tells an unset flags apart from one
        /// set to 0 on purpose.
        /// </summary>
        private int flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// May stay null. When it is null, getFieldValue hands out a new empty MMSProvReserve
        /// instead.
        /// </summary>
        private MMSProvReserve reserveField;

        private bool reserveFieldSpecified;

        private int vendorIdField;

        private bool vendorIdFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for null, and
        /// getElementInstance creates the MMSProvArrayInfo items that go into it.
        /// </summary>
        private System.Collections.Generic.List<MMSProvArrayInfo> arrayListField;

        private bool arrayListFieldSpecified;

        private string vendorNameField;

        private bool vendorNameFieldSpecified;

        private int showInGUIField;

        private bool showInGUIFieldSpecified;

        private int enabledField;

        private bool enabledFieldSpecified;

        private int statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Written by XmlSerializer as an XML attribute. Its ProtoMember id 10894822 ends in 2,
        /// which is why every id-based lookup finds it in the case-2 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822L)]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                // The field is stored before the flag is raised. Assigning any value, including
                // null, counts as specified.
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether libraryName has been assigned through its setter or setFieldValue. Check
        /// this before treating a null libraryName as meaningful.
        /// </summary>
        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified;
            }
            set
            {
                value = this.libraryNameFieldSpecified;
            }
        }

        /// <summary>
        /// XML attribute with id 13334585. It ends in 5, so it shares the case-5 bucket with
        /// familyName, flags and vendorId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                // Assigning null still raises the flag, so getFieldValue then reports this field
                // as set with a null value.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the errorString setter raises.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
                value = this.errorStringFieldSpecified;
            }
        }

        /// <summary>
        /// XML attribute with id 10024975, found in the case-5 bucket after errorString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10024975L)]
        public string familyName
        {
            get
            {
                return this.familyNameField;
            }
            set
            {
                this.familyNameField = value;
                this.familyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads familyNameFieldSpecified. Without it, a null familyName could mean either never
        /// sent or sent as null.
        /// </summary>
        public bool isfamilyNameSet
        {
            get
            {
                return this.familyNameFieldSpecified;
            }
            set
            {
                value = this.familyNameFieldSpecified;
            }
        }

        /// <summary>
        /// Int written as an XML attribute. Its id 13627015 sits in the case-5 bucket, and
        /// getFieldValue returns the value boxed as object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag, which is the only way to tell an explicit flags value of 0 from the
        /// default.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                value = this.flagsFieldSpecified;
            }
        }

        /// <summary>
        /// Unlike the scalar properties, reserve is serialized as a child element with an
        /// unqualified name, not as an attribute. Its id 6556860 is the only one in the case-0
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6556860L)]
        public MMSProvReserve reserve
        {
            get
            {
                return this.reserveField;
            }
            set
            {
                // Stores the reference as given, so later changes to that MMSProvReserve object
                // show through this property.
                this.reserveField = value;
                this.reserveFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true result does not guarantee reserve is non-null, because the setter raises the flag
        /// even for null.
        /// </summary>
        public bool isreserveSet
        {
            get
            {
                return this.reserveFieldSpecified;
            }
            set
            {
                value = this.reserveFieldSpecified;
            }
        }

        /// <summary>
        /// XML attribute with id 687235, the last id tested in the case-5 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(687235L)]
        public int vendorId
        {
            get
            {
                return this.vendorIdField;
            }
            set
            {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads vendorIdFieldSpecified, so an unassigned vendorId of 0 can be told apart from an
        /// explicit 0.
        /// </summary>
        public bool isvendorIdSet
        {
            get
            {
                return this.vendorIdFieldSpecified;
            }
            set
            {
                value = this.vendorIdFieldSpecified;
            }
        }

        /// <summary>
        /// XML attribute with id 10268693. It ends in 3, so it is tested first in the case-3
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                value = this.errorCodeFieldSpecified;
            }
        }

        /// <summary>
        /// Each list item is written as its own repeated arrayList element. ListAttribute names
        /// MMSProvArrayInfo, which is the type getElementInstance creates for id 901783.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arrayList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvArrayInfo")]
        [XmlManagedMsg.ProtoMember(901783L)]
        public System.Collections.Generic.List<MMSProvArrayInfo> arrayList
        {
            get
            {
                return this.arrayListField;
            }
            set
            {
                // Stores the list reference itself, not a copy, so anything added to that list
                // later is visible here.
                this.arrayListField = value;
                this.arrayListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads arrayListFieldSpecified. It stays false while the list was never assigned, even
        /// though getFieldValue still hands out an empty list.
        /// </summary>
        public bool isarrayListSet
        {
            get
            {
                return this.arrayListFieldSpecified;
            }
            set
            {
                value = this.arrayListFieldSpecified;
            }
        }

        /// <summary>
        /// XML attribute with id 6270963, the third id tested in the case-3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6270963L)]
        public string vendorName
        {
            get
            {
                return this.vendorNameField;
            }
            set
            {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }

        public bool isvendorNameSet
        {
            get
            {
                return this.vendorNameFieldSpecified;
            }
            set
            {
                value = this.vendorNameFieldSpecified;
            }
        }

        /// <summary>
        /// XML attribute with id 5522649. It ends in 9 and is checked before enabled in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5522649L)]
        public int showInGUI
        {
            get
            {
                return this.showInGUIField;
            }
            set
            {
                this.showInGUIField = value;
                this.showInGUIFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads showInGUIFieldSpecified.
        /// </summary>
        public bool isshowInGUISet
        {
            get
            {
                return this.showInGUIFieldSpecified;
            }
            set
            {
                value = this.showInGUIFieldSpecified;
            }
        }

        /// <summary>
        /// XML attribute with id 1018689, the second id in the case-9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public int enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                value = this.enabledFieldSpecified;
            }
        }

        /// <summary>
        /// XML attribute with id 13488114, the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads statusFieldSpecified. The int itself cannot show whether status was assigned.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                value = this.statusFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the class
        /// id 1802489103, which is the same id as on the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSProvArrayFamilyInfo", "StorageProvisioningMsg", 1802489103);
        }

        /// <summary>
        /// Looks a field up by numeric id and writes its current value into fieldValue, with ints
        /// boxed. It returns the field's Specified flag, so true means "assigned", not just "has a
        /// value". The switch on fieldId % 10 cuts the candidates down by last digit before the
        /// exact comparison. For example, 901783 % 10 is 3, so that id is tested in case 3 together
        /// with 10268693 and 6270963. An id that matches nothing here falls through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6556860))
                    {
                        // When reserve is null, the caller still gets a non-null empty
                        // MMSProvReserve, but that object is not stored in the field, and the
                        // false result says nothing was set.
                        if ((this.reserve == null))
                        {
                            fieldValue = new MMSProvReserve();
                            return false;
                        }
                        fieldValue = this.reserve;
                        // Reached only for a non-null reserve. Because only setters set reserve,
                        // the flag is true here in practice.
                        return this.reserveFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822))
                    {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    break;
                // Three ids end in 3, and the else chain tests errorCode, then arrayList, then
                // vendorName.
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 901783))
                        {
                            // Same null rule as reserve: a fresh empty list comes back with false,
                            // and the arrayList field stays null.
                            if ((this.arrayList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<MMSProvArrayInfo>();
                                return false;
                            }
                            // Returns the stored list itself, so a caller that changes it changes
                            // this object's data.
                            fieldValue = this.arrayList;
                            return this.arrayListFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 6270963))
                            {
                                fieldValue = this.vendorName;
                                return this.vendorNameFieldSpecified;
                            }
                        }
                    }
                    break;
                case 4:
                    // status is boxed into object, so callers must unbox it as int.
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // Four ids end in 5 and are tested in turn: errorString, familyName, flags,
                // vendorId.
                case 5:
                    if ((fieldId == 13334585))
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 10024975))
                        {
                            fieldValue = this.familyName;
                            return this.familyNameFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 13627015))
                            {
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 687235))
                                {
                                    fieldValue = this.vendorId;
                                    return this.vendorIdFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                // Two ids end in 9: showInGUI (5522649) and enabled (1018689).
                case 9:
                    if ((fieldId == 5522649))
                    {
                        fieldValue = this.showInGUI;
                        return this.showInGUIFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 1018689))
                        {
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached after a break from a bucket with no exact match, or for an id ending in 1,
            // 6, 7 or 8, which has no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sends a boxed value to the property with the given id, using the same last-digit buckets
        /// as getFieldValue. Because it writes through the property setter, the Specified flag also
        /// turns true. The value must match the field's type: a boxed int for int fields, a string
        /// or null for string fields, a List&lt;MMSProvArrayInfo&gt; for arrayList. Any other type
        /// throws InvalidCastException, and null for an int field throws NullReferenceException
        /// when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6556860))
                    {
                        // Null is accepted and still raises the flag. getFieldValue nevertheless
                        // reports false for reserve while it is null, because its null check runs
                        // before the flag is read.
                        this.reserve = ((MMSProvReserve)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822))
                    {
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Unboxing needs an exact boxed int. For example, a boxed long such as 5L
                        // throws InvalidCastException here rather than being converted.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 901783))
                        {
                            // Stores the list reference as given. A null list is treated the same
                            // way as a null reserve.
                            this.arrayList = ((System.Collections.Generic.List<MMSProvArrayInfo>)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 6270963))
                            {
                                this.vendorName = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // Like every setter called from this method, this marks status as
                        // specified.
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 10024975))
                        {
                            this.familyName = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 13627015))
                            {
                                // flags takes the whole int as given, and no bits are checked or
                                // masked here.
                                this.flags = ((int)(fieldValue));
                                return;
                            }
                            else
                            {
                                if ((fieldId == 687235))
                                {
                                    this.vendorId = ((int)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5522649))
                    {
                        // showInGUI is an int, not a bool, so callers must pass a boxed int.
                        this.showInGUI = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 1018689))
                    {
                        this.enabled = ((int)(fieldValue));
                        return;
                    }
                    }
                    break;
            }
            // Ids not handled here are passed on to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field declared here is a map, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty item for a list field so that a reader can fill it before adding
        /// it. Only arrayList (901783, bucket 3) has an item type here. Any other id returns null,
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 901783))
                    {
                        return new MMSProvArrayInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field declared here is a map, so this always returns null without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its numeric id by exact, case-sensitive string comparison,
        /// testing names in declaration order. For example, "arrayList" returns 901783, while
        /// "ArrayList" or a name not declared here goes to the base class. A null fieldName matches
        /// none of the literals and is passed on as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "libraryName"))
            {
                return 10894822;
            }
            else
            {
                if ((fieldName == "errorString"))
                {
                    return 13334585;
                }
                else
                {
                    if ((fieldName == "familyName"))
                    {
                        return 10024975;
                    }
                    else
                    {
                        if ((fieldName == "flags"))
                        {
                            return 13627015;
                        }
                        else
                        {
                            if ((fieldName == "reserve"))
                            {
                                return 6556860;
                            }
                            else
                            {
                                if ((fieldName == "vendorId"))
                                {
                                    return 687235;
                                }
                                else
                                {
                                    if ((fieldName == "errorCode"))
                                    {
                                        return 10268693;
                                    }
                                    else
                                    {
                                        if ((fieldName == "arrayList"))
                                        {
                                            return 901783;
                                        }
                                        else
                                        {
                                            if ((fieldName == "vendorName"))
                                            {
                                                return 6270963;
                                            }
                                            else
                                            {
                                                if ((fieldName == "showInGUI"))
                                                {
                                                    return 5522649;
                                                }
                                                else
                                                {
                                                    if ((fieldName == "enabled"))
                                                    {
                                                        return 1018689;
                                                    }
                                                    else
                                                    {
                                                        if ((fieldName == "status"))
                                                        {
                                                            return 13488114;
                                                        }
                                                        else
                                                        {
                                                            // Only names that none of the twelve comparisons
                                                            // matched get here.
                                                            return base.getNameToFieldId(fieldName);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field from its name, primitive type, id as uint and two
        /// bools. Only arrayList, the one list-typed field, passes true as the first bool. reserve
        /// and arrayList are typed Object, the strings String, the ints Int. These arguments must
        /// match the entries getAllFields builds for the same ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6556860))
                    {
                        return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.Object, 6556860u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822))
                    {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 901783))
                        {
                            // The true marks the list field. All other fields here pass false in
                            // that position.
                            return new XmlManagedMsg.Fdef("arrayList", XmlManagedMsg.PrimitiveType.Object, 901783u, true, false);
                        }
                        else
                        {
                            if ((fieldId == 6270963))
                            {
                                return new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.String, 6270963u, false, false);
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 10024975))
                        {
                            return new XmlManagedMsg.Fdef("familyName", XmlManagedMsg.PrimitiveType.String, 10024975u, false, false);
                        }
                        else
                        {
                            if ((fieldId == 13627015))
                            {
                                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015u, false, false);
                            }
                            else
                            {
                                if ((fieldId == 687235))
                                {
                                    return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.Int, 687235u, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5522649))
                    {
                        return new XmlManagedMsg.Fdef("showInGUI", XmlManagedMsg.PrimitiveType.Int, 5522649u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 1018689))
                        {
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Int, 1018689u, false, false);
                        }
                    }
                    break;
            }
            // ProcessingInfoBase describes ids this class does not declare.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field declared here,
        /// twelve in total, so inherited fields come first. The order differs from declaration
        /// order: the ten string and int fields come first, then the two Object fields, reserve and
        /// arrayList. Code that walks the list sees them in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = base.getAllFields();
            toReturn.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("familyName", XmlManagedMsg.PrimitiveType.String, 10024975u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.Int, 687235u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.String, 6270963u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("showInGUI", XmlManagedMsg.PrimitiveType.Int, 5522649u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Int, 1018689u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114u, false, false));
            // The Object-typed fields come last, and only arrayList carries true as its first
            // flag.
            toReturn.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.Object, 6556860u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("arrayList", XmlManagedMsg.PrimitiveType.Object, 901783u, true, false));
            return toReturn;
        }

        /// <summary>
        /// Returns a new attribute object equal to the one on the property with the given id, so
        /// callers can read serialization settings without reflection. If a known id is asked for
        /// an attribute kind its property does not carry, this returns null at once instead of
        /// asking the base class. For example, asking for XmlElementAtt on flags (13627015, bucket
        /// 5) returns null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6556860))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new XmlManagedMsg.ProtoMember(6556860L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                // reserve carries an XmlElement, not an XmlAttribute, so asking
                                // for XmlAttributeAtt on it returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new XmlManagedMsg.ProtoMember(10894822L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 901783))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                    return new XmlManagedMsg.ProtoMember(901783L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    // arrayList is the only field with three attributes. The
                                    // element name and the list type must stay the same as on the
                                    // property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("arrayList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAtt:
                                    return new XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvArrayInfo");
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 6270963))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                        return new XmlManagedMsg.ProtoMember(6270963L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new XmlManagedMsg.ProtoMember(13334585L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 10024975))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                    return new XmlManagedMsg.ProtoMember(10024975L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 13627015))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                        return new XmlManagedMsg.ProtoMember(13627015L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            else
                            {
                                if ((fieldId == 687235))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                            return new XmlManagedMsg.ProtoMember(687235L);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5522649))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new XmlManagedMsg.ProtoMember(5522649L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 1018689))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                    return new XmlManagedMsg.ProtoMember(1018689L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that no bucket recognised.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, each as a new instance. The
        /// XmlRoot keeps the same element name, empty namespace and IsNullable false. Any other
        /// attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClassAtt:
                    return new XmlManagedMsg.ProtoClass(1802489103L);
                case XmlManagedMsg.AttributeEnum.ProtoContractAtt:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAtt:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAtt:
                    return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvArrayFamilyInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

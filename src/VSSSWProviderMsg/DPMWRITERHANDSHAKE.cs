/*
 * Holds one message with ten optional fields: seven scalars (strings, an Int32 and a Boolean), two
 * nested classes and a list of strings. Each value has a public flag recording whether it was ever
 * assigned, and only the property setter raises that flag. A generic layer reads and writes fields
 * by numeric id rather than by property, through the overridden get/set, definition and attribute
 * methods. Those methods first bucket the id by its last decimal digit (id % 10), then compare it
 * exactly, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId turns a
 * property name into the id that the other methods expect.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace VSSSWProviderMsg
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_DPMWRITERHANDSHAKE", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(318767114)]
    public class DPMWRITERHANDSHAKE : ProcessingInfoBase
    {

        private string snapVolume_ReplicaField;

        /// <summary>
        /// Starts false and is set true by the matching property setter, even when that setter
        /// receives null. No code in this class clears it again. Because the flag is a public
        /// field, outside code can still write it directly. The same pattern holds for every other
        /// Specified flag here.
        /// </summary>
        public System.Boolean snapVolume_ReplicaFieldSpecified = false;

        private string tempCopyPathField;

        public System.Boolean tempCopyPathFieldSpecified = false;

        /// <summary>
        /// As an Int32 this defaults to 0, so 0 alone cannot show whether the value was sent. Only
        /// protectedApplicationFieldSpecified tells an explicit 0 from an unset field.
        /// </summary>
        private System.Int32 protectedApplicationField;

        public System.Boolean protectedApplicationFieldSpecified = false;

        private string snapVolume_ReplicaRawPathField;

        public System.Boolean snapVolume_ReplicaRawPathFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so copyToTempFieldSpecified is what tells an explicit false apart
        /// from a field that was never assigned.
        /// </summary>
        private System.Boolean copyToTempField;

        public System.Boolean copyToTempFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh empty DPMEXCHHANDSHAKEINFO instead
        /// of this null.
        /// </summary>
        private DPMEXCHHANDSHAKEINFO exchHandshakeField;

        public System.Boolean exchHandshakeFieldSpecified = false;

        /// <summary>
        /// Null until a list is assigned. The class never creates one itself; getFieldValue
        /// substitutes a new empty list when this is null.
        /// </summary>
        private System.Collections.Generic.List<string> incrLogPathinReplicaField;

        public System.Boolean incrLogPathinReplicaFieldSpecified = false;

        private string fullDBpathinReplicaField;

        public System.Boolean fullDBpathinReplicaFieldSpecified = false;

        /// <summary>
        /// Null until assigned, and handled like exchHandshakeField: getFieldValue substitutes a
        /// new DPMSQLHANDSHAKEINFO when this is null.
        /// </summary>
        private DPMSQLHANDSHAKEINFO sqlHandshakeField;

        public System.Boolean sqlHandshakeFieldSpecified = false;

        private string incrVolumeinDiffAreaField;

        public System.Boolean incrVolumeinDiffAreaFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14454493)]
        public string snapVolume_Replica
        {
            get
            {
                return this.snapVolume_ReplicaField;
            }
            set
            {
                this.snapVolume_ReplicaField = value;
                // Marking the field as specified inside the setter means any assignment counts,
                // including null. setFieldValue relies on this, because it writes through this
                // property.
                this.snapVolume_ReplicaFieldSpecified = true;
            }
        }
        /// <remarks/>
        public System.Boolean issnapVolume_ReplicaSet
        {
            get
            {
                // Reports only the flag, not whether the value is non-null: after
                // snapVolume_Replica = null this still returns true.
                return this.snapVolume_ReplicaFieldSpecified;
            }
            // The empty setter discards every assignment, so writing issnapVolume_ReplicaSet
            // changes nothing. To mark the field, assign the value property or write
            // snapVolume_ReplicaFieldSpecified directly.
            set
            {


            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10443054)]
        public string tempCopyPath
        {
            get
            {
                return this.tempCopyPathField;
            }
            set
            {
                this.tempCopyPathField = value;
                this.tempCopyPathFieldSpecified = true;
            }
        }
        /// <remarks/>
        public System.Boolean istempCopyPathSet
        {
            get
            {
                return this.tempCopyPathFieldSpecified;
            }
            // Like the other is...Set properties, the setter ignores its value; the getter only
            // mirrors tempCopyPathFieldSpecified.
            set
            {


            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15780034)]
        public System.Int32 protectedApplication
        {
            get
            {
                return this.protectedApplicationField;
            }
            set
            {
                this.protectedApplicationField = value;
                // Assigning 0 still raises the flag. getFieldValue(15780034) then yields a boxed 0
                // and returns true, whereas a fresh instance yields 0 and returns false.
                this.protectedApplicationFieldSpecified = true;
            }
        }
        /// <remarks/>
        public System.Boolean isprotectedApplicationSet
        {
            get
            {
                return this.protectedApplicationFieldSpecified;
            }
            set
            {


            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14893776)]
        public string snapVolume_ReplicaRawPath
        {
            get
            {
                return this.snapVolume_ReplicaRawPathField;
            }
            set
            {
                this.snapVolume_ReplicaRawPathField = value;
                this.snapVolume_ReplicaRawPathFieldSpecified = true;
            }
        }
        /// <remarks/>
        public System.Boolean issnapVolume_ReplicaRawPathSet
        {
            get
            {
                return this.snapVolume_ReplicaRawPathFieldSpecified;
            }
            set
            {


            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(229572)]
        public System.Boolean copyToTemp
        {
            get
            {
                return this.copyToTempField;
            }
            set
            {
                this.copyToTempField = value;
                // After copyToTemp = false, getFieldValue(229572) yields false and returns true.
                // On a fresh instance it yields the same false but returns false.
                this.copyToTempFieldSpecified = true;
            }
        }
        /// <remarks/>
        public System.Boolean iscopyToTempSet
        {
            get
            {
                return this.copyToTempFieldSpecified;
            }
            set
            {


            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15124095)]
        public DPMEXCHHANDSHAKEINFO exchHandshake
        {
            get
            {
                return this.exchHandshakeField;
            }
            set
            {
                this.exchHandshakeField = value;
                // Assigning null raises the flag too. getFieldValue still returns false for this
                // field in that case, because its null check runs before the flag is read.
                this.exchHandshakeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public System.Boolean isexchHandshakeSet
        {
            get
            {
                return this.exchHandshakeFieldSpecified;
            }
            set
            {


            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("incrLogPathinReplica", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5515486)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> incrLogPathinReplica
        {
            get
            {
                return this.incrLogPathinReplicaField;
            }
            set
            {
                this.incrLogPathinReplicaField = value;
                // Only the reference is stored, so later changes to the caller's list show up in
                // this message as well.
                this.incrLogPathinReplicaFieldSpecified = true;
            }
        }
        /// <remarks/>
        public System.Boolean isincrLogPathinReplicaSet
        {
            get
            {
                return this.incrLogPathinReplicaFieldSpecified;
            }
            set
            {


            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10120993)]
        public string fullDBpathinReplica
        {
            get
            {
                return this.fullDBpathinReplicaField;
            }
            set
            {
                this.fullDBpathinReplicaField = value;
                this.fullDBpathinReplicaFieldSpecified = true;
            }
        }
        /// <remarks/>
        public System.Boolean isfullDBpathinReplicaSet
        {
            get
            {
                return this.fullDBpathinReplicaFieldSpecified;
            }
            set
            {


            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6587849)]
        public DPMSQLHANDSHAKEINFO sqlHandshake
        {
            get
            {
                return this.sqlHandshakeField;
            }
            set
            {
                this.sqlHandshakeField = value;
                // Same rule as exchHandshake: a null assignment sets sqlHandshakeFieldSpecified
                // but still makes getFieldValue return false.
                this.sqlHandshakeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public System.Boolean issqlHandshakeSet
        {
            get
            {
                return this.sqlHandshakeFieldSpecified;
            }
            set
            {


            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11211141)]
        public string incrVolumeinDiffArea
        {
            get
            {
                return this.incrVolumeinDiffAreaField;
            }
            set
            {
                this.incrVolumeinDiffAreaField = value;
                // Same setter pattern: the flag rises even for null or empty strings.
                this.incrVolumeinDiffAreaFieldSpecified = true;
            }
        }
        /// <remarks/>
        public System.Boolean isincrVolumeinDiffAreaSet
        {
            get
            {
                return this.incrVolumeinDiffAreaFieldSpecified;
            }
            set
            {


            }
        }

        /// <summary>
        /// The id 318767114 also appears in the ProtoClass attribute on the class and in
        /// getClassAttribute. All three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DPMWRITERHANDSHAKE", "VSSSWProviderMsg", 318767114);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field is
        /// specified; value types come back boxed. Ids this class does not own go to the base
        /// class. There the result depends on ProcessingInfoBase.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Bucketing by the last digit narrows the exact comparisons. For example, 10120993 %
            // 10 = 3 lands in case 3 beside 14454493. An id such as 12345 lands in case 5, fails
            // the comparison with 15124095 and breaks out to the base call. A negative id gives a
            // negative remainder in C#, matches no case and also goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // Each bucket compares the full id, so an unknown id that shares a last
                        // digit never reaches another field.
                        if (fieldId == 11211141)
                        {
                            fieldValue = this.incrVolumeinDiffArea;
                            // String fields can place null into fieldValue and still return true
                            // if null was assigned through the property.
                            return this.incrVolumeinDiffAreaFieldSpecified;

                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 229572)
                        {
                            fieldValue = this.copyToTemp;
                            return this.copyToTempFieldSpecified;

                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14454493)
                        {
                            fieldValue = this.snapVolume_Replica;
                            return this.snapVolume_ReplicaFieldSpecified;

                        }
                        else if (fieldId == 10120993)
                        {
                            fieldValue = this.fullDBpathinReplica;
                            return this.fullDBpathinReplicaFieldSpecified;

                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 10443054)
                        {
                            fieldValue = this.tempCopyPath;
                            return this.tempCopyPathFieldSpecified;

                        }
                        else if (fieldId == 15780034)
                        {
                            // protectedApplication is boxed into the object reference here, so
                            // callers must unbox it as Int32.
                            fieldValue = this.protectedApplication;
                            return this.protectedApplicationFieldSpecified;

                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 15124095)
                        {
                            // The cast to object makes this a plain reference comparison, so any
                            // operator overloads on DPMEXCHHANDSHAKEINFO are not used.
                            if ((System.Object)(this.exchHandshake) == null)
                            {
                                // When the field is null, callers receive a new empty instance,
                                // never null, together with false, whatever the flag says.
                                fieldValue = new DPMEXCHHANDSHAKEINFO();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.exchHandshake;
                                return this.exchHandshakeFieldSpecified;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 14893776)
                        {
                            fieldValue = this.snapVolume_ReplicaRawPath;
                            return this.snapVolume_ReplicaRawPathFieldSpecified;

                        }
                        else if (fieldId == 5515486)
                        {
                            if ((System.Object)(this.incrLogPathinReplica) == null)
                            {
                                // A null list is reported as a new empty list plus false, so
                                // callers can enumerate the result without a null check. Changes
                                // to this substitute list are not stored back into the message.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.incrLogPathinReplica;
                                return this.incrLogPathinReplicaFieldSpecified;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 6587849)
                        {
                            if ((System.Object)(this.sqlHandshake) == null)
                            {
                                // Same substitution as for exchHandshake: a new empty
                                // DPMSQLHANDSHAKEINFO and a false result when the field is null.
                                fieldValue = new DPMSQLHANDSHAKEINFO();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.sqlHandshake;
                                return this.sqlHandshakeFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            // Reached for ids whose bucket has no match (digits 0, 7 and 8 have no case at all)
            // and for ids that match no exact comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so each successful write also raises that
        /// field's Specified flag. Ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; an id added to one method needs
            // the same bucket in the others.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 11211141)
                        {
                            this.incrVolumeinDiffArea = (string)fieldValue;
                            return;

                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 229572)
                        {
                            // Unboxing requires a boxed Boolean: null throws
                            // NullReferenceException and another type throws InvalidCastException,
                            // and in both cases no field is changed.
                            this.copyToTemp = (System.Boolean)fieldValue;
                            return;

                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14454493)
                        {
                            // A reference cast lets null through, so passing null stores null and
                            // still marks the field as specified.
                            this.snapVolume_Replica = (string)fieldValue;
                            return;

                        }
                        else if (fieldId == 10120993)
                        {
                            this.fullDBpathinReplica = (string)fieldValue;
                            return;

                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 10443054)
                        {
                            this.tempCopyPath = (string)fieldValue;
                            return;

                        }
                        else if (fieldId == 15780034)
                        {
                            // Requires exactly a boxed Int32; a boxed long or short, for example,
                            // fails the unboxing cast.
                            this.protectedApplication = (System.Int32)fieldValue;
                            return;

                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 15124095)
                        {
                            // null passes this cast and marks the field as specified, but
                            // getFieldValue will still report it as unset.
                            this.exchHandshake = (DPMEXCHHANDSHAKEINFO)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 14893776)
                        {
                            this.snapVolume_ReplicaRawPath = (string)fieldValue;
                            return;

                        }
                        else if (fieldId == 5515486)
                        {
                            // The value must be a List<string> or null; it is stored by reference,
                            // not copied.
                            this.incrLogPathinReplica = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 6587849)
                        {
                            this.sqlHandshake = (DPMSQLHANDSHAKEINFO)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Fallback for ids this class does not own, including negative ids and the unused
            // buckets 0, 7 and 8.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch holds only a default case, so every call goes straight to the base class; no
        /// field here is handled as a map.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id and, unlike the get/set methods, never asks the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive: each string must match the property name exactly. For instance,
        /// "copyToTemp" gives 229572 while "CopyToTemp" falls to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snapVolume_Replica":
                    return 14454493;
                case "tempCopyPath":
                    return 10443054;
                case "protectedApplication":
                    return 15780034;
                case "snapVolume_ReplicaRawPath":
                    return 14893776;
                case "copyToTemp":
                    return 229572;
                case "exchHandshake":
                    return 15124095;
                case "incrLogPathinReplica":
                    return 5515486;
                case "fullDBpathinReplica":
                    return 10120993;
                case "sqlHandshake":
                    return 6587849;
                case "incrVolumeinDiffArea":
                    return 11211141;
                default:
                    break;
            }
            // Names not listed above, such as fields declared in ProcessingInfoBase, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a descriptor holding the field name, primitive type and id, plus two Boolean
        /// arguments. The first Boolean is true only for incrLogPathinReplica, the single
        /// List&lt;string&gt; field here. Nested message fields use EClass; the list field uses
        /// EString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 11211141)
                        {
                            return new XmlManagedMsg.Fdef("incrVolumeinDiffArea", XmlManagedMsg.PrimitiveType.EString, 11211141, false, false);

                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 229572)
                        {
                            return new XmlManagedMsg.Fdef("copyToTemp", XmlManagedMsg.PrimitiveType.EBool, 229572, false, false);

                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14454493)
                        {
                            return new XmlManagedMsg.Fdef("snapVolume_Replica", XmlManagedMsg.PrimitiveType.EString, 14454493, false, false);

                        }
                        else if (fieldId == 10120993)
                        {
                            return new XmlManagedMsg.Fdef("fullDBpathinReplica", XmlManagedMsg.PrimitiveType.EString, 10120993, false, false);

                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 10443054)
                        {
                            return new XmlManagedMsg.Fdef("tempCopyPath", XmlManagedMsg.PrimitiveType.EString, 10443054, false, false);

                        }
                        else if (fieldId == 15780034)
                        {
                            return new XmlManagedMsg.Fdef("protectedApplication", XmlManagedMsg.PrimitiveType.EInt, 15780034, false, false);

                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 15124095)
                        {
                            return new XmlManagedMsg.Fdef("exchHandshake", XmlManagedMsg.PrimitiveType.EClass, 15124095, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 14893776)
                        {
                            return new XmlManagedMsg.Fdef("snapVolume_ReplicaRawPath", XmlManagedMsg.PrimitiveType.EString, 14893776, false, false);

                        }
                        else if (fieldId == 5515486)
                        {
                            // The true fourth argument sets this list field apart from the scalar
                            // string fields, which pass false there.
                            return new XmlManagedMsg.Fdef("incrLogPathinReplica", XmlManagedMsg.PrimitiveType.EString, 5515486, true, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 6587849)
                        {
                            return new XmlManagedMsg.Fdef("sqlHandshake", XmlManagedMsg.PrimitiveType.EClass, 6587849, false, false);
                        }
                        break;
                    }
            }
            // Ids not matched above, including every id in buckets 0, 7 and 8, are described by
            // the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's ten descriptors after the base class's own, so inherited fields
        /// come first in the list. Each entry here must agree with what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by base.getAllFields is the one extended and returned; any
            // ownership or reuse of it by the base class is not shown here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapVolume_Replica", XmlManagedMsg.PrimitiveType.EString, 14454493, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tempCopyPath", XmlManagedMsg.PrimitiveType.EString, 10443054, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("protectedApplication", XmlManagedMsg.PrimitiveType.EInt, 15780034, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapVolume_ReplicaRawPath", XmlManagedMsg.PrimitiveType.EString, 14893776, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("copyToTemp", XmlManagedMsg.PrimitiveType.EBool, 229572, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fullDBpathinReplica", XmlManagedMsg.PrimitiveType.EString, 10120993, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("incrVolumeinDiffArea", XmlManagedMsg.PrimitiveType.EString, 11211141, false, false));
            // Listed after all scalar fields, so this order differs from the declaration order of
            // the properties.
            fieldDefs.Add(new XmlManagedMsg.Fdef("exchHandshake", XmlManagedMsg.PrimitiveType.EClass, 15124095, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("incrLogPathinReplica", XmlManagedMsg.PrimitiveType.EString, 5515486, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sqlHandshake", XmlManagedMsg.PrimitiveType.EClass, 6587849, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Gives back fresh copies of the attributes declared on each property. Scalar fields
        /// answer XmlAttribute, while nested and list fields answer XmlElement with unqualified
        /// form. For a known id, any other attribute kind returns null without reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 11211141)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11211141);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // The scalar fields' XmlAttribute is built without a name,
                                    // like the bare attribute on the property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 229572)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(229572);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14454493)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14454493);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        }
                        else if (fieldId == 10120993)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10120993);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 10443054)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10443054);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else if (fieldId == 15780034)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15780034);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 15124095)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15124095);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Matches the XmlElement declared on exchHandshake; asking
                                    // this field for XmlAttribute returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 14893776)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14893776);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        }
                        else if (fieldId == 5515486)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5515486);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name is passed explicitly here, as on the
                                    // property, and only this field also answers ListAttribute,
                                    // with the same "String" argument as its declaration.
                                    return new XmlElementAttribute("incrLogPathinReplica") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 6587849)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6587849);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Reached only for ids this class does not own, as in the other id-dispatch methods.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass id and
        /// XmlRoot settings. It must be updated together with them.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(318767114);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name here must match the XmlRoot attribute on the class, because
                    // callers may use either one.
                    return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_DPMWRITERHANDSHAKE") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null; unlike the field methods, this one never asks
            // the base class.
            return null;
        }
        /// <summary>
        /// A new instance has all ten values at their defaults: reference fields null,
        /// protectedApplication 0 and copyToTemp false. Every Specified flag starts false.
        /// </summary>
        public DPMWRITERHANDSHAKE() { }
    }
}

/*
 * Carries eighteen optional settings (client, virtual machine, allocation, network, gateway,
 * credential and naming data) as a message object that can be written as XML or read and written
 * by field number through the XmlManagedMsg interface. Each setting is a private value paired with
 * a flag that only its property setter turns on, and a matching is...Set property exposes that
 * flag. getNameToFieldId turns a name into a numeric field ID, and getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute use that ID to describe, read, write and
 * annotate the field. Unknown IDs go to the ProcessingInfoBase implementation in most methods,
 * while getElementInstance, the map helpers and getClassAttribute answer null for anything not
 * listed.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ActiveDirectoryMsg {
    /// <summary>
    /// The class number 2047242614 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so a change here needs the same change
    /// in both methods.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2047242614)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDCRecoveryOptions", Namespace="", IsNullable=false)]
    public class RunbookDCRecoveryOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Every setting is stored as a pair: the value field and a ...FieldSpecified flag that
        /// starts false and is set only by the public property setter, so code can tell a setting
        /// that was never assigned from one assigned null or a default.
        /// </summary>
        private CvEntitiesMsg.ClientEntity targetVMField;
        
        /// <summary>
        /// Once true, the flag stays true for the life of the object; nothing in the class sets it
        /// back to false, so assigning null to targetVM still leaves it marked as set.
        /// </summary>
        private bool targetVMFieldSpecified;
        
        private ResponseFileMsg.DestinationClientInfo dstClientInfoField;
        
        private bool dstClientInfoFieldSpecified;
        
        private CvEntitiesMsg.VMAllocationPolicyEntity vmAllocPolicyField;
        
        private bool vmAllocPolicyFieldSpecified;
        
        private string vmNameAdditionalNameField;
        
        private bool vmNameAdditionalNameFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; only iscopyPrecedenceSet tells an explicit 0 apart from no
        /// value.
        /// </summary>
        private int copyPrecedenceField;
        
        private bool copyPrecedenceFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity recoveryNodeField;
        
        private bool recoveryNodeFieldSpecified;
        
        /// <summary>
        /// false here is ambiguous on its own: isoverwriteExistingVMSet separates an explicit false
        /// from a setting that was never given.
        /// </summary>
        private bool overwriteExistingVMField;
        
        private bool overwriteExistingVMFieldSpecified;
        
        private CvEntitiesMsg.VirtualMachineEntity vmEntityField;
        
        private bool vmEntityFieldSpecified;
        
        /// <summary>
        /// Starts as the enum value whose number is 0, the C# default for any enum field, whether
        /// or not that number has a name.
        /// </summary>
        private IdaMsg.VMNameEditType vmNameEditTypeField;
        
        private bool vmNameEditTypeFieldSpecified;
        
        private ResponseFileMsg.NetworkConfig netconfigField;
        
        private bool netconfigFieldSpecified;
        
        private int recoveryMethodNameIdField;
        
        private bool recoveryMethodNameIdFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity dsrmCredentialField;
        
        private bool dsrmCredentialFieldSpecified;
        
        private CvEntitiesMsg.CVDate dataBrowseTimeField;
        
        private bool dataBrowseTimeFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity domainCredentialField;
        
        private bool domainCredentialFieldSpecified;
        
        private IdaMsg.VirtualMachine vmInfoField;
        
        private bool vmInfoFieldSpecified;
        
        private IdaMsg.AccessNodeAssociation accessNodeAssocField;
        
        private bool accessNodeAssocFieldSpecified;
        
        /// <summary>
        /// The list starts null; getFieldValue hands out a fresh empty list in that case but never
        /// stores it here.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.ConnectionInfo> gatewayField;
        
        private bool gatewayFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity administratorAccountField;
        
        private bool administratorAccountFieldSpecified;

        /// <summary>
        /// 11033608 is this setting's field ID; the same number appears in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId, and
        /// its last digit, 8, decides which bucket the dispatch methods search, so a changed ID
        /// must be changed in all of them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11033608)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity targetVM {
            get {
                return this.targetVMField;
            }
            // Assigning any value, including null, marks the setting as set; getFieldValue later
            // returns this flag as its result when the value is not null.
            set {
                this.targetVMField = value;
                this.targetVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: only the targetVM setter can turn the flag on.
        /// </summary>
        public bool istargetVMSet {
            get {
                return this.targetVMFieldSpecified;
            }
            // The empty setter drops whatever is assigned, so writing this property, directly or
            // during deserialization, never changes the flag; the flag comes back only when
            // targetVM itself is assigned.
            set {
            }
        }

        /// <summary>
        /// 2072254 ends in 4, so the dispatch methods look for it in the same bucket as vmEntity,
        /// gateway and administratorAccount.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2072254)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseFileMsg.DestinationClientInfo dstClientInfo {
            get {
                return this.dstClientInfoField;
            }
            set {
                // Stores the caller's object by reference, so later changes the caller makes to it
                // show up in this message.
                this.dstClientInfoField = value;
                this.dstClientInfoFieldSpecified = true;
            }
        }

        public bool isdstClientInfoSet {
            get {
                return this.dstClientInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(7489936)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.VMAllocationPolicyEntity vmAllocPolicy {
            get {
                return this.vmAllocPolicyField;
            }
            set {
                this.vmAllocPolicyField = value;
                this.vmAllocPolicyFieldSpecified = true;
            }
        }

        public bool isvmAllocPolicySet {
            get {
                return this.vmAllocPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element; XmlSerializer leaves a null
        /// string attribute out of the output.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14097876)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmNameAdditionalName {
            get {
                return this.vmNameAdditionalNameField;
            }
            set {
                // An empty string also counts as set here, because the setter records the
                // assignment, not the content.
                this.vmNameAdditionalNameField = value;
                this.vmNameAdditionalNameFieldSpecified = true;
            }
        }

        public bool isvmNameAdditionalNameSet {
            get {
                return this.vmNameAdditionalNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlSerializer writes this int attribute whether or not it was assigned, as there is no
        /// public copyPrecedenceSpecified member or ShouldSerialize method for it, so an object
        /// read back from XML reports iscopyPrecedenceSet as true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12336991)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter ran; it says nothing about whether the value differs
        /// from 0.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6278967 ends in 7, and recoveryNode is the only setting in that bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6278967)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity recoveryNode {
            get {
                return this.recoveryNodeField;
            }
            set {
                this.recoveryNodeField = value;
                this.recoveryNodeFieldSpecified = true;
            }
        }

        public bool isrecoveryNodeSet {
            get {
                return this.recoveryNodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other value-type attributes, this bool has no null state, so the flag is the
        /// only sign of whether a caller gave it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15086445)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overwriteExistingVM {
            get {
                return this.overwriteExistingVMField;
            }
            set {
                this.overwriteExistingVMField = value;
                this.overwriteExistingVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// A caller that needs to know whether overwriting was asked for should check this flag
        /// before reading overwriteExistingVM.
        /// </summary>
        public bool isoverwriteExistingVMSet {
            get {
                return this.overwriteExistingVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 13941114 ends in 4, so it shares a bucket with dstClientInfo, gateway and
        /// administratorAccount.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13941114)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }

        public bool isvmEntitySet {
            get {
                return this.vmEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute; getFieldDef marks it as the only PTEnum field of
        /// this class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6916198)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IdaMsg.VMNameEditType vmNameEditType {
            get {
                return this.vmNameEditTypeField;
            }
            set {
                this.vmNameEditTypeField = value;
                this.vmNameEditTypeFieldSpecified = true;
            }
        }

        public bool isvmNameEditTypeSet {
            get {
                return this.vmNameEditTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 13681439 ends in 9 and shares that bucket with accessNodeAssoc (15923759).
        /// </summary>
        [XmlManagedMsg.ProtoMember(13681439)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseFileMsg.NetworkConfig netconfig {
            get {
                return this.netconfigField;
            }
            set {
                this.netconfigField = value;
                this.netconfigFieldSpecified = true;
            }
        }

        public bool isnetconfigSet {
            get {
                return this.netconfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like copyPrecedence, this is an int property that getFieldDef and getAllFields describe
        /// as PTInt64.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13498748)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int recoveryMethodNameId {
            get {
                return this.recoveryMethodNameIdField;
            }
            set {
                this.recoveryMethodNameIdField = value;
                this.recoveryMethodNameIdFieldSpecified = true;
            }
        }

        public bool isrecoveryMethodNameIdSet {
            get {
                return this.recoveryMethodNameIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// At 1061633 this is the smallest ID here, and it ends in 3, so it shares that bucket with
        /// dataBrowseTime (7591873).
        /// </summary>
        [XmlManagedMsg.ProtoMember(1061633)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity dsrmCredential {
            get {
                return this.dsrmCredentialField;
            }
            set {
                // Holds the credential object by reference; getFieldValue later hands out that
                // same instance, not a copy.
                this.dsrmCredentialField = value;
                this.dsrmCredentialFieldSpecified = true;
            }
        }

        public bool isdsrmCredentialSet {
            get {
                return this.dsrmCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A CVDate object, so the null check in getFieldValue applies to it like to the other
        /// object settings.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7591873)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate dataBrowseTime {
            get {
                return this.dataBrowseTimeField;
            }
            set {
                this.dataBrowseTimeField = value;
                this.dataBrowseTimeFieldSpecified = true;
            }
        }

        public bool isdataBrowseTimeSet {
            get {
                return this.dataBrowseTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of three CredentialEntity settings with dsrmCredential and administratorAccount;
        /// each has its own ID, and getFieldValue and setFieldValue keep them apart only by those
        /// IDs.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6911035)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity domainCredential {
            get {
                return this.domainCredentialField;
            }
            set {
                this.domainCredentialField = value;
                this.domainCredentialFieldSpecified = true;
            }
        }

        public bool isdomainCredentialSet {
            get {
                return this.domainCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 8303621 ends in 1 and shares that bucket with copyPrecedence (12336991).
        /// </summary>
        [XmlManagedMsg.ProtoMember(8303621)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.VirtualMachine vmInfo {
            get {
                return this.vmInfoField;
            }
            set {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }

        public bool isvmInfoSet {
            get {
                return this.vmInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 15923759 ends in 9, so the dispatch methods search the same bucket as netconfig.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15923759)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.AccessNodeAssociation accessNodeAssoc {
            get {
                return this.accessNodeAssocField;
            }
            set {
                this.accessNodeAssocField = value;
                this.accessNodeAssocFieldSpecified = true;
            }
        }

        public bool isaccessNodeAssocSet {
            get {
                return this.accessNodeAssocFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ListAttribute names the element type that getElementInstance creates for this ID,
        /// and XmlElementAttribute on a List makes XmlSerializer write each ConnectionInfo as its
        /// own gateway element with no wrapping element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo")]
        [XmlManagedMsg.ProtoMember(12207684)]
        [System.Xml.Serialization.XmlElementAttribute("gateway", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.ConnectionInfo> gateway {
            get {
                // Returns the stored list itself, so items added or removed through it change this
                // message without touching isgatewaySet; when the list is null nothing can be
                // added through the getter.
                return this.gatewayField;
            }
            set {
                // The list is kept by reference, not copied, so the caller and this message share
                // it after assignment.
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }

        public bool isgatewaySet {
            get {
                return this.gatewayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6229664 ends in 4, the busiest bucket, which also holds dstClientInfo, vmEntity and
        /// gateway.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6229664)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity administratorAccount {
            get {
                return this.administratorAccountField;
            }
            set {
                this.administratorAccountField = value;
                this.administratorAccountFieldSpecified = true;
            }
        }

        public bool isadministratorAccountSet {
            get {
                return this.administratorAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the class number
        /// 2047242614 that also appears in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() => new Cdef("RunbookDCRecoveryOptions", "ActiveDirectoryMsg", 2047242614);
        
        /// <summary>
        /// Writes the setting's value into fieldValue and returns whether it counts as set. It
        /// first narrows the search by the ID's last digit and then matches the full ID; an ID not
        /// found in its bucket falls through to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 is the last decimal digit, e.g. 12207684 % 10 = 4 sends gateway to case
            // 4; no ID here ends in 0 or 2, so such IDs skip straight to the base, and a negative
            // ID gives a negative remainder that matches no case.
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:  //copyPrecedence
                            // Value-type settings are boxed and handed out as they are, so an
                            // unassigned copyPrecedence yields 0 with a false result.
                            fieldValue = copyPrecedence;
                            return copyPrecedenceFieldSpecified;
                        case 8303621:  //vmInfo
                            // A null object never reaches the caller: a new empty VirtualMachine
                            // is handed out and the result is false, even when isvmInfoSet is true
                            // after vmInfo = null was assigned.
                            if (vmInfo == null)
                            {
                                fieldValue = new IdaMsg.VirtualMachine();
                                return false;
                            }

                            // For a non-null value the stored instance itself goes out, so changes
                            // the caller makes to it change this message.
                            fieldValue = vmInfo;
                            return vmInfoFieldSpecified;
                        default:
                            break;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 1061633:  //dsrmCredential
                            if (dsrmCredential == null)
                            {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }

                            fieldValue = dsrmCredential;
                            return dsrmCredentialFieldSpecified;
                        case 7591873:  //dataBrowseTime
                            if (dataBrowseTime == null)
                            {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }

                            fieldValue = dataBrowseTime;
                            return dataBrowseTimeFieldSpecified;
                        default:
                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2072254:  //dstClientInfo
                            if (dstClientInfo == null)
                            {
                                fieldValue = new ResponseFileMsg.DestinationClientInfo();
                                return false;
                            }

                            fieldValue = dstClientInfo;
                            return dstClientInfoFieldSpecified;
                        case 13941114:  //vmEntity
                            if (vmEntity == null)
                            {
                                fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                                return false;
                            }

                            fieldValue = vmEntity;
                            return vmEntityFieldSpecified;
                        case 12207684:  //gateway
                            if (gateway == null)
                            {
                                // The empty list is a fresh object that is not stored, so adding
                                // to it leaves gateway null and isgatewaySet unchanged.
                                fieldValue = new System.Collections.Generic.List<AppMsg.ConnectionInfo>();
                                return false;
                            }

                            fieldValue = gateway;
                            return gatewayFieldSpecified;
                        case 6229664:  //administratorAccount
                            if (administratorAccount == null)
                            {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }

                            fieldValue = administratorAccount;
                            return administratorAccountFieldSpecified;
                        default:
                            break;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 15086445:  //overwriteExistingVM
                            fieldValue = overwriteExistingVM;
                            return overwriteExistingVMFieldSpecified;
                        case 6911035:  //domainCredential
                            if (domainCredential == null)
                            {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }

                            fieldValue = domainCredential;
                            return domainCredentialFieldSpecified;
                        default:
                            break;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 7489936:  //vmAllocPolicy
                            if (vmAllocPolicy == null)
                            {
                                fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                                return false;
                            }

                            fieldValue = vmAllocPolicy;
                            return vmAllocPolicyFieldSpecified;
                        case 14097876:  //vmNameAdditionalName
                            // Unlike the object settings, the string is not null-checked: a null
                            // string is handed out as null and the result is only the flag.
                            fieldValue = vmNameAdditionalName;
                            return vmNameAdditionalNameFieldSpecified;
                        default:
                            break;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6278967:  //recoveryNode
                            if (recoveryNode == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }

                            fieldValue = recoveryNode;
                            return recoveryNodeFieldSpecified;
                        default:
                            break;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 11033608:  //targetVM
                            if (targetVM == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }

                            fieldValue = targetVM;
                            return targetVMFieldSpecified;
                        case 6916198:  //vmNameEditType
                            // The enum is boxed as IdaMsg.VMNameEditType, and the flag decides the
                            // result even when the value is 0.
                            fieldValue = vmNameEditType;
                            return vmNameEditTypeFieldSpecified;
                        case 13498748:  //recoveryMethodNameId
                            fieldValue = recoveryMethodNameId;
                            return recoveryMethodNameIdFieldSpecified;
                        default:
                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 13681439:  //netconfig
                            if (netconfig == null)
                            {
                                fieldValue = new ResponseFileMsg.NetworkConfig();
                                return false;
                            }

                            fieldValue = netconfig;
                            return netconfigFieldSpecified;
                        case 15923759:  //accessNodeAssoc
                            if (accessNodeAssoc == null)
                            {
                                fieldValue = new IdaMsg.AccessNodeAssociation();
                                return false;
                            }

                            fieldValue = accessNodeAssoc;
                            return accessNodeAssocFieldSpecified;
                        default:
                            break;
                    }

                    break;
            }

            // Reached for any ID this class does not own, including one whose last digit matched a
            // bucket but none of that bucket's cases.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue, and each case assigns through the
        /// public property, so the setting's flag becomes true even when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:  //copyPrecedence
                            // fieldValue must be a boxed int exactly: unboxing null throws
                            // NullReferenceException and a boxed long or other type throws
                            // InvalidCastException, both before the flag is touched.
                            copyPrecedence = (int)fieldValue;
                            return;
                        case 8303621:  //vmInfo
                            vmInfo = (IdaMsg.VirtualMachine)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 1061633:  //dsrmCredential
                            // A reference cast accepts null, which stores null yet marks the
                            // setting as set; an object of any other type throws
                            // InvalidCastException.
                            dsrmCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            return;
                        case 7591873:  //dataBrowseTime
                            dataBrowseTime = (CvEntitiesMsg.CVDate)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2072254:  //dstClientInfo
                            dstClientInfo = (ResponseFileMsg.DestinationClientInfo)fieldValue;
                            return;
                        case 13941114:  //vmEntity
                            vmEntity = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
                            return;
                        case 12207684:  //gateway
                            // The caller's list is stored as is, so it is shared with this message
                            // rather than copied.
                            gateway = (System.Collections.Generic.List<AppMsg.ConnectionInfo>)fieldValue;
                            return;
                        case 6229664:  //administratorAccount
                            administratorAccount = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 15086445:  //overwriteExistingVM
                            // fieldValue must be a boxed bool; null or any other boxed type throws
                            // before anything is stored.
                            overwriteExistingVM = (bool)fieldValue;
                            return;
                        case 6911035:  //domainCredential
                            domainCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 7489936:  //vmAllocPolicy
                            vmAllocPolicy = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
                            return;
                        case 14097876:  //vmNameAdditionalName
                            // A null string is accepted and still sets isvmNameAdditionalNameSet;
                            // a non-string object throws InvalidCastException.
                            vmNameAdditionalName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6278967:  //recoveryNode
                            recoveryNode = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 11033608:  //targetVM
                            targetVM = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        case 6916198:  //vmNameEditType
                            // The cast unboxes to the enum type, so null throws
                            // NullReferenceException and the value is stored without checking that
                            // it names a member.
                            vmNameEditType = (IdaMsg.VMNameEditType)fieldValue;
                            return;
                        case 13498748:  //recoveryMethodNameId
                            recoveryMethodNameId = (int)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 13681439:  //netconfig
                            netconfig = (ResponseFileMsg.NetworkConfig)fieldValue;
                            return;
                        case 15923759:  //accessNodeAssoc
                            accessNodeAssoc = (IdaMsg.AccessNodeAssociation)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
            }

            // IDs not owned here are passed on unchanged to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no setting here is a map, so every call goes to the base
        /// implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it in and add it; gateway
        /// is the only list here, so 12207684 yields a new ConnectionInfo and any other ID gets
        /// null, with no call to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12207684:  //gateway
                            return new AppMsg.ConnectionInfo();
                        default:
                            break;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so this always returns null; unlike getFieldValue it does not
        /// ask the base implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance, again without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Maps each property name to the ID used by the other methods; the C# string switch
        /// compares exactly and case-sensitively, so "TargetVM" is not matched here and goes to the
        /// base implementation.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "targetVM":
                    return 11033608;
                case "dstClientInfo":
                    return 2072254;
                case "vmAllocPolicy":
                    return 7489936;
                case "vmNameAdditionalName":
                    return 14097876;
                case "copyPrecedence":
                    return 12336991;
                case "recoveryNode":
                    return 6278967;
                case "overwriteExistingVM":
                    return 15086445;
                case "vmEntity":
                    return 13941114;
                case "vmNameEditType":
                    return 6916198;
                case "netconfig":
                    return 13681439;
                case "recoveryMethodNameId":
                    return 13498748;
                case "dsrmCredential":
                    return 1061633;
                case "dataBrowseTime":
                    return 7591873;
                case "domainCredential":
                    return 6911035;
                case "vmInfo":
                    return 8303621;
                case "accessNodeAssoc":
                    return 15923759;
                case "gateway":
                    return 12207684;
                case "administratorAccount":
                    return 6229664;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call with name, primitive kind, ID and two flags; the first
        /// flag is true only for gateway, the one List field, and the second only for
        /// vmNameEditType, the one enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12336991:  //copyPrecedence
                            // copyPrecedence is an int property but is described here as PTInt64;
                            // recoveryMethodNameId is described the same way.
                            return new Fdef("copyPrecedence", PrimitiveType.PTInt64, 12336991, false, false);
                        case 8303621:  //vmInfo
                            return new Fdef("vmInfo", PrimitiveType.PTCustom, 8303621, false, false);
                        default: break;
                    }

                    break;

                case 3:
                    switch (fieldId) {
                        case 1061633:  //dsrmCredential
                            return new Fdef("dsrmCredential", PrimitiveType.PTCustom, 1061633, false, false);
                        case 7591873:  //dataBrowseTime
                            return new Fdef("dataBrowseTime", PrimitiveType.PTCustom, 7591873, false, false);
                        default: break;
                    }

                    break;

                case 4:
                    switch (fieldId) {
                        case 2072254:  //dstClientInfo
                            return new Fdef("dstClientInfo", PrimitiveType.PTCustom, 2072254, false, false);
                        case 13941114:  //vmEntity
                            return new Fdef("vmEntity", PrimitiveType.PTCustom, 13941114, false, false);
                        case 12207684:  //gateway
                            // The true first flag sets gateway apart from the other object fields,
                            // matching the List type of the property and the ListAttribute it
                            // carries.
                            return new Fdef("gateway", PrimitiveType.PTCustom, 12207684, true, false);
                        case 6229664:  //administratorAccount
                            return new Fdef("administratorAccount", PrimitiveType.PTCustom, 6229664, false, false);
                        default: break;
                    }

                    break;

                case 5:
                    switch (fieldId) {
                        case 15086445:  //overwriteExistingVM
                            return new Fdef("overwriteExistingVM", PrimitiveType.PTBool, 15086445, false, false);
                        case 6911035:  //domainCredential
                            return new Fdef("domainCredential", PrimitiveType.PTCustom, 6911035, false, false);
                        default: break;
                    }

                    break;

                case 6:
                    switch (fieldId) {
                        case 7489936:  //vmAllocPolicy
                            return new Fdef("vmAllocPolicy", PrimitiveType.PTCustom, 7489936, false, false);
                        case 14097876:  //vmNameAdditionalName
                            return new Fdef("vmNameAdditionalName", PrimitiveType.PTString, 14097876, false, false);
                        default: break;
                    }

                    break;

                case 7:
                    switch (fieldId) {
                        case 6278967:  //recoveryNode
                            return new Fdef("recoveryNode", PrimitiveType.PTCustom, 6278967, false, false);
                        default: break;
                    }

                    break;

                case 8:
                    switch (fieldId) {
                        case 11033608:  //targetVM
                            return new Fdef("targetVM", PrimitiveType.PTCustom, 11033608, false, false);
                        case 6916198:  //vmNameEditType
                            // PTEnum and the true second flag are used only here, for the single
                            // enum setting.
                            return new Fdef("vmNameEditType", PrimitiveType.PTEnum, 6916198, false, true);
                        case 13498748:  //recoveryMethodNameId
                            return new Fdef("recoveryMethodNameId", PrimitiveType.PTInt64, 13498748, false, false);
                        default: break;
                    }

                    break;

                case 9:
                    switch (fieldId) {
                        case 13681439:  //netconfig
                            return new Fdef("netconfig", PrimitiveType.PTCustom, 13681439, false, false);
                        case 15923759:  //accessNodeAssoc
                            return new Fdef("accessNodeAssoc", PrimitiveType.PTCustom, 15923759, false, false);
                        default: break;
                    }

                    break;

            }

            // Unknown IDs, including those whose digit matched a bucket, get their description
            // from the base implementation.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base implementation returns and appends one Fdef per setting,
        /// eighteen in all, each with the same arguments getFieldDef gives for that ID; the list
        /// from the base is extended in place and then returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // The order puts the string, int, bool and enum settings first and the object settings
            // after, which is not the order in which the properties are declared.
            fields.Add(new Fdef("vmNameAdditionalName", PrimitiveType.PTString, 14097876, false, false));
            fields.Add(new Fdef("copyPrecedence", PrimitiveType.PTInt64, 12336991, false, false));
            fields.Add(new Fdef("overwriteExistingVM", PrimitiveType.PTBool, 15086445, false, false));
            fields.Add(new Fdef("vmNameEditType", PrimitiveType.PTEnum, 6916198, false, true));
            fields.Add(new Fdef("recoveryMethodNameId", PrimitiveType.PTInt64, 13498748, false, false));
            fields.Add(new Fdef("targetVM", PrimitiveType.PTCustom, 11033608, false, false));
            fields.Add(new Fdef("dstClientInfo", PrimitiveType.PTCustom, 2072254, false, false));
            fields.Add(new Fdef("vmAllocPolicy", PrimitiveType.PTCustom, 7489936, false, false));
            fields.Add(new Fdef("recoveryNode", PrimitiveType.PTCustom, 6278967, false, false));
            fields.Add(new Fdef("vmEntity", PrimitiveType.PTCustom, 13941114, false, false));
            fields.Add(new Fdef("netconfig", PrimitiveType.PTCustom, 13681439, false, false));
            fields.Add(new Fdef("dsrmCredential", PrimitiveType.PTCustom, 1061633, false, false));
            fields.Add(new Fdef("dataBrowseTime", PrimitiveType.PTCustom, 7591873, false, false));
            fields.Add(new Fdef("domainCredential", PrimitiveType.PTCustom, 6911035, false, false));
            fields.Add(new Fdef("vmInfo", PrimitiveType.PTCustom, 8303621, false, false));
            fields.Add(new Fdef("accessNodeAssoc", PrimitiveType.PTCustom, 15923759, false, false));
            // gateway keeps its true first flag here as well, so both field lists describe it the
            // same way.
            fields.Add(new Fdef("gateway", PrimitiveType.PTCustom, 12207684, true, false));
            fields.Add(new Fdef("administratorAccount", PrimitiveType.PTCustom, 6229664, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, so a caller can read them by field ID
        /// without reflection. For a known field, an attribute kind it does not carry returns null
        /// instead of the base's answer: asking for XmlElement on copyPrecedence gives null because
        /// that property is an XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12336991:  //copyPrecedence
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12336991);
                                case AttributeEnum.XmlAttribute:
                                    // No attribute name is given, so XmlSerializer uses the
                                    // property name, copyPrecedence, as the XML attribute name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        case 8303621:  //vmInfo
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8303621);
                                case AttributeEnum.XmlElement:
                                    // Form is Unqualified, as on the property, so the child
                                    // element is written without a namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default: break;
                    }

                    break;

                case 3:
                    switch (fieldId) {
                        case 1061633:  //dsrmCredential
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1061633);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 7591873:  //dataBrowseTime
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7591873);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default: break;
                    }

                    break;

                case 4:
                    switch (fieldId) {
                        case 2072254:  //dstClientInfo
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2072254);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 13941114:  //vmEntity
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13941114);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 12207684:  //gateway
                            switch (attributeName)
                            {
                                // gateway is the only field that answers AttributeEnum.List, and
                                // only its XmlElement carries an explicit name, gateway, as on the
                                // property.
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.ConnectionInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12207684);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("gateway") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 6229664:  //administratorAccount
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6229664);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default: break;
                    }

                    break;

                case 5:
                    switch (fieldId) {
                        case 15086445:  //overwriteExistingVM
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15086445);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        case 6911035:  //domainCredential
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6911035);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default: break;
                    }

                    break;

                case 6:
                    switch (fieldId) {
                        case 7489936:  //vmAllocPolicy
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7489936);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 14097876:  //vmNameAdditionalName
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14097876);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }

                    break;

                case 7:
                    switch (fieldId) {
                        case 6278967:  //recoveryNode
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6278967);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default: break;
                    }

                    break;

                case 8:
                    switch (fieldId) {
                        case 11033608:  //targetVM
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11033608);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 6916198:  //vmNameEditType
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6916198);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        case 13498748:  //recoveryMethodNameId
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13498748);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }

                    break;

                case 9:
                    switch (fieldId) {
                        case 13681439:  //netconfig
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13681439);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 15923759:  //accessNodeAssoc
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15923759);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default: break;
                    }

                    break;
            }

            // Only IDs this class does not own reach the base, so the base never overrides an
            // answer given above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; any other kind yields null without asking the
        /// base implementation. The XmlRoot rebuilt here keeps the same element name, empty
        /// namespace and IsNullable false as the class attribute, so both must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2047242614);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDCRecoveryOptions") { Namespace = "", IsNullable = false };
                default: break;
            }

            return null;
        }
    }
}

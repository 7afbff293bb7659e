/*
 * Carries four string values (drive id, channel name, channel id, folder id) and two lists of
 * FailedDriveFile and FailedDriveFolder objects, and exposes them to the XmlManagedMsg framework
 * through overrides of ProcessingInfoBase. Each value sits in a backing field paired with a
 * Specified flag that its property setter raises. The by-id accessors dispatch on a numeric field
 * id, first by fieldId % 10 and then by exact match, and hand unmatched ids to the base class.
 * getNameToFieldId turns a field name into that id, so a caller can go from name to id and then
 * read, write or describe the field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    ///<summary>
    ///<para>{0, 5517870u, ChannelName         , CVStringType , null                          , false, "channelName", true}</para>   
    ///<para>{1, 7759941u, DriveId             , CVStringType , null                          , false, "driveId", true}</para>   
    ///<para>{2, 3512296u, FailedDriveFile     , CVCustomType , typeof(FailedDriveFile)       , true, "listFailedDriveFiles", true}</para>   
    ///<para>{3, 7059190u, FailedDriveFolder   , CVCustomType , typeof(FailedDriveFolder)     , true, "listFailedDriveFolders", true}</para>  
    ///<para>{4, 2118014u, ChannelId           , CVStringType , null                          , false, "channelId", true}</para>   
    ///<para>{5, 8897065u, FolderId            , CVStringType , null                          , false, "folderId", true}</para>   
    ///</summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1844903798L)]
    [XmlRootAttribute(ElementName = "ExchangeVirtualAgent_ChannelFailedDriveItems", Namespace = "", IsNullable = false)]
    public class ChannelFailedDriveItems : ProcessingInfoBase
    {
        /// <summary>
        /// Reports this class's name, namespace and class id; 1844903798 also appears in the
        /// ProtoClass attribute on the class and in getClassAttribute, so a change must be made in
        /// all three places.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef currentCdef = new Cdef("ChannelFailedDriveItems", "ExchangeVirtualAgentMsg", 1844903798);
            return currentCdef;
        }

        #region Attribs

        /// <summary>
        /// Backing field for driveId; each value field here has a Specified flag after it that only
        /// the property setter sets to true, and nothing in this class sets one back to false.
        /// </summary>
        private string driveIdField;

        private bool driveIdFieldSpecified;

        private string channelNameField;

        private bool channelNameFieldSpecified;

        /// <summary>
        /// Stays null until the property is assigned; getFieldValue turns a null here into an empty
        /// list reported as not specified.
        /// </summary>
        private List<FailedDriveFile> listFailedDriveFilesField;

        /// <summary>
        /// Raised by the listFailedDriveFiles setter and returned by getFieldValue alongside the
        /// list; it is also the value islistFailedDriveFilesSet reports.
        /// </summary>
        private bool listFailedDriveFilesFieldSpecified;

        private List<FailedDriveFolder> listFailedDriveFoldersField;

        private bool listFailedDriveFoldersFieldSpecified;

        private string channelIdField;

        private bool channelIdFieldSpecified;

        private string folderIdField;

        private bool folderIdFieldSpecified;

        #endregion

        /// <summary>
        /// Returns the field's current value through fieldValue and its Specified flag as the
        /// result. The outer switch on the last decimal digit narrows the candidates; for example
        /// 7059190 % 10 is 0, so the case 0 branch's inner switch tells it apart from 5517870,
        /// which also ends in 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Two ids end in 0, so this case needs a nested switch instead of the
                        // single equality test the other cases use.
                        switch (fieldId)
                        {
                            case 5517870:
                                fieldValue = this.channelName;
                                return this.channelNameFieldSpecified;
                            case 7059190:
                                // A null list is answered with a fresh empty list and false, so
                                // callers always get a non-null value; the empty list is not
                                // stored back into the field.
                                if ((this.listFailedDriveFolders == null))
                                {
                                    fieldValue = new List<FailedDriveFolder>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.listFailedDriveFolders;
                                    return this.listFailedDriveFoldersFieldSpecified;
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 7759941u))
                        {
                            fieldValue = this.driveId;
                            return this.driveIdFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 2118014u))
                        {
                            fieldValue = this.channelId;
                            return this.channelIdFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 8897065u))
                        {
                            fieldValue = this.folderId;
                            return this.folderIdFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 3512296u))
                        {
                            // Same null handling as listFailedDriveFolders: a new empty list with
                            // false, the field left null.
                            if ((this.listFailedDriveFiles == null))
                            {
                                fieldValue = new List<FailedDriveFile>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.listFailedDriveFiles;
                                return this.listFailedDriveFilesFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            // Reached for any id this class does not own, including ids whose last digit matched a
            // case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the property setters, so each handled write also
        /// marks the field specified. Ids not matched here are passed to the base class to store.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 5517870:
                                // A value that is not a string throws InvalidCastException at this
                                // cast; null passes the cast, is stored, and still counts as
                                // specified.
                                this.channelName = ((string)(fieldValue));
                                return;
                            case 7059190:
                                // A null list assigned here is marked specified, yet getFieldValue
                                // later returns an empty list with false for it, because its null
                                // check runs before the flag is read.
                                this.listFailedDriveFolders = ((List<FailedDriveFolder>)(fieldValue));
                                return;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 7759941u))
                        {
                            this.driveId = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 2118014u))
                        {
                            this.channelId = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 8897065u))
                        {
                            this.folderId = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 3512296u))
                        {
                            this.listFailedDriveFiles = ((List<FailedDriveFile>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Creates an empty element of the type held by the list field with the given id, for
        /// example a FailedDriveFolder for 7059190. Unlike the other lookups it returns null for
        /// unknown ids rather than asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 7059190 and 3512296 are the only list fields, so they are the only ids
                        // that produce an element.
                        if ((fieldId == 7059190u))
                        {
                            return new FailedDriveFolder();
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 3512296u))
                        {
                            return new FailedDriveFile();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id; the names equal the property names and the XML
        /// attribute and element names, and must match those in getFieldDef and getAllFields
        /// exactly, including case. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveId":
                    return 7759941;
                case "channelName":
                    return 5517870;
                case "listFailedDriveFiles":
                    return 3512296;
                case "listFailedDriveFolders":
                    return 7059190;
                case "channelId":
                    return 2118014;
                case "folderId":
                    return 8897065;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, id and two flags, the
        /// first of which is true exactly for the two list fields. Dispatch and fallback follow the
        /// same digit-then-exact pattern as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 5517870:
                                return new Fdef("channelName", XmlManagedMsg.PrimitiveType.CVStringType, 5517870U, false, false);
                            case 7059190:
                                return new Fdef("listFailedDriveFolders", XmlManagedMsg.PrimitiveType.CVCustomType, 7059190U, true, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 7759941u))
                        {
                            return new Fdef("driveId", XmlManagedMsg.PrimitiveType.CVStringType, 7759941U, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 2118014u))
                        {
                            return new Fdef("channelId", XmlManagedMsg.PrimitiveType.CVStringType, 2118014U, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 8897065u))
                        {
                            return new Fdef("folderId", XmlManagedMsg.PrimitiveType.CVStringType, 8897065U, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 3512296u))
                        {
                            return new Fdef("listFailedDriveFiles", XmlManagedMsg.PrimitiveType.CVCustomType, 3512296U, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six field definitions after those from the base class, so inherited
        /// fields come first; the entries repeat the values built in getFieldDef and must be kept
        /// in step with them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("driveId", XmlManagedMsg.PrimitiveType.CVStringType, 7759941U, false, false));
            fieldDefs.Add(new Fdef("channelName", XmlManagedMsg.PrimitiveType.CVStringType, 5517870U, false, false));
            fieldDefs.Add(new Fdef("channelId", XmlManagedMsg.PrimitiveType.CVStringType, 2118014U, false, false));
            fieldDefs.Add(new Fdef("folderId", XmlManagedMsg.PrimitiveType.CVStringType, 8897065U, false, false));
            fieldDefs.Add(new Fdef("listFailedDriveFiles", XmlManagedMsg.PrimitiveType.CVCustomType, 3512296U, true, false));
            fieldDefs.Add(new Fdef("listFailedDriveFolders", XmlManagedMsg.PrimitiveType.CVCustomType, 7059190U, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, per field, the attribute instances its property declares, for example
        /// ProtoMember(2118014L) for channelId. String fields answer ProtoMember and
        /// XmlAttributeAttribute; list fields answer ListAttribute, ProtoMember and
        /// XmlElementAttribute. Any other attribute kind for a known id yields null without
        /// consulting the base class, while unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 5517870:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(5517870L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            case 7059190:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        // The element type is named by its full type name as a
                                        // string, the same text as the ListAttribute on the
                                        // listFailedDriveFolders property.
                                        return new ListAttribute("ExchangeVirtualAgentMsg.FailedDriveFolder");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(7059190L);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Unqualified form matches the XmlElementAttribute
                                        // declared on the listFailedDriveFolders property.
                                        return new System.Xml.Serialization.XmlElementAttribute("listFailedDriveFolders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 7759941u))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(7759941L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 2118014u))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2118014L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 8897065u))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(8897065L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 3512296u))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("ExchangeVirtualAgentMsg.FailedDriveFile");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3512296L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("listFailedDriveFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes placed on the class declaration; any other
        /// attribute kind gets null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1844903798L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelFailedDriveItems") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #region Properties

        ///<summary>
        /// {0, 7759941, DriveId,STRING, null}
        ///</summary>
        [XmlAttribute()]
        [ProtoMember(7759941L)]
        public string driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                // Assigning any value, null included, marks driveId specified; every property
                // setter in this class follows the same rule.
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        ///<summary>
        /// {1, 5517870, ChannelName,STRING, null}
        ///</summary>
        [XmlAttribute()]
        [ProtoMember(5517870L)]
        public string channelName
        {
            get
            {
                return this.channelNameField;
            }
            set
            {
                this.channelNameField = value;
                this.channelNameFieldSpecified = true;
            }
        }

        ///<summary>
        /// {2, 3512296, FailedDriveFile,LIST, typeof(FailedDriveFile)}
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("listFailedDriveFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentMsg.FailedDriveFile")]
        [ProtoMember(3512296L)]
        public List<FailedDriveFile> listFailedDriveFiles
        {
            get
            {
                return this.listFailedDriveFilesField;
            }
            set
            {
                // The list is stored by reference, so later changes made through the caller's list
                // are seen through this property.
                this.listFailedDriveFilesField = value;
                this.listFailedDriveFilesFieldSpecified = true;
            }
        }

        ///<summary>
        /// {3, 7059190, FailedDriveFolder,LIST, typeof(FailedDriveFolder)}
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("listFailedDriveFolders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentMsg.FailedDriveFolder")]
        [ProtoMember(7059190L)]
        public List<FailedDriveFolder> listFailedDriveFolders
        {
            get
            {
                return this.listFailedDriveFoldersField;
            }
            set
            {
                this.listFailedDriveFoldersField = value;
                this.listFailedDriveFoldersFieldSpecified = true;
            }
        }

        ///<summary>
        /// {4, 2118014, ChannelId,STRING, null}
        ///</summary>
        [XmlAttribute()]
        [ProtoMember(2118014L)]
        public string channelId
        {
            get
            {
                return this.channelIdField;
            }
            set
            {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }

        ///<summary>
        /// {5, 8897065, FolderId,STRING, null}
        ///</summary>
        [XmlAttribute()]
        [ProtoMember(8897065L)]
        public string folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        #region toSpecify
        ///<summary>
        /// true only when driveId is specified
        ///</summary>
        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
            }
            // Assignments to isdriveIdSet are ignored; the flag changes only through the driveId
            // setter, and the other is...Set properties behave the same way.
            set { }
        }
        ///<summary>
        /// true only when channelName is specified
        ///</summary>
        public bool ischannelNameSet
        {
            get
            {
                return this.channelNameFieldSpecified;
            }
            set { }
        }
        ///<summary>
        /// true only when listFailedDriveFiles is specified
        ///</summary>
        public bool islistFailedDriveFilesSet
        {
            get
            {
                return this.listFailedDriveFilesFieldSpecified;
            }
            set { }
        }
        ///<summary>
        /// true only when listFailedDriveFolders is specified
        ///</summary>
        public bool islistFailedDriveFoldersSet
        {
            get
            {
                return this.listFailedDriveFoldersFieldSpecified;
            }
            set { }
        }
        ///<summary>
        /// true only when channelId is specified
        ///</summary>
        public bool ischannelIdSet
        {
            get
            {
                return this.channelIdFieldSpecified;
            }
            set { }
        }
        ///<summary>
        /// true only when folderId is specified
        ///</summary>
        public bool isfolderIdSet
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            set { }
        }
        #endregion
        #endregion
    }
}

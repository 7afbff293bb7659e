/*
 * Holds twelve integer counts of client computers for a summary page, each paired with a flag
 * recording whether the count has been assigned. Every count is a property whose setter stores the
 * value and raises its flag, and whose attributes give an XML attribute mapping, a protobuf member
 * id, a display label and a locale message id. The overrides at the end give id-based access to
 * the same data without reflection: getNameToFieldId turns a property name into its numeric id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids this
 * class does not own fall through to ProcessingInfoBase in most of these overrides. Each count's
 * id appears in its ProtoMember attribute and in every switch below, so all of these places must
 * change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg {
    /// <summary>
    /// The class derives from ProcessingInfoBase, and the default branches in the overrides below
    /// pass base-class ids to it. The ProtoClass id here is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot element name is repeated in getClassAttribute, so each
    /// pair has to stay in step.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_SummPageGetClientComupters", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(233921470)]
    public class SummPageGetClientComupters : ProcessingInfoBase {

        /// <summary>
        /// Backing store for the pseudo-client count; it is 0 on a new instance until something
        /// assigns it.
        /// </summary>
        private int numOfPseudoClientsField;

        /// <summary>
        /// Starts false and is set true by the numOfPseudoClients setter, including when the value
        /// assigned is 0. It is the only way to tell an explicit zero from a never-set count. It is
        /// public, so any caller can reset it directly, and getFieldValue and
        /// isnumOfPseudoClientsSet both report it.
        /// </summary>
        public   bool numOfPseudoClientsFieldSpecified;

        /// <summary>
        /// The same value-plus-Specified pairing repeats for each remaining count; only the
        /// property setter for the matching count sets each flag to true.
        /// </summary>
        private int numOfClientsField;

        public   bool numOfClientsFieldSpecified;

        private int numOfWindowsClientsField;

        public   bool numOfWindowsClientsFieldSpecified;

        private int numOfNASClientsField;

        public   bool numOfNASClientsFieldSpecified;

        private int numOfOutlookAddinClientsField;

        public   bool numOfOutlookAddinClientsFieldSpecified;

        private int numOfClientsDeconfiguredField;

        public   bool numOfClientsDeconfiguredFieldSpecified;

        private int numOfClientsNeedUpdateField;

        public   bool numOfClientsNeedUpdateFieldSpecified;

        private int numOfVirtualSrvClientsField;

        public   bool numOfVirtualSrvClientsFieldSpecified;

        private int numOfEDCDiscoveredClientsField;

        public   bool numOfEDCDiscoveredClientsFieldSpecified;

        private int numOfUnixClientsField;

        public   bool numOfUnixClientsFieldSpecified;

        private int numOfClientsNeedUpgradeField;

        public   bool numOfClientsNeedUpgradeFieldSpecified;

        private int numOfReferenceCopyClientsField;

        public   bool numOfReferenceCopyClientsFieldSpecified;

/// <summary>
/// XmlAttribute has no name argument, so XmlSerializer writes this count as an attribute named
/// after the property. ProtoMember 15577453 is the id every override below uses for this count.
/// TextAttribute and LocaleMsgAttribute carry the label and message id that getFieldAttribute
/// returns for it.
/// </summary>
[TextAttribute(text="Pseudo Clients")]
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=1996493352)]
[ProtoMember(15577453)]
public int numOfPseudoClients {
		get {
			return this.numOfPseudoClientsField;
		}
		// No range check is made, so negative values are stored as given. Assigning 0 to a fresh
		// instance leaves the stored number unchanged but flips the flag, so getFieldValue then
		// returns true for id 15577453.
		set {
			this.numOfPseudoClientsField = value;
            // The flag is raised on every assignment, including an assignment of the value already
            // stored.
            this.numOfPseudoClientsFieldSpecified = true;
		}
    }

    //Dummy property to make it compatible with other generated code which operates on both proto//XML object
    public bool isnumOfPseudoClientsSet {
        // Reports the same flag as numOfPseudoClientsFieldSpecified; it stays false until the
        // setter above runs, directly or through setFieldValue.
        get {
            return this.numOfPseudoClientsFieldSpecified;
        }
        set {

        }

    }
        

/// <summary>
/// The overall client count is stored on its own. No code here sums the per-platform counts into it
/// or checks them against it, so the two can disagree if callers set them inconsistently.
/// </summary>
[TextAttribute(text="Clients")]
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=1996490336)]
[ProtoMember(8006475)]
public int numOfClients {
		get {
			return this.numOfClientsField;
		}
		// As with every count here, setting this raises numOfClientsFieldSpecified, and
		// getFieldValue(8006475, ...) then returns true.
		set {
			this.numOfClientsField = value;
            this.numOfClientsFieldSpecified = true;
		}
    }

    //Dummy property to make it compatible with other generated code which operates on both proto//XML object
    public bool isnumOfClientsSet {
        get {
            return this.numOfClientsFieldSpecified;
        }
        set {

        }

    }
        

/// <summary>
/// The Windows count is independent of numOfClients. For example, setting numOfWindowsClients to 3
/// leaves numOfClients and its flag as they were.
/// </summary>
[TextAttribute(text="Windows Clients")]
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=1996490337)]
[ProtoMember(12626786)]
public int numOfWindowsClients {
		get {
			return this.numOfWindowsClientsField;
		}
		set {
			this.numOfWindowsClientsField = value;
            this.numOfWindowsClientsFieldSpecified = true;
		}
    }

    //Dummy property to make it compatible with other generated code which operates on both proto//XML object
    public bool isnumOfWindowsClientsSet {
        get {
            return this.numOfWindowsClientsFieldSpecified;
        }
        set {

        }

    }
        

/// <summary>
/// Like the other counts, this maps to an XML attribute named numOfNASClients and to protobuf id
/// 10888357.
/// </summary>
[TextAttribute(text="NAS Clients")]
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=1996490339)]
[ProtoMember(10888357)]
public int numOfNASClients {
		get {
			return this.numOfNASClientsField;
		}
		// After numOfNASClients = 5, getFieldValue(10888357, ref v) sets v to a boxed 5 and
		// returns true.
		set {
			this.numOfNASClientsField = value;
            this.numOfNASClientsFieldSpecified = true;
		}
    }

    //Dummy property to make it compatible with other generated code which operates on both proto//XML object
    public bool isnumOfNASClientsSet {
        get {
            return this.numOfNASClientsFieldSpecified;
        }
        set {

        }

    }
        

/// <summary>
/// The slash in the label is display text only; the XML attribute name and field name remain
/// numOfOutlookAddinClients.
/// </summary>
[TextAttribute(text="Outlook/Lotus Notes Add-in Clients")]
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=1996490344)]
[ProtoMember(4319730)]
public int numOfOutlookAddinClients {
		get {
			return this.numOfOutlookAddinClientsField;
		}
		set {
			this.numOfOutlookAddinClientsField = value;
            this.numOfOutlookAddinClientsFieldSpecified = true;
		}
    }

    //Dummy property to make it compatible with other generated code which operates on both proto//XML object
    public bool isnumOfOutlookAddinClientsSet {
        get {
            return this.numOfOutlookAddinClientsFieldSpecified;
        }
        set {

        }

    }
        

/// <summary>
/// The deconfigured count uses id 16646250, which must match the case labels in getFieldValue,
/// setFieldValue, getFieldDef and getFieldAttribute.
/// </summary>
[TextAttribute(text="Deconfigured Clients")]
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=1996490342)]
[ProtoMember(16646250)]
public int numOfClientsDeconfigured {
		get {
			return this.numOfClientsDeconfiguredField;
		}
		set {
			this.numOfClientsDeconfiguredField = value;
            this.numOfClientsDeconfiguredFieldSpecified = true;
		}
    }

    //Dummy property to make it compatible with other generated code which operates on both proto//XML object
    public bool isnumOfClientsDeconfiguredSet {
        get {
            return this.numOfClientsDeconfiguredFieldSpecified;
        }
        set {

        }

    }
        

/// <summary>
/// The update count and the upgrade count further down are separate fields with separate ids
/// (9177770 and 2557019). Setting one does not affect the other.
/// </summary>
[TextAttribute(text="Clients Requiring Updates")]
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=1996490340)]
[ProtoMember(9177770)]
public int numOfClientsNeedUpdate {
		get {
			return this.numOfClientsNeedUpdateField;
		}
		set {
			this.numOfClientsNeedUpdateField = value;
            this.numOfClientsNeedUpdateFieldSpecified = true;
		}
    }

    //Dummy property to make it compatible with other generated code which operates on both proto//XML object
    public bool isnumOfClientsNeedUpdateSet {
        get {
            return this.numOfClientsNeedUpdateFieldSpecified;
        }
        set {

        }

    }
        

/// <summary>
/// The virtual-server count is stored under id 5841663. Nothing here relates it to numOfClients.
/// </summary>
[TextAttribute(text="Virtual Server Discovered Clients")]
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=1996490343)]
[ProtoMember(5841663)]
public int numOfVirtualSrvClients {
		get {
			return this.numOfVirtualSrvClientsField;
		}
		set {
			this.numOfVirtualSrvClientsField = value;
            this.numOfVirtualSrvClientsFieldSpecified = true;
		}
    }

    //Dummy property to make it compatible with other generated code which operates on both proto//XML object
    public bool isnumOfVirtualSrvClientsSet {
        get {
            return this.numOfVirtualSrvClientsFieldSpecified;
        }
        set {

        }

    }
        

/// <summary>
/// Stored under id 4065017, with the same set-and-flag behaviour as the other counts.
/// </summary>
[TextAttribute(text="EDC Discovered Clients")]
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=1996490345)]
[ProtoMember(4065017)]
public int numOfEDCDiscoveredClients {
		get {
			return this.numOfEDCDiscoveredClientsField;
		}
		set {
			this.numOfEDCDiscoveredClientsField = value;
            this.numOfEDCDiscoveredClientsFieldSpecified = true;
		}
    }

    //Dummy property to make it compatible with other generated code which operates on both proto//XML object
    public bool isnumOfEDCDiscoveredClientsSet {
        get {
            return this.numOfEDCDiscoveredClientsFieldSpecified;
        }
        set {

        }

    }
        

/// <summary>
/// Stored under id 3884835. getNameToFieldId maps the name numOfUnixClients to this id.
/// </summary>
[TextAttribute(text="UNIX Clients")]
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=1996490338)]
[ProtoMember(3884835)]
public int numOfUnixClients {
		get {
			return this.numOfUnixClientsField;
		}
		set {
			this.numOfUnixClientsField = value;
            this.numOfUnixClientsFieldSpecified = true;
		}
    }

    //Dummy property to make it compatible with other generated code which operates on both proto//XML object
    public bool isnumOfUnixClientsSet {
        get {
            return this.numOfUnixClientsFieldSpecified;
        }
        set {

        }

    }
        

/// <summary>
/// Stored under id 2557019. See the update count above for the distinct field it must not be
/// confused with.
/// </summary>
[TextAttribute(text="Clients Requiring Upgrade")]
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=1996490341)]
[ProtoMember(2557019)]
public int numOfClientsNeedUpgrade {
		get {
			return this.numOfClientsNeedUpgradeField;
		}
		set {
			this.numOfClientsNeedUpgradeField = value;
            this.numOfClientsNeedUpgradeFieldSpecified = true;
		}
    }

    //Dummy property to make it compatible with other generated code which operates on both proto//XML object
    public bool isnumOfClientsNeedUpgradeSet {
        get {
            return this.numOfClientsNeedUpgradeFieldSpecified;
        }
        set {

        }

    }
        

/// <summary>
/// This is the last of the twelve counts, and the last entry appended by getAllFields.
/// </summary>
[TextAttribute(text="Reference Copy Clients")]
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsgAttribute(messageId=1996490346)]
[ProtoMember(2739237)]
public int numOfReferenceCopyClients {
		get {
			return this.numOfReferenceCopyClientsField;
		}
		set {
			this.numOfReferenceCopyClientsField = value;
            this.numOfReferenceCopyClientsFieldSpecified = true;
		}
    }

    //Dummy property to make it compatible with other generated code which operates on both proto//XML object
    public bool isnumOfReferenceCopyClientsSet {
        get {
            return this.numOfReferenceCopyClientsFieldSpecified;
        }
        set {

        }

    }


        /// <summary>
        /// Returns a new Cdef on each call. The class name here has no EVGui_ prefix, unlike the
        /// XmlRoot element name, and the id matches the ProtoClass attribute.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("SummPageGetClientComupters", "EVGuiMsg", 233921470);
        }
        /// <summary>
        /// Boxes the current count into fieldValue and returns that count's Specified flag. A
        /// never-set count therefore yields a boxed 0 with a false result, which callers can use to
        /// skip unset fields.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                // The cases follow a different order than the declarations; order has no effect in
                // a switch on constants.
                case 4319730: fieldValue = this.numOfOutlookAddinClients; return numOfOutlookAddinClientsFieldSpecified;
                case 16646250: fieldValue = this.numOfClientsDeconfigured; return numOfClientsDeconfiguredFieldSpecified;
                case 9177770: fieldValue = this.numOfClientsNeedUpdate; return numOfClientsNeedUpdateFieldSpecified;
                case 15577453: fieldValue = this.numOfPseudoClients; return numOfPseudoClientsFieldSpecified;
                case 5841663: fieldValue = this.numOfVirtualSrvClients; return numOfVirtualSrvClientsFieldSpecified;
                case 8006475: fieldValue = this.numOfClients; return numOfClientsFieldSpecified;
                case 3884835: fieldValue = this.numOfUnixClients; return numOfUnixClientsFieldSpecified;
                case 12626786: fieldValue = this.numOfWindowsClients; return numOfWindowsClientsFieldSpecified;
                case 10888357: fieldValue = this.numOfNASClients; return numOfNASClientsFieldSpecified;
                case 4065017: fieldValue = this.numOfEDCDiscoveredClients; return numOfEDCDiscoveredClientsFieldSpecified;
                case 2739237: fieldValue = this.numOfReferenceCopyClients; return numOfReferenceCopyClientsFieldSpecified;
                case 2557019: fieldValue = this.numOfClientsNeedUpgrade; return numOfClientsNeedUpgradeFieldSpecified;
                // For an id not owned by this class, both the returned value and the flag come
                // from the base class.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes go through the property setters rather than the backing fields, so every
        /// successful write also sets the matching Specified flag.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                // Each (int) cast is an unboxing conversion. A null fieldValue throws
                // NullReferenceException, and a boxed value of another type, such as a long,
                // throws InvalidCastException, before any field is changed.
                case 4319730: this.numOfOutlookAddinClients = ((int)(fieldValue)); break;
                case 16646250: this.numOfClientsDeconfigured = ((int)(fieldValue)); break;
                case 9177770: this.numOfClientsNeedUpdate = ((int)(fieldValue)); break;
                case 15577453: this.numOfPseudoClients = ((int)(fieldValue)); break;
                case 5841663: this.numOfVirtualSrvClients = ((int)(fieldValue)); break;
                case 8006475: this.numOfClients = ((int)(fieldValue)); break;
                case 3884835: this.numOfUnixClients = ((int)(fieldValue)); break;
                case 12626786: this.numOfWindowsClients = ((int)(fieldValue)); break;
                case 10888357: this.numOfNASClients = ((int)(fieldValue)); break;
                case 4065017: this.numOfEDCDiscoveredClients = ((int)(fieldValue)); break;
                case 2739237: this.numOfReferenceCopyClients = ((int)(fieldValue)); break;
                case 2557019: this.numOfClientsNeedUpgrade = ((int)(fieldValue)); break;
                // Ids not handled here are passed unchanged to the base class with the original
                // object.
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }
        /// <summary>
        /// This class has no map-typed fields, so every id goes to the base implementation.
        /// </summary>
        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object  fieldValueContent) {
            switch(fieldId) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// Returns null for every id and, unlike most overrides here, does not consult the base
        /// class. None of this class's fields are collections.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId) {
                default: return null;
            }
        }
        /// <summary>
        /// Returns null for every id without calling the base class, consistent with this class
        /// having no map fields.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId) {
                default: return null;
            }
        }
        /// <summary>
        /// Returns null for every id without calling the base class, consistent with this class
        /// having no map fields.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId) {
                default: return null;
            }
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively, since a C# string switch uses
        /// ordinal comparison. For example, "numOfUnixClients" gives 3884835, while
        /// "NumOfUnixClients" falls through to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
              switch(fieldName) {
                 case "numOfPseudoClients": return 15577453;
                 case "numOfClients": return 8006475;
                 case "numOfWindowsClients": return 12626786;
                 case "numOfNASClients": return 10888357;
                 case "numOfOutlookAddinClients": return 4319730;
                 case "numOfClientsDeconfigured": return 16646250;
                 case "numOfClientsNeedUpdate": return 9177770;
                 case "numOfVirtualSrvClients": return 5841663;
                 case "numOfEDCDiscoveredClients": return 4065017;
                 case "numOfUnixClients": return 3884835;
                 case "numOfClientsNeedUpgrade": return 2557019;
                 case "numOfReferenceCopyClients": return 2739237;
                 // Names this class does not recognise are resolved by the base class, which keeps
                 // inherited fields addressable by name.
                 default: return base.getNameToFieldId(fieldName);
              }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the property name, int type and id. The arguments
        /// are identical to the entry getAllFields appends for the same id, so the two lookups
        /// agree.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                // The two trailing false arguments are the same for all twelve counts in this
                // class.
                case 4319730: return new Fdef("numOfOutlookAddinClients", PrimitiveType.intType, 4319730, false, false);
                case 16646250: return new Fdef("numOfClientsDeconfigured", PrimitiveType.intType, 16646250, false, false);
                case 9177770: return new Fdef("numOfClientsNeedUpdate", PrimitiveType.intType, 9177770, false, false);
                case 15577453: return new Fdef("numOfPseudoClients", PrimitiveType.intType, 15577453, false, false);
                case 5841663: return new Fdef("numOfVirtualSrvClients", PrimitiveType.intType, 5841663, false, false);
                case 8006475: return new Fdef("numOfClients", PrimitiveType.intType, 8006475, false, false);
                case 3884835: return new Fdef("numOfUnixClients", PrimitiveType.intType, 3884835, false, false);
                case 12626786: return new Fdef("numOfWindowsClients", PrimitiveType.intType, 12626786, false, false);
                case 10888357: return new Fdef("numOfNASClients", PrimitiveType.intType, 10888357, false, false);
                case 4065017: return new Fdef("numOfEDCDiscoveredClients", PrimitiveType.intType, 4065017, false, false);
                case 2739237: return new Fdef("numOfReferenceCopyClients", PrimitiveType.intType, 2739237, false, false);
                case 2557019: return new Fdef("numOfClientsNeedUpgrade", PrimitiveType.intType, 2557019, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Returns the base class's field list with this class's twelve int fields appended after
        /// it.
        /// </summary>
        override public List<Fdef> getAllFields() {
            // Base fields come first, so callers iterating the list see inherited fields before
            // these counts.
            List<Fdef> fldList=base.getAllFields();

                    {
                        // Each brace block scopes its own fld variable, so the same name can be
                        // reused for every entry.
                        Fdef fld=new Fdef("numOfPseudoClients", PrimitiveType.intType, 15577453, false, false);
                        fldList.Add(fld);
                    }
                    {
                        Fdef fld=new Fdef("numOfClients", PrimitiveType.intType, 8006475, false, false);
                        fldList.Add(fld);
                    }
                    {
                        Fdef fld=new Fdef("numOfWindowsClients", PrimitiveType.intType, 12626786, false, false);
                        fldList.Add(fld);
                    }
                    {
                        Fdef fld=new Fdef("numOfNASClients", PrimitiveType.intType, 10888357, false, false);
                        fldList.Add(fld);
                    }
                    {
                        // The appends follow declaration order, which differs from the case order
                        // in the switches but matches the order of the properties.
                        Fdef fld=new Fdef("numOfOutlookAddinClients", PrimitiveType.intType, 4319730, false, false);
                        fldList.Add(fld);
                    }
                    {
                        Fdef fld=new Fdef("numOfClientsDeconfigured", PrimitiveType.intType, 16646250, false, false);
                        fldList.Add(fld);
                    }
                    {
                        Fdef fld=new Fdef("numOfClientsNeedUpdate", PrimitiveType.intType, 9177770, false, false);
                        fldList.Add(fld);
                    }
                    {
                        Fdef fld=new Fdef("numOfVirtualSrvClients", PrimitiveType.intType, 5841663, false, false);
                        fldList.Add(fld);
                    }
                    {
                        Fdef fld=new Fdef("numOfEDCDiscoveredClients", PrimitiveType.intType, 4065017, false, false);
                        fldList.Add(fld);
                    }
                    {
                        Fdef fld=new Fdef("numOfUnixClients", PrimitiveType.intType, 3884835, false, false);
                        fldList.Add(fld);
                    }
                    {
                        Fdef fld=new Fdef("numOfClientsNeedUpgrade", PrimitiveType.intType, 2557019, false, false);
                        fldList.Add(fld);
                    }
                    {
                        Fdef fld=new Fdef("numOfReferenceCopyClients", PrimitiveType.intType, 2739237, false, false);
                        fldList.Add(fld);
                    }

            // Returns the list the base class produced, now extended with twelve entries.
            return fldList;
        }
        /// <summary>
        /// Recreates at runtime the attributes declared on each count property, so callers can read
        /// labels, locale ids and protobuf ids by field id without reflection. The values in each
        /// case must match the attributes on the corresponding property.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                // Each field id has a nested switch on the attribute kind. Only Text,
                // XmlAttribute, LocaleMsg and ProtoMember produce a value for these fields.
                case 4319730: 
                    switch(attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute { text = "Outlook/Lotus Notes Add-in Clients" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1996490344 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4319730);
                        // Any other attribute kind, such as ProtoContract, gives null for this
                        // field rather than deferring to the base class.
                        default: return null;
                    }
                case 16646250: 
                    switch(attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute { text = "Deconfigured Clients" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1996490342 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16646250);
                        default: return null;
                    }
                case 9177770: 
                    switch(attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute { text = "Clients Requiring Updates" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1996490340 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9177770);
                        default: return null;
                    }
                case 15577453: 
                    switch(attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute { text = "Pseudo Clients" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1996493352 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15577453);
                        default: return null;
                    }
                case 5841663: 
                    switch(attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute { text = "Virtual Server Discovered Clients" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1996490343 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5841663);
                        default: return null;
                    }
                case 8006475: 
                    switch(attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute { text = "Clients" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1996490336 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8006475);
                        default: return null;
                    }
                case 3884835: 
                    switch(attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute { text = "UNIX Clients" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1996490338 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3884835);
                        default: return null;
                    }
                case 12626786: 
                    switch(attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute { text = "Windows Clients" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1996490337 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12626786);
                        default: return null;
                    }
                case 10888357: 
                    switch(attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute { text = "NAS Clients" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1996490339 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10888357);
                        default: return null;
                    }
                case 4065017: 
                    switch(attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute { text = "EDC Discovered Clients" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1996490345 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4065017);
                        default: return null;
                    }
                case 2739237: 
                    switch(attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute { text = "Reference Copy Clients" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1996490346 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2739237);
                        default: return null;
                    }
                case 2557019: 
                    switch(attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute { text = "Clients Requiring Upgrade" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1996490341 };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2557019);
                        default: return null;
                    }
                // Only ids outside the twelve counts reach the base class. An unsupported
                // attribute kind on a known id stops at that id's inner default and returns null.
                default: return base.getFieldAttribute(fieldId,attributeName);
            }
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as new instances on each call. The ProtoClass
        /// id and XmlRoot settings mirror those on the class declaration.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(233921470);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Namespace is set to "" and IsNullable to false, matching the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetClientComupters"){Namespace="",IsNullable=false};
                // Other attribute kinds give null here, with no call to the base class.
                default: return null;
            }
        }
    }
}

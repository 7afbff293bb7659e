/*
 * Holds two integer counts for a summary-page message: a media total and the number of media moved
 * to mail slots. Each count pairs a private value with a public Specified flag that its property
 * setter raises, so callers can tell an assigned zero from a field never filled in. The
 * ProcessingInfoBase overrides look up a field by numeric id or by name. They first try these two
 * fields and hand every other id or name to the base class, so inherited fields are reached
 * through the same calls.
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
    /// The class id 218105821 on ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds these same four attributes, so a change here has to be copied to
    /// both.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_SummPageGetExportsInProgress", Namespace = "", IsNullable = false)]
    [ProtoContract][ProtoClass(218105821)]
    public class SummPageGetExportsInProgress : ProcessingInfoBase { 
        /// <summary>
        /// Backing value. It defaults to 0, so a read before any assignment gives 0 while the flag
        /// is still false.
        /// </summary>
        private int totalMediaField;
        /// <summary>
        /// Starts false and is raised by the totalMedia setter. getFieldValue returns it, which is
        /// how a caller tells an assigned 0 from an unset field. Being public, it can also be
        /// written directly, which skips the setter.
        /// </summary>
        public bool totalMediaFieldSpecified = false;
        private int numberOfMediaMovedToMailSlotsField;
        /// <summary>
        /// Plays the same role as totalMediaFieldSpecified, for the mail-slot count.
        /// </summary>
        public bool numberOfMediaMovedToMailSlotsFieldSpecified = false;

        /// <summary>
        /// getFieldAttribute mirrors these attributes for id 15732480 with the same text, message
        /// id and proto member number, so edits here belong there too.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Media")]
        [ProtoMember(15732480)]
        [LocaleMsgAttribute(messageId=1996490531)]
        public int totalMedia {
            get {
                return totalMediaField;
            }
            // Every assignment, 0 included, marks the field as set. Nothing in this class clears
            // the flag again.
            set {
                totalMediaField = value;
                totalMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. Assigning to this property leaves the flag as it was, so to
        /// mark the field set, assign totalMedia itself.
        /// </summary>
        public bool istotalMediaSet {
            get {
                return this.totalMediaFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Proto number 2209460 is also the field id used by every lookup below and by
        /// getNameToFieldId.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Media Moved to Mail Slots")]
        [ProtoMember(2209460)]
        [LocaleMsgAttribute(messageId=1996490532)]
        public int numberOfMediaMovedToMailSlots {
            get {
                return numberOfMediaMovedToMailSlotsField;
            }
            set {
                numberOfMediaMovedToMailSlotsField = value;
                numberOfMediaMovedToMailSlotsFieldSpecified = true;
            }
        }

        public bool isnumberOfMediaMovedToMailSlotsSet {
            get {
                return this.numberOfMediaMovedToMailSlotsFieldSpecified;
            }
            set {
            }
        }
      

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace and the
        /// same id 218105821 given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SummPageGetExportsInProgress","EVGuiMsg",218105821);
        }



        /// <summary>
        /// Routes first on the last decimal digit of the id and then on the exact id. Both local
        /// ids end in 0 (15732480 % 10 = 0 and 2209460 % 10 = 0), so only bucket 0 is searched
        /// here. The value is written out even when unset, so the returned flag, not the value,
        /// says whether the field holds data. Any other id goes to the base class, including a
        /// negative one, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case  0 : {
                        switch (fieldId) {
                            case  15732480 : {    // totalMedia
                                    fieldValue = totalMedia; 
                                    return totalMediaFieldSpecified;
                                }
                            case  2209460 : {    // numberOfMediaMovedToMailSlots
                                    fieldValue = numberOfMediaMovedToMailSlots; 
                                    return numberOfMediaMovedToMailSlotsFieldSpecified;
                                }
                        }
                        // An id ending in 0 that is neither local id, such as 10, leaves the inner
                        // switch and falls through to the base lookup.
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Uses the same two-level routing as getFieldValue. The value must be a boxed int. The
        /// unboxing cast throws InvalidCastException for another boxed type such as long, and
        /// NullReferenceException for null. Assigning through the property also raises the
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case  0 : {
                        switch (fieldId) {
                            case  15732480 : {    // totalMedia
                                    totalMedia = (System.Int32)fieldValue; 
                                    break;
                                }
                            case  2209460 : {    // numberOfMediaMovedToMailSlots
                                    numberOfMediaMovedToMailSlots = (System.Int32)fieldValue; 
                                    break;
                                }
                            // Ids ending in 0 that aren't local still reach the base class,
                            // matching the outer default.
                            default : {
                                    base.setFieldValue(fieldId, fieldValue); 
                                    break;
                                }
                        }
                        break;
                    }
                default: {
                        base.setFieldValue(fieldId, fieldValue); 
                        break;
                    }
            }
        }
         
         /// <summary>
         /// No map field is declared in this class, so every id is passed to the base class.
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
        /// Returns null for every id without asking the base class. getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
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
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "TotalMedia" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch(fieldName) {
                case "totalMedia" : {
                        fieldId =  15732480;
                        break;
                    }
                case "numberOfMediaMovedToMailSlots" : {
                        fieldId =  2209460;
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
        /// Builds a new Fdef for a local id, with the same name, INT type and id that getAllFields
        /// lists for it. Other ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  0 : {
                        switch (fieldId) {
                            case  15732480 : {	// totalMedia
                                    return new Fdef("totalMedia", PrimitiveType.INT, 15732480, false, false);
                                }
                            case  2209460 : {	// numberOfMediaMovedToMailSlots
                                    return new Fdef("numberOfMediaMovedToMailSlots", PrimitiveType.INT, 2209460, false, false);
                                }
                        }
                        break;
                    }
            }
            return(base.getFieldDef(fieldId));
         }
  
        /// <summary>
        /// Starts from the base class list and appends the two local fields, so inherited fields
        /// come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("totalMedia", PrimitiveType.INT, 15732480, false, false));
            allFields.Add(new Fdef("numberOfMediaMovedToMailSlots", PrimitiveType.INT, 2209460, false, false));
            return(allFields);
        }

        
        
        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the matching property. For a local id,
        /// an attribute kind the property doesn't carry returns null at once instead of trying the
        /// base class. Only ids not matched here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case  0 : {
                        switch (fieldId) {
                            case  15732480 : {	// totalMedia
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Media"};
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                                return new LocaleMsgAttribute() { messageId = 1996490531};
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new ProtoMember(15732480);
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case  2209460 : {	// numberOfMediaMovedToMailSlots
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Media Moved to Mail Slots"};
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                                return new LocaleMsgAttribute() { messageId = 1996490532};
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new ProtoMember(2209460);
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
            return(base.getFieldAttribute(fieldId, attributeName));

        }
        /// <summary>
        /// Mirrors the four class-level attribute declarations with the same values. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract: {
                                return new ProtoContract ();
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoClass: {
                                return new ProtoClass (218105821);
                            }
                        case XmlManagedMsg.AttributeEnum.Serializable: {
                                return new SerializableAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.XmlRoot: {
                                return new XmlRootAttribute("EVGui_SummPageGetExportsInProgress") { Namespace = "", IsNullable = false };
                            }
                    }
                return(null);

        }
    }
}

/*
 * Holds the criteria of an e-mail search as a message object that can be filled from XML
 * attributes and elements, from numeric field ids, or by field name. Every value has a private
 * backing field paired with a public bool flag. Each property setter stores the value and raises
 * the flag, and the generic accessors report that flag as whether the field was given. Generic
 * callers turn a name into an id with getNameToFieldId, then read or write through getFieldValue
 * and setFieldValue, which branch first on the id's last decimal digit and then on the exact id.
 * Ids and names not handled here go to the base class, so inherited fields answer to the same
 * calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {

	/// <summary>
	/// The class id 234881129 given to ProtoClass is the same number getClassDef and
	/// getClassAttribute return, so all three must change together. The XmlRoot name is the element
	/// name the whole message serializes under, with an empty namespace.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(234881129L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GEMailQuery", Namespace="", IsNullable=false)]
	[System.Serializable()]
    public class GEMailQuery : ProcessingInfoBase
    {
		/// <summary>
		/// Each value field is followed by a public bool flag that starts false and is raised only
		/// by the matching property setter. The generic getter returns this flag as its result, so
		/// a field counts as given only after it has been assigned at least once, whatever value it
		/// holds.
		/// </summary>
		private string ccField;
		public bool ccFieldSpecified;
		private int subjectIntraOperField;
		public bool subjectIntraOperFieldSpecified;
		private string bccField;
		public bool bccFieldSpecified;
		private int toIntraOperField;
		public bool toIntraOperFieldSpecified;
		private string subjectField;
		public bool subjectFieldSpecified;
		private int recipientListIntraOperField;
		public bool recipientListIntraOperFieldSpecified;
		private int smtpAddressesIntraOperField;
		public bool smtpAddressesIntraOperFieldSpecified;
		/// <summary>
		/// Backing list for a repeated string element. It stays null until something assigns a
		/// list, and the accessors below treat that null as an empty, unset list.
		/// </summary>
		private System.Collections.Generic.List<string> smptpAddressesField;
		public bool smptpAddressesFieldSpecified;
		private int folderPathIntraOperField;
		public bool folderPathIntraOperFieldSpecified;
		private string folderPathField;
		public bool folderPathFieldSpecified;
		private int receiveToDateField;
		public bool receiveToDateFieldSpecified;
		private int ccIntraOperField;
		public bool ccIntraOperFieldSpecified;
		private System.Collections.Generic.List<string> recipientField;
		public bool recipientFieldSpecified;
		private int fromIntraOperField;
		public bool fromIntraOperFieldSpecified;
		private string fromField;
		public bool fromFieldSpecified;
		private int receiveFromDateField;
		public bool receiveFromDateFieldSpecified;
		private string attachmentNameField;
		public bool attachmentNameFieldSpecified;
		private string toField;
		public bool toFieldSpecified;
		private int attachmentNameIntraOperField;
		public bool attachmentNameIntraOperFieldSpecified;
		private int bccIntraOperField;
		public bool bccIntraOperFieldSpecified;
		/// <summary>
		/// Each ProtoMember number on a property is the same field id that the switch methods at
		/// the end of the class use. Changing one means updating getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together, or generic
		/// access and attribute access will disagree.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013265957L)]
		[XmlManagedMsg.ProtoMember(3168L)]
		public string cc {
			get {
				return ccField;
			}
			// Assigning marks cc as given even when the value is null or empty. Nothing in this
			// class lowers the flag again; only writing ccFieldSpecified directly does.
			set {
				ccField = value;
				ccFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter reports the flag. The empty setter discards whatever is assigned, so setting
		/// isccSet to false leaves cc marked as given. The same holds for every is...Set property
		/// below.
		/// </summary>
		public bool isccSet {
			get {
				return ccFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Subject Intra Operation")]
		[XmlManagedMsg.LocaleMsg(messageId=2013265952L)]
		[XmlManagedMsg.ProtoMember(6389248L)]
		public int subjectIntraOper {
			get {
				return subjectIntraOperField;
			}
			// For int fields the flag is the only way to tell an explicit 0 from the default 0 the
			// backing field starts with. For example, subjectIntraOper = 0 reads back as 0 either
			// way, but only the assigned case reports true from issubjectIntraOperSet and from
			// getFieldValue.
			set {
				subjectIntraOperField = value;
				subjectIntraOperFieldSpecified = true;
			}
		}
		
		public bool issubjectIntraOperSet {
			get {
				return subjectIntraOperFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013265959L)]
		[XmlManagedMsg.ProtoMember(97346L)]
		public string bcc {
			get {
				return bccField;
			}
			set {
				bccField = value;
				bccFieldSpecified = true;
			}
		}
		
		public bool isbccSet {
			get {
				return bccFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="To Intra Operation")]
		[XmlManagedMsg.LocaleMsg(messageId=2013265954L)]
		[XmlManagedMsg.ProtoMember(1428881L)]
		public int toIntraOper {
			get {
				return toIntraOperField;
			}
			set {
				toIntraOperField = value;
				toIntraOperFieldSpecified = true;
			}
		}
		
		public bool istoIntraOperSet {
			get {
				return toIntraOperFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013265951L)]
		[XmlManagedMsg.ProtoMember(11162924L)]
		public string subject {
			get {
				return subjectField;
			}
			set {
				subjectField = value;
				subjectFieldSpecified = true;
			}
		}
		
		public bool issubjectSet {
			get {
				return subjectFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Recipient List Intra Operation")]
		[XmlManagedMsg.LocaleMsg(messageId=2013265965L)]
		[XmlManagedMsg.ProtoMember(9670965L)]
		public int recipientListIntraOper {
			get {
				return recipientListIntraOperField;
			}
			set {
				recipientListIntraOperField = value;
				recipientListIntraOperFieldSpecified = true;
			}
		}
		
		public bool isrecipientListIntraOperSet {
			get {
				return recipientListIntraOperFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="SMTP Address Intra Operation")]
		[XmlManagedMsg.LocaleMsg(messageId=2013265963L)]
		[XmlManagedMsg.ProtoMember(2571584L)]
		public int smtpAddressesIntraOper {
			get {
				return smtpAddressesIntraOperField;
			}
			set {
				smtpAddressesIntraOperField = value;
				smtpAddressesIntraOperFieldSpecified = true;
			}
		}
		
		public bool issmtpAddressesIntraOperSet {
			get {
				return smtpAddressesIntraOperFieldSpecified;
			}
			set {
            }
		}
		/// <summary>
		/// Unlike the scalar fields, which are XML attributes, this list is marked as an XML
		/// element. Each string in it is written as its own repeated child element named
		/// smptpAddresses, with no wrapping element, and unqualified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("smptpAddresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsg(messageId=2013265962L)]
		[XmlManagedMsg.ProtoMember(7915888L)]
		public System.Collections.Generic.List<string> smptpAddresses {
			get {
				return smptpAddressesField;
			}
			// Keeps the caller's list reference rather than copying it, so later changes to that
			// list show through this property. Assigning null still raises the flag.
			set {
				smptpAddressesField = value;
				smptpAddressesFieldSpecified = true;
			}
		}
		
		public bool issmptpAddressesSet {
			get {
				return smptpAddressesFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Folder Path Intra Operation")]
		[XmlManagedMsg.LocaleMsg(messageId=2013265966L)]
		[XmlManagedMsg.ProtoMember(7499097L)]
		public int folderPathIntraOper {
			get {
				return folderPathIntraOperField;
			}
			set {
				folderPathIntraOperField = value;
				folderPathIntraOperFieldSpecified = true;
			}
		}
		
		public bool isfolderPathIntraOperSet {
			get {
				return folderPathIntraOperFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013265961L)]
		[XmlManagedMsg.ProtoMember(10685875L)]
		public string folderPath {
			get {
				return folderPathField;
			}
			set {
				folderPathField = value;
				folderPathFieldSpecified = true;
			}
		}
		
		public bool isfolderPathSet {
			get {
				return folderPathFieldSpecified;
			}
			set {
            }
		}
		/// <summary>
		/// XDateAttribute only marks the field for code that reads attributes. This class stores
		/// and returns the int exactly as given, with no conversion.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.XDateAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013265968L)]
		[XmlManagedMsg.ProtoMember(2041228L)]
		public int receiveToDate {
			get {
				return receiveToDateField;
			}
			set {
				receiveToDateField = value;
				receiveToDateFieldSpecified = true;
			}
		}
		
		public bool isreceiveToDateSet {
			get {
				return receiveToDateFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="CC Intra Operation")]
		[XmlManagedMsg.LocaleMsg(messageId=2013265958L)]
		[XmlManagedMsg.ProtoMember(7643468L)]
		public int ccIntraOper {
			get {
				return ccIntraOperField;
			}
			set {
				ccIntraOperField = value;
				ccIntraOperFieldSpecified = true;
			}
		}
		
		public bool isccIntraOperSet {
			get {
				return ccIntraOperFieldSpecified;
			}
			set {
            }
		}
		/// <summary>
		/// Same shape as smptpAddresses: a repeated, unqualified child element per string, stored
		/// by reference, null until assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("recipient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsg(messageId=2013265964L)]
		[XmlManagedMsg.ProtoMember(14774809L)]
		public System.Collections.Generic.List<string> recipient {
			get {
				return recipientField;
			}
			set {
				recipientField = value;
				recipientFieldSpecified = true;
			}
		}
		
		public bool isrecipientSet {
			get {
				return recipientFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="From Intra Operation")]
		[XmlManagedMsg.LocaleMsg(messageId=2013265956L)]
		[XmlManagedMsg.ProtoMember(6007106L)]
		public int fromIntraOper {
			get {
				return fromIntraOperField;
			}
			set {
				fromIntraOperField = value;
				fromIntraOperFieldSpecified = true;
			}
		}
		
		public bool isfromIntraOperSet {
			get {
				return fromIntraOperFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013265955L)]
		[XmlManagedMsg.ProtoMember(3151786L)]
		public string from {
			get {
				return fromField;
			}
			set {
				fromField = value;
				fromFieldSpecified = true;
			}
		}
		
		public bool isfromSet {
			get {
				return fromFieldSpecified;
			}
			set {
            }
		}
		/// <summary>
		/// Paired with receiveToDate, and both carry the XDate marker. No check here ties the two
		/// together, so either one may be set alone or in any order.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.XDateAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013265967L)]
		[XmlManagedMsg.ProtoMember(4315771L)]
		public int receiveFromDate {
			get {
				return receiveFromDateField;
			}
			set {
				receiveFromDateField = value;
				receiveFromDateFieldSpecified = true;
			}
		}
		
		public bool isreceiveFromDateSet {
			get {
				return receiveFromDateFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013265969L)]
		[XmlManagedMsg.ProtoMember(11861582L)]
		public string attachmentName {
			get {
				return attachmentNameField;
			}
			set {
				attachmentNameField = value;
				attachmentNameFieldSpecified = true;
			}
		}
		
		public bool isattachmentNameSet {
			get {
				return attachmentNameFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013265953L)]
		[XmlManagedMsg.ProtoMember(3707L)]
		public string to {
			get {
				return toField;
			}
			set {
				toField = value;
				toFieldSpecified = true;
			}
		}
		
		public bool istoSet {
			get {
				return toFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Attachment Name Intra Operation")]
		[XmlManagedMsg.LocaleMsg(messageId=2013265970L)]
		[XmlManagedMsg.ProtoMember(391966L)]
		public int attachmentNameIntraOper {
			get {
				return attachmentNameIntraOperField;
			}
			set {
				attachmentNameIntraOperField = value;
				attachmentNameIntraOperFieldSpecified = true;
			}
		}
		
		public bool isattachmentNameIntraOperSet {
			get {
				return attachmentNameIntraOperFieldSpecified;
			}
			set {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="BCC Intra Operation")]
		[XmlManagedMsg.LocaleMsg(messageId=2013265960L)]
		[XmlManagedMsg.ProtoMember(7729066L)]
		public int bccIntraOper {
			get {
				return bccIntraOperField;
			}
			set {
				bccIntraOperField = value;
				bccIntraOperFieldSpecified = true;
			}
		}
		
		public bool isbccIntraOperSet {
			get {
				return bccIntraOperFieldSpecified;
			}
			set {
            }
		}

		/// <summary>
		/// Builds a new descriptor on each call from the class name, its namespace and the class id
		/// used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GEMailQuery", "DM2ContentIndexingMsg", 234881129);
		}

		#region getter and setter for fields

		/// <summary>
		/// Reads a field by numeric id. It boxes the current value into fieldValue and returns the
		/// field's given flag, so a true result means the field was assigned, not that the value is
		/// non-null or non-zero. Unknown ids are answered by the base class.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the search before the exact id is compared. For
			// example, 1428881 % 10 is 1, so only the two ids ending in 1 are tested and
			// toIntraOper is found. For 3168, 3168 % 10 is 8, which reaches the five ids ending in
			// 8. No field here ends in 0 or 3.
			switch(fieldId % 10) {
				case 1:
					switch( fieldId) {
						case 1428881 /*toIntraOper*/ :
							fieldValue = toIntraOper;
							// fieldValue is filled even when the flag is false, so a caller that
							// ignores the result gets the default 0 or null rather than an
							// untouched variable.
							return toIntraOperFieldSpecified;
						case 4315771 /*receiveFromDate*/ :
							fieldValue = receiveFromDate;
							return receiveFromDateFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 11861582 /*attachmentName*/ ) {
						fieldValue = attachmentName;
						return attachmentNameFieldSpecified;
					}
					break;
				case 4:
					switch( fieldId) {
						case 11162924 /*subject*/ :
							fieldValue = subject;
							return subjectFieldSpecified;
						case 2571584 /*smtpAddressesIntraOper*/ :
							fieldValue = smtpAddressesIntraOper;
							return smtpAddressesIntraOperFieldSpecified;
					}
					break;
				case 5:
					switch( fieldId) {
						case 9670965 /*recipientListIntraOper*/ :
							fieldValue = recipientListIntraOper;
							return recipientListIntraOperFieldSpecified;
						case 10685875 /*folderPath*/ :
							fieldValue = folderPath;
							return folderPathFieldSpecified;
					}
					break;
				case 6:
					switch( fieldId) {
						case 97346 /*bcc*/ :
							fieldValue = bcc;
							return bccFieldSpecified;
						case 6007106 /*fromIntraOper*/ :
							fieldValue = fromIntraOper;
							return fromIntraOperFieldSpecified;
						case 3151786 /*from*/ :
							fieldValue = from;
							return fromFieldSpecified;
						case 391966 /*attachmentNameIntraOper*/ :
							fieldValue = attachmentNameIntraOper;
							return attachmentNameIntraOperFieldSpecified;
						case 7729066 /*bccIntraOper*/ :
							fieldValue = bccIntraOper;
							return bccIntraOperFieldSpecified;
					}
					break;
				case 7:
					switch( fieldId) {
						case 7499097 /*folderPathIntraOper*/ :
							fieldValue = folderPathIntraOper;
							return folderPathIntraOperFieldSpecified;
						case 3707 /*to*/ :
							fieldValue = to;
							return toFieldSpecified;
					}
					break;
				case 8:
					switch( fieldId) {
						case 3168 /*cc*/ :
							fieldValue = cc;
							return ccFieldSpecified;
						case 6389248 /*subjectIntraOper*/ :
							fieldValue = subjectIntraOper;
							return subjectIntraOperFieldSpecified;
						case 7915888 /*smptpAddresses*/ :
							// A null list is reported as a fresh empty List<string> and false,
							// even if the flag was raised by assigning null. Callers therefore
							// never receive null for this field. The empty list is new on each
							// call, so adding to it changes nothing stored here.
							if (smptpAddresses == null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							// A non-null list is handed out by reference, so a caller that adds to
							// it edits this message's list directly.
							fieldValue = smptpAddresses;
							return smptpAddressesFieldSpecified;
						case 2041228 /*receiveToDate*/ :
							fieldValue = receiveToDate;
							return receiveToDateFieldSpecified;
						case 7643468 /*ccIntraOper*/ :
							fieldValue = ccIntraOper;
							return ccIntraOperFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 14774809 /*recipient*/ ) {
						// Same null handling as smptpAddresses: a new empty list and false are
						// returned instead of null.
						if (recipient == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = recipient;
						return recipientFieldSpecified;
					}
					break;
			}
			// Reached for ids that match no case in their digit group, for digits with no group,
			// and for negative ids. A negative id gives a negative remainder in C#, so no case
			// label matches it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a field by numeric id through its property setter, so every successful write also
		/// raises that field's given flag. The object must already hold the field's exact type. The
		/// method performs no conversion, so a boxed long or a numeric string for an int field
		/// fails at the cast.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					switch( fieldId) {
						case 1428881 /*toIntraOper*/ :
							// Unboxing with (int) throws NullReferenceException for null and
							// InvalidCastException for any other boxed type. The field and its
							// flag are then left unchanged, because the throw happens before the
							// setter runs.
							toIntraOper = (int) fieldValue;
							return;
						case 4315771 /*receiveFromDate*/ :
							receiveFromDate = (int) fieldValue;
							return;
					}
					break;
				case 2:
					if (fieldId == 11861582 /*attachmentName*/ ) {
						// A string cast accepts null, so passing null stores null and still marks
						// attachmentName as given. The other string fields behave the same way.
						attachmentName = (string) fieldValue;
						return;
					}
					break;
				case 4:
					switch( fieldId) {
						case 11162924 /*subject*/ :
							subject = (string) fieldValue;
							return;
						case 2571584 /*smtpAddressesIntraOper*/ :
							smtpAddressesIntraOper = (int) fieldValue;
							return;
					}
					break;
				case 5:
					switch( fieldId) {
						case 9670965 /*recipientListIntraOper*/ :
							recipientListIntraOper = (int) fieldValue;
							return;
						case 10685875 /*folderPath*/ :
							folderPath = (string) fieldValue;
							return;
					}
					break;
				case 6:
					switch( fieldId) {
						case 97346 /*bcc*/ :
							bcc = (string) fieldValue;
							return;
						case 6007106 /*fromIntraOper*/ :
							fromIntraOper = (int) fieldValue;
							return;
						case 3151786 /*from*/ :
							from = (string) fieldValue;
							return;
						case 391966 /*attachmentNameIntraOper*/ :
							attachmentNameIntraOper = (int) fieldValue;
							return;
						case 7729066 /*bccIntraOper*/ :
							bccIntraOper = (int) fieldValue;
							return;
					}
					break;
				case 7:
					switch( fieldId) {
						case 7499097 /*folderPathIntraOper*/ :
							folderPathIntraOper = (int) fieldValue;
							return;
						case 3707 /*to*/ :
							to = (string) fieldValue;
							return;
					}
					break;
				case 8:
					switch( fieldId) {
						case 3168 /*cc*/ :
							cc = (string) fieldValue;
							return;
						case 6389248 /*subjectIntraOper*/ :
							subjectIntraOper = (int) fieldValue;
							return;
						case 7915888 /*smptpAddresses*/ :
							// The cast keeps the caller's list object itself, and null is
							// accepted. A null written here later reads back from getFieldValue as
							// an empty list with a false result.
							smptpAddresses = (System.Collections.Generic.List<string>) fieldValue;
							return;
						case 2041228 /*receiveToDate*/ :
							receiveToDate = (int) fieldValue;
							return;
						case 7643468 /*ccIntraOper*/ :
							ccIntraOper = (int) fieldValue;
							return;
					}
					break;
				case 9:
					if (fieldId == 14774809 /*recipient*/ ) {
						recipient = (System.Collections.Generic.List<string>) fieldValue;
						return;
					}
					break;
			}
			// Ids not owned by this class are forwarded unchanged. Whatever the base class does
			// with an id it does not know either decides the outcome.
			base.setFieldValue( fieldId, fieldValue);
		}

		#endregion

		#region adding anything to map or list

		/// <summary>
		/// The switch has no cases because this message declares no map fields, so every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, including the two list fields, and does not ask the base
		/// class. Code that builds list elements through this method gets no instance from this
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, this returns null for any id without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Also returns null for any id without consulting the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		#endregion

		#region functions of field

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match. The names must be
		/// spelled exactly as the properties are, so smptpAddresses and smtpAddressesIntraOper are
		/// separate entries that do not match each other's spelling. Unlisted names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
			switch( fieldName) {
				case "cc": return 3168 /*cc*/ ;
				case "subjectIntraOper": return 6389248 /*subjectIntraOper*/ ;
				case "bcc": return 97346 /*bcc*/ ;
				case "toIntraOper": return 1428881 /*toIntraOper*/ ;
				case "subject": return 11162924 /*subject*/ ;
				case "recipientListIntraOper": return 9670965 /*recipientListIntraOper*/ ;
				case "smtpAddressesIntraOper": return 2571584 /*smtpAddressesIntraOper*/ ;
				case "smptpAddresses": return 7915888 /*smptpAddresses*/ ;
				case "folderPathIntraOper": return 7499097 /*folderPathIntraOper*/ ;
				case "folderPath": return 10685875 /*folderPath*/ ;
				case "receiveToDate": return 2041228 /*receiveToDate*/ ;
				case "ccIntraOper": return 7643468 /*ccIntraOper*/ ;
				case "recipient": return 14774809 /*recipient*/ ;
				case "fromIntraOper": return 6007106 /*fromIntraOper*/ ;
				case "from": return 3151786 /*from*/ ;
				case "receiveFromDate": return 4315771 /*receiveFromDate*/ ;
				case "attachmentName": return 11861582 /*attachmentName*/ ;
				case "to": return 3707 /*to*/ ;
				case "attachmentNameIntraOper": return 391966 /*attachmentNameIntraOper*/ ;
				case "bccIntraOper": return 7729066 /*bccIntraOper*/ ;
			}
			return base.getNameToFieldId( fieldName);
		}

		/// <summary>
		/// Unlike the value accessors, this switch compares the exact id with no last-digit
		/// grouping. A new Fdef is built on each call from name, type and id. The fourth
		/// constructor argument is true only for the two List&lt;string&gt; fields and false for
		/// every other field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
				case 1428881 /*toIntraOper*/ :
					return new XmlManagedMsg.Fdef("toIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 1428881 , false, false);
				case 4315771 /*receiveFromDate*/ :
					return new XmlManagedMsg.Fdef("receiveFromDate", XmlManagedMsg.PrimitiveType.INTEGER, 4315771 , false, false);
				case 11861582 /*attachmentName*/ :
					return new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.STRING, 11861582 , false, false);
				case 11162924 /*subject*/ :
					return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.STRING, 11162924 , false, false);
				case 2571584 /*smtpAddressesIntraOper*/ :
					return new XmlManagedMsg.Fdef("smtpAddressesIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 2571584 , false, false);
				case 9670965 /*recipientListIntraOper*/ :
					return new XmlManagedMsg.Fdef("recipientListIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 9670965 , false, false);
				case 10685875 /*folderPath*/ :
					return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.STRING, 10685875 , false, false);
				case 97346 /*bcc*/ :
					return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.STRING, 97346 , false, false);
				case 6007106 /*fromIntraOper*/ :
					return new XmlManagedMsg.Fdef("fromIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 6007106 , false, false);
				case 3151786 /*from*/ :
					return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.STRING, 3151786 , false, false);
				case 391966 /*attachmentNameIntraOper*/ :
					return new XmlManagedMsg.Fdef("attachmentNameIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 391966 , false, false);
				case 7729066 /*bccIntraOper*/ :
					return new XmlManagedMsg.Fdef("bccIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 7729066 , false, false);
				case 7499097 /*folderPathIntraOper*/ :
					return new XmlManagedMsg.Fdef("folderPathIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 7499097 , false, false);
				case 3707 /*to*/ :
					return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.STRING, 3707 , false, false);
				case 3168 /*cc*/ :
					return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.STRING, 3168 , false, false);
				case 6389248 /*subjectIntraOper*/ :
					return new XmlManagedMsg.Fdef("subjectIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 6389248 , false, false);
				case 7915888 /*smptpAddresses*/ :
					// The STRING type here describes the list's elements, and the true flag is
					// what sets this entry apart from the scalar string fields.
					return new XmlManagedMsg.Fdef("smptpAddresses", XmlManagedMsg.PrimitiveType.STRING, 7915888 , true, false);
				case 2041228 /*receiveToDate*/ :
					return new XmlManagedMsg.Fdef("receiveToDate", XmlManagedMsg.PrimitiveType.INTEGER, 2041228 , false, false);
				case 7643468 /*ccIntraOper*/ :
					return new XmlManagedMsg.Fdef("ccIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 7643468 , false, false);
				case 14774809 /*recipient*/ :
					return new XmlManagedMsg.Fdef("recipient", XmlManagedMsg.PrimitiveType.STRING, 14774809 , true, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's 20 descriptors, the same
		/// values getFieldDef returns for each id. The order is not the property order: the two
		/// list fields come last. Callers that depend on position must allow for that, and for any
		/// fields the base class placed first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.STRING, 3168 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("subjectIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 6389248 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.STRING, 97346 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("toIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 1428881 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.STRING, 11162924 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("recipientListIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 9670965 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("smtpAddressesIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 2571584 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("folderPathIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 7499097 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.STRING, 10685875 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("receiveToDate", XmlManagedMsg.PrimitiveType.INTEGER, 2041228 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("ccIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 7643468 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("fromIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 6007106 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.STRING, 3151786 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("receiveFromDate", XmlManagedMsg.PrimitiveType.INTEGER, 4315771 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.STRING, 11861582 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.STRING, 3707 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("attachmentNameIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 391966 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("bccIntraOper", XmlManagedMsg.PrimitiveType.INTEGER, 7729066 , false, false));
			fields.Add(new XmlManagedMsg.Fdef("smptpAddresses", XmlManagedMsg.PrimitiveType.STRING, 7915888 , true, false));
			fields.Add(new XmlManagedMsg.Fdef("recipient", XmlManagedMsg.PrimitiveType.STRING, 14774809 , true, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds a field's attribute on demand, by kind, using the same last-digit grouping as
		/// getFieldValue. For a field owned here, a kind not listed for it returns null rather than
		/// falling back to the base class. For example, asking TEXT for cc (3168) goes to group 8,
		/// matches cc, finds no TEXT case and returns null. Only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					switch( fieldId) {
						case 1428881 /*toIntraOper*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute { text = "To Intra Operation" };
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013265954L };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									// The ProtoMember number returned equals the field id itself,
									// so the id space and the attribute numbers stay the same set
									// of values.
									return new XmlManagedMsg.ProtoMember(1428881);
							}
							return null;
						case 4315771 /*receiveFromDate*/ :
							switch( attributeName) {
								// Date fields answer to XDATE but have no TEXT case, so asking
								// TEXT for either date field returns null.
								case XmlManagedMsg.AttributeEnum.XDATE:
									return new XmlManagedMsg.XDateAttribute();
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(4315771);
							}
							return null;
					}
					break;
				case 2:
					if (fieldId == 11861582 /*attachmentName*/ ) {
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(11861582);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					switch( fieldId) {
						case 11162924 /*subject*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(11162924);
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 2571584 /*smtpAddressesIntraOper*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute { text = "SMTP Address Intra Operation" };
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013265963L };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(2571584);
							}
							return null;
					}
					break;
				case 5:
					switch( fieldId) {
						case 9670965 /*recipientListIntraOper*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute { text = "Recipient List Intra Operation" };
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013265965L };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(9670965);
							}
							return null;
						case 10685875 /*folderPath*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(10685875);
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 6:
					switch( fieldId) {
						case 97346 /*bcc*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(97346);
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 6007106 /*fromIntraOper*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute { text = "From Intra Operation" };
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013265956L };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(6007106);
							}
							return null;
						case 3151786 /*from*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(3151786);
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 391966 /*attachmentNameIntraOper*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute { text = "Attachment Name Intra Operation" };
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013265970L };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(391966);
							}
							return null;
						case 7729066 /*bccIntraOper*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute { text = "BCC Intra Operation" };
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013265960L };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(7729066);
							}
							return null;
					}
					break;
				case 7:
					switch( fieldId) {
						case 7499097 /*folderPathIntraOper*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute { text = "Folder Path Intra Operation" };
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013265966L };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(7499097);
							}
							return null;
						case 3707 /*to*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(3707);
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch( fieldId) {
						case 3168 /*cc*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(3168);
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 6389248 /*subjectIntraOper*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute { text = "Subject Intra Operation" };
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013265952L };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(6389248);
							}
							return null;
						case 7915888 /*smptpAddresses*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.LIST:
									// ListAttribute names String, matching the List<string>
									// element type. If the list's element type ever changes, this
									// value, the Fdef type and the casts in setFieldValue must
									// change with it.
									return new XmlManagedMsg.ListAttribute( "String");
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(7915888);
								case XmlManagedMsg.AttributeEnum.ARRAY_ELEMENT:
									// The returned element attribute repeats the name and
									// unqualified form declared on the property, so
									// attribute-driven code sees the same XML shape as the
									// serializer does.
									return new System.Xml.Serialization.XmlElementAttribute("smptpAddresses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						case 2041228 /*receiveToDate*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.XDATE:
									return new XmlManagedMsg.XDateAttribute();
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(2041228);
							}
							return null;
						case 7643468 /*ccIntraOper*/ :
							switch( attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute { text = "CC Intra Operation" };
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013265958L };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(7643468);
							}
							return null;
					}
					break;
				case 9:
					if (fieldId == 14774809 /*recipient*/ ) {
						switch( attributeName) {
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute( "String");
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(14774809);
							case XmlManagedMsg.AttributeEnum.ARRAY_ELEMENT:
								// Mirrors the recipient property's own XmlElement declaration,
								// using the same name and the same unqualified form.
								return new System.Xml.Serialization.XmlElementAttribute("recipient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			// Only ids with no matching case, including every id ending in 0 or 3, are passed to
			// the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes by kind and covers four kinds. Any other kind
		/// returns null without asking the base class. The ProtoClass id and the XmlRoot name and
		/// settings repeat the attributes on the class declaration, so all of them must be kept in
		/// step.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch( attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(234881129);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute( "DM2ContentIndexing_GEMailQuery") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion
	}
}

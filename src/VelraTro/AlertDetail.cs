/*
 * Holds the settings of one alert as a message object: To, Cc and Bcc recipient lists of several
 * kinds, regular and escalated severities, criteria, notification types, sender details, webhook
 * and query settings, plus nested configuration messages. Each of the 49 data properties stores
 * into a private backing field, raises a public flag when assigned, and has an is…Set property
 * that reports that flag. The overrides of ProcessingInfoBase let generic code read, write,
 * describe and create these fields by numeric id or by name. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find an id through a switch on its last decimal digit and pass
 * any id they do not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace VelraTro
{
	/// <summary>
	/// Alert Details
	/// </summary>
	[System.Serializable, 
	ProtoContract, 
	XmlRoot("CVGui_AlertDetail", Namespace="", 
	IsNullable = false), 
	ProtoClass(16777232)]
	public class AlertDetail : ProcessingInfoBase
	{
		/// <summary>
		/// External group list (Bcc)
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("externalGroupListBcc", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("User Group list (Bcc)"), ProtoMember(3320496), 
		List("VelraTro.IdIdName"), 
		LocaleMsg(messageId=1962935333)]
		public List<IdIdName> externalGroupListBcc 
		{ 
			// The getter returns the stored list itself, not a copy. A caller that adds or removes
			// entries changes this object directly, and the specified flag stays as it was,
			// because only assigning the property raises it.
			get{ return externalGroupListBccField; }
			// Any assignment raises the flag, even null or the value already stored. After
			// externalGroupListBcc = null the field counts as set, yet getFieldValue for id
			// 3320496 (3320496 % 10 = 6, so case 6) returns a new empty list and false, because it
			// checks for null before it reads the flag.
			set{ externalGroupListBccField = value;
				externalGroupListBccFieldSpecified = true;}
		}
		/// <summary>
		/// Starts as null. Nothing in this class allocates a list for it, so readers must handle
		/// null until something assigns it.
		/// </summary>
		private List<IdIdName> externalGroupListBccField;
		/// <summary>
		/// Only the property setter writes this flag, and it only ever writes true. Setting the
		/// field to false by hand is the only way shown here to mark the value unset again while
		/// keeping it.
		/// </summary>
		public bool externalGroupListBccFieldSpecified;

		/// <summary>
		/// externalGroupListBcc is changed and should be sent to server.
		/// </summary>
		public bool isexternalGroupListBccSet 
		{ 
			// Returns the same flag that getFieldValue returns for id 3320496, so the two views of
			// "set" always agree.
			get{ return externalGroupListBccFieldSpecified; }
			// Assignments are discarded. Writing true or false here changes nothing, so the flag
			// can only move through the value property or the public field.
			set{  }
		} 

		/// <summary>
		/// Security Associations
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("Security Associatons"), ProtoMember(7839602), 
		LocaleMsg(messageId=1962935323)]
		public AppMsg.SecurityAssociationForEntityList securityAssociations 
		{ 
			// This field holds a single message, not a list. getFieldDef gives id 7839602 (case 2)
			// as MESSAGE with no list flag, getElementInstance returns null for it, and when the
			// value is null getFieldValue returns a new SecurityAssociationForEntityList together
			// with false.
			get{ return securityAssociationsField; }
			// The XML element attribute on this property gives no element name, and the XMLELEMENT
			// attribute built for it in getFieldAttribute gives none either. Both therefore fall
			// back to the member name, as XmlSerializer does for an unnamed XmlElement.
			set{ securityAssociationsField = value;
				securityAssociationsFieldSpecified = true;}
		}
		private AppMsg.SecurityAssociationForEntityList securityAssociationsField;
		public bool securityAssociationsFieldSpecified;

		/// <summary>
		/// securityAssociations is changed and should be sent to server.
		/// </summary>
		public bool issecurityAssociationsSet 
		{ 
			get{ return securityAssociationsFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// criteria for the query
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("criteria", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		DoNotAudit, ProtoMember(5889887), 
		List("VelraTro.AlertCriteria"), 
		LocaleMsg(messageId=1962934529)]
		public List<AlertCriteria> criteria 
		{ 
			// Id 5889887 ends in 7, so every id switch handles it under case 7. It is marked
			// DoNotAudit, and getElementInstance creates each new element as an empty
			// AlertCriteria.
			get{ return criteriaField; }
			set{ criteriaField = value;
				criteriaFieldSpecified = true;}
		}
		private List<AlertCriteria> criteriaField;
		public bool criteriaFieldSpecified;

		/// <summary>
		/// criteria is changed and should be sent to server.
		/// </summary>
		public bool iscriteriaSet 
		{ 
			get{ return criteriaFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Alert Severity
		/// </summary>
		[System.Xml.Serialization.XmlAttribute, 
		Text("Alert Severity"), ProtoMember(8381561), 
		LocaleMsg(messageId=1962934535)]
		public CVAlertSeverity alertSeverity 
		{ 
			// Enum value written as an XML attribute under id 8381561 (8381561 % 10 = 1, case 1).
			// getFieldDef describes it as ENUM with false in the fourth argument and true in the
			// fifth. That is the pattern for every single enum field here; enum lists pass true
			// for both.
			get{ return alertSeverityField; }
			set{ alertSeverityField = value;
				alertSeverityFieldSpecified = true;}
		}
		private CVAlertSeverity alertSeverityField;
		/// <summary>
		/// An enum cannot be null, so this flag is the only way to tell a deliberately chosen value
		/// from default(CVAlertSeverity). An unset field reads as that default, and getFieldValue
		/// returns false with it.
		/// </summary>
		public bool alertSeverityFieldSpecified;

		/// <summary>
		/// alertSeverity is changed and should be sent to server.
		/// </summary>
		public bool isalertSeveritySet 
		{ 
			get{ return alertSeverityFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Association list
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associationList", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		ProtoMember(3725503), 
		List("CvEntitiesMsg.GenericEntity")]
		public List<global::CvEntitiesMsg.GenericEntity> associationList 
		{ 
			// Id 3725503, case 3. Its elements are GenericEntity from the CvEntitiesMsg namespace.
			// For this reason the FIELD_LIST type string in getFieldAttribute is
			// "CvEntitiesMsg.GenericEntity", not a VelraTro name, and getElementInstance builds
			// elements with the global:: qualified type.
			get{ return associationListField; }
			set{ associationListField = value;
				associationListFieldSpecified = true;}
		}
		private List<global::CvEntitiesMsg.GenericEntity> associationListField;
		public bool associationListFieldSpecified;

		/// <summary>
		/// associationList is changed and should be sent to server.
		/// </summary>
		public bool isassociationListSet 
		{ 
			get{ return associationListFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// query id
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		ProtoMember(790531)]
		public int queryId 
		{ 
			// An int field, id 790531 (case 1). Unset, it reads 0 with false; explicitly set to 0,
			// it reads 0 with true. Only the flag tells these two states apart.
			get{ return queryIdField; }
			set{ queryIdField = value;
				queryIdFieldSpecified = true;}
		}
		private int queryIdField;
		public bool queryIdFieldSpecified;

		/// <summary>
		/// queryId is changed and should be sent to server.
		/// </summary>
		public bool isqueryIdSet 
		{ 
			get{ return queryIdFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// alert escalated severity
		/// </summary>
		[System.Xml.Serialization.XmlAttribute, 
		Text("Alert Escalated Severity"), ProtoMember(2292914), 
		LocaleMsg(messageId=1962934536)]
		public CVAlertSeverity escalationSeverity 
		{ 
			// Uses the same enum type as alertSeverity but its own id, 2292914 (case 4), and its
			// own flag. Setting one severity never marks the other as set.
			get{ return escalationSeverityField; }
			set{ escalationSeverityField = value;
				escalationSeverityFieldSpecified = true;}
		}
		private CVAlertSeverity escalationSeverityField;
		public bool escalationSeverityFieldSpecified;

		/// <summary>
		/// escalationSeverity is changed and should be sent to server.
		/// </summary>
		public bool isescalationSeveritySet 
		{ 
			get{ return escalationSeverityFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// user list (Cc)
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userListCc", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("User list (Cc)"), ProtoMember(5872969), 
		List("VelraTro.IdIdName"), 
		LocaleMsg(messageId=1962935328)]
		public List<IdIdName> userListCc 
		{ 
			// Id 5872969 ends in 9, so it is handled in case 9 next to enabled and recipient.
			// getElementInstance supplies a new IdIdName for each element.
			get{ return userListCcField; }
			set{ userListCcField = value;
				userListCcFieldSpecified = true;}
		}
		private List<IdIdName> userListCcField;
		public bool userListCcFieldSpecified;

		/// <summary>
		/// userListCc is changed and should be sent to server.
		/// </summary>
		public bool isuserListCcSet 
		{ 
			get{ return userListCcFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// associated Job Ids
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associatedJobIds", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		ProtoMember(15987297), 
		List("int")]
		public List<int> associatedJobIds 
		{ 
			// A list of plain ints under id 15987297 (case 7). getFieldDef gives it as INT32 with
			// the list flag true. getElementInstance has no entry for this id, so it returns null
			// for it.
			get{ return associatedJobIdsField; }
			set{ associatedJobIdsField = value;
				associatedJobIdsFieldSpecified = true;}
		}
		private List<int> associatedJobIdsField;
		public bool associatedJobIdsFieldSpecified;

		/// <summary>
		/// associatedJobIds is changed and should be sent to server.
		/// </summary>
		public bool isassociatedJobIdsSet 
		{ 
			get{ return associatedJobIdsFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// User list
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userList", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("User list"), ProtoMember(1717001), 
		List("VelraTro.IdIdName"), 
		LocaleMsg(messageId=1962934524)]
		public List<IdIdName> userList 
		{ 
			// Id 1717001, case 1. When the list is null, getFieldValue returns a new empty
			// List<IdIdName> and false, whatever the flag says.
			get{ return userListField; }
			set{ userListField = value;
				userListFieldSpecified = true;}
		}
		private List<IdIdName> userListField;
		public bool userListFieldSpecified;

		/// <summary>
		/// userList is changed and should be sent to server.
		/// </summary>
		public bool isuserListSet 
		{ 
			get{ return userListFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Is Subscription alert
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		  ReadOnly, 
		Text("Subscription based alert"), ProtoMember(373910), 
		LocaleMsg(messageId=1962935575)]
		public bool subscriptionBased 
		{ 
			// Marked ReadOnly, which the class only reports through getFieldAttribute(READ_ONLY).
			// Nothing here blocks writes: both this setter and setFieldValue for id 373910 (case
			// 0) store the value and raise the flag.
			get{ return subscriptionBasedField; }
			set{ subscriptionBasedField = value;
				subscriptionBasedFieldSpecified = true;}
		}
		private bool subscriptionBasedField;
		public bool subscriptionBasedFieldSpecified;

		/// <summary>
		/// subscriptionBased is changed and should be sent to server.
		/// </summary>
		public bool issubscriptionBasedSet 
		{ 
			get{ return subscriptionBasedFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// User Group List
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userGroupList", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("User Group list"), ProtoMember(11013170), 
		List("VelraTro.IdIdName"), 
		LocaleMsg(messageId=1962934525)]
		public List<IdIdName> userGroupList 
		{ 
			// Id 11013170, case 0. It carries the same Text "User Group list" as
			// externalGroupList, so that label alone cannot identify the field. Use the id, the
			// name, or the XML element name.
			get{ return userGroupListField; }
			set{ userGroupListField = value;
				userGroupListFieldSpecified = true;}
		}
		private List<IdIdName> userGroupListField;
		public bool userGroupListFieldSpecified;

		/// <summary>
		/// userGroupList is changed and should be sent to server.
		/// </summary>
		public bool isuserGroupListSet 
		{ 
			get{ return userGroupListFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// external group list
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("externalGroupList", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("User Group list"), ProtoMember(11310130), 
		List("VelraTro.IdIdName"), 
		LocaleMsg(messageId=1962934526)]
		public List<IdIdName> externalGroupList 
		{ 
			// Id 11310130 also ends in 0, so it shares case 0 with userGroupList. The full id
			// comparison inside the case is what keeps the two apart.
			get{ return externalGroupListField; }
			set{ externalGroupListField = value;
				externalGroupListFieldSpecified = true;}
		}
		private List<IdIdName> externalGroupListField;
		public bool externalGroupListFieldSpecified;

		/// <summary>
		/// externalGroupList is changed and should be sent to server.
		/// </summary>
		public bool isexternalGroupListSet 
		{ 
			get{ return externalGroupListFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Criteria
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("criteriasSelected", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("Criteria"), ProtoMember(3157935), 
		List("VelraTro.AlertCriteriaType"), 
		LocaleMsg(messageId=1962934538)]
		public List<AlertCriteriaType> criteriasSelected 
		{ 
			// A list of AlertCriteriaType enum values, id 3157935 (case 5). getFieldDef passes
			// true for both list and enum, and getElementInstance returns
			// default(AlertCriteriaType) instead of constructing an object.
			get{ return criteriasSelectedField; }
			set{ criteriasSelectedField = value;
				criteriasSelectedFieldSpecified = true;}
		}
		private List<AlertCriteriaType> criteriasSelectedField;
		public bool criteriasSelectedFieldSpecified;

		/// <summary>
		/// criteriasSelected is changed and should be sent to server.
		/// </summary>
		public bool iscriteriasSelectedSet 
		{ 
			get{ return criteriasSelectedFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// If query has dynamic recipients
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		ProtoMember(10950791)]
		public bool queryHasDynamicRecipients 
		{ 
			// Bool under id 10950791 (case 1). It declares no Text or LocaleMsg, so
			// getFieldAttribute answers only XMLATTRIB and PROTO_MEMBER for it and returns null
			// for every other kind.
			get{ return queryHasDynamicRecipientsField; }
			set{ queryHasDynamicRecipientsField = value;
				queryHasDynamicRecipientsFieldSpecified = true;}
		}
		private bool queryHasDynamicRecipientsField;
		public bool queryHasDynamicRecipientsFieldSpecified;

		/// <summary>
		/// queryHasDynamicRecipients is changed and should be sent to server.
		/// </summary>
		public bool isqueryHasDynamicRecipientsSet 
		{ 
			get{ return queryHasDynamicRecipientsFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Sender email
		/// </summary>
		[System.Xml.Serialization.XmlAttribute, 
		Text("Sender email"), ProtoMember(12805602), 
		LocaleMsg(messageId=1962935334)]
		public string senderEmailId 
		{ 
			// String attribute, id 12805602 (case 2), described as STRING. getFieldValue returns a
			// null string as null. Only list and message fields get a fresh empty object in its
			// place.
			get{ return senderEmailIdField; }
			set{ senderEmailIdField = value;
				senderEmailIdFieldSpecified = true;}
		}
		private string senderEmailIdField;
		public bool senderEmailIdFieldSpecified;

		/// <summary>
		/// senderEmailId is changed and should be sent to server.
		/// </summary>
		public bool issenderEmailIdSet 
		{ 
			get{ return senderEmailIdFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Check for event params
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		ProtoMember(8205151), 
		LocaleMsg(messageId=1962934542)]
		public int checkForEventParams 
		{ 
			// Int under id 8205151 (case 1). It reads 0 with false until assigned, and getFieldDef
			// describes it as INT32.
			get{ return checkForEventParamsField; }
			set{ checkForEventParamsField = value;
				checkForEventParamsFieldSpecified = true;}
		}
		private int checkForEventParamsField;
		public bool checkForEventParamsFieldSpecified;

		/// <summary>
		/// checkForEventParams is changed and should be sent to server.
		/// </summary>
		public bool ischeckForEventParamsSet 
		{ 
			get{ return checkForEventParamsFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// user list (Bcc)
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userListBcc", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("User list (Bcc)"), ProtoMember(14289017), 
		List("VelraTro.IdIdName"), 
		LocaleMsg(messageId=1962935331)]
		public List<IdIdName> userListBcc 
		{ 
			// Id 14289017, case 7. It is the Bcc counterpart of userList and userListCc, and each
			// of the three keeps its own independent flag.
			get{ return userListBccField; }
			set{ userListBccField = value;
				userListBccFieldSpecified = true;}
		}
		private List<IdIdName> userListBccField;
		public bool userListBccFieldSpecified;

		/// <summary>
		/// userListBcc is changed and should be sent to server.
		/// </summary>
		public bool isuserListBccSet 
		{ 
			get{ return userListBccFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// alert token rule group xml
		/// </summary>
		[System.Xml.Serialization.XmlAttribute, 
		ProtoMember(16160465), 
		LocaleMsg(messageId=1962935324)]
		public string alertTokenRuleGroupXml 
		{ 
			// A string kept as a single XML attribute, id 16160465 (case 5). Its getFieldAttribute
			// branch uses an if/else that answers only PROTO_MEMBER and XMLATTRIB.
			get{ return alertTokenRuleGroupXmlField; }
			set{ alertTokenRuleGroupXmlField = value;
				alertTokenRuleGroupXmlFieldSpecified = true;}
		}
		private string alertTokenRuleGroupXmlField;
		public bool alertTokenRuleGroupXmlFieldSpecified;

		/// <summary>
		/// alertTokenRuleGroupXml is changed and should be sent to server.
		/// </summary>
		public bool isalertTokenRuleGroupXmlSet 
		{ 
			get{ return alertTokenRuleGroupXmlFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// List of notification types
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("regularNotifications", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("Notification type(s)"), ProtoMember(8708780), 
		List("VelraTro.NotificationType"), 
		LocaleMsg(messageId=1962934540)]
		public List<NotificationType> regularNotifications 
		{ 
			// List of NotificationType enum values, id 8708780 (case 0). Like
			// escalatedNotifications, it gets default(NotificationType) from getElementInstance
			// and true, true for list and enum in getFieldDef.
			get{ return regularNotificationsField; }
			set{ regularNotificationsField = value;
				regularNotificationsFieldSpecified = true;}
		}
		private List<NotificationType> regularNotificationsField;
		public bool regularNotificationsFieldSpecified;

		/// <summary>
		/// regularNotifications is changed and should be sent to server.
		/// </summary>
		public bool isregularNotificationsSet 
		{ 
			get{ return regularNotificationsFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// notif Msgs
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("notifMsgs", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		DoNotAudit, ProtoMember(4977762), 
		List("VelraTro.AlertNotifMsg"), 
		LocaleMsg(messageId=1962934530)]
		public List<AlertNotifMsg> notifMsgs 
		{ 
			// DoNotAudit list of AlertNotifMsg under id 4977762 (case 2). When it is null,
			// getFieldValue returns a new empty List<AlertNotifMsg> and false.
			get{ return notifMsgsField; }
			set{ notifMsgsField = value;
				notifMsgsFieldSpecified = true;}
		}
		private List<AlertNotifMsg> notifMsgsField;
		public bool notifMsgsFieldSpecified;

		/// <summary>
		/// notifMsgs is changed and should be sent to server.
		/// </summary>
		public bool isnotifMsgsSet 
		{ 
			get{ return notifMsgsFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Non ContentStore User list (Cc)
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListCc", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("Non ContentStore User list (Cc)"), ProtoMember(13385062), 
		List("VelraTro.IdIdName"), 
		LocaleMsg(messageId=1962935326)]
		public List<IdIdName> nonGalaxyUserListCc 
		{ 
			// Id 13385062, case 2. It is one of three nonGalaxy user lists (plain, Cc, Bcc), each
			// stored, flagged and dispatched separately.
			get{ return nonGalaxyUserListCcField; }
			set{ nonGalaxyUserListCcField = value;
				nonGalaxyUserListCcFieldSpecified = true;}
		}
		private List<IdIdName> nonGalaxyUserListCcField;
		public bool nonGalaxyUserListCcFieldSpecified;

		/// <summary>
		/// nonGalaxyUserListCc is changed and should be sent to server.
		/// </summary>
		public bool isnonGalaxyUserListCcSet 
		{ 
			get{ return nonGalaxyUserListCcFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Individual notification
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		  ReadOnly, 
		Text("Send individual notification for each backed up discovered virtual machine"), 
		ProtoMember(15044820), 
		LocaleMsg(messageId=1962935576)]
		public bool sendIndividualNotificationForVM 
		{ 
			// ReadOnly bool, id 15044820 (case 0). getFieldAttribute rebuilds its Text from three
			// concatenated literals, and the result must equal the declared text word for word.
			get{ return sendIndividualNotificationForVMField; }
			set{ sendIndividualNotificationForVMField = value;
				sendIndividualNotificationForVMFieldSpecified = true;}
		}
		private bool sendIndividualNotificationForVMField;
		public bool sendIndividualNotificationForVMFieldSpecified;

		/// <summary>
		/// sendIndividualNotificationForVM is changed and should be sent to server.
		/// </summary>
		public bool issendIndividualNotificationForVMSet 
		{ 
			get{ return sendIndividualNotificationForVMFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// webhook GUID
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		ProtoMember(3699072)]
		public string webhookGUID 
		{ 
			// Declared as a C# string, but getFieldDef and getAllFields describe id 3699072 (case
			// 2) as BYTES, not STRING. Code that switches on the Fdef type will treat it as bytes.
			get{ return webhookGUIDField; }
			set{ webhookGUIDField = value;
				webhookGUIDFieldSpecified = true;}
		}
		private string webhookGUIDField;
		public bool webhookGUIDFieldSpecified;

		/// <summary>
		/// webhookGUID is changed and should be sent to server.
		/// </summary>
		public bool iswebhookGUIDSet 
		{ 
			get{ return webhookGUIDFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Tag based recipients
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		ProtoMember(2707091), 
		List("VelraTro.RecipientWithTags")]
		public List<RecipientWithTags> tagBasedRecipients 
		{ 
			// List of RecipientWithTags, id 2707091 (case 1). It has no Text or LocaleMsg, so
			// getFieldAttribute returns only XMLELEMENT, FIELD_LIST and PROTO_MEMBER for it.
			get{ return tagBasedRecipientsField; }
			set{ tagBasedRecipientsField = value;
				tagBasedRecipientsFieldSpecified = true;}
		}
		private List<RecipientWithTags> tagBasedRecipientsField;
		public bool tagBasedRecipientsFieldSpecified;

		/// <summary>
		/// tagBasedRecipients is changed and should be sent to server.
		/// </summary>
		public bool istagBasedRecipientsSet 
		{ 
			get{ return tagBasedRecipientsFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Individual notification
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		  ReadOnly, 
		Text("Send individual notification for each alert"), ProtoMember(7473100), 
		LocaleMsg(messageId=1962935574)]
		public bool sendIndividualNotification 
		{ 
			// ReadOnly bool, id 7473100 (case 0). It is separate from
			// sendIndividualNotificationForVM, and each of the two has its own flag.
			get{ return sendIndividualNotificationField; }
			set{ sendIndividualNotificationField = value;
				sendIndividualNotificationFieldSpecified = true;}
		}
		private bool sendIndividualNotificationField;
		public bool sendIndividualNotificationFieldSpecified;

		/// <summary>
		/// sendIndividualNotification is changed and should be sent to server.
		/// </summary>
		public bool issendIndividualNotificationSet 
		{ 
			get{ return sendIndividualNotificationFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Non ContentStore User list (Bcc)
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListBcc", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("Non ContentStore User list (Bcc)"), ProtoMember(12282876), 
		List("VelraTro.IdIdName"), 
		LocaleMsg(messageId=1962935327)]
		public List<IdIdName> nonGalaxyUserListBcc 
		{ 
			// Id 12282876, case 6, which is the busiest bucket with eight ids, so lookups here
			// make the most comparisons.
			get{ return nonGalaxyUserListBccField; }
			set{ nonGalaxyUserListBccField = value;
				nonGalaxyUserListBccFieldSpecified = true;}
		}
		private List<IdIdName> nonGalaxyUserListBccField;
		public bool nonGalaxyUserListBccFieldSpecified;

		/// <summary>
		/// nonGalaxyUserListBcc is changed and should be sent to server.
		/// </summary>
		public bool isnonGalaxyUserListBccSet 
		{ 
			get{ return nonGalaxyUserListBccFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Event_Criteria_XML
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		DoNotAudit, ProtoMember(16233790), 
		LocaleMsg(messageId=1962934533)]
		public string eventCriteriaXML 
		{ 
			// DoNotAudit string, id 16233790 (case 0), typed STRING in getFieldDef. Its
			// getFieldAttribute branch answers DO_NOT_AUDIT, XMLATTRIB and PROTO_MEMBER.
			get{ return eventCriteriaXMLField; }
			set{ eventCriteriaXMLField = value;
				eventCriteriaXMLFieldSpecified = true;}
		}
		private string eventCriteriaXMLField;
		public bool eventCriteriaXMLFieldSpecified;

		/// <summary>
		/// eventCriteriaXML is changed and should be sent to server.
		/// </summary>
		public bool iseventCriteriaXMLSet 
		{ 
			get{ return eventCriteriaXMLFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Locale
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("Locale"), ProtoMember(9834074), 
		LocaleMsg(messageId=1962934532)]
		public Locale locale 
		{ 
			// Single Locale message, id 9834074 (case 4). When it is null, getFieldValue returns a
			// new Locale and false, so a caller can read the result without a null check.
			get{ return localeField; }
			set{ localeField = value;
				localeFieldSpecified = true;}
		}
		private Locale localeField;
		public bool localeFieldSpecified;

		/// <summary>
		/// locale is changed and should be sent to server.
		/// </summary>
		public bool islocaleSet 
		{ 
			get{ return localeFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// alert enabled
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		  ReadOnly, 
		Text("Enabled"), ProtoMember(1018689), 
		LocaleMsg(messageId=1962935573)]
		public bool enabled 
		{ 
			// ReadOnly bool, id 1018689 (case 9). Unset, it reads false with flag false, so only
			// the flag separates "disabled" from "not supplied".
			get{ return enabledField; }
			set{ enabledField = value;
				enabledFieldSpecified = true;}
		}
		private bool enabledField;
		public bool enabledFieldSpecified;

		/// <summary>
		/// enabled is changed and should be sent to server.
		/// </summary>
		public bool isenabledSet 
		{ 
			get{ return enabledFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Sender display name
		/// </summary>
		[System.Xml.Serialization.XmlAttribute, 
		Text("Sender display name"), ProtoMember(2646264), 
		LocaleMsg(messageId=1962935335)]
		public string senderDisplayName 
		{ 
			// String, id 2646264 (case 4), typed STRING and written as an XML attribute.
			get{ return senderDisplayNameField; }
			set{ senderDisplayNameField = value;
				senderDisplayNameFieldSpecified = true;}
		}
		private string senderDisplayNameField;
		public bool senderDisplayNameFieldSpecified;

		/// <summary>
		/// senderDisplayName is changed and should be sent to server.
		/// </summary>
		public bool issenderDisplayNameSet 
		{ 
			get{ return senderDisplayNameFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// User group list (Bcc)
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userGroupListBcc", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("User Group list (Bcc)"), ProtoMember(14955184), 
		List("VelraTro.IdIdName"), 
		LocaleMsg(messageId=1962935332)]
		public List<IdIdName> userGroupListBcc 
		{ 
			// Id 14955184, case 4. Like each IdIdName list, it gets a new IdIdName from
			// getElementInstance.
			get{ return userGroupListBccField; }
			set{ userGroupListBccField = value;
				userGroupListBccFieldSpecified = true;}
		}
		private List<IdIdName> userGroupListBccField;
		public bool userGroupListBccFieldSpecified;

		/// <summary>
		/// userGroupListBcc is changed and should be sent to server.
		/// </summary>
		public bool isuserGroupListBccSet 
		{ 
			get{ return userGroupListBccFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Alert
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("Alert"), ProtoMember(9013596), 
		LocaleMsg(messageId=1962934523)]
		public AlertListItem alert 
		{ 
			// Single AlertListItem message, id 9013596 (case 6). A null value becomes a new
			// AlertListItem with false in getFieldValue, and getElementInstance returns null
			// because the field is not a list.
			get{ return alertField; }
			set{ alertField = value;
				alertFieldSpecified = true;}
		}
		private AlertListItem alertField;
		public bool alertFieldSpecified;

		/// <summary>
		/// alert is changed and should be sent to server.
		/// </summary>
		public bool isalertSet 
		{ 
			get{ return alertFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// List of escalated notification types
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("escalatedNotifications", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("Escalated Notification type(s)"), ProtoMember(4741526), 
		List("VelraTro.NotificationType"), 
		LocaleMsg(messageId=1962934541)]
		public List<NotificationType> escalatedNotifications 
		{ 
			// Enum list, id 4741526 (case 6). It is the escalated counterpart of
			// regularNotifications and follows the same null and element rules.
			get{ return escalatedNotificationsField; }
			set{ escalatedNotificationsField = value;
				escalatedNotificationsFieldSpecified = true;}
		}
		private List<NotificationType> escalatedNotificationsField;
		public bool escalatedNotificationsFieldSpecified;

		/// <summary>
		/// escalatedNotifications is changed and should be sent to server.
		/// </summary>
		public bool isescalatedNotificationsSet 
		{ 
			get{ return escalatedNotificationsFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// custom query details xml
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		DoNotAudit, ProtoMember(5209516), 
		LocaleMsg(messageId=1962934537)]
		public string customQueryDetailsXml 
		{ 
			// DoNotAudit string, id 5209516 (case 6), described as BYTES in getFieldDef like
			// webhookGUID, xmlEntityList and recipient.
			get{ return customQueryDetailsXmlField; }
			set{ customQueryDetailsXmlField = value;
				customQueryDetailsXmlFieldSpecified = true;}
		}
		private string customQueryDetailsXmlField;
		public bool customQueryDetailsXmlFieldSpecified;

		/// <summary>
		/// customQueryDetailsXml is changed and should be sent to server.
		/// </summary>
		public bool iscustomQueryDetailsXmlSet 
		{ 
			get{ return customQueryDetailsXmlFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// webhook server id
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		ProtoMember(9518578)]
		public int webhookId 
		{ 
			// Int, id 9518578, which ends in 8 and shares case 8 with reportingParams only.
			get{ return webhookIdField; }
			set{ webhookIdField = value;
				webhookIdFieldSpecified = true;}
		}
		private int webhookIdField;
		public bool webhookIdFieldSpecified;

		/// <summary>
		/// webhookId is changed and should be sent to server.
		/// </summary>
		public bool iswebhookIdSet 
		{ 
			get{ return webhookIdFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Non ContentStore User list
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("Non ContentStore User list"), ProtoMember(13926), 
		List("VelraTro.IdIdName"), 
		LocaleMsg(messageId=1962934527)]
		public List<IdIdName> nonGalaxyUserList 
		{ 
			// Id 13926 is far smaller than its neighbours but still ends in 6. The bucket depends
			// only on the last digit, never on the id's size.
			get{ return nonGalaxyUserListField; }
			set{ nonGalaxyUserListField = value;
				nonGalaxyUserListFieldSpecified = true;}
		}
		private List<IdIdName> nonGalaxyUserListField;
		public bool nonGalaxyUserListFieldSpecified;

		/// <summary>
		/// nonGalaxyUserList is changed and should be sent to server.
		/// </summary>
		public bool isnonGalaxyUserListSet 
		{ 
			get{ return nonGalaxyUserListFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Reporting configuration
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("Reporting Configuration"), ProtoMember(3330388), 
		LocaleMsg(messageId=1962934539)]
		public ReportingParams reportingParams 
		{ 
			// Single ReportingParams message, id 3330388 (case 8). When it is null, getFieldValue
			// returns a new ReportingParams and false.
			get{ return reportingParamsField; }
			set{ reportingParamsField = value;
				reportingParamsFieldSpecified = true;}
		}
		private ReportingParams reportingParamsField;
		public bool reportingParamsFieldSpecified;

		/// <summary>
		/// reportingParams is changed and should be sent to server.
		/// </summary>
		public bool isreportingParamsSet 
		{ 
			get{ return reportingParamsFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Agent filters
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("Agent filters"), ProtoMember(15087232), 
		LocaleMsg(messageId=1962935322)]
		public AppTypeFilters appTypeFilters 
		{ 
			// Single AppTypeFilters message, id 15087232 (case 2), with the same null substitution
			// as the other single-message fields.
			get{ return appTypeFiltersField; }
			set{ appTypeFiltersField = value;
				appTypeFiltersFieldSpecified = true;}
		}
		private AppTypeFilters appTypeFiltersField;
		public bool appTypeFiltersFieldSpecified;

		/// <summary>
		/// appTypeFilters is changed and should be sent to server.
		/// </summary>
		public bool isappTypeFiltersSet 
		{ 
			get{ return appTypeFiltersFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// User group list (Cc)
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userGroupListCc", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("User Group list (Cc)"), ProtoMember(14012466), 
		List("VelraTro.IdIdName"), 
		LocaleMsg(messageId=1962935329)]
		public List<IdIdName> userGroupListCc 
		{ 
			// Id 14012466, case 6. It shares the Text "User Group list (Cc)" with
			// externalGroupListCc.
			get{ return userGroupListCcField; }
			set{ userGroupListCcField = value;
				userGroupListCcFieldSpecified = true;}
		}
		private List<IdIdName> userGroupListCcField;
		public bool userGroupListCcFieldSpecified;

		/// <summary>
		/// userGroupListCc is changed and should be sent to server.
		/// </summary>
		public bool isuserGroupListCcSet 
		{ 
			get{ return userGroupListCcFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// User group list (Cc)
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("externalGroupListCc", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		  Text("User Group list (Cc)"), ProtoMember(14178354), 
		List("VelraTro.IdIdName"), 
		LocaleMsg(messageId=1962935330)]
		public List<IdIdName> externalGroupListCc 
		{ 
			// Id 14178354, case 4. Its XML element name differs from userGroupListCc even though
			// the two share the same label text.
			get{ return externalGroupListCcField; }
			set{ externalGroupListCcField = value;
				externalGroupListCcFieldSpecified = true;}
		}
		private List<IdIdName> externalGroupListCcField;
		public bool externalGroupListCcFieldSpecified;

		/// <summary>
		/// externalGroupListCc is changed and should be sent to server.
		/// </summary>
		public bool isexternalGroupListCcSet 
		{ 
			get{ return externalGroupListCcFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Query output is HTML Formatted
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		ProtoMember(1909367)]
		public bool queryReturnsHTMLFormattedOutput 
		{ 
			// Bool, id 1909367 (case 7). It declares neither Text nor LocaleMsg.
			get{ return queryReturnsHTMLFormattedOutputField; }
			set{ queryReturnsHTMLFormattedOutputField = value;
				queryReturnsHTMLFormattedOutputFieldSpecified = true;}
		}
		private bool queryReturnsHTMLFormattedOutputField;
		public bool queryReturnsHTMLFormattedOutputFieldSpecified;

		/// <summary>
		/// queryReturnsHTMLFormattedOutput is changed and should be sent to server.
		/// </summary>
		public bool isqueryReturnsHTMLFormattedOutputSet 
		{ 
			get{ return queryReturnsHTMLFormattedOutputFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// xml entityList
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		DoNotAudit, ProtoMember(15932056), 
		LocaleMsg(messageId=1962934531)]
		public string xmlEntityList 
		{ 
			// DoNotAudit string, id 15932056 (case 6), described as BYTES.
			get{ return xmlEntityListField; }
			set{ xmlEntityListField = value;
				xmlEntityListFieldSpecified = true;}
		}
		private string xmlEntityListField;
		public bool xmlEntityListFieldSpecified;

		/// <summary>
		/// xmlEntityList is changed and should be sent to server.
		/// </summary>
		public bool isxmlEntityListSet 
		{ 
			get{ return xmlEntityListFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// min Job count for Job Anomaly alert which only uses job count condition
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		ProtoMember(10518731)]
		public int minJobCountForJobAnomaly 
		{ 
			// Int, id 10518731 (case 1). It reads 0 with false until assigned.
			get{ return minJobCountForJobAnomalyField; }
			set{ minJobCountForJobAnomalyField = value;
				minJobCountForJobAnomalyFieldSpecified = true;}
		}
		private int minJobCountForJobAnomalyField;
		public bool minJobCountForJobAnomalyFieldSpecified;

		/// <summary>
		/// minJobCountForJobAnomaly is changed and should be sent to server.
		/// </summary>
		public bool isminJobCountForJobAnomalySet 
		{ 
			get{ return minJobCountForJobAnomalyFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Alert Properties
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		DoNotAudit, ProtoMember(12709807), 
		LocaleMsg(messageId=1962935325)]
		public AlertPropNameValuePairList alertProperties 
		{ 
			// Single DoNotAudit message, id 12709807 (case 7). When it is null, getFieldValue
			// returns a new AlertPropNameValuePairList and false.
			get{ return alertPropertiesField; }
			set{ alertPropertiesField = value;
				alertPropertiesFieldSpecified = true;}
		}
		private AlertPropNameValuePairList alertPropertiesField;
		public bool alertPropertiesFieldSpecified;

		/// <summary>
		/// alertProperties is changed and should be sent to server.
		/// </summary>
		public bool isalertPropertiesSet 
		{ 
			get{ return alertPropertiesFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// recipients list
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("recipientsList", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		DoNotAudit, ProtoMember(5744952), 
		List("VelraTro.NTNonGalaxyUser"), 
		LocaleMsg(messageId=1962935337)]
		public List<NTNonGalaxyUser> recipientsList 
		{ 
			// DoNotAudit list of NTNonGalaxyUser, id 5744952 (case 2). getElementInstance creates
			// each element as a new NTNonGalaxyUser.
			get{ return recipientsListField; }
			set{ recipientsListField = value;
				recipientsListFieldSpecified = true;}
		}
		private List<NTNonGalaxyUser> recipientsListField;
		public bool recipientsListFieldSpecified;

		/// <summary>
		/// recipientsList is changed and should be sent to server.
		/// </summary>
		public bool isrecipientsListSet 
		{ 
			get{ return recipientsListFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// run commands to execute on alert notification
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("runCommands", 
		  Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		DoNotAudit, ProtoMember(12611123), 
		List("VelraTro.CmdBrowseInfo"), 
		LocaleMsg(messageId=1962934528)]
		public List<CmdBrowseInfo> runCommands 
		{ 
			// DoNotAudit list of CmdBrowseInfo, id 12611123 (case 3). It gets a new empty list
			// from getFieldValue when null.
			get{ return runCommandsField; }
			set{ runCommandsField = value;
				runCommandsFieldSpecified = true;}
		}
		private List<CmdBrowseInfo> runCommandsField;
		public bool runCommandsFieldSpecified;

		/// <summary>
		/// runCommands is changed and should be sent to server.
		/// </summary>
		public bool isrunCommandsSet 
		{ 
			get{ return runCommandsFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// recipient
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		ProtoMember(14774809), 
		LocaleMsg(messageId=1962935336)]
		public string recipient 
		{ 
			// String, id 14774809 (case 9), described as BYTES. Its getFieldAttribute branch is an
			// if/else answering only PROTO_MEMBER and XMLATTRIB.
			get{ return recipientField; }
			set{ recipientField = value;
				recipientFieldSpecified = true;}
		}
		private string recipientField;
		public bool recipientFieldSpecified;

		/// <summary>
		/// recipient is changed and should be sent to server.
		/// </summary>
		public bool isrecipientSet 
		{ 
			get{ return recipientFieldSpecified; }
			set{  }
		} 

		/// <summary>
		/// Periodic Notification Interval
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, 
		DoNotAudit, ProtoMember(16164363), 
		LocaleMsg(messageId=1962934534)]
		public int periodicNotificationInterval 
		{ 
			// DoNotAudit int, id 16164363 (case 3), typed INT32. It reads 0 with false until
			// assigned.
			get{ return periodicNotificationIntervalField; }
			set{ periodicNotificationIntervalField = value;
				periodicNotificationIntervalFieldSpecified = true;}
		}
		private int periodicNotificationIntervalField;
		public bool periodicNotificationIntervalFieldSpecified;

		/// <summary>
		/// periodicNotificationInterval is changed and should be sent to server.
		/// </summary>
		public bool isperiodicNotificationIntervalSet 
		{ 
			get{ return periodicNotificationIntervalFieldSpecified; }
			set{  }
		} 



		/// <summary>
		/// Returns a new descriptor each call, carrying the class name, the namespace and 16777232.
		/// That is the same number given in the ProtoClass attribute and returned by
		/// getClassAttribute(PROTO_CLASS), so the three must be changed together.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("AlertDetail",
			"VelraTro", 16777232);
		}
		/// <summary>
		/// Puts the current value of field fieldId into fieldValue and returns that field's
		/// specified flag. Ids this class does not own go to the base. For example, id 790531 gives
		/// the boxed queryId and queryIdFieldSpecified. A null list or message gives a new empty
		/// instance and false, and value-type fields are boxed even when never set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		// Switching on the last digit narrows the search before exact comparison. For 8381561,
		// 8381561 % 10 = 1, so only the seven ids in case 1 are compared. A negative id gives a
		// negative remainder in C#, matches no case, and so reaches the base.
		switch(fieldId%10)
		{
			// Each bucket lists every owned id with that last digit. A new field whose check sits
			// in the wrong case is never matched and silently falls through to the base.
			case 0: {
				if(fieldId == 373910)
				{
					fieldValue = this.subscriptionBased;
					return this.subscriptionBasedFieldSpecified;
				}
				if(fieldId == 11013170)
				{
					// For a null list the caller gets a new empty list it may fill, but that list
					// is not stored in this object. The result is also false even if the flag is
					// true.
					if(this.userGroupList == null )
					{
						fieldValue = new List<IdIdName>();
						return false;
					}
					fieldValue = this.userGroupList;
					return this.userGroupListFieldSpecified;
				}
				if(fieldId == 11310130)
				{
					if(this.externalGroupList == null )
					{
						fieldValue = new List<IdIdName>();
						return false;
					}
					fieldValue = this.externalGroupList;
					return this.externalGroupListFieldSpecified;
				}
				if(fieldId == 8708780)
				{
					if(this.regularNotifications == null )
					{
						fieldValue = new List<NotificationType>();
						return false;
					}
					fieldValue = this.regularNotifications;
					return this.regularNotificationsFieldSpecified;
				}
				if(fieldId == 15044820)
				{
					fieldValue = this.sendIndividualNotificationForVM;
					return this.sendIndividualNotificationForVMFieldSpecified;
				}
				if(fieldId == 7473100)
				{
					fieldValue = this.sendIndividualNotification;
					return this.sendIndividualNotificationFieldSpecified;
				}
				if(fieldId == 16233790)
				{
					fieldValue = this.eventCriteriaXML;
					return this.eventCriteriaXMLFieldSpecified;
				}
				// Leaving the switch here hands case-0 ids that this class does not own, such as
				// inherited fields, to the base.
				break;}
			case 1: {
				if(fieldId == 8381561)
				{
					fieldValue = this.alertSeverity;
					return this.alertSeverityFieldSpecified;
				}
				if(fieldId == 790531)
				{
					fieldValue = this.queryId;
					return this.queryIdFieldSpecified;
				}
				if(fieldId == 1717001)
				{
					if(this.userList == null )
					{
						fieldValue = new List<IdIdName>();
						return false;
					}
					fieldValue = this.userList;
					return this.userListFieldSpecified;
				}
				if(fieldId == 10950791)
				{
					fieldValue = this.queryHasDynamicRecipients;
					return this.queryHasDynamicRecipientsFieldSpecified;
				}
				if(fieldId == 8205151)
				{
					fieldValue = this.checkForEventParams;
					return this.checkForEventParamsFieldSpecified;
				}
				if(fieldId == 2707091)
				{
					if(this.tagBasedRecipients == null )
					{
						fieldValue = new List<RecipientWithTags>();
						return false;
					}
					fieldValue = this.tagBasedRecipients;
					return this.tagBasedRecipientsFieldSpecified;
				}
				if(fieldId == 10518731)
				{
					fieldValue = this.minJobCountForJobAnomaly;
					return this.minJobCountForJobAnomalyFieldSpecified;
				}
				break;}
			case 2: {
				if(fieldId == 7839602)
				{
					if(this.securityAssociations == null )
					{
						// Single-message fields follow the same rule as lists: a null value yields
						// a default-constructed object and false.
						fieldValue = new global::AppMsg.SecurityAssociationForEntityList();
						return false;
					}
					fieldValue = this.securityAssociations;
					return this.securityAssociationsFieldSpecified;
				}
				if(fieldId == 12805602)
				{
					// Strings get no substitution. A null senderEmailId is returned as null
					// together with its flag.
					fieldValue = this.senderEmailId;
					return this.senderEmailIdFieldSpecified;
				}
				if(fieldId == 4977762)
				{
					if(this.notifMsgs == null )
					{
						fieldValue = new List<AlertNotifMsg>();
						return false;
					}
					fieldValue = this.notifMsgs;
					return this.notifMsgsFieldSpecified;
				}
				if(fieldId == 13385062)
				{
					if(this.nonGalaxyUserListCc == null )
					{
						fieldValue = new List<IdIdName>();
						return false;
					}
					fieldValue = this.nonGalaxyUserListCc;
					return this.nonGalaxyUserListCcFieldSpecified;
				}
				if(fieldId == 3699072)
				{
					fieldValue = this.webhookGUID;
					return this.webhookGUIDFieldSpecified;
				}
				if(fieldId == 15087232)
				{
					if(this.appTypeFilters == null )
					{
						fieldValue = new AppTypeFilters();
						return false;
					}
					fieldValue = this.appTypeFilters;
					return this.appTypeFiltersFieldSpecified;
				}
				if(fieldId == 5744952)
				{
					if(this.recipientsList == null )
					{
						fieldValue = new List<NTNonGalaxyUser>();
						return false;
					}
					fieldValue = this.recipientsList;
					return this.recipientsListFieldSpecified;
				}
				break;}
			case 3: {
				if(fieldId == 3725503)
				{
					if(this.associationList == null )
					{
						fieldValue = new List<global::CvEntitiesMsg.GenericEntity>();
						return false;
					}
					fieldValue = this.associationList;
					return this.associationListFieldSpecified;
				}
				if(fieldId == 12611123)
				{
					if(this.runCommands == null )
					{
						fieldValue = new List<CmdBrowseInfo>();
						return false;
					}
					fieldValue = this.runCommands;
					return this.runCommandsFieldSpecified;
				}
				if(fieldId == 16164363)
				{
					fieldValue = this.periodicNotificationInterval;
					return this.periodicNotificationIntervalFieldSpecified;
				}
				break;}
			case 4: {
				if(fieldId == 2292914)
				{
					fieldValue = this.escalationSeverity;
					return this.escalationSeverityFieldSpecified;
				}
				if(fieldId == 9834074)
				{
					if(this.locale == null )
					{
						fieldValue = new Locale();
						return false;
					}
					fieldValue = this.locale;
					return this.localeFieldSpecified;
				}
				if(fieldId == 2646264)
				{
					fieldValue = this.senderDisplayName;
					return this.senderDisplayNameFieldSpecified;
				}
				if(fieldId == 14955184)
				{
					if(this.userGroupListBcc == null )
					{
						fieldValue = new List<IdIdName>();
						return false;
					}
					fieldValue = this.userGroupListBcc;
					return this.userGroupListBccFieldSpecified;
				}
				if(fieldId == 14178354)
				{
					if(this.externalGroupListCc == null )
					{
						fieldValue = new List<IdIdName>();
						return false;
					}
					fieldValue = this.externalGroupListCc;
					return this.externalGroupListCcFieldSpecified;
				}
				break;}
			case 5: {
				if(fieldId == 3157935)
				{
					if(this.criteriasSelected == null )
					{
						fieldValue = new List<AlertCriteriaType>();
						return false;
					}
					fieldValue = this.criteriasSelected;
					return this.criteriasSelectedFieldSpecified;
				}
				if(fieldId == 16160465)
				{
					fieldValue = this.alertTokenRuleGroupXml;
					return this.alertTokenRuleGroupXmlFieldSpecified;
				}
				break;}
			case 6: {
				if(fieldId == 3320496)
				{
					if(this.externalGroupListBcc == null )
					{
						fieldValue = new List<IdIdName>();
						return false;
					}
					fieldValue = this.externalGroupListBcc;
					return this.externalGroupListBccFieldSpecified;
				}
				if(fieldId == 12282876)
				{
					if(this.nonGalaxyUserListBcc == null )
					{
						fieldValue = new List<IdIdName>();
						return false;
					}
					fieldValue = this.nonGalaxyUserListBcc;
					return this.nonGalaxyUserListBccFieldSpecified;
				}
				if(fieldId == 9013596)
				{
					if(this.alert == null )
					{
						fieldValue = new AlertListItem();
						return false;
					}
					fieldValue = this.alert;
					return this.alertFieldSpecified;
				}
				if(fieldId == 4741526)
				{
					if(this.escalatedNotifications == null )
					{
						fieldValue = new List<NotificationType>();
						return false;
					}
					fieldValue = this.escalatedNotifications;
					return this.escalatedNotificationsFieldSpecified;
				}
				if(fieldId == 5209516)
				{
					fieldValue = this.customQueryDetailsXml;
					return this.customQueryDetailsXmlFieldSpecified;
				}
				if(fieldId == 13926)
				{
					if(this.nonGalaxyUserList == null )
					{
						fieldValue = new List<IdIdName>();
						return false;
					}
					fieldValue = this.nonGalaxyUserList;
					return this.nonGalaxyUserListFieldSpecified;
				}
				if(fieldId == 14012466)
				{
					if(this.userGroupListCc == null )
					{
						fieldValue = new List<IdIdName>();
						return false;
					}
					fieldValue = this.userGroupListCc;
					return this.userGroupListCcFieldSpecified;
				}
				if(fieldId == 15932056)
				{
					fieldValue = this.xmlEntityList;
					return this.xmlEntityListFieldSpecified;
				}
				break;}
			case 7: {
				if(fieldId == 5889887)
				{
					if(this.criteria == null )
					{
						fieldValue = new List<AlertCriteria>();
						return false;
					}
					fieldValue = this.criteria;
					return this.criteriaFieldSpecified;
				}
				if(fieldId == 15987297)
				{
					if(this.associatedJobIds == null )
					{
						fieldValue = new List<int>();
						return false;
					}
					fieldValue = this.associatedJobIds;
					return this.associatedJobIdsFieldSpecified;
				}
				if(fieldId == 14289017)
				{
					if(this.userListBcc == null )
					{
						fieldValue = new List<IdIdName>();
						return false;
					}
					fieldValue = this.userListBcc;
					return this.userListBccFieldSpecified;
				}
				if(fieldId == 1909367)
				{
					fieldValue = this.queryReturnsHTMLFormattedOutput;
					return this.queryReturnsHTMLFormattedOutputFieldSpecified;
				}
				if(fieldId == 12709807)
				{
					if(this.alertProperties == null )
					{
						fieldValue = new AlertPropNameValuePairList();
						return false;
					}
					fieldValue = this.alertProperties;
					return this.alertPropertiesFieldSpecified;
				}
				break;}
			case 8: {
				if(fieldId == 9518578)
				{
					fieldValue = this.webhookId;
					return this.webhookIdFieldSpecified;
				}
				if(fieldId == 3330388)
				{
					if(this.reportingParams == null )
					{
						fieldValue = new ReportingParams();
						return false;
					}
					fieldValue = this.reportingParams;
					return this.reportingParamsFieldSpecified;
				}
				break;}
			case 9: {
				if(fieldId == 5872969)
				{
					if(this.userListCc == null )
					{
						fieldValue = new List<IdIdName>();
						return false;
					}
					fieldValue = this.userListCc;
					return this.userListCcFieldSpecified;
				}
				if(fieldId == 1018689)
				{
					fieldValue = this.enabled;
					return this.enabledFieldSpecified;
				}
				if(fieldId == 14774809)
				{
					fieldValue = this.recipient;
					return this.recipientFieldSpecified;
				}
				break;}
		}
		// Reached only when no id in the matching bucket equals fieldId. The base class decides
		// what happens to ids it also does not know.
		return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes fieldValue into field fieldId through the property, so the specified flag is
		/// raised as a side effect. The cast must match the declared type: a boxed long for queryId
		/// throws InvalidCastException, and null for a bool or int field throws
		/// NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		// Uses the same last-digit buckets as getFieldValue. Both switches must list identical ids
		// in identical cases, or a field could read correctly but write to the base, or the
		// reverse.
		switch(fieldId%10)
		{
			case 0: {
				if(fieldId == 373910)
				{
					this.subscriptionBased = (bool) fieldValue;
					return;
				}
				if(fieldId == 11013170)
				{
					// Stores the caller's list by reference without copying. A null is stored as
					// null and still marks the field as set.
					this.userGroupList = (List<IdIdName>) fieldValue;
					return;
				}
				if(fieldId == 11310130)
				{
					this.externalGroupList = 
					(List<IdIdName>) fieldValue;
					return;
				}
				if(fieldId == 8708780)
				{
					this.regularNotifications = 
					(List<NotificationType>) fieldValue;
					return;
				}
				if(fieldId == 15044820)
				{
					this.sendIndividualNotificationForVM =
					 (bool) fieldValue;
					return;
				}
				if(fieldId == 7473100)
				{
					this.sendIndividualNotification = (bool) fieldValue;
					return;
				}
				if(fieldId == 16233790)
				{
					this.eventCriteriaXML = (string) fieldValue;
					return;
				}
				break;}
			case 1: {
				if(fieldId == 8381561)
				{
					// The object is unboxed straight to CVAlertSeverity, so the value passed in
					// must be boxed as that enum type or as a type the runtime accepts for it.
					this.alertSeverity = (CVAlertSeverity) fieldValue;
					return;
				}
				if(fieldId == 790531)
				{
					this.queryId = (int) fieldValue;
					return;
				}
				if(fieldId == 1717001)
				{
					this.userList = (List<IdIdName>) fieldValue;
					return;
				}
				if(fieldId == 10950791)
				{
					this.queryHasDynamicRecipients = (bool) fieldValue;
					return;
				}
				if(fieldId == 8205151)
				{
					this.checkForEventParams = (int) fieldValue;
					return;
				}
				if(fieldId == 2707091)
				{
					this.tagBasedRecipients = 
					(List<RecipientWithTags>) fieldValue;
					return;
				}
				if(fieldId == 10518731)
				{
					this.minJobCountForJobAnomaly = (int) fieldValue;
					return;
				}
				break;}
			case 2: {
				if(fieldId == 7839602)
				{
					// Casts to the globally qualified AppMsg type. Passing some other message type
					// throws InvalidCastException before anything is stored.
					this.securityAssociations = 
					(global::AppMsg.SecurityAssociationForEntityList) fieldValue;
					return;
				}
				if(fieldId == 12805602)
				{
					this.senderEmailId = (string) fieldValue;
					return;
				}
				if(fieldId == 4977762)
				{
					this.notifMsgs = (List<AlertNotifMsg>) fieldValue;
					return;
				}
				if(fieldId == 13385062)
				{
					this.nonGalaxyUserListCc = (List<IdIdName>) fieldValue;
					return;
				}
				if(fieldId == 3699072)
				{
					this.webhookGUID = (string) fieldValue;
					return;
				}
				if(fieldId == 15087232)
				{
					this.appTypeFilters = (AppTypeFilters) fieldValue;
					return;
				}
				if(fieldId == 5744952)
				{
					this.recipientsList = 
					(List<NTNonGalaxyUser>) fieldValue;
					return;
				}
				break;}
			case 3: {
				if(fieldId == 3725503)
				{
					this.associationList = 
					(List<global::CvEntitiesMsg.GenericEntity>) fieldValue;
					return;
				}
				if(fieldId == 12611123)
				{
					this.runCommands = (List<CmdBrowseInfo>) fieldValue;
					return;
				}
				if(fieldId == 16164363)
				{
					this.periodicNotificationInterval = (int) fieldValue;
					return;
				}
				break;}
			case 4: {
				if(fieldId == 2292914)
				{
					this.escalationSeverity = (CVAlertSeverity) fieldValue;
					return;
				}
				if(fieldId == 9834074)
				{
					this.locale = (Locale) fieldValue;
					return;
				}
				if(fieldId == 2646264)
				{
					this.senderDisplayName = (string) fieldValue;
					return;
				}
				if(fieldId == 14955184)
				{
					this.userGroupListBcc = (List<IdIdName>) fieldValue;
					return;
				}
				if(fieldId == 14178354)
				{
					this.externalGroupListCc = 
					(List<IdIdName>) fieldValue;
					return;
				}
				break;}
			case 5: {
				if(fieldId == 3157935)
				{
					this.criteriasSelected = 
					(List<AlertCriteriaType>) fieldValue;
					return;
				}
				if(fieldId == 16160465)
				{
					this.alertTokenRuleGroupXml = (string) fieldValue;
					return;
				}
				break;}
			case 6: {
				if(fieldId == 3320496)
				{
					this.externalGroupListBcc = 
					(List<IdIdName>) fieldValue;
					return;
				}
				if(fieldId == 12282876)
				{
					this.nonGalaxyUserListBcc = (List<IdIdName>) fieldValue;
					return;
				}
				if(fieldId == 9013596)
				{
					this.alert = (AlertListItem) fieldValue;
					return;
				}
				if(fieldId == 4741526)
				{
					this.escalatedNotifications = 
					(List<NotificationType>) fieldValue;
					return;
				}
				if(fieldId == 5209516)
				{
					this.customQueryDetailsXml = (string) fieldValue;
					return;
				}
				if(fieldId == 13926)
				{
					this.nonGalaxyUserList = (List<IdIdName>) fieldValue;
					return;
				}
				if(fieldId == 14012466)
				{
					this.userGroupListCc = (List<IdIdName>) fieldValue;
					return;
				}
				if(fieldId == 15932056)
				{
					this.xmlEntityList = (string) fieldValue;
					return;
				}
				break;}
			case 7: {
				if(fieldId == 5889887)
				{
					this.criteria = 
					(List<AlertCriteria>) fieldValue;
					return;
				}
				if(fieldId == 15987297)
				{
					this.associatedJobIds = (List<int>) fieldValue;
					return;
				}
				if(fieldId == 14289017)
				{
					this.userListBcc = (List<IdIdName>) fieldValue;
					return;
				}
				if(fieldId == 1909367)
				{
					this.queryReturnsHTMLFormattedOutput = (bool) fieldValue;
					return;
				}
				if(fieldId == 12709807)
				{
					this.alertProperties = 
					(AlertPropNameValuePairList) fieldValue;
					return;
				}
				break;}
			case 8: {
				if(fieldId == 9518578)
				{
					this.webhookId = (int) fieldValue;
					return;
				}
				if(fieldId == 3330388)
				{
					this.reportingParams = (ReportingParams) fieldValue;
					return;
				}
				break;}
			case 9: {
				if(fieldId == 5872969)
				{
					this.userListCc = (List<IdIdName>) fieldValue;
					return;
				}
				if(fieldId == 1018689)
				{
					this.enabled = (bool) fieldValue;
					return;
				}
				if(fieldId == 14774809)
				{
					this.recipient = (string) fieldValue;
					return;
				}
				break;}
		}
		// Ids not matched above, including inherited fields, are written by the base class.
		base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because no field of this class is a map. Every call, whatever
		/// the id, is passed unchanged to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, 
		object fieldKeyContent, object fieldValueContent)
		{
		switch(fieldId%10)
		{
		}
		  base.addMapEntryInField(fieldId,
		  fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for a list field so a reader can fill it and add it to the
		/// list. Message lists get a new object, and enum lists get the enum's default value.
		/// Single fields, the int list 15987297 and unknown ids all get null, and this method never
		/// consults the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId%10)
		{
			case 0: {
				if(fieldId == 11013170)
				{
					return new IdIdName();
				}
				if(fieldId == 11310130)
				{
					return new IdIdName();
				}
				if(fieldId == 8708780)
				{
					// An enum element cannot be constructed like a message, so the enum's default
					// value stands in as the blank element to overwrite.
					return default(NotificationType);
				}
				break;}
			case 1: {
				if(fieldId == 1717001)
				{
					return new IdIdName();
				}
				if(fieldId == 2707091)
				{
					return new RecipientWithTags();
				}
				break;}
			case 2: {
				if(fieldId == 4977762)
				{
					return new AlertNotifMsg();
				}
				if(fieldId == 13385062)
				{
					return new IdIdName();
				}
				if(fieldId == 5744952)
				{
					return new NTNonGalaxyUser();
				}
				break;}
			case 3: {
				if(fieldId == 3725503)
				{
					return new global::CvEntitiesMsg.GenericEntity();
				}
				if(fieldId == 12611123)
				{
					return new CmdBrowseInfo();
				}
				break;}
			case 4: {
				if(fieldId == 14955184)
				{
					return new IdIdName();
				}
				if(fieldId == 14178354)
				{
					return new IdIdName();
				}
				break;}
			case 5: {
				if(fieldId == 3157935)
				{
					return default(AlertCriteriaType);
				}
				break;}
			case 6: {
				if(fieldId == 3320496)
				{
					return new IdIdName();
				}
				if(fieldId == 12282876)
				{
					return new IdIdName();
				}
				if(fieldId == 4741526)
				{
					return default(NotificationType);
				}
				if(fieldId == 13926)
				{
					return new IdIdName();
				}
				if(fieldId == 14012466)
				{
					return new IdIdName();
				}
				break;}
			case 7: {
				if(fieldId == 5889887)
				{
					return new AlertCriteria();
				}
				if(fieldId == 14289017)
				{
					return new IdIdName();
				}
				break;}
			case 9: {
				if(fieldId == 5872969)
				{
					return new IdIdName();
				}
				break;}
		}
		// Returns null, not the base result, so ids of inherited list fields get no element
		// instance from this override.
		return null;
		}

		/// <summary>
		/// No field here is a map, so there is never a key type to create and the result is always
		/// null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		switch(fieldId%10)
		{
		}
		return null;
		}

		/// <summary>
		/// Returns null for every id for the same reason: no map fields exist here, so there is no
		/// value element to build.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		switch(fieldId%10)
		{
		}
		return null;
		}



		/// <summary>
		/// Maps a field name to its numeric id, the reverse of the name held in each Fdef. The
		/// match is exact and case-sensitive: "alertSeverity" gives 8381561, while "AlertSeverity"
		/// is not found here and goes to the base. These names equal the property names, which here
		/// also match the XML element and attribute names.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Every named case overwrites this 0 and the default returns early, so 0 is never
			// returned by this override itself.
			int fieldId = 0;
			switch(fieldName)
			{
				case "externalGroupListBcc": {
					fieldId = 3320496;
					break;}
				case "securityAssociations": {
					fieldId = 7839602;
					break;}
				case "criteria": {
					fieldId = 5889887;
					break;}
				case "alertSeverity": {
					fieldId = 8381561;
					break;}
				case "associationList": {
					fieldId = 3725503;
					break;}
				case "queryId": {
					fieldId = 790531;
					break;}
				case "escalationSeverity": {
					fieldId = 2292914;
					break;}
				case "userListCc": {
					fieldId = 5872969;
					break;}
				case "associatedJobIds": {
					fieldId = 15987297;
					break;}
				case "userList": {
					fieldId = 1717001;
					break;}
				case "subscriptionBased": {
					fieldId = 373910;
					break;}
				case "userGroupList": {
					fieldId = 11013170;
					break;}
				case "externalGroupList": {
					fieldId = 11310130;
					break;}
				case "criteriasSelected": {
					fieldId = 3157935;
					break;}
				case "queryHasDynamicRecipients": {
					fieldId = 10950791;
					break;}
				case "senderEmailId": {
					fieldId = 12805602;
					break;}
				case "checkForEventParams": {
					fieldId = 8205151;
					break;}
				case "userListBcc": {
					fieldId = 14289017;
					break;}
				case "alertTokenRuleGroupXml": {
					fieldId = 16160465;
					break;}
				case "regularNotifications": {
					fieldId = 8708780;
					break;}
				case "notifMsgs": {
					fieldId = 4977762;
					break;}
				case "nonGalaxyUserListCc": {
					fieldId = 13385062;
					break;}
				case "sendIndividualNotificationForVM": {
					fieldId = 15044820;
					break;}
				case "webhookGUID": {
					fieldId = 3699072;
					break;}
				case "tagBasedRecipients": {
					fieldId = 2707091;
					break;}
				case "sendIndividualNotification": {
					fieldId = 7473100;
					break;}
				case "nonGalaxyUserListBcc": {
					fieldId = 12282876;
					break;}
				case "eventCriteriaXML": {
					fieldId = 16233790;
					break;}
				case "locale": {
					fieldId = 9834074;
					break;}
				case "enabled": {
					fieldId = 1018689;
					break;}
				case "senderDisplayName": {
					fieldId = 2646264;
					break;}
				case "userGroupListBcc": {
					fieldId = 14955184;
					break;}
				case "alert": {
					fieldId = 9013596;
					break;}
				case "escalatedNotifications": {
					fieldId = 4741526;
					break;}
				case "customQueryDetailsXml": {
					fieldId = 5209516;
					break;}
				case "webhookId": {
					fieldId = 9518578;
					break;}
				case "nonGalaxyUserList": {
					fieldId = 13926;
					break;}
				case "reportingParams": {
					fieldId = 3330388;
					break;}
				case "appTypeFilters": {
					fieldId = 15087232;
					break;}
				case "userGroupListCc": {
					fieldId = 14012466;
					break;}
				case "externalGroupListCc": {
					fieldId = 14178354;
					break;}
				case "queryReturnsHTMLFormattedOutput": {
					fieldId = 1909367;
					break;}
				case "xmlEntityList": {
					fieldId = 15932056;
					break;}
				case "minJobCountForJobAnomaly": {
					fieldId = 10518731;
					break;}
				case "alertProperties": {
					fieldId = 12709807;
					break;}
				case "recipientsList": {
					fieldId = 5744952;
					break;}
				case "runCommands": {
					fieldId = 12611123;
					break;}
				case "recipient": {
					fieldId = 14774809;
					break;}
				case "periodicNotificationInterval": {
					fieldId = 16164363;
					break;}
				// Unknown names, including those of inherited fields, are resolved by the base
				// class.
				default:{
				return base.getNameToFieldId(fieldName);
			  }
			}
			return fieldId;
		}

		/// <summary>
		/// Returns a new Fdef for field fieldId: name, value type, id, then optional flags. Across
		/// this class the fourth argument is true exactly for List-typed fields and the fifth
		/// exactly for enum-typed ones. Ids not found here go to the base.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch(fieldId%10)
		{
			case 0: {
				if(fieldId == 373910)
				{
					// A plain bool gets only the three basic arguments. For example, 373910 % 10 =
					// 0, so it is found in case 0 and described as BOOL with no extra flags.
					return new Fdef("subscriptionBased",
					global::XmlManagedMsg.PrimitiveType.BOOL, 373910);
				}
				if(fieldId == 11013170)
				{
					return new Fdef("userGroupList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11013170,true);
				}
				if(fieldId == 11310130)
				{
					return new Fdef("externalGroupList",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 11310130,true);
				}
				if(fieldId == 8708780)
				{
					// An enum list, so both flags are true; the scalar enums alertSeverity and
					// escalationSeverity pass false, true instead.
					return new Fdef("regularNotifications",
					global::XmlManagedMsg.PrimitiveType.ENUM, 8708780,true,true);
				}
				if(fieldId == 15044820)
				{
					return new Fdef(
					"sendIndividualNotificationForVM",
					global::XmlManagedMsg.PrimitiveType.BOOL, 15044820);
				}
				if(fieldId == 7473100)
				{
					return new Fdef("sendIndividualNotification",
					global::XmlManagedMsg.PrimitiveType.BOOL, 7473100);
				}
				if(fieldId == 16233790)
				{
					return new Fdef("eventCriteriaXML",
					global::XmlManagedMsg.PrimitiveType.STRING, 16233790);
				}
				break;}
			case 1: {
				if(fieldId == 8381561)
				{
					return new Fdef("alertSeverity",
					global::XmlManagedMsg.PrimitiveType.ENUM, 8381561,false,true);
				}
				if(fieldId == 790531)
				{
					return new Fdef("queryId", global::XmlManagedMsg.PrimitiveType.INT32, 790531);
				}
				if(fieldId == 1717001)
				{
					return new Fdef("userList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1717001,true);
				}
				if(fieldId == 10950791)
				{
					return new Fdef("queryHasDynamicRecipients",
					global::XmlManagedMsg.PrimitiveType.BOOL, 10950791);
				}
				if(fieldId == 8205151)
				{
					return new Fdef("checkForEventParams",
					global::XmlManagedMsg.PrimitiveType.INT32, 8205151);
				}
				if(fieldId == 2707091)
				{
					return new Fdef("tagBasedRecipients",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 2707091,true);
				}
				if(fieldId == 10518731)
				{
					return new Fdef("minJobCountForJobAnomaly",
					global::XmlManagedMsg.PrimitiveType.INT32, 10518731);
				}
				break;}
			case 2: {
				if(fieldId == 7839602)
				{
					// A single message gets MESSAGE with no list flag. Compare the list fields,
					// which add true as the fourth argument.
					return new Fdef("securityAssociations",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 7839602);
				}
				if(fieldId == 12805602)
				{
					return new Fdef("senderEmailId",
					global::XmlManagedMsg.PrimitiveType.STRING, 12805602);
				}
				if(fieldId == 4977762)
				{
					return new Fdef("notifMsgs", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4977762,true);
				}
				if(fieldId == 13385062)
				{
					return new Fdef("nonGalaxyUserListCc",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 13385062,true);
				}
				if(fieldId == 3699072)
				{
					// This string field is described as BYTES, so consumers of the descriptor see
					// bytes rather than STRING for webhookGUID.
					return new Fdef("webhookGUID",
					global::XmlManagedMsg.PrimitiveType.BYTES, 3699072);
				}
				if(fieldId == 15087232)
				{
					return new Fdef("appTypeFilters",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 15087232);
				}
				if(fieldId == 5744952)
				{
					return new Fdef("recipientsList",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 5744952,true);
				}
				break;}
			case 3: {
				if(fieldId == 3725503)
				{
					return new Fdef("associationList",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 3725503,true);
				}
				if(fieldId == 12611123)
				{
					return new Fdef("runCommands",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 12611123,true);
				}
				if(fieldId == 16164363)
				{
					return new Fdef(
					"periodicNotificationInterval",
					global::XmlManagedMsg.PrimitiveType.INT32, 16164363);
				}
				break;}
			case 4: {
				if(fieldId == 2292914)
				{
					return new Fdef("escalationSeverity",
					global::XmlManagedMsg.PrimitiveType.ENUM, 2292914,false,true);
				}
				if(fieldId == 9834074)
				{
					return new Fdef("locale", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9834074);
				}
				if(fieldId == 2646264)
				{
					return new Fdef("senderDisplayName",
					global::XmlManagedMsg.PrimitiveType.STRING, 2646264);
				}
				if(fieldId == 14955184)
				{
					return new Fdef("userGroupListBcc",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 14955184,true);
				}
				if(fieldId == 14178354)
				{
					return new Fdef("externalGroupListCc",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 14178354,true);
				}
				break;}
			case 5: {
				if(fieldId == 3157935)
				{
					return new Fdef("criteriasSelected",
					global::XmlManagedMsg.PrimitiveType.ENUM, 3157935,true,true);
				}
				if(fieldId == 16160465)
				{
					return new Fdef("alertTokenRuleGroupXml",
					global::XmlManagedMsg.PrimitiveType.STRING, 16160465);
				}
				break;}
			case 6: {
				if(fieldId == 3320496)
				{
					return new Fdef("externalGroupListBcc",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 3320496,true);
				}
				if(fieldId == 12282876)
				{
					return new Fdef("nonGalaxyUserListBcc",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 12282876,true);
				}
				if(fieldId == 9013596)
				{
					return new Fdef("alert", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9013596);
				}
				if(fieldId == 4741526)
				{
					return new Fdef("escalatedNotifications",
					global::XmlManagedMsg.PrimitiveType.ENUM, 4741526,true,true);
				}
				if(fieldId == 5209516)
				{
					return new Fdef("customQueryDetailsXml",
					global::XmlManagedMsg.PrimitiveType.BYTES, 5209516);
				}
				if(fieldId == 13926)
				{
					return new Fdef("nonGalaxyUserList",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 13926,true);
				}
				if(fieldId == 14012466)
				{
					return new Fdef("userGroupListCc",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 14012466,true);
				}
				if(fieldId == 15932056)
				{
					return new Fdef("xmlEntityList",
					global::XmlManagedMsg.PrimitiveType.BYTES, 15932056);
				}
				break;}
			case 7: {
				if(fieldId == 5889887)
				{
					return new Fdef("criteria",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 5889887,true);
				}
				if(fieldId == 15987297)
				{
					// The one list of a primitive type: INT32 with the list flag true.
					return new Fdef("associatedJobIds",
					global::XmlManagedMsg.PrimitiveType.INT32, 15987297,true);
				}
				if(fieldId == 14289017)
				{
					return new Fdef("userListBcc",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 14289017,true);
				}
				if(fieldId == 1909367)
				{
					return new Fdef("queryReturnsHTMLFormattedOutput",
					global::XmlManagedMsg.PrimitiveType.BOOL, 1909367);
				}
				if(fieldId == 12709807)
				{
					return new Fdef("alertProperties",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 12709807);
				}
				break;}
			case 8: {
				if(fieldId == 9518578)
				{
					return new Fdef("webhookId",
					global::XmlManagedMsg.PrimitiveType.INT32, 9518578);
				}
				if(fieldId == 3330388)
				{
					return new Fdef("reportingParams",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 3330388);
				}
				break;}
			case 9: {
				if(fieldId == 5872969)
				{
					return new Fdef("userListCc",
					global::XmlManagedMsg.PrimitiveType.MESSAGE, 5872969,true);
				}
				if(fieldId == 1018689)
				{
					return new Fdef("enabled", global::XmlManagedMsg.PrimitiveType.BOOL, 1018689);
				}
				if(fieldId == 14774809)
				{
					return new Fdef("recipient",
					global::XmlManagedMsg.PrimitiveType.BYTES, 14774809);
				}
				break;}
		}
		// Ids not matched in their bucket are described by the base.
		return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Builds the full descriptor list: the base class's fields first, then one Fdef for each
		/// of the 49 fields declared here. The 21 single primitive, enum and string fields come
		/// first, then the 28 message and list fields. Each entry must match what getFieldDef
		/// returns for the same id, since callers may use either.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Adds to the list the base returns instead of making a new one. This class's entries
			// therefore always follow the inherited ones.
			var fields = base.getAllFields();
			fields.Add(new Fdef("alertSeverity",
			global::XmlManagedMsg.PrimitiveType.ENUM, 8381561,false,true));
			fields.Add(new Fdef("queryId", global::XmlManagedMsg.PrimitiveType.INT32, 790531));
			fields.Add(new Fdef("escalationSeverity",
			global::XmlManagedMsg.PrimitiveType.ENUM, 2292914,false,true));
			fields.Add(new Fdef("subscriptionBased",
			global::XmlManagedMsg.PrimitiveType.BOOL, 373910));
			fields.Add(new Fdef("queryHasDynamicRecipients",
			global::XmlManagedMsg.PrimitiveType.BOOL, 10950791));
			fields.Add(new Fdef("senderEmailId",
			global::XmlManagedMsg.PrimitiveType.STRING, 12805602));
			fields.Add(new Fdef("checkForEventParams",
			global::XmlManagedMsg.PrimitiveType.INT32, 8205151));
			fields.Add(new Fdef("alertTokenRuleGroupXml",
			global::XmlManagedMsg.PrimitiveType.STRING, 16160465));
			fields.Add(new Fdef(
			"sendIndividualNotificationForVM",
			global::XmlManagedMsg.PrimitiveType.BOOL, 15044820));
			fields.Add(new Fdef("webhookGUID",
			global::XmlManagedMsg.PrimitiveType.BYTES, 3699072));
			fields.Add(new Fdef("sendIndividualNotification",
			global::XmlManagedMsg.PrimitiveType.BOOL, 7473100));
			fields.Add(new Fdef("eventCriteriaXML",
			global::XmlManagedMsg.PrimitiveType.STRING, 16233790));
			fields.Add(new Fdef("enabled", global::XmlManagedMsg.PrimitiveType.BOOL, 1018689));
			fields.Add(new Fdef("senderDisplayName",
			global::XmlManagedMsg.PrimitiveType.STRING, 2646264));
			fields.Add(new Fdef("customQueryDetailsXml",
			global::XmlManagedMsg.PrimitiveType.BYTES, 5209516));
			fields.Add(new Fdef("webhookId",
			global::XmlManagedMsg.PrimitiveType.INT32, 9518578));
			fields.Add(new Fdef("queryReturnsHTMLFormattedOutput",
			global::XmlManagedMsg.PrimitiveType.BOOL, 1909367));
			fields.Add(new Fdef("xmlEntityList",
			global::XmlManagedMsg.PrimitiveType.BYTES, 15932056));
			fields.Add(new Fdef("minJobCountForJobAnomaly",
			global::XmlManagedMsg.PrimitiveType.INT32, 10518731));
			fields.Add(new Fdef("recipient",
			global::XmlManagedMsg.PrimitiveType.BYTES, 14774809));
			fields.Add(new Fdef("periodicNotificationInterval",
			global::XmlManagedMsg.PrimitiveType.INT32, 16164363));
			// From here on come the message and list fields, including the enum list
			// criteriasSelected and the int list associatedJobIds.
			fields.Add(new Fdef("externalGroupListBcc",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 3320496,true));
			fields.Add(new Fdef("securityAssociations",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 7839602));
			fields.Add(new Fdef("criteria", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5889887,true));
			fields.Add(new Fdef("associationList",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 3725503,true));
			fields.Add(new Fdef("userListCc",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 5872969,true));
			fields.Add(new Fdef("associatedJobIds",
			global::XmlManagedMsg.PrimitiveType.INT32, 15987297,true));
			fields.Add(new Fdef("userList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1717001,true));
			fields.Add(new Fdef("userGroupList",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 11013170,true));
			fields.Add(new Fdef("externalGroupList",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 11310130,true));
			fields.Add(new Fdef("criteriasSelected",
			global::XmlManagedMsg.PrimitiveType.ENUM, 3157935,true,true));
			fields.Add(new Fdef("userListBcc",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 14289017,true));
			fields.Add(new Fdef("regularNotifications",
			global::XmlManagedMsg.PrimitiveType.ENUM, 8708780,true,true));
			fields.Add(new Fdef("notifMsgs", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4977762,true));
			fields.Add(new Fdef("nonGalaxyUserListCc",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 13385062,true));
			fields.Add(new Fdef("tagBasedRecipients",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 2707091,true));
			fields.Add(new Fdef("nonGalaxyUserListBcc",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 12282876,true));
			fields.Add(new Fdef("locale", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9834074));
			fields.Add(new Fdef("userGroupListBcc",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 14955184,true));
			fields.Add(new Fdef("alert", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9013596));
			fields.Add(new Fdef("escalatedNotifications",
			global::XmlManagedMsg.PrimitiveType.ENUM, 4741526,true,true));
			fields.Add(new Fdef("nonGalaxyUserList",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 13926,true));
			fields.Add(new Fdef("reportingParams",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 3330388));
			fields.Add(new Fdef("appTypeFilters",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 15087232));
			fields.Add(new Fdef("userGroupListCc",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 14012466,true));
			fields.Add(new Fdef("externalGroupListCc",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 14178354,true));
			fields.Add(new Fdef("alertProperties",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 12709807));
			fields.Add(new Fdef("recipientsList",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 5744952,true));
			fields.Add(new Fdef("runCommands",
			global::XmlManagedMsg.PrimitiveType.MESSAGE, 12611123,true));
			// Returns the combined list. A field left out here is invisible to any caller that
			// walks getAllFields, even though id-based lookups still find it.
			return fields;
		}
		
		/// <summary>
		/// Answers one kind of attribute for one field by building a new attribute object that
		/// mirrors the declaration on the property. A known id with a kind it does not have returns
		/// null, and only unknown ids reach the base. Callers get a fresh instance each time, so
		/// changing it does not affect later calls.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,
		global::XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(fieldId%10)
		{
			case 0: {
				if(fieldId == 373910)
				{
					// Each owned field answers only the attribute kinds listed in its switch, and
					// any other kind falls to the return null below it, not to the base.
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.READ_ONLY: {
							return new global::XmlManagedMsg.ReadOnlyAttribute();}
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							// The text here has to be kept identical to the Text attribute on the
							// subscriptionBased property, because each is a separate copy.
							return new global::XmlManagedMsg.TextAttribute{text=
							"Subscription based alert"};}
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							// An XmlAttributeAttribute with no name, matching the bare
							// XmlAttribute on the property, so the attribute name defaults to the
							// member name.
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935575};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(373910);}
					}
					return null;
				}
				if(fieldId == 11013170)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"User Group list"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName="userGroupList",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.IdIdName"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962934525};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							11013170);}
					}
					return null;
				}
				if(fieldId == 11310130)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"User Group list"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName="externalGroupList",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.IdIdName"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962934526};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							11310130);}
					}
					return null;
				}
				if(fieldId == 8708780)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Notification type(s)"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName=
							"regularNotifications",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.NotificationType"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962934540};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							8708780);}
					}
					return null;
				}
				if(fieldId == 15044820)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.READ_ONLY: {
							return new global::XmlManagedMsg.ReadOnlyAttribute();}
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							// The three literals join into the same sentence declared on
							// sendIndividualNotificationForVM. Editing one copy without the other
							// makes the two disagree.
							return new global::XmlManagedMsg.TextAttribute{text=
							"Send individual "+
							"notification for each backed up"+
							" discovered virtual machine"};}
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935576};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							15044820);}
					}
					return null;
				}
				if(fieldId == 7473100)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.READ_ONLY: {
							return new global::XmlManagedMsg.ReadOnlyAttribute();}
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Send individual"+
							" notification for each alert"};}
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935574};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							7473100);}
					}
					return null;
				}
				if(fieldId == 16233790)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: {
							return new global::XmlManagedMsg.DoNotAuditAttribute();}
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							16233790);}
					}
					return null;
				}
				break;}
			case 1: {
				if(fieldId == 8381561)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Alert Severity"};}
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962934535};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							8381561);}
					}
					return null;
				}
				if(fieldId == 790531)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							790531);}
					}
					return null;
				}
				if(fieldId == 1717001)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"User list"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName="userList",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.IdIdName"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962934524};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							1717001);}
					}
					return null;
				}
				if(fieldId == 10950791)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							10950791);}
					}
					return null;
				}
				if(fieldId == 8205151)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							8205151);}
					}
					return null;
				}
				if(fieldId == 2707091)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName=
							"tagBasedRecipients",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.RecipientWithTags"};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							2707091);}
					}
					return null;
				}
				if(fieldId == 10518731)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							10518731);}
					}
					return null;
				}
				break;}
			case 2: {
				if(fieldId == 7839602)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Security Associatons"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							// No ElementName is set, matching the property declaration; the
							// element name then comes from the member name securityAssociations.
							return new  System.Xml.Serialization
							.XmlElementAttribute{
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935323};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							7839602);}
					}
					return null;
				}
				if(fieldId == 12805602)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Sender email"};}
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935334};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							12805602);}
					}
					return null;
				}
				if(fieldId == 4977762)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: {
							return new global::XmlManagedMsg.DoNotAuditAttribute();}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName="notifMsgs",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.AlertNotifMsg"};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							4977762);}
					}
					return null;
				}
				if(fieldId == 13385062)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Non ContentStore User list (Cc)"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName=
							"nonGalaxyUserListCc",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.IdIdName"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935326};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							13385062);}
					}
					return null;
				}
				if(fieldId == 3699072)
				{
					// The fields with only ProtoMember and an XML attribute in this method use
					// this shorter if/else instead of a switch, with the same null result for any
					// other kind.
					if(attributeName == 
					global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER)
					{
						return
						new global::XmlManagedMsg.ProtoMember(3699072);
					}
					else if(attributeName == 
					global::XmlManagedMsg.AttributeEnum.XMLATTRIB)
					{
						return new System.Xml.Serialization
						.XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 15087232)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Agent filters"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{
							Form=
							 System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935322};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							15087232);}
					}
					return null;
				}
				if(fieldId == 5744952)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: {
							return new global::XmlManagedMsg.DoNotAuditAttribute();}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName="recipientsList",
							Form=
							 System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.NTNonGalaxyUser"};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							5744952);}
					}
					return null;
				}
				break;}
			case 3: {
				if(fieldId == 3725503)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName="associationList",
							Form=
							 System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							// The FIELD_LIST type carries the foreign namespace, since the
							// elements are CvEntitiesMsg.GenericEntity rather than a VelraTro
							// type.
							return new global::XmlManagedMsg.ListAttribute{Type=
							"CvEntitiesMsg.GenericEntity"};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							3725503);}
					}
					return null;
				}
				if(fieldId == 12611123)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: {
							return new global::XmlManagedMsg.DoNotAuditAttribute();}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName="runCommands",
							Form=
							 System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.CmdBrowseInfo"};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							12611123);}
					}
					return null;
				}
				if(fieldId == 16164363)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: {
							return new global::XmlManagedMsg.DoNotAuditAttribute();}
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							16164363);}
					}
					return null;
				}
				break;}
			case 4: {
				if(fieldId == 2292914)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Alert Escalated Severity"};}
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962934536};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							2292914);}
					}
					return null;
				}
				if(fieldId == 9834074)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Locale"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962934532};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							9834074);}
					}
					return null;
				}
				if(fieldId == 2646264)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Sender display name"};}
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935335};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							2646264);}
					}
					return null;
				}
				if(fieldId == 14955184)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"User Group list (Bcc)"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName="userGroupListBcc",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.IdIdName"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935332};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							14955184);}
					}
					return null;
				}
				if(fieldId == 14178354)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"User Group list (Cc)"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName="externalGroupListCc",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.IdIdName"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935330};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							14178354);}
					}
					return null;
				}
				break;}
			case 5: {
				if(fieldId == 3157935)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Criteria"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName="criteriasSelected",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.AlertCriteriaType"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962934538};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							3157935);}
					}
					return null;
				}
				if(fieldId == 16160465)
				{
					// Same if/else form as webhookGUID: only PROTO_MEMBER and XMLATTRIB give an
					// attribute here.
					if(attributeName == 
					global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER)
					{
						return
						new global::XmlManagedMsg.ProtoMember(16160465);
					}
					else if(attributeName == 
					global::XmlManagedMsg.AttributeEnum.XMLATTRIB)
					{
						return new System.Xml.Serialization
						.XmlAttributeAttribute();
					}
					return null;
				}
				break;}
			case 6: {
				if(fieldId == 3320496)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"User Group list (Bcc)"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{
							ElementName="externalGroupListBcc",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.IdIdName"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935333};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							3320496);}
					}
					return null;
				}
				if(fieldId == 12282876)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Non ContentStore User list (Bcc)"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{
							ElementName="nonGalaxyUserListBcc",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.IdIdName"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935327};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							12282876);}
					}
					return null;
				}
				if(fieldId == 9013596)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Alert"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962934523};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							9013596);}
					}
					return null;
				}
				if(fieldId == 4741526)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Escalated Notification type(s)"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{
							ElementName="escalatedNotifications",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.NotificationType"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962934541};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							4741526);}
					}
					return null;
				}
				if(fieldId == 5209516)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: {
							return new global::XmlManagedMsg.DoNotAuditAttribute();}
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							5209516);}
					}
					return null;
				}
				if(fieldId == 13926)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Non ContentStore User list"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{
							ElementName="nonGalaxyUserList",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.IdIdName"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962934527};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							13926);}
					}
					return null;
				}
				if(fieldId == 14012466)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"User Group list (Cc)"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName="userGroupListCc",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.IdIdName"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935329};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							14012466);}
					}
					return null;
				}
				if(fieldId == 15932056)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: {
							return new global::XmlManagedMsg.DoNotAuditAttribute();}
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							15932056);}
					}
					return null;
				}
				break;}
			case 7: {
				if(fieldId == 5889887)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: {
							return new global::XmlManagedMsg.DoNotAuditAttribute();}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName="criteria",
							Form=
							 System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.AlertCriteria"};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							5889887);}
					}
					return null;
				}
				if(fieldId == 15987297)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{
							ElementName="associatedJobIds",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							// The list type string is "int", matching the List("int") attribute on
							// associatedJobIds.
							return new global::XmlManagedMsg.ListAttribute{Type=
							"int"};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							15987297);}
					}
					return null;
				}
				if(fieldId == 14289017)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"User list (Bcc)"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName="userListBcc",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.IdIdName"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935331};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							14289017);}
					}
					return null;
				}
				if(fieldId == 1909367)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							1909367);}
					}
					return null;
				}
				if(fieldId == 12709807)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: {
							return new global::XmlManagedMsg.DoNotAuditAttribute();}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{
							Form=
							 System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							12709807);}
					}
					return null;
				}
				break;}
			case 8: {
				if(fieldId == 9518578)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							9518578);}
					}
					return null;
				}
				if(fieldId == 3330388)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Reporting Configuration"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962934539};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							3330388);}
					}
					return null;
				}
				break;}
			case 9: {
				if(fieldId == 5872969)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"User list (Cc)"};}
							case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new  System.Xml.Serialization
							.XmlElementAttribute{ElementName="userListCc",
							Form= System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case global::XmlManagedMsg.AttributeEnum.FIELD_LIST:{
							return new global::XmlManagedMsg.ListAttribute{Type=
							"VelraTro.IdIdName"};}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935328};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							5872969);}
					}
					return null;
				}
				if(fieldId == 1018689)
				{
					switch(attributeName)
					{
							case global::XmlManagedMsg.AttributeEnum.READ_ONLY: {
							return new global::XmlManagedMsg.ReadOnlyAttribute();}
							case global::XmlManagedMsg.AttributeEnum.TEXT:{
							return new global::XmlManagedMsg.TextAttribute{text=
							"Enabled"};}
							case global::XmlManagedMsg.AttributeEnum.XMLATTRIB: {
							return new  System.Xml.Serialization
							.XmlAttributeAttribute();}
							case global::XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
							return new global::XmlManagedMsg.LocaleMsgAttribute{
							messageId=1962935573};}
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:{
							return new global::XmlManagedMsg.ProtoMember(
							1018689);}
					}
					return null;
				}
				if(fieldId == 14774809)
				{
					// recipient follows the same two-kind if/else pattern; any other kind yields
					// null.
					if(attributeName == 
					global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER)
					{
						return
						new global::XmlManagedMsg.ProtoMember(14774809);
					}
					else if(attributeName == 
					global::XmlManagedMsg.AttributeEnum.XMLATTRIB)
					{
						return new System.Xml.Serialization
						.XmlAttributeAttribute();
					}
					return null;
				}
				break;}
		}
		// Reached only when no bucket owns fieldId, so inherited fields get their attributes from
		// the base class.
		return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns class-level attributes mirroring those on AlertDetail: ProtoContract, ProtoClass
		/// with 16777232, Serializable, and an XmlRoot named CVGui_AlertDetail with an empty
		/// namespace and IsNullable false. These must stay in step with the declarations at the top
		/// of the class.
		/// </summary>
		public override System.Attribute getClassAttribute(
		global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case 
			global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
			return new ProtoContract();
			case 
			global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
			return new ProtoClass(16777232);
			case 
			global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute();
			case 
			global::XmlManagedMsg.AttributeEnum.XMLROOT:
			return new System.Xml.Serialization.XmlRootAttribute(
			"CVGui_AlertDetail"){Namespace="",IsNullable=false};
			}
			// Any other kind gives null without asking the base, so class attributes inherited
			// from ProcessingInfoBase are not reported through this method.
			return null;
		}
}
}

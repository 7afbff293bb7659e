/*
 * Holds the email content indexing settings as one message object that can be read and written as
 * XML and in a tag-numbered binary form. Each setting is stored in a private field next to a
 * public flag, and every property setter raises that flag, so callers can tell a value that was
 * assigned from one that is still at its default. Generic code reaches the same fields by number:
 * it gets a number from a field name, reads or writes through getFieldValue and setFieldValue, and
 * asks for type and attribute descriptions. Every numbered lookup branches first on the number
 * modulo 10 and then on the exact number, and passes any number it does not recognise to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;   
using XmlManagedMsg;
namespace IdaMsg {
	/// <summary>
	/// The class id 382719779 appears three times: on this attribute, in getClassDef and in
	/// getClassAttribute. Change all three together. The XML root element is named
	/// Ida_EmailContentIndexingProps, has no namespace and is not nullable.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	
	[ProtoClass(382719779L)]
	[XmlRoot("Ida_EmailContentIndexingProps" , IsNullable = false , Namespace = "")]	
	public class EmailContentIndexingProps : ProcessingInfoBase  {
	/// <summary>
	/// Each setting has a private value field followed by a public bool flag with the same name
	/// plus Specified. The constructor sets neither, so every flag starts false, numbers start at
	/// zero and references start null.
	/// </summary>
	private int  retentionDaysForPreviewField ;
	public bool retentionDaysForPreviewFieldSpecified;	
	private bool  enableContentIndexField ;
	public bool enableContentIndexFieldSpecified;	
	/// <summary>
	/// Stays null until something assigns it. getFieldValue reports that null state as unset.
	/// </summary>
	private System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria > patternField ;
	public bool patternFieldSpecified;	
	private bool  contentIndexBehindAlertField ;
	public bool contentIndexBehindAlertFieldSpecified;	
	private bool  synchronizeOnField ;
	public bool synchronizeOnFieldSpecified;	
	private uint  contentIndexDataOverField ;
	public bool contentIndexDataOverFieldSpecified;	
	private int  retentionDaysForCIField ;
	public bool retentionDaysForCIFieldSpecified;	
	private FilePath  previewPathDirField ;
	public bool previewPathDirFieldSpecified;	
	private uint  startTimeField ;
	public bool startTimeFieldSpecified;	
	private uint  jobsOlderThanField ;
	public bool jobsOlderThanFieldSpecified;	
	private bool  enableExactSearchField ;
	public bool enableExactSearchFieldSpecified;	
	private ContentIndexEmailFilters  emailFiltersField ;
	public bool emailFiltersFieldSpecified;	
	private bool  enablePreviewGenerationField ;
	public bool enablePreviewGenerationFieldSpecified;	
	private uint  deferredDaysField ;
	public bool deferredDaysFieldSpecified;	
	private bool  enableDeferredDaysField ;
	public bool enableDeferredDaysFieldSpecified;   
		
	/// <summary>
	/// The setter stores the value and raises the flag in one step. Assigning 0 therefore still
	/// counts as set, and no property ever lowers the flag again; only a direct write to the public
	/// flag field can.
	/// </summary>
	[XmlManagedMsg.Text(text="Retention Days For Preview")]		
	[XmlAttribute()]
	[LocaleMsg(messageId=39977230)]
	[ProtoMember(1054004L)]
	public int retentionDaysForPreview {
		get{return retentionDaysForPreviewField;}
		set{retentionDaysForPreviewField = value; retentionDaysForPreviewFieldSpecified = true;}
	} 
	/// <summary>
	/// Read-only in effect. The setter body is empty, so an assignment such as
	/// isretentionDaysForPreviewSet = false is silently dropped and the flag keeps its value.
	/// </summary>
	public bool isretentionDaysForPreviewSet {
		get { return retentionDaysForPreviewFieldSpecified;}
		set { ; }
	}			
	[XmlManagedMsg.Text(text="Content indexing enabled")]		
	[XmlAttribute()]
	[LocaleMsg(messageId=39977224)]
	[ProtoMember(3749116L)]
	public bool enableContentIndex {
		get{return enableContentIndexField;}
		set{enableContentIndexField = value; enableContentIndexFieldSpecified = true;}
	} 
	public bool isenableContentIndexSet {
		get { return enableContentIndexFieldSpecified;}
		set { ; }
	}			
	/// <summary>
	/// Stores the list reference it is given. Adding items to that list later does not touch the
	/// flag, and assigning null still raises it.
	/// </summary>
	[XmlElement("pattern" , Form = XmlSchemaForm.Unqualified)]	
	[XmlManagedMsg.List("databrowseMsg.FilteredBrowseCriteria")]		
	[ProtoMember(14216080L)]
	public System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria > pattern {
		get {
			return patternField;
		}
		set {
			patternField = value; patternFieldSpecified = true;
		}
	} 
	public bool ispatternSet {
		get { return patternFieldSpecified;}
		set { ; }
	}	
	[XmlManagedMsg.Text(text="Content Index Fallen Behind Alert")]		
	[XmlAttribute()]
	[LocaleMsg(messageId=39977231)]
	[ProtoMember(248489L)]
	public bool contentIndexBehindAlert {
		get{return contentIndexBehindAlertField;}
		set{contentIndexBehindAlertField = value; contentIndexBehindAlertFieldSpecified = true;}
	} 
	public bool iscontentIndexBehindAlertSet {
		get { return contentIndexBehindAlertFieldSpecified;}
		set { ; }
	}			
	[XmlManagedMsg.Text(text="Synchronize On")]		
	[XmlAttribute()]
	[LocaleMsg(messageId=39977228)]
	[ProtoMember(1776463L)]
	public bool synchronizeOn {
		get{return synchronizeOnField;}
		set{synchronizeOnField = value; synchronizeOnFieldSpecified = true;}
	} 
	public bool issynchronizeOnSet {
		get { return synchronizeOnFieldSpecified;}
		set { ; }
	}			
	[XmlManagedMsg.Text(text="Content Index Data Over")]		
	[XmlAttribute()]
	[LocaleMsg(messageId=39977232)]
	[ProtoMember(138903L)]
	public uint contentIndexDataOver {
		get{return contentIndexDataOverField;}
		set{contentIndexDataOverField = value; contentIndexDataOverFieldSpecified = true;}
	} 
	public bool iscontentIndexDataOverSet {
		get { return contentIndexDataOverFieldSpecified;}
		set { ; }
	}			
	[XmlManagedMsg.Text(text="Retention Days For CI")]		
	[XmlAttribute()]
	[LocaleMsg(messageId=39977229)]
	[ProtoMember(8562522L)]
	public int retentionDaysForCI {
		get{return retentionDaysForCIField;}
		set{retentionDaysForCIField = value; retentionDaysForCIFieldSpecified = true;}
	} 
	public bool isretentionDaysForCISet {
		get { return retentionDaysForCIFieldSpecified;}
		set { ; }
	}			
	/// <summary>
	/// Carries no XmlAttribute, so XML serialization writes it as a child element rather than an
	/// attribute. It also has no display text or message id, unlike the simple settings.
	/// </summary>
	[XmlElement(Form = XmlSchemaForm.Unqualified)]			
	[ProtoMember(12082496L)]
	public FilePath previewPathDir {
		get {
			return previewPathDirField;
		}
		set {
			previewPathDirField = value; previewPathDirFieldSpecified = true;
		}
	} 
	public bool ispreviewPathDirSet {
		get { return previewPathDirFieldSpecified;}
		set { ; }
	}	
	[XmlManagedMsg.Text(text="Start Time")]		
	[XmlAttribute()]
	[LocaleMsg(messageId=39977227)]
	[ProtoMember(1411663L)]
	public uint startTime {
		get{return startTimeField;}
		set{startTimeField = value; startTimeFieldSpecified = true;}
	} 
	public bool isstartTimeSet {
		get { return startTimeFieldSpecified;}
		set { ; }
	}			
	[XmlManagedMsg.Text(text=" Jobs Older Than")]		
	[XmlAttribute()]
	[LocaleMsg(messageId=39977233)]
	[ProtoMember(10856735L)]
	public uint jobsOlderThan {
		get{return jobsOlderThanField;}
		set{jobsOlderThanField = value; jobsOlderThanFieldSpecified = true;}
	} 
	public bool isjobsOlderThanSet {
		get { return jobsOlderThanFieldSpecified;}
		set { ; }
	}			
	/// <summary>
	/// Unlike the other simple settings, this one carries only the XML and tag attributes and has
	/// no display text or localized message id. getFieldAttribute reflects this.
	/// </summary>
	[XmlAttribute()]			
	[ProtoMember(14623748L)]
	public bool enableExactSearch {
		get{return enableExactSearchField;}
		set{enableExactSearchField = value; enableExactSearchFieldSpecified = true;}
	} 
	public bool isenableExactSearchSet {
		get { return enableExactSearchFieldSpecified;}
		set { ; }
	}			
	[XmlElement(Form = XmlSchemaForm.Unqualified)]			
	[ProtoMember(10741951L)]
	public ContentIndexEmailFilters emailFilters {
		get {
			return emailFiltersField;
		}
		set {
			emailFiltersField = value; emailFiltersFieldSpecified = true;
		}
	} 
	public bool isemailFiltersSet {
		get { return emailFiltersFieldSpecified;}
		set { ; }
	}	
	[XmlManagedMsg.Text(text="Pre-generate previews")]		
	[XmlAttribute()]
	[LocaleMsg(messageId=39977225)]
	[ProtoMember(6537149L)]
	public bool enablePreviewGeneration {
		get{return enablePreviewGenerationField;}
		set{enablePreviewGenerationField = value; enablePreviewGenerationFieldSpecified = true;}
	} 
	public bool isenablePreviewGenerationSet {
		get { return enablePreviewGenerationFieldSpecified;}
		set { ; }
	}			
	[XmlManagedMsg.Text(text="Deferred Days")]		
	[XmlAttribute()]
	[LocaleMsg(messageId=39977226)]
	[ProtoMember(11101398L)]
	public uint deferredDays {
		get{return deferredDaysField;}
		set{deferredDaysField = value; deferredDaysFieldSpecified = true;}
	} 
	public bool isdeferredDaysSet {
		get { return deferredDaysFieldSpecified;}
		set { ; }
	}			
	[XmlManagedMsg.Text(text="Enable Deferred Days")]		
	[XmlAttribute()]
	[LocaleMsg(messageId=39977234)]
	[ProtoMember(8827385L)]
	public bool enableDeferredDays {
		get{return enableDeferredDaysField;}
		set{enableDeferredDaysField = value; enableDeferredDaysFieldSpecified = true;}
	} 
	public bool isenableDeferredDaysSet {
		get { return enableDeferredDaysFieldSpecified;}
		set { ; }
	}				
	/// <summary>
	/// Returns the class name, its namespace and the class id, built fresh on each call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { 
		return new XmlManagedMsg.Cdef("EmailContentIndexingProps", "IdaMsg",
		382719779 ); } 
	/// <summary>
	/// Boxes the current value into fieldValue and returns the matching Specified flag. The result
	/// therefore tells whether the value was assigned, while fieldValue always holds something
	/// usable for the fields handled here.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) { 
	// Branches on the last decimal digit before the exact number. For example, 1411663 % 10 is 3,
	// which selects the group holding synchronizeOn, contentIndexDataOver and startTime, and the
	// inner switch then picks startTime. A new field must go under the case for its own last
	// digit. No field here ends in 7.
	switch(fieldId % 10) {
		case 0:{
			switch(fieldId)  {

			case 14216080:   {
				// A null list is replaced by a new empty list, and the method returns false even
				// if the flag was raised by assigning null. Callers can therefore enumerate the
				// result without a null check.
				if (pattern == null) { fieldValue = new List<databrowseMsg.FilteredBrowseCriteria>(); return false;}					
				fieldValue = pattern;
				return (patternFieldSpecified);
			}

			}
			break;
		}
		case 1:{
			switch(fieldId)  {

			case 10741951:   {
				// Same rule as the list: a null filter object comes back as a fresh default
				// instance with false.
				if (emailFilters == null) { fieldValue = new ContentIndexEmailFilters(); return false;}					
				fieldValue = emailFilters;
				return (emailFiltersFieldSpecified);
			}

			}
			break;
		}
		case 2:{
			switch(fieldId)  {

			case 8562522:   {
				// Value-type settings come back boxed even when unset. An unassigned setting
				// yields 0 and false, so only the return value separates unset from an explicit 0.
				fieldValue = retentionDaysForCI;
				return (retentionDaysForCIFieldSpecified);
			}

			}
			break;
		}
		case 3:{
			switch(fieldId)  {

			case 1776463:   {
				fieldValue = synchronizeOn;
				return (synchronizeOnFieldSpecified);
			}

			case 138903:   {
				fieldValue = contentIndexDataOver;
				return (contentIndexDataOverFieldSpecified);
			}

			case 1411663:   {
				fieldValue = startTime;
				return (startTimeFieldSpecified);
			}

			}
			break;
		}
		case 4:{
			switch(fieldId)  {

			case 1054004:   {
				fieldValue = retentionDaysForPreview;
				return (retentionDaysForPreviewFieldSpecified);
			}

			}
			break;
		}
		case 5:{
			switch(fieldId)  {

			case 10856735:   {
				fieldValue = jobsOlderThan;
				return (jobsOlderThanFieldSpecified);
			}

			case 8827385:   {
				fieldValue = enableDeferredDays;
				return (enableDeferredDaysFieldSpecified);
			}

			}
			break;
		}
		case 6:{
			switch(fieldId)  {

			case 3749116:   {
				fieldValue = enableContentIndex;
				return (enableContentIndexFieldSpecified);
			}

			case 12082496:   {
				// A null path comes back as a new FilePath and false, matching the other
				// object-valued fields.
				if (previewPathDir == null) { fieldValue = new FilePath(); return false;}					
				fieldValue = previewPathDir;
				return (previewPathDirFieldSpecified);
			}

			}
			break;
		}
		case 8:{
			switch(fieldId)  {

			case 14623748:   {
				fieldValue = enableExactSearch;
				return (enableExactSearchFieldSpecified);
			}

			case 11101398:   {
				fieldValue = deferredDays;
				return (deferredDaysFieldSpecified);
			}

			}
			break;
		}
		case 9:{
			switch(fieldId)  {

			case 248489:   {
				fieldValue = contentIndexBehindAlert;
				return (contentIndexBehindAlertFieldSpecified);
			}

			case 6537149:   {
				fieldValue = enablePreviewGeneration;
				return (enablePreviewGenerationFieldSpecified);
			}

			}
			break;
		}
	}

	// Reached for numbers not matched above, including any number ending in 7 and negative
	// numbers, whose remainder in C# is negative and matches no case.
	return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes through the public properties, not the backing fields, so every successful call also
	/// raises that field's Specified flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) { 
	switch(fieldId % 10) {
		case 0:{
			switch(fieldId)  {

			case 14216080:   {
				// A plain reference cast. Passing null is accepted, stores null and still marks
				// pattern as set, while an object of another type throws InvalidCastException.
				pattern = (System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria>) fieldValue;
				return;
			}

			}
			break;
		}
		case 1:{
			switch(fieldId)  {

			case 10741951:   {
				emailFilters = (ContentIndexEmailFilters) fieldValue;
				return;
			}

			}
			break;
		}
		case 2:{
			switch(fieldId)  {

			case 8562522:   {
				// Unboxing needs a boxed int exactly. A boxed long or short throws
				// InvalidCastException, and null throws NullReferenceException before the property
				// is touched.
				retentionDaysForCI = (int) fieldValue;
				return;
			}

			}
			break;
		}
		case 3:{
			switch(fieldId)  {

			case 1776463:   {
				// The bool settings follow the same unboxing rule: only a boxed bool is accepted.
				synchronizeOn = (bool) fieldValue;
				return;
			}

			case 138903:   {
				// The property is uint, so the incoming object must be a boxed uint. A boxed ulong,
				// even a small one, fails the cast.
				contentIndexDataOver = (uint) fieldValue;
				return;
			}

			case 1411663:   {
				startTime = (uint) fieldValue;
				return;
			}

			}
			break;
		}
		case 4:{
			switch(fieldId)  {

			case 1054004:   {
				retentionDaysForPreview = (int) fieldValue;
				return;
			}

			}
			break;
		}
		case 5:{
			switch(fieldId)  {

			case 10856735:   {
				jobsOlderThan = (uint) fieldValue;
				return;
			}

			case 8827385:   {
				enableDeferredDays = (bool) fieldValue;
				return;
			}

			}
			break;
		}
		case 6:{
			switch(fieldId)  {

			case 3749116:   {
				enableContentIndex = (bool) fieldValue;
				return;
			}

			case 12082496:   {
				// Null is allowed here as a reference assignment, and it marks previewPathDir as
				// set.
				previewPathDir = (FilePath) fieldValue;
				return;
			}

			}
			break;
		}
		case 8:{
			switch(fieldId)  {

			case 14623748:   {
				enableExactSearch = (bool) fieldValue;
				return;
			}

			case 11101398:   {
				deferredDays = (uint) fieldValue;
				return;
			}

			}
			break;
		}
		case 9:{
			switch(fieldId)  {

			case 248489:   {
				contentIndexBehindAlert = (bool) fieldValue;
				return;
			}

			case 6537149:   {
				enablePreviewGeneration = (bool) fieldValue;
				return;
			}

			}
			break;
		}
	}

	// Numbers not handled above go to the base class, which may own further fields.
	base.setFieldValue(fieldId, fieldValue); 
		}
	/// <summary>
	/// No field in this class is a map, so the empty switch matches nothing and every call goes
	/// straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
	switch(fieldId  % 10 ) {
 	}

	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}

	/// <summary>
	/// Returns a new item object for the list-valued pattern field, so a reader can fill in one
	/// list entry. Any other number returns null without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) { 
	
	switch(fieldId % 10 ) {
 		case 0:
 			if (fieldId == 14216080) { return  new databrowseMsg.FilteredBrowseCriteria();} break;
	}
	return null; }
	/// <summary>
	/// No map fields exist here, so both map helpers return null for any number and do not consult
	/// the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) { 
	switch(fieldId % 10 ) {
	}
	return null; }
	public override object getMapValueInstance(int fieldId) { 
	switch(fieldId % 10 ) {
	}
	return null; }

 	/// <summary>
 	/// The match is exact and case-sensitive on the property name. For example, "startTime" gives
 	/// 1411663 while "StartTime" falls through to the base lookup. The returned numbers are the
 	/// same ones used in the ProtoMember attributes and the switches below.
 	/// </summary>
 	public override int getNameToFieldId(string fieldName) {
 		switch (fieldName) { 
		case "retentionDaysForPreview":
 			return 1054004;
		case "enableContentIndex":
 			return 3749116;
		case "pattern":
 			return 14216080;
		case "contentIndexBehindAlert":
 			return 248489;
		case "synchronizeOn":
 			return 1776463;
		case "contentIndexDataOver":
 			return 138903;
		case "retentionDaysForCI":
 			return 8562522;
		case "previewPathDir":
 			return 12082496;
		case "startTime":
 			return 1411663;
		case "jobsOlderThan":
 			return 10856735;
		case "enableExactSearch":
 			return 14623748;
		case "emailFilters":
 			return 10741951;
		case "enablePreviewGeneration":
 			return 6537149;
		case "deferredDays":
 			return 11101398;
		case "enableDeferredDays":
 			return 8827385;
 		}
 		return base.getNameToFieldId(fieldName);
 	}
	/// <summary>
	/// Describes one field by name, primitive type and number, using the same two-level branching
	/// as getFieldValue. A new Fdef is built on every call.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) { 
		case 0:
 			switch(fieldId) {
 			
 			case 14216080:
 				// The fourth argument is true only for pattern, which is the one List-typed field.
 				// Every other entry passes false.
 				return new XmlManagedMsg.Fdef("pattern" , PrimitiveType.COMPLEX , 
					14216080u , true , false);
 			} break;
		case 1:
 			switch(fieldId) {
 			
 			case 10741951:
 				return new XmlManagedMsg.Fdef("emailFilters" , PrimitiveType.COMPLEX , 
					10741951u , false , false);
 			} break;
		case 2:
 			switch(fieldId) {
 			
 			case 8562522:
 				return new XmlManagedMsg.Fdef("retentionDaysForCI" , PrimitiveType.INT32 , 
					8562522u , false , false);
 			} break;
		case 3:
 			switch(fieldId) {
 			
 			case 1776463:
 				return new XmlManagedMsg.Fdef("synchronizeOn" , PrimitiveType.BOOL , 
					1776463u , false , false);
 			
 			case 138903:
 				return new XmlManagedMsg.Fdef("contentIndexDataOver" , PrimitiveType.UINT32 , 
					138903u , false , false);
 			
 			case 1411663:
 				return new XmlManagedMsg.Fdef("startTime" , PrimitiveType.UINT32 , 
					1411663u , false , false);
 			} break;
		case 4:
 			switch(fieldId) {
 			
 			case 1054004:
 				return new XmlManagedMsg.Fdef("retentionDaysForPreview" , PrimitiveType.INT32 , 
					1054004u , false , false);
 			} break;
		case 5:
 			switch(fieldId) {
 			
 			case 10856735:
 				return new XmlManagedMsg.Fdef("jobsOlderThan" , PrimitiveType.UINT32 , 
					10856735u , false , false);
 			
 			case 8827385:
 				return new XmlManagedMsg.Fdef("enableDeferredDays" , PrimitiveType.BOOL , 
					8827385u , false , false);
 			} break;
		case 6:
 			switch(fieldId) {
 			
 			case 3749116:
 				return new XmlManagedMsg.Fdef("enableContentIndex" , PrimitiveType.BOOL , 
					3749116u , false , false);
 			
 			case 12082496:
 				return new XmlManagedMsg.Fdef("previewPathDir" , PrimitiveType.COMPLEX , 
					12082496u , false , false);
 			} break;
		case 8:
 			switch(fieldId) {
 			
 			case 14623748:
 				return new XmlManagedMsg.Fdef("enableExactSearch" , PrimitiveType.BOOL , 
					14623748u , false , false);
 			
 			case 11101398:
 				return new XmlManagedMsg.Fdef("deferredDays" , PrimitiveType.UINT32 , 
					11101398u , false , false);
 			} break;
		case 9:
 			switch(fieldId) {
 			
 			case 248489:
 				return new XmlManagedMsg.Fdef("contentIndexBehindAlert" , PrimitiveType.BOOL , 
					248489u , false , false);
 			
 			case 6537149:
 				return new XmlManagedMsg.Fdef("enablePreviewGeneration" , PrimitiveType.BOOL , 
					6537149u , false , false);
 			} break;
		} 
		return base.getFieldDef(fieldId); }

 	/// <summary>
 	/// Starts from the base class's list and appends this class's 15 fields. The simple settings
 	/// come first in a fixed order, then the three object-valued ones. This order differs from
 	/// declaration order, so code that needs a specific field should look it up by number.
 	/// </summary>
 	public override List<XmlManagedMsg.Fdef> getAllFields() {
 		List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add( new XmlManagedMsg.Fdef("retentionDaysForPreview" ,
		 PrimitiveType.INT32 , 1054004u , false , false ));
		fields.Add( new XmlManagedMsg.Fdef("enableContentIndex" ,
		 PrimitiveType.BOOL , 3749116u , false , false ));
		fields.Add( new XmlManagedMsg.Fdef("contentIndexBehindAlert" ,
		 PrimitiveType.BOOL , 248489u , false , false ));
		fields.Add( new XmlManagedMsg.Fdef("synchronizeOn" ,
		 PrimitiveType.BOOL , 1776463u , false , false ));
		fields.Add( new XmlManagedMsg.Fdef("contentIndexDataOver" ,
		 PrimitiveType.UINT32 , 138903u , false , false ));
		fields.Add( new XmlManagedMsg.Fdef("retentionDaysForCI" ,
		 PrimitiveType.INT32 , 8562522u , false , false ));
		fields.Add( new XmlManagedMsg.Fdef("startTime" ,
		 PrimitiveType.UINT32 , 1411663u , false , false ));
		fields.Add( new XmlManagedMsg.Fdef("jobsOlderThan" ,
		 PrimitiveType.UINT32 , 10856735u , false , false ));
		fields.Add( new XmlManagedMsg.Fdef("enableExactSearch" ,
		 PrimitiveType.BOOL , 14623748u , false , false ));
		fields.Add( new XmlManagedMsg.Fdef("enablePreviewGeneration" ,
		 PrimitiveType.BOOL , 6537149u , false , false ));
		fields.Add( new XmlManagedMsg.Fdef("deferredDays" ,
		 PrimitiveType.UINT32 , 11101398u , false , false ));
		fields.Add( new XmlManagedMsg.Fdef("enableDeferredDays" ,
		 PrimitiveType.BOOL , 8827385u , false , false ));
		// These three entries use PrimitiveType.COMPLEX, matching getFieldDef for the same
		// numbers.
		fields.Add( new XmlManagedMsg.Fdef("pattern" ,
		 PrimitiveType.COMPLEX , 14216080u , true, false ));
		fields.Add( new XmlManagedMsg.Fdef("previewPathDir" ,
		 PrimitiveType.COMPLEX , 12082496u , false, false ));
		fields.Add( new XmlManagedMsg.Fdef("emailFilters" ,
		 PrimitiveType.COMPLEX , 10741951u , false, false ));
 		return fields; }

	/// <summary>
	/// Rebuilds at run time the attributes declared on each property, so callers can read them
	/// without reflection. Once the number matches, a kind the field does not carry returns null
	/// rather than going to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 0:
 			switch (fieldId ) {
 			case 14216080:
 				switch(attributeName) {
 			// Only pattern carries a ListAttribute, naming its element type. Its XML element name
 			// "pattern" is set explicitly, while the other element fields leave it unset.
 			case AttributeEnum.ListAttribute:
 				return
 					new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria");
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(14216080L);
 			case AttributeEnum.XmlElementAttribute:
 				return
					new XmlElementAttribute("pattern"){ Form = XmlSchemaForm.Unqualified};
				} return null;
 			} break;
		case 1:
 			switch (fieldId ) {
 			case 10741951:
 				switch(attributeName) {
 			// The object-valued fields carry no TextAttribute or LocaleMsgAttribute, so asking for
 			// either returns null.
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(10741951L);
 			case AttributeEnum.XmlElementAttribute:
 				return
					new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
				} return null;
 			} break;
		case 2:
 			switch (fieldId ) {
 			case 8562522:
 				switch(attributeName) {
 			case AttributeEnum.TextAttribute:
 				return
					new XmlManagedMsg.TextAttribute(){ text="Retention Days For CI"};
 			case AttributeEnum.XmlAttributeAttribute:
 				return
					new XmlAttributeAttribute();
 			case AttributeEnum.LocaleMsgAttribute:
 				return
					new LocaleMsgAttribute(){ messageId=39977229};
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(8562522L);
				} return null;
 			} break;
		case 3:
 			switch (fieldId ) {
 			case 1776463:
 				switch(attributeName) {
 			case AttributeEnum.TextAttribute:
 				return
					new XmlManagedMsg.TextAttribute(){ text="Synchronize On"};
 			case AttributeEnum.XmlAttributeAttribute:
 				return
					new XmlAttributeAttribute();
 			case AttributeEnum.LocaleMsgAttribute:
 				return
					new LocaleMsgAttribute(){ messageId=39977228};
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(1776463L);
				} return null;
 			case 138903:
 				switch(attributeName) {
 			case AttributeEnum.TextAttribute:
 				return
					new XmlManagedMsg.TextAttribute(){ text="Content Index Data Over"};
 			case AttributeEnum.XmlAttributeAttribute:
 				return
					new XmlAttributeAttribute();
 			case AttributeEnum.LocaleMsgAttribute:
 				return
					new LocaleMsgAttribute(){ messageId=39977232};
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(138903L);
				} return null;
 			case 1411663:
 				switch(attributeName) {
 			case AttributeEnum.TextAttribute:
 				return
					new XmlManagedMsg.TextAttribute(){ text="Start Time"};
 			case AttributeEnum.XmlAttributeAttribute:
 				return
					new XmlAttributeAttribute();
 			case AttributeEnum.LocaleMsgAttribute:
 				return
					new LocaleMsgAttribute(){ messageId=39977227};
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(1411663L);
				} return null;
 			} break;
		case 4:
 			switch (fieldId ) {
 			case 1054004:
 				switch(attributeName) {
 			case AttributeEnum.TextAttribute:
 				return
					new XmlManagedMsg.TextAttribute(){ text="Retention Days For Preview"};
 			case AttributeEnum.XmlAttributeAttribute:
 				return
					new XmlAttributeAttribute();
 			case AttributeEnum.LocaleMsgAttribute:
 				return
					new LocaleMsgAttribute(){ messageId=39977230};
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(1054004L);
				} return null;
 			} break;
		case 5:
 			switch (fieldId ) {
 			case 10856735:
 				switch(attributeName) {
 			case AttributeEnum.TextAttribute:
 				return
					new XmlManagedMsg.TextAttribute(){ text=" Jobs Older Than"};
 			case AttributeEnum.XmlAttributeAttribute:
 				return
					new XmlAttributeAttribute();
 			case AttributeEnum.LocaleMsgAttribute:
 				return
					new LocaleMsgAttribute(){ messageId=39977233};
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(10856735L);
				} return null;
 			case 8827385:
 				switch(attributeName) {
 			case AttributeEnum.TextAttribute:
 				return
					new XmlManagedMsg.TextAttribute(){ text="Enable Deferred Days"};
 			case AttributeEnum.XmlAttributeAttribute:
 				return
					new XmlAttributeAttribute();
 			case AttributeEnum.LocaleMsgAttribute:
 				return
					new LocaleMsgAttribute(){ messageId=39977234};
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(8827385L);
				} return null;
 			} break;
		case 6:
 			switch (fieldId ) {
 			case 3749116:
 				switch(attributeName) {
 			case AttributeEnum.TextAttribute:
 				return
					new XmlManagedMsg.TextAttribute(){ text="Content indexing enabled"};
 			case AttributeEnum.XmlAttributeAttribute:
 				return
					new XmlAttributeAttribute();
 			case AttributeEnum.LocaleMsgAttribute:
 				return
					new LocaleMsgAttribute(){ messageId=39977224};
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(3749116L);
				} return null;
 			case 12082496:
 				switch(attributeName) {
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(12082496L);
 			case AttributeEnum.XmlElementAttribute:
 				return
					new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
				} return null;
 			} break;
		case 8:
 			switch (fieldId ) {
 			case 14623748:
 				switch(attributeName) {
 			// Offers only two kinds, matching the two attributes on the enableExactSearch
 			// property.
 			case AttributeEnum.XmlAttributeAttribute:
 				return
					new XmlAttributeAttribute();
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(14623748L);
				} return null;
 			case 11101398:
 				switch(attributeName) {
 			case AttributeEnum.TextAttribute:
 				return
					new XmlManagedMsg.TextAttribute(){ text="Deferred Days"};
 			case AttributeEnum.XmlAttributeAttribute:
 				return
					new XmlAttributeAttribute();
 			case AttributeEnum.LocaleMsgAttribute:
 				return
					new LocaleMsgAttribute(){ messageId=39977226};
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(11101398L);
				} return null;
 			} break;
		case 9:
 			switch (fieldId ) {
 			case 248489:
 				switch(attributeName) {
 			case AttributeEnum.TextAttribute:
 				return
					new XmlManagedMsg.TextAttribute(){ text="Content Index Fallen Behind Alert"};
 			case AttributeEnum.XmlAttributeAttribute:
 				return
					new XmlAttributeAttribute();
 			case AttributeEnum.LocaleMsgAttribute:
 				return
					new LocaleMsgAttribute(){ messageId=39977231};
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(248489L);
				} return null;
 			case 6537149:
 				switch(attributeName) {
 			case AttributeEnum.TextAttribute:
 				return
					new XmlManagedMsg.TextAttribute(){ text="Pre-generate previews"};
 			case AttributeEnum.XmlAttributeAttribute:
 				return
					new XmlAttributeAttribute();
 			case AttributeEnum.LocaleMsgAttribute:
 				return
					new LocaleMsgAttribute(){ messageId=39977225};
 			case AttributeEnum.ProtoMember:
 				return
 					new ProtoMember(6537149L);
				} return null;
 			} break;
		
		}
		// Only numbers that match no case here reach the base class.
		return base.getFieldAttribute(fieldId, attributeName); }
	
	/// <summary>
	/// Returns one of four class-level attributes. Any other kind returns null without asking the
	/// base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.ProtoContract:
		   return
			   new ProtoContract();
		case AttributeEnum.ProtoClass:
		   return
			   new ProtoClass(382719779L);
		case AttributeEnum.SerializableAttribute:
		   return
			   new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
		   return
			   new XmlRootAttribute("Ida_EmailContentIndexingProps"){ IsNullable = false , Namespace = ""};
		} 
		return null; }

		/// <summary>
		/// Adds no setup of its own, so a new instance starts with every flag false and all
		/// settings at their type defaults.
		/// </summary>
		public EmailContentIndexingProps() {

	}

}	


}

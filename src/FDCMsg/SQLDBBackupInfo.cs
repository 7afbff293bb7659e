/*
 * Holds one SQL database backup record as a message object that can be written out through XML
 * serialization attributes and through the XmlManagedMsg field-id scheme. Each field pairs a
 * backing value with a Specified flag that its property setter raises, so callers can tell an
 * unset field from one set to zero or null. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a field by its numeric id. They first branch on the id's last decimal
 * digit, then compare the whole id, and pass unmatched ids to ProcessingInfoBase. getNameToFieldId
 * turns a field name into that id, and getAllFields lists this class's field definitions after the
 * base class's, so a field's name, id and type must agree in every one of these tables.
 */
using System;
namespace FDCMsg
{
  
  /// <summary>
  /// The class id 545040732 given to ProtoClass here is repeated in getClassDef and
  /// getClassAttribute, and the root name FDC_SQLDBBackupInfo is repeated in getClassAttribute, so
  /// a change to either must be made in all three places.
  /// </summary>
  [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(545040732)] [System.Xml.Serialization.XmlRootAttribute("FDC_SQLDBBackupInfo", Namespace="", IsNullable=false)] public class SQLDBBackupInfo : ProcessingInfoBase{
    
    
    /// <summary>
    /// Each value field comes with a bool that starts false and becomes true only through the
    /// matching property setter. No code in this class sets a flag back to false, so once assigned,
    /// a field stays reported as present even if it is later assigned 0 or null.
    /// </summary>
    private int dbBackupEndTimeField; private bool dbBackupEndTimeFieldSpecified;
    private string checkpointLSNField; private bool checkpointLSNFieldSpecified;
    private string dbNameField; private bool dbNameFieldSpecified;
    /// <summary>
    /// The list holds nested SQLDBFileInfo records and starts as null. getFieldValue hands out a
    /// fresh empty list instead of null, and getElementInstance supplies blank items when the list
    /// is filled by field id.
    /// </summary>
    private System.Collections.Generic.List<SQLDBFileInfo> SQLDBFilesField; private bool SQLDBFilesFieldSpecified;
    private string serverNameField; private bool serverNameFieldSpecified;
    /// <summary>
    /// majorVersion, minorVersion and buildNumber are separate int fields with separate flags, so a
    /// message may carry any subset of them.
    /// </summary>
    private int majorVersionField; private bool majorVersionFieldSpecified;
    private int buildNumberField; private bool buildNumberFieldSpecified;
    private string firstLSNField; private bool firstLSNFieldSpecified;
    private int backupTypeField; private bool backupTypeFieldSpecified;
    private string fullbackupLSNField; private bool fullbackupLSNFieldSpecified;
    private int instanceIdField; private bool instanceIdFieldSpecified;
    /// <summary>
    /// dbBackupSize is a 32-bit int, so it can hold at most 2147483647; no range check is made
    /// anywhere in this class.
    /// </summary>
    private int dbBackupSizeField; private bool dbBackupSizeFieldSpecified;
    private int appIdField; private bool appIdFieldSpecified;
    private int dbCreationDateField; private bool dbCreationDateFieldSpecified;
    private string lastLSNField; private bool lastLSNFieldSpecified;
    private string vssFullTimeField; private bool vssFullTimeFieldSpecified;
    /// <summary>
    /// The four reserve fields have consecutive ids 1936117 to 1936120, so they fall into four
    /// different branches of the id switches: 7, 8, 9 and 0.
    /// </summary>
    private string reserve4Field; private bool reserve4FieldSpecified;
    private int reserve1Field; private bool reserve1FieldSpecified;
    private int dbBackupStartTimeField; private bool dbBackupStartTimeFieldSpecified;
    private string reserve3Field; private bool reserve3FieldSpecified;
    private int reserve2Field; private bool reserve2FieldSpecified;
    private string backup_set_idField; private bool backup_set_idFieldSpecified;
    private int jobIdField; private bool jobIdFieldSpecified;
    private int backupMethodField; private bool backupMethodFieldSpecified;
    private int minorVersionField; private bool minorVersionFieldSpecified;
    private string backupNameField; private bool backupNameFieldSpecified;
    private int is_copyField; private bool is_copyFieldSpecified;

    /// <summary>
    /// The number in ProtoMember is the field id that every switch below compares against.
    /// XmlAttribute makes the value an attribute of the root element rather than a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(904776)]
    public int dbBackupEndTime 
    {
      get { return this.dbBackupEndTimeField; }
      // Assigning through the property marks the field as present, even when the value is 0.
      // Writing dbBackupEndTimeField directly would leave the flag false, and getFieldValue would
      // then report the field as unset.
      set { this.dbBackupEndTimeField = value;dbBackupEndTimeFieldSpecified = true; } 
    }    
    /// <summary>
    /// Reports whether dbBackupEndTime was ever assigned. The setter is empty, so assigning false
    /// to this property has no effect and does not clear the flag.
    /// </summary>
    public bool isdbBackupEndTimeSet 
    {
      get { return this.dbBackupEndTimeFieldSpecified; }
      set { } 
    }   
    
    /// <summary>
    /// For string fields, assigning null still raises the flag, so ischeckpointLSNSet can be true
    /// while checkpointLSN is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(14320927)]
    public string checkpointLSN 
    {
      get { return this.checkpointLSNField; }
      set { this.checkpointLSNField = value;checkpointLSNFieldSpecified = true; } 
    }    
    public bool ischeckpointLSNSet 
    {
      get { return this.checkpointLSNFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(3050537)]
    public string dbName 
    {
      get { return this.dbNameField; }
      set { this.dbNameField = value;dbNameFieldSpecified = true; } 
    }    
    public bool isdbNameSet 
    {
      get { return this.dbNameFieldSpecified; }
      set { } 
    }   
    
    /// <summary>
    /// Unlike the scalar fields, the list is written as repeated SQLDBFiles child elements with
    /// unqualified names. ListAttribute names the item type by its full name, FDCMsg.SQLDBFileInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElement("SQLDBFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("FDCMsg.SQLDBFileInfo"),XmlManagedMsg.ProtoMember(2326315)]
    public System.Collections.Generic.List<SQLDBFileInfo> SQLDBFiles 
    {
      get { return this.SQLDBFilesField; }
      // The list is stored by reference, not copied, so later changes the caller makes to the same
      // list object show through this property.
      set { this.SQLDBFilesField = value;SQLDBFilesFieldSpecified = true; } 
    }
    
    /// <summary>
    /// Becomes true after any assignment, including null. getFieldValue still answers false for a
    /// null list regardless of this flag.
    /// </summary>
    public bool isSQLDBFilesSet 
    {
      get { return this.SQLDBFilesFieldSpecified; }
      set { } 
    }
    
    
    /// <summary>
    /// Id 2606190 ends in 0, which places serverName in the first branch of each id switch,
    /// together with reserve4.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(2606190)]
    public string serverName 
    {
      get { return this.serverNameField; }
      set { this.serverNameField = value;serverNameFieldSpecified = true; } 
    }    
    public bool isserverNameSet 
    {
      get { return this.serverNameFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(13880543)]
    public int majorVersion 
    {
      get { return this.majorVersionField; }
      set { this.majorVersionField = value;majorVersionFieldSpecified = true; } 
    }    
    public bool ismajorVersionSet 
    {
      get { return this.majorVersionFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(14320471)]
    public int buildNumber 
    {
      get { return this.buildNumberField; }
      set { this.buildNumberField = value;buildNumberFieldSpecified = true; } 
    }    
    public bool isbuildNumberSet 
    {
      get { return this.buildNumberFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(3741431)]
    public string firstLSN 
    {
      get { return this.firstLSNField; }
      set { this.firstLSNField = value;firstLSNFieldSpecified = true; } 
    }    
    public bool isfirstLSNSet 
    {
      get { return this.firstLSNFieldSpecified; }
      set { } 
    }   
    
    /// <summary>
    /// Any int is stored and flagged as set, negatives included; this class checks no value against
    /// a range or list.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(5490716)]
    public int backupType 
    {
      get { return this.backupTypeField; }
      set { this.backupTypeField = value;backupTypeFieldSpecified = true; } 
    }    
    public bool isbackupTypeSet 
    {
      get { return this.backupTypeFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(10817782)]
    public string fullbackupLSN 
    {
      get { return this.fullbackupLSNField; }
      set { this.fullbackupLSNField = value;fullbackupLSNFieldSpecified = true; } 
    }    
    public bool isfullbackupLSNSet 
    {
      get { return this.fullbackupLSNFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(12831888)]
    public int instanceId 
    {
      get { return this.instanceIdField; }
      set { this.instanceIdField = value;instanceIdFieldSpecified = true; } 
    }    
    public bool isinstanceIdSet 
    {
      get { return this.instanceIdFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(1440769)]
    public int dbBackupSize 
    {
      get { return this.dbBackupSizeField; }
      set { this.dbBackupSizeField = value;dbBackupSizeFieldSpecified = true; } 
    }    
    public bool isdbBackupSizeSet 
    {
      get { return this.dbBackupSizeFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(9142044)]
    public int appId 
    {
      get { return this.appIdField; }
      set { this.appIdField = value;appIdFieldSpecified = true; } 
    }    
    public bool isappIdSet 
    {
      get { return this.appIdFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(1564363)]
    public int dbCreationDate 
    {
      get { return this.dbCreationDateField; }
      set { this.dbCreationDateField = value;dbCreationDateFieldSpecified = true; } 
    }    
    public bool isdbCreationDateSet 
    {
      get { return this.dbCreationDateFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(3245393)]
    public string lastLSN 
    {
      get { return this.lastLSNField; }
      set { this.lastLSNField = value;lastLSNFieldSpecified = true; } 
    }    
    public bool islastLSNSet 
    {
      get { return this.lastLSNFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(5669234)]
    public string vssFullTime 
    {
      get { return this.vssFullTimeField; }
      set { this.vssFullTimeField = value;vssFullTimeFieldSpecified = true; } 
    }    
    public bool isvssFullTimeSet 
    {
      get { return this.vssFullTimeFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(1936120)]
    public string reserve4 
    {
      get { return this.reserve4Field; }
      set { this.reserve4Field = value;reserve4FieldSpecified = true; } 
    }    
    public bool isreserve4Set 
    {
      get { return this.reserve4FieldSpecified; }
      set { } 
    }   
    
    /// <summary>
    /// Its id 1936117 ends in 7, so lookups for reserve1 go through the same branch as
    /// checkpointLSN, dbName and dbBackupStartTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(1936117)]
    public int reserve1 
    {
      get { return this.reserve1Field; }
      set { this.reserve1Field = value;reserve1FieldSpecified = true; } 
    }    
    public bool isreserve1Set 
    {
      get { return this.reserve1FieldSpecified; }
      set { } 
    }   
    
    /// <summary>
    /// The start and end times are stored independently, and nothing here checks that one comes
    /// before the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(15134287)]
    public int dbBackupStartTime 
    {
      get { return this.dbBackupStartTimeField; }
      set { this.dbBackupStartTimeField = value;dbBackupStartTimeFieldSpecified = true; } 
    }    
    public bool isdbBackupStartTimeSet 
    {
      get { return this.dbBackupStartTimeFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(1936119)]
    public string reserve3 
    {
      get { return this.reserve3Field; }
      set { this.reserve3Field = value;reserve3FieldSpecified = true; } 
    }    
    public bool isreserve3Set 
    {
      get { return this.reserve3FieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(1936118)]
    public int reserve2 
    {
      get { return this.reserve2Field; }
      set { this.reserve2Field = value;reserve2FieldSpecified = true; } 
    }    
    public bool isreserve2Set 
    {
      get { return this.reserve2FieldSpecified; }
      set { } 
    }   
    
    /// <summary>
    /// Id 14199605 ends in 5, so backup_set_id shares its branch only with the list field
    /// SQLDBFiles.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(14199605)]
    public string backup_set_id 
    {
      get { return this.backup_set_idField; }
      set { this.backup_set_idField = value;backup_set_idFieldSpecified = true; } 
    }    
    public bool isbackup_set_idSet 
    {
      get { return this.backup_set_idFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(633272)]
    public int jobId 
    {
      get { return this.jobIdField; }
      set { this.jobIdField = value;jobIdFieldSpecified = true; } 
    }    
    public bool isjobIdSet 
    {
      get { return this.jobIdFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(7887171)]
    public int backupMethod 
    {
      get { return this.backupMethodField; }
      set { this.backupMethodField = value;backupMethodFieldSpecified = true; } 
    }    
    public bool isbackupMethodSet 
    {
      get { return this.backupMethodFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(2041699)]
    public int minorVersion 
    {
      get { return this.minorVersionField; }
      set { this.minorVersionField = value;minorVersionFieldSpecified = true; } 
    }    
    public bool isminorVersionSet 
    {
      get { return this.minorVersionFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(5288813)]
    public string backupName 
    {
      get { return this.backupNameField; }
      set { this.backupNameField = value;backupNameFieldSpecified = true; } 
    }    
    public bool isbackupNameSet 
    {
      get { return this.backupNameFieldSpecified; }
      set { } 
    }   
    
    [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(1377642)]
    public int is_copy 
    {
      get { return this.is_copyField; }
      set { this.is_copyField = value;is_copyFieldSpecified = true; } 
    }    
    public bool isis_copySet 
    {
      get { return this.is_copyFieldSpecified; }
      set { } 
    }   

    /// <summary>
    /// Returns a new descriptor on each call that carries the class name, its namespace and the
    /// same id that ProtoClass gives the type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("SQLDBBackupInfo", "FDCMsg", 545040732); }



//     ---------- partial get methods


    
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The switch branches on the last decimal digit of the id before comparing whole ids, so
      // each case tests only the few fields that share that digit. Example: 5288813 % 10 is 3, so
      // it is checked against majorVersion, dbCreationDate and lastLSN before it matches
      // backupName. A negative id gives a negative remainder in C#, matches no case and goes to
      // the base class.
      int case_switch = fieldId % 10;
      switch (case_switch) {
        
        case 0:
          if (fieldId == 2606190) {
            // fieldValue receives the current value even when the field is unset, so an unset int
            // field gives a boxed 0 and an unset string field gives null. Only the bool returned
            // from the Specified flag tells the caller whether the value was ever assigned.
            fieldValue = this.serverName;
            return this.serverNameFieldSpecified;
          }
          
          if (fieldId == 1936120) {
            fieldValue = this.reserve4;
            return this.reserve4FieldSpecified;
          }
          
          // A break means the id shares this last digit but matches none of these fields, so the
          // lookup continues in ProcessingInfoBase.
          break;
        
        case 1:
          if (fieldId == 14320471) {
            fieldValue = this.buildNumber;
            return this.buildNumberFieldSpecified;
          }
          
          // Branch 1 mixes a string field with two int fields, so the runtime type placed in
          // fieldValue depends on the exact id: a string for firstLSN, and a boxed int for
          // buildNumber and backupMethod.
          if (fieldId == 3741431) {
            fieldValue = this.firstLSN;
            return this.firstLSNFieldSpecified;
          }
          
          if (fieldId == 7887171) {
            fieldValue = this.backupMethod;
            return this.backupMethodFieldSpecified;
          }
          
          break;
        
        case 2:
          if (fieldId == 10817782) {
            fieldValue = this.fullbackupLSN;
            return this.fullbackupLSNFieldSpecified;
          }
          
          if (fieldId == 633272) {
            fieldValue = this.jobId;
            return this.jobIdFieldSpecified;
          }
          
          if (fieldId == 1377642) {
            // is_copy is an int field, so the caller receives a boxed int and must unbox it as
            // int.
            fieldValue = this.is_copy;
            return this.is_copyFieldSpecified;
          }
          
          break;
        
        case 3:
          if (fieldId == 13880543) {
            fieldValue = this.majorVersion;
            return this.majorVersionFieldSpecified;
          }
          
          if (fieldId == 1564363) {
            fieldValue = this.dbCreationDate;
            return this.dbCreationDateFieldSpecified;
          }
          
          if (fieldId == 3245393) {
            fieldValue = this.lastLSN;
            return this.lastLSNFieldSpecified;
          }
          
          if (fieldId == 5288813) {
            fieldValue = this.backupName;
            return this.backupNameFieldSpecified;
          }
          
          break;
        
        case 4:
          if (fieldId == 9142044) {
            fieldValue = this.appId;
            return this.appIdFieldSpecified;
          }
          
          if (fieldId == 5669234) {
            fieldValue = this.vssFullTime;
            return this.vssFullTimeFieldSpecified;
          }
          
          break;
        
        case 5:
          if (fieldId == 2326315) {
            // A null list is never handed out: the caller gets a new empty list and false, so it
            // can enumerate the result without a null check. The new list is not stored, so adding
            // to it does not change SQLDBFiles.
            if (this.SQLDBFiles == null) {
              fieldValue = new System.Collections.Generic.List<SQLDBFileInfo>();
              return false;
            }
            // A non-null list is returned as the same object, so changes the caller makes to it
            // reach this instance.
            fieldValue = this.SQLDBFiles;
            return this.SQLDBFilesFieldSpecified;
          }
          
          if (fieldId == 14199605) {
            fieldValue = this.backup_set_id;
            return this.backup_set_idFieldSpecified;
          }
          
          break;
        
        case 6:
          if (fieldId == 904776) {
            fieldValue = this.dbBackupEndTime;
            return this.dbBackupEndTimeFieldSpecified;
          }
          
          if (fieldId == 5490716) {
            fieldValue = this.backupType;
            return this.backupTypeFieldSpecified;
          }
          
          break;
        
        case 7:
          if (fieldId == 14320927) {
            fieldValue = this.checkpointLSN;
            return this.checkpointLSNFieldSpecified;
          }
          
          if (fieldId == 3050537) {
            fieldValue = this.dbName;
            return this.dbNameFieldSpecified;
          }
          
          // reserve1 sits in branch 7 while reserve2, reserve3 and reserve4 sit in 8, 9 and 0,
          // because only the last digit of the id picks the case.
          if (fieldId == 1936117) {
            fieldValue = this.reserve1;
            return this.reserve1FieldSpecified;
          }
          
          if (fieldId == 15134287) {
            fieldValue = this.dbBackupStartTime;
            return this.dbBackupStartTimeFieldSpecified;
          }
          
          break;
        
        case 8:
          if (fieldId == 12831888) {
            fieldValue = this.instanceId;
            return this.instanceIdFieldSpecified;
          }
          
          if (fieldId == 1936118) {
            fieldValue = this.reserve2;
            return this.reserve2FieldSpecified;
          }
          
          break;
        
        case 9:
          if (fieldId == 1440769) {
            fieldValue = this.dbBackupSize;
            return this.dbBackupSizeFieldSpecified;
          }
          
          if (fieldId == 1936119) {
            fieldValue = this.reserve3;
            return this.reserve3FieldSpecified;
          }
          
          if (fieldId == 2041699) {
            fieldValue = this.minorVersion;
            return this.minorVersionFieldSpecified;
          }
          
          break;
        
      }
          
      // Ids that no branch here claims, such as those of ProcessingInfoBase fields, are resolved
      // by the base class, which decides both the value and the return for them.
      return base.getFieldValue(fieldId, ref fieldValue);
    }



//     ---------- partial set methods


    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit branching as getFieldValue. It assigns through the properties, so
      // each Specified flag is raised exactly as a direct property assignment would raise it.
      int case_switch = fieldId % 10;
      switch (case_switch) {
        
        case 0:
          if (fieldId == 2606190) {
            // Casting object to string accepts null and still marks serverName as set. A
            // non-string object throws InvalidCastException before anything is assigned.
            this.serverName = (string) fieldValue;
            return;
          }
          
          if (fieldId == 1936120) {
            this.reserve4 = (string) fieldValue;
            return;
          }
          
          break;
        
        case 1:
          if (fieldId == 14320471) {
            // The (int) cast unboxes, so fieldValue must be a boxed int. A boxed long or short
            // throws InvalidCastException and null throws NullReferenceException, and in both
            // cases the field and its flag stay unchanged.
            this.buildNumber = (int) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 3741431) {
            this.firstLSN = (string) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 7887171) {
            this.backupMethod = (int) fieldValue;
            return;
          }
          
          break;
        
        case 2:
          if (fieldId == 10817782) {
            this.fullbackupLSN = (string) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 633272) {
            // jobId, like the other int fields, needs a boxed int from the caller; the value
            // returned by getFieldValue for the same id already has that form.
            this.jobId = (int) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 1377642) {
            this.is_copy = (int) fieldValue;
            return;
          }
          
          break;
        
        case 3:
          if (fieldId == 13880543) {
            this.majorVersion = (int) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 1564363) {
            this.dbCreationDate = (int) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 3245393) {
            this.lastLSN = (string) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 5288813) {
            this.backupName = (string) fieldValue;
            return;
          }
          
          break;
        
        case 4:
          if (fieldId == 9142044) {
            this.appId = (int) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 5669234) {
            this.vssFullTime = (string) fieldValue;
            return;
          }
          
          break;
        
        case 5:
          if (fieldId == 2326315) {
            // The list object is stored as given, not copied. A null value is accepted and still
            // marks SQLDBFiles as set.
            this.SQLDBFiles = (System.Collections.Generic.List<SQLDBFileInfo>) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 14199605) {
            this.backup_set_id = (string) fieldValue;
            return;
          }
          
          break;
        
        case 6:
          if (fieldId == 904776) {
            this.dbBackupEndTime = (int) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 5490716) {
            this.backupType = (int) fieldValue;
            return;
          }
          
          break;
        
        case 7:
          if (fieldId == 14320927) {
            this.checkpointLSN = (string) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 3050537) {
            // The value is stored as given, with no trimming or length check, and replaces any
            // earlier dbName.
            this.dbName = (string) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 1936117) {
            this.reserve1 = (int) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 15134287) {
            this.dbBackupStartTime = (int) fieldValue;
            return;
          }
          
          break;
        
        case 8:
          if (fieldId == 12831888) {
            this.instanceId = (int) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 1936118) {
            this.reserve2 = (int) fieldValue;
            return;
          }
          
          break;
        
        case 9:
          if (fieldId == 1440769) {
            this.dbBackupSize = (int) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 1936119) {
            this.reserve3 = (string) fieldValue;
            return;
          }
		  
	  
          if (fieldId == 2041699) {
            this.minorVersion = (int) fieldValue;
            return;
          }
          
          break;
        
      }
      
      // Unmatched ids are passed on. A new property that is not also added to this switch would
      // therefore be handed to the base class instead of being stored here.
      base.setFieldValue(fieldId, fieldValue);
    }



//     ---------- partial adder methods


    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // The switch has no cases because this class has no map-typed field, so every call goes
      // straight to the base class.
      int case_switch = fieldId % 10;
      switch (case_switch) {
        
      }
      
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }



//     ---------- partial accessInstance methods



    public override object getElementInstance(int fieldId)
    {
      // Supplies a blank item for a list field so that a reader can fill it and add it. SQLDBFiles
      // is the only list field here, and it gets a new SQLDBFileInfo on each call.
      int case_switch = fieldId % 10;
      switch (case_switch) {
        
        case 5:
          if (fieldId == 2326315) return new SQLDBFileInfo();
          break;
        
      }
      // Any other id gets null, including ids of base-class fields; this method does not consult
      // ProcessingInfoBase.
      return null ;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      // No field in this class is a map, so this method and getMapValueInstance both return null
      // for every id and never call the base class.
      int case_switch = fieldId % 10;
      switch (case_switch) {
        
      }
      return null;
    }
    

    public override object getMapValueInstance(int fieldId)
    {
      int case_switch = fieldId % 10;
      switch (case_switch) {
        
      }
      return null;
    }

//     ---------- get fieldId for at a specified tag



    public override int getNameToFieldId(string fieldName)
    {
                          
      // Maps each property name to the id in its ProtoMember attribute. The C# string switch
      // compares case-sensitively, so "dbname" falls to the base class. Example: "backupName"
      // returns 5288813, which getFieldValue then finds in branch 3.
      switch (fieldName) {
        
        case "dbBackupEndTime":
          return 904776;
        
        // Each id here must equal the ProtoMember id on the property of the same name, or a name
        // lookup followed by an id lookup would reach the wrong field or none.
        case "checkpointLSN":
          return 14320927;
        
        case "dbName":
          return 3050537;
        
        case "SQLDBFiles":
          return 2326315;
        
        case "serverName":
          return 2606190;
        
        case "majorVersion":
          return 13880543;
        
        case "buildNumber":
          return 14320471;
        
        case "firstLSN":
          return 3741431;
        
        case "backupType":
          return 5490716;
        
        case "fullbackupLSN":
          return 10817782;
        
        case "instanceId":
          return 12831888;
        
        case "dbBackupSize":
          return 1440769;
        
        case "appId":
          return 9142044;
        
        case "dbCreationDate":
          return 1564363;
        
        case "lastLSN":
          return 3245393;
        
        case "vssFullTime":
          return 5669234;
        
        case "reserve4":
          return 1936120;
        
        case "reserve1":
          return 1936117;
        
        case "dbBackupStartTime":
          return 15134287;
        
        case "reserve3":
          return 1936119;
        
        case "reserve2":
          return 1936118;
        
        case "backup_set_id":
          return 14199605;
        
        case "jobId":
          return 633272;
        
        case "backupMethod":
          return 7887171;
        
        case "minorVersion":
          return 2041699;
        
        case "backupName":
          return 5288813;
        
        case "is_copy":
          return 1377642;
        
        // Unknown names, including names of ProcessingInfoBase fields, are resolved by the base
        // class.
        default:
          return base.getNameToFieldId(fieldName); 
      } 
    }

//     ---------- get FieldDef for at a specified fieldId field.


    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Builds a new Fdef on each call from the field name, its primitive type and its id. The
      // fourth argument is true only for SQLDBFiles, the one list-typed field, and the fifth is
      // false for every field here.
      int case_switch = fieldId % 10;
      switch (case_switch) {    
        
        case 0:
          // String fields map to PrimitiveType.String and int fields to PrimitiveType.Int. The
          // type given here must match the cast that setFieldValue uses for the same id.
          if (fieldId == 2606190)
            return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false); 
          if (fieldId == 1936120)
            return new XmlManagedMsg.Fdef("reserve4", XmlManagedMsg.PrimitiveType.String, 1936120, false, false); 
          break;
        
        
        case 1:
          if (fieldId == 14320471)
            return new XmlManagedMsg.Fdef("buildNumber", XmlManagedMsg.PrimitiveType.Int, 14320471, false, false); 
          if (fieldId == 3741431)
            return new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.String, 3741431, false, false); 
          if (fieldId == 7887171)
            return new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.Int, 7887171, false, false); 
          break;
        
        
        case 2:
          if (fieldId == 10817782)
            return new XmlManagedMsg.Fdef("fullbackupLSN", XmlManagedMsg.PrimitiveType.String, 10817782, false, false); 
          if (fieldId == 633272)
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false); 
          if (fieldId == 1377642)
            return new XmlManagedMsg.Fdef("is_copy", XmlManagedMsg.PrimitiveType.Int, 1377642, false, false); 
          break;
        
        
        case 3:
          if (fieldId == 13880543)
            return new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.Int, 13880543, false, false); 
          if (fieldId == 1564363)
            return new XmlManagedMsg.Fdef("dbCreationDate", XmlManagedMsg.PrimitiveType.Int, 1564363, false, false); 
          if (fieldId == 3245393)
            return new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.String, 3245393, false, false); 
          if (fieldId == 5288813)
            return new XmlManagedMsg.Fdef("backupName", XmlManagedMsg.PrimitiveType.String, 5288813, false, false); 
          break;
        
        
        case 4:
          if (fieldId == 9142044)
            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false); 
          if (fieldId == 5669234)
            return new XmlManagedMsg.Fdef("vssFullTime", XmlManagedMsg.PrimitiveType.String, 5669234, false, false); 
          break;
        
        
        case 5:
          // SQLDBFiles is described as PrimitiveType.Object. Its item type comes separately, from
          // getElementInstance and from the ListAttribute that getFieldAttribute returns.
          if (fieldId == 2326315)
            return new XmlManagedMsg.Fdef("SQLDBFiles", XmlManagedMsg.PrimitiveType.Object, 2326315, true, false); 
          if (fieldId == 14199605)
            return new XmlManagedMsg.Fdef("backup_set_id", XmlManagedMsg.PrimitiveType.String, 14199605, false, false); 
          break;
        
        
        case 6:
          if (fieldId == 904776)
            return new XmlManagedMsg.Fdef("dbBackupEndTime", XmlManagedMsg.PrimitiveType.Int, 904776, false, false); 
          if (fieldId == 5490716)
            return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Int, 5490716, false, false); 
          break;
        
        
        case 7:
          if (fieldId == 14320927)
            return new XmlManagedMsg.Fdef("checkpointLSN", XmlManagedMsg.PrimitiveType.String, 14320927, false, false); 
          if (fieldId == 3050537)
            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false); 
          if (fieldId == 1936117)
            return new XmlManagedMsg.Fdef("reserve1", XmlManagedMsg.PrimitiveType.Int, 1936117, false, false); 
          if (fieldId == 15134287)
            return new XmlManagedMsg.Fdef("dbBackupStartTime", XmlManagedMsg.PrimitiveType.Int, 15134287, false, false); 
          break;
        
        
        case 8:
          if (fieldId == 12831888)
            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false); 
          if (fieldId == 1936118)
            return new XmlManagedMsg.Fdef("reserve2", XmlManagedMsg.PrimitiveType.Int, 1936118, false, false); 
          break;
        
        
        case 9:
          if (fieldId == 1440769)
            return new XmlManagedMsg.Fdef("dbBackupSize", XmlManagedMsg.PrimitiveType.Int, 1440769, false, false); 
          if (fieldId == 1936119)
            return new XmlManagedMsg.Fdef("reserve3", XmlManagedMsg.PrimitiveType.String, 1936119, false, false); 
          if (fieldId == 2041699)
            return new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.Int, 2041699, false, false); 
          break;
                
      }
      
      // Ids that match no field in their branch are described by ProcessingInfoBase.
      return base.getFieldDef(fieldId);
    }
    
//     ---------- return list of FieldDefs in the class 


    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Starts from the base class's list so that inherited fields come first, then appends the 27
      // fields of this class. The list the base class returns is the object that is extended and
      // returned.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
      
      // Each entry repeats what getFieldDef returns for the same id and must be kept in step with
      // it. The order follows the field declarations, except that SQLDBFiles is added last.
      flist.Add(new XmlManagedMsg.Fdef("dbBackupEndTime", XmlManagedMsg.PrimitiveType.Int, 904776, false, false));
      flist.Add(new XmlManagedMsg.Fdef("checkpointLSN", XmlManagedMsg.PrimitiveType.String, 14320927, false, false));
      flist.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
      flist.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false));
      flist.Add(new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.Int, 13880543, false, false));
      flist.Add(new XmlManagedMsg.Fdef("buildNumber", XmlManagedMsg.PrimitiveType.Int, 14320471, false, false));
      flist.Add(new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.String, 3741431, false, false));
      flist.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Int, 5490716, false, false));
      flist.Add(new XmlManagedMsg.Fdef("fullbackupLSN", XmlManagedMsg.PrimitiveType.String, 10817782, false, false));
      flist.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false));
      flist.Add(new XmlManagedMsg.Fdef("dbBackupSize", XmlManagedMsg.PrimitiveType.Int, 1440769, false, false));
      flist.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false));
      flist.Add(new XmlManagedMsg.Fdef("dbCreationDate", XmlManagedMsg.PrimitiveType.Int, 1564363, false, false));
      flist.Add(new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.String, 3245393, false, false));
      flist.Add(new XmlManagedMsg.Fdef("vssFullTime", XmlManagedMsg.PrimitiveType.String, 5669234, false, false));
      flist.Add(new XmlManagedMsg.Fdef("reserve4", XmlManagedMsg.PrimitiveType.String, 1936120, false, false));
      flist.Add(new XmlManagedMsg.Fdef("reserve1", XmlManagedMsg.PrimitiveType.Int, 1936117, false, false));
      flist.Add(new XmlManagedMsg.Fdef("dbBackupStartTime", XmlManagedMsg.PrimitiveType.Int, 15134287, false, false));
      flist.Add(new XmlManagedMsg.Fdef("reserve3", XmlManagedMsg.PrimitiveType.String, 1936119, false, false));
      flist.Add(new XmlManagedMsg.Fdef("reserve2", XmlManagedMsg.PrimitiveType.Int, 1936118, false, false));
      flist.Add(new XmlManagedMsg.Fdef("backup_set_id", XmlManagedMsg.PrimitiveType.String, 14199605, false, false));
      flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false));
      flist.Add(new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.Int, 7887171, false, false));
      flist.Add(new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.Int, 2041699, false, false));
      flist.Add(new XmlManagedMsg.Fdef("backupName", XmlManagedMsg.PrimitiveType.String, 5288813, false, false));
      flist.Add(new XmlManagedMsg.Fdef("is_copy", XmlManagedMsg.PrimitiveType.Int, 1377642, false, false));
      // The one list field comes after all the scalar fields, with the same true fourth argument
      // as in getFieldDef.
      flist.Add(new XmlManagedMsg.Fdef("SQLDBFiles", XmlManagedMsg.PrimitiveType.Object, 2326315, true, false));
      
      return flist;
    }
                    
  //  ---------- return Attribute of a class member 
                
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns new attribute objects matching those on the property with the given id, so callers
      // can get them by id. For a matched id, an attribute kind the field does not carry returns
      // null at once and the base class is not asked; only ids that match nothing here reach it.
      int case_switch = fieldId % 10;
      switch (case_switch) {  
        case 0:
          if (fieldId == 2606190) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2606190);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                // The XmlAttributeAttribute has no explicit name, which matches the bare
                // XmlAttribute on the serverName property.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 1936120) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1936120);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          break;
        case 1:
          if (fieldId == 14320471) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14320471);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 3741431) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3741431);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 7887171) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7887171);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          break;
        case 2:
          if (fieldId == 10817782) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10817782);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 633272) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(633272);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 1377642) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1377642);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          break;
        case 3:
          if (fieldId == 13880543) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13880543);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 1564363) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1564363);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 3245393) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3245393);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 5288813) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5288813);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          break;
        case 4:
          if (fieldId == 9142044) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9142044);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 5669234) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5669234);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          break;
        case 5:
          if (fieldId == 2326315) {
            switch (attributeName) {
              // SQLDBFiles is the only field that answers ListAttribute and XmlElement. It returns
              // null for XmlAttribute because it is written as child elements.
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("FDCMsg.SQLDBFileInfo");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2326315);
              case XmlManagedMsg.AttributeEnum.XmlElement:
                // The element name and Unqualified form repeat the XmlElement on the SQLDBFiles
                // property.
                return new System.Xml.Serialization.XmlElementAttribute("SQLDBFiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
            } 
          } 
          if (fieldId == 14199605) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14199605);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          break;
        case 6:
          if (fieldId == 904776) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(904776);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          // backupType shares branch 6 only with dbBackupEndTime, and both answer only ProtoMember
          // and XmlAttribute.
          if (fieldId == 5490716) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5490716);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          break;
        case 7:
          if (fieldId == 14320927) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14320927);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 3050537) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3050537);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 1936117) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1936117);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 15134287) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15134287);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          break;
        case 8:
          if (fieldId == 12831888) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12831888);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 1936118) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1936118);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          break;
        case 9:
          if (fieldId == 1440769) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1440769);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 1936119) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1936119);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          if (fieldId == 2041699) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2041699);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            } 
          } 
          break;      
      }
      // Reached only when no id in the matching branch equals fieldId, or when the id's last digit
      // matches no case.
      return base.getFieldAttribute(fieldId, attributeName);
    }                    
  //  ---------- return Attribute of a defined class 
                
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns new instances of the four attributes on the class declaration, with the same class
      // id and root settings. Any other kind gives null, and the base class is not consulted.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
          return new XmlManagedMsg.ProtoClass(545040732);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Namespace is the empty string and IsNullable is false, as on the class declaration.
          return new System.Xml.Serialization.XmlRootAttribute("FDC_SQLDBBackupInfo") { Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}

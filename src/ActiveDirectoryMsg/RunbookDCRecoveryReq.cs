using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ActiveDirectoryMsg{
//begin msg RunbookDCRecoveryReq - Do not edit
[Serializable]
[ProtoContract]
[ProtoClass(2048446326L)]
[XmlRoot("ActiveDirectory_RunbookDCRecoveryReq", Namespace="", IsNullable=false)]
public class RunbookDCRecoveryReq : ProcessingInfoBase
{
  private AppMsg.RunbookInfo runbookInfoField;
  
  private bool runbookInfoFieldSpecified;
  
  private RunbookDCRecoveryOptions commonOptionsField;
  
  private bool commonOptionsFieldSpecified;
  
  private List<RunbookDCRecoveryConfig> dcRecoveryConfigsField;
  
  private bool dcRecoveryConfigsFieldSpecified;
  
  //begin field RunbookInfo method var
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(4683458L)]
  public AppMsg.RunbookInfo runbookInfo
  {
    get {
      return this.runbookInfoField;
    }
    set {
      this.runbookInfoField = value;
      runbookInfoFieldSpecified = true;
      }
  }
  
  public bool isrunbookInfoSet
  {
    get { 
      return this.runbookInfoFieldSpecified;
    }
    set {
    }
  }
  //end RunbookInfo method var
  
  //begin field CommonOptions method var
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(8652339L)]
  public RunbookDCRecoveryOptions commonOptions
  {
    get {
      return this.commonOptionsField;
    }
    set {
      this.commonOptionsField = value;
      commonOptionsFieldSpecified = true;
      }
  }
  
  public bool iscommonOptionsSet
  {
    get { 
      return this.commonOptionsFieldSpecified;
    }
    set {
    }
  }
  //end CommonOptions method var
  
  //begin field DcRecoveryConfigs method var
  [XmlElement("dcRecoveryConfigs", Form=XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("ActiveDirectoryMsg.RunbookDCRecoveryConfig")]
  [ProtoMember(7567773L)]
  public List<RunbookDCRecoveryConfig> dcRecoveryConfigs
  {
    get {
      return this.dcRecoveryConfigsField;
    }
    set {
      this.dcRecoveryConfigsField = value;
      dcRecoveryConfigsFieldSpecified = true;
      }
  }
  
  public bool isdcRecoveryConfigsSet
  {
    get { 
      return this.dcRecoveryConfigsFieldSpecified;
    }
    set {
    }
  }
  //end DcRecoveryConfigs method var
  
  //begin getClassDef - Do not edit
  public override XmlManagedMsg.Cdef getClassDef()
  {
    return new XmlManagedMsg.Cdef( "RunbookDCRecoveryReq", "ActiveDirectoryMsg", 2048446326 );
  }
  //end getClassDef
  
  //begin getFieldValue
  public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
    switch (fieldId % 10){
	case 3:
		if(fieldId == 7567773){
		  if( dcRecoveryConfigs == null )
		  {
	          fieldValue = new List<RunbookDCRecoveryConfig>();
	          return false;
	      }
          fieldValue = dcRecoveryConfigs;
          return dcRecoveryConfigsFieldSpecified;
		}	
		break; //DcRecoveryConfigs
	case 8:
		if(fieldId == 4683458){
		  if( runbookInfo == null )
		  {
	          fieldValue = new AppMsg.RunbookInfo();
	          return false;
	      }
          fieldValue = runbookInfo;
          return runbookInfoFieldSpecified;
		}	
		break; //RunbookInfo
	case 9:
		if(fieldId == 8652339){
		  if( commonOptions == null )
		  {
	          fieldValue = new RunbookDCRecoveryOptions();
	          return false;
	      }
          fieldValue = commonOptions;
          return commonOptionsFieldSpecified;
		}	
		break; //CommonOptions
	}
    return base.getFieldValue( fieldId, ref fieldValue );
  }
  //end getFieldValue
  
  //begin setFieldValue
  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10){
	case 3:
		if(fieldId == 7567773 ){
		  this.dcRecoveryConfigs = (List<RunbookDCRecoveryConfig>) fieldValue;
		  return;
		}	
		break; //DcRecoveryConfigs
	case 8:
		if(fieldId == 4683458 ){
		  this.runbookInfo = (AppMsg.RunbookInfo) fieldValue;
		  return;
		}	
		break; //RunbookInfo
	case 9:
		if(fieldId == 8652339 ){
		  this.commonOptions = (RunbookDCRecoveryOptions) fieldValue;
		  return;
		}	
		break; //CommonOptions
	}
	base.setFieldValue(fieldId, fieldValue);
  }
  //end setFieldValue
  
  //begin addMapEntryInField
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
	int fieldType = fieldId % 10;
	switch (fieldType){		
	}
	base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
  }
  
  //end addMapEntryInField
  
  //begin getElementInstance
  public override object getElementInstance(int fieldId)
  {
    int fieldType = fieldId % 10;
    switch (fieldType){    
	case 3:
		if(fieldId == 7567773){
		  return new RunbookDCRecoveryConfig();
		}
		break; //DcRecoveryConfigs
    }
    return null;
  }
  
  //end getElementInstance
  
  //begin getMapKeyInstance
  public override object getMapKeyInstance(int fieldId)
  {
    int fieldType = fieldId % 10;
    switch (fieldType){     
    }
    return null;
  }
  
  //end getMapKeyInstance
  
  //begin getMapValueInstance
  public override object getMapValueInstance(int fieldId)
  {
    int fieldType = fieldId % 10;
    switch (fieldType){    
    }
    return null;
  }
  
  //end getMapValueInstance
  
  //begin getNameToFieldId
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName){
		case "runbookInfo":
		return 4683458;
		case "commonOptions":
		return 8652339;
		case "dcRecoveryConfigs":
		return 7567773;
	}
	return base.getNameToFieldId(fieldName);
  }
  //end getNameToFieldId
  
  //begin getFieldDef
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10){
	case 3:
		if(fieldId == 7567773){
		  return new XmlManagedMsg.Fdef("dcRecoveryConfigs", PrimitiveType.Message, 7567773, true, false);
		}	 
		break; //DcRecoveryConfigs
	case 8:
		if(fieldId == 4683458){
		  return new XmlManagedMsg.Fdef("runbookInfo", PrimitiveType.Message, 4683458, false, false);
		}	 
		break; //RunbookInfo
	case 9:
		if(fieldId == 8652339){
		  return new XmlManagedMsg.Fdef("commonOptions", PrimitiveType.Message, 8652339, false, false);
		}	 
		break; //CommonOptions
	}
	return base.getFieldDef(fieldId);
  }
  //end getFieldDef

  //begin getAllFields
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> vect = base.getAllFields();
    vect.Add(new XmlManagedMsg.Fdef("runbookInfo", PrimitiveType.Message, 4683458, false, false));
    vect.Add(new XmlManagedMsg.Fdef("commonOptions", PrimitiveType.Message, 8652339, false, false));
    vect.Add(new XmlManagedMsg.Fdef("dcRecoveryConfigs", PrimitiveType.Message, 7567773, true, false));
    return vect;
  }
  
  //end getAllFields
  
  //begin getFieldAttribute
  public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
	switch (fieldId % 10){
	case 3:
		if(fieldId == 7567773){
		  switch( attributeName ) {
	        case AttributeEnum.List:
			  return new XmlManagedMsg.ListAttribute( "ActiveDirectoryMsg.RunbookDCRecoveryConfig" );
	        case AttributeEnum.ProtoMember:
			  return new ProtoMember( 7567773 );
			case AttributeEnum.XmlElement:	
			  return new System.Xml.Serialization.XmlElementAttribute( "dcRecoveryConfigs" ){ Form = XmlSchemaForm.Unqualified};
			}  
			return null;
		}
		break; //DcRecoveryConfigs
	case 8:
		if(fieldId == 4683458){
		  switch( attributeName ) {
	        case AttributeEnum.ProtoMember:
			  return new ProtoMember( 4683458 );
			case AttributeEnum.XmlElement:	
			  return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
			}  
			return null;
		}
		break; //RunbookInfo
	case 9:
		if(fieldId == 8652339){
		  switch( attributeName ) {
	        case AttributeEnum.ProtoMember:
			  return new ProtoMember( 8652339 );
			case AttributeEnum.XmlElement:	
			  return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
			}  
			return null;
		}
		break; //CommonOptions
	}
    return base.getFieldAttribute( fieldId, attributeName );
  }
  //end getFieldAttribute
  
  //begin getClassAttribute 
  public override Attribute getClassAttribute( AttributeEnum attributeName ) {
    switch( attributeName ) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass( 2048446326 );
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute( "ActiveDirectory_RunbookDCRecoveryReq") { Namespace = "", IsNullable = false};
    }
	return null;
  }
  //end getClassAttribute
}
//end msg RunbookDCRecoveryReq
}

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ActiveDirectoryMsg{
//begin msg RunbookDCRecoveryConfig - Do not edit
[Serializable]
[ProtoContract]
[ProtoClass(2049629546L)]
[XmlRoot("ActiveDirectory_RunbookDCRecoveryConfig", Namespace="", IsNullable=false)]
public class RunbookDCRecoveryConfig : ProcessingInfoBase
{
  private RunbookDCRecoveryOptions runbookDCOptionsField;
  
  private bool runbookDCOptionsFieldSpecified;
  
  private int domainControllerIdField;
  
  private bool domainControllerIdFieldSpecified;
  
  //begin field RunbookDCOptions method var
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(7295915L)]
  public RunbookDCRecoveryOptions runbookDCOptions
  {
    get {
      return this.runbookDCOptionsField;
    }
    set {
      this.runbookDCOptionsField = value;
      runbookDCOptionsFieldSpecified = true;
      }
  }
  
  public bool isrunbookDCOptionsSet
  {
    get { 
      return this.runbookDCOptionsFieldSpecified;
    }
    set {
    }
  }
  //end RunbookDCOptions method var
  
  //begin field DomainControllerId method var
  [XmlAttribute]
  [ProtoMember(15079611L)]
  public int domainControllerId
  {
    get {
      return this.domainControllerIdField;
    }
    set {
      this.domainControllerIdField = value;
      domainControllerIdFieldSpecified = true;
      }
  }
  
  public bool isdomainControllerIdSet
  {
    get { 
      return this.domainControllerIdFieldSpecified;
    }
    set {
    }
  }
  //end DomainControllerId method var
  
  //begin getClassDef - Do not edit
  public override XmlManagedMsg.Cdef getClassDef()
  {
    return new XmlManagedMsg.Cdef( "RunbookDCRecoveryConfig", "ActiveDirectoryMsg", 2049629546 );
  }
  //end getClassDef
  
  //begin getFieldValue
  public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
    switch (fieldId % 10){
	case 1:
		if(fieldId == 15079611){
		  fieldValue = domainControllerId;
		  return domainControllerIdFieldSpecified;
		}	
		break; //DomainControllerId
	case 5:
		if(fieldId == 7295915){
		  if( runbookDCOptions == null )
		  {
	          fieldValue = new RunbookDCRecoveryOptions();
	          return false;
	      }
          fieldValue = runbookDCOptions;
          return runbookDCOptionsFieldSpecified;
		}	
		break; //RunbookDCOptions
	}
    return base.getFieldValue( fieldId, ref fieldValue );
  }
  //end getFieldValue
  
  //begin setFieldValue
  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10){
	case 1:
		if(fieldId == 15079611 ){
		  this.domainControllerId = (int) fieldValue;
		  return;
		}	
		break; //DomainControllerId
	case 5:
		if(fieldId == 7295915 ){
		  this.runbookDCOptions = (RunbookDCRecoveryOptions) fieldValue;
		  return;
		}	
		break; //RunbookDCOptions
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
		case "runbookDCOptions":
		return 7295915;
		case "domainControllerId":
		return 15079611;
	}
	return base.getNameToFieldId(fieldName);
  }
  //end getNameToFieldId
  
  //begin getFieldDef
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10){
	case 1:
		if(fieldId == 15079611){
		  return new XmlManagedMsg.Fdef("domainControllerId", PrimitiveType.Int, 15079611, false, false);
		}	 
		break; //DomainControllerId
	case 5:
		if(fieldId == 7295915){
		  return new XmlManagedMsg.Fdef("runbookDCOptions", PrimitiveType.Message, 7295915, false, false);
		}	 
		break; //RunbookDCOptions
	}
	return base.getFieldDef(fieldId);
  }
  //end getFieldDef

  //begin getAllFields
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> vect = base.getAllFields();
    vect.Add(new XmlManagedMsg.Fdef("domainControllerId", PrimitiveType.Int, 15079611, false, false));
    vect.Add(new XmlManagedMsg.Fdef("runbookDCOptions", PrimitiveType.Message, 7295915, false, false));
    return vect;
  }
  
  //end getAllFields
  
  //begin getFieldAttribute
  public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
	switch (fieldId % 10){
	case 1:
		if(fieldId == 15079611){
		  switch( attributeName ) {
	        case AttributeEnum.ProtoMember:
			  return new ProtoMember( 15079611 );
			case AttributeEnum.XmlAttribute:
			  return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break; //DomainControllerId
	case 5:
		if(fieldId == 7295915){
		  switch( attributeName ) {
	        case AttributeEnum.ProtoMember:
			  return new ProtoMember( 7295915 );
			case AttributeEnum.XmlElement:	
			  return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
			}  
			return null;
		}
		break; //RunbookDCOptions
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
        return new ProtoClass( 2049629546 );
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute( "ActiveDirectory_RunbookDCRecoveryConfig") { Namespace = "", IsNullable = false};
    }
	return null;
  }
  //end getClassAttribute
}
//end msg RunbookDCRecoveryConfig
}

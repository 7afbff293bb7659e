/*
 * Defines three storage-provisioning message classes: a manage-host response, a get-info request
 * and a get-info response. Each derives from ProcessingInfoBase and carries XML and proto
 * attributes. Each optional member pairs a backing field with a flag that only its property setter
 * raises. The overrides give the framework reflection-free access to members by numeric field id:
 * reading and writing values, mapping names to ids, describing fields, and rebuilding member and
 * class attributes. Any id a class does not recognise falls through to the base class, except in
 * the three instance factories, which always return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; 
using XmlManagedMsg;



namespace StorageProvisioningMsg{ 

/// <summary>
/// Response message carrying host info, a response header, reserve data, common info and an integer
/// operation. Its XML root name and ProtoClass id 1801323001 are repeated verbatim in getClassDef
/// and getClassAttribute, so a change here must be copied there.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvManageHostResp", Namespace="", IsNullable=false)]
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1801323001)]
public class MMSProvManageHostResp : ProcessingInfoBase
{

    /// <summary>
    /// Each member has a backing field and a Specified flag. The flag starts false and only the
    /// public setter sets it to true; nothing in this class ever clears it.
    /// </summary>
    private MMSProvHostInfo hostInfoField;
    private bool hostInfoFieldSpecified;

    /// <summary>
    /// The setter raises the flag even when assigned null, so null can still count as set.
    /// getFieldValue checks for null before it reads the flag, though.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(1096310)]
    public MMSProvHostInfo hostInfo {
        get {
            return this.hostInfoField;
        }
        set {
            this.hostInfoField = value;
            hostInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports only whether the setter has run. Its setter has an empty body, so assigning to it
    /// changes nothing.
    /// </summary>
    public bool ishostInfoSet {
        get {
            return hostInfoFieldSpecified;
        }
        set {
        }
    }

    private MMXMLRequestHdr responseHeaderField;
    private bool responseHeaderFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(2551342)]
    public MMXMLRequestHdr responseHeader {
        get {
            return this.responseHeaderField;
        }
        set {
            this.responseHeaderField = value;
            responseHeaderFieldSpecified = true;
        }
    }

    public bool isresponseHeaderSet {
        get {
            return responseHeaderFieldSpecified;
        }
        set {
        }
    }

    private MMSProvReserve reserveField;
    private bool reserveFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(6556860)]
    public MMSProvReserve reserve {
        get {
            return this.reserveField;
        }
        set {
            this.reserveField = value;
            reserveFieldSpecified = true;
        }
    }

    public bool isreserveSet {
        get {
            return reserveFieldSpecified;
        }
        set {
        }
    }

    private MMSProvCommonInfo sprovCommonField;
    private bool sprovCommonFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(12391271)]
    public MMSProvCommonInfo sprovCommon {
        get {
            return this.sprovCommonField;
        }
        set {
            this.sprovCommonField = value;
            sprovCommonFieldSpecified = true;
        }
    }

    public bool issprovCommonSet {
        get {
            return sprovCommonFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A value type, so it defaults to 0 rather than null; operationFieldSpecified is what tells a
    /// real 0 apart from an unset one.
    /// </summary>
    private int operationField;
    private bool operationFieldSpecified;

    /// <summary>
    /// The only member here serialized as an XML attribute rather than an element.
    /// getFieldAttribute mirrors this by answering aExportAttribute instead of aExport for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(1758567)]
    public int operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
            operationFieldSpecified = true;
        }
    }

    public bool isoperationSet {
        get {
            return operationFieldSpecified;
        }
        set {
        }
    }


/// <summary>
/// Class identity for the framework: name, namespace and the same 1801323001 id as the ProtoClass
/// attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("MMSProvManageHostResp", "StorageProvisioningMsg", 1801323001);
}

/// <summary>
/// The outer switch buckets by the last decimal digit of the id and the inner switch matches the
/// exact id. For example, 12391271 % 10 = 1 selects case 1, then matches sprovCommon. Both 1096310
/// and 6556860 end in 0, so they share case 0. An id that misses either switch reaches the base
/// call at the end.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId % 10) {
case 0:
	switch(fieldId) {
	case 1096310:
		// When the member is null, the caller gets a new empty instance and a false result rather
		// than null. So false can mean either unset or null, while fieldValue is never null for
		// these members.
		if (hostInfo == null) { fieldValue = new MMSProvHostInfo(); return false; }
		fieldValue = hostInfo;
		return this.hostInfoFieldSpecified;
	case 6556860:
		if (reserve == null) { fieldValue = new MMSProvReserve(); return false; }
		fieldValue = reserve;
		return this.reserveFieldSpecified;
	default:
		break;
	}
	break;
case 1:
	switch(fieldId) {
	case 12391271:
		if (sprovCommon == null) { fieldValue = new MMSProvCommonInfo(); return false; }
		fieldValue = sprovCommon;
		return this.sprovCommonFieldSpecified;
	default:
		break;
	}
	break;
case 2:
	switch(fieldId) {
	case 2551342:
		if (responseHeader == null) { fieldValue = new MMXMLRequestHdr(); return false; }
		fieldValue = responseHeader;
		return this.responseHeaderFieldSpecified;
	default:
		break;
	}
	break;
case 7:
	switch(fieldId) {
	case 1758567:
		// Boxes the int, so fieldValue is 0 with a false result when operation was never assigned.
		fieldValue = operation;
		return operationFieldSpecified;
	default:
		break;
	}
	break;
}
// Ids not declared in this class, presumably the base members, are resolved by ProcessingInfoBase.
return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// Same two-level dispatch as getFieldValue. Assignment goes through the property setters, so every
/// successful call here also raises the matching Specified flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
case 0:
	switch(fieldId) {
	case 1096310:
		// A direct cast, so a value of the wrong type throws InvalidCastException. A null passes
		// and stores null, but the member is still flagged as set.
		hostInfo = (MMSProvHostInfo)fieldValue;
		return;
	case 6556860:
		reserve = (MMSProvReserve)fieldValue;
		return;
	default:
		break;
	}
	break;
case 1:
	switch(fieldId) {
	case 12391271:
		sprovCommon = (MMSProvCommonInfo)fieldValue;
		return;
	default:
		break;
	}
	break;
case 2:
	switch(fieldId) {
	case 2551342:
		responseHeader = (MMXMLRequestHdr)fieldValue;
		return;
	default:
		break;
	}
	break;
case 7:
	switch(fieldId) {
	case 1758567:
		// Unboxing to int throws NullReferenceException for null and InvalidCastException for a
		// boxed value of any other type, such as a long.
		operation = (int)fieldValue;
		return;
	default:
		break;
	}
	break;
default:
	break;
}
// Reached for any id this class does not own, including the default bucket.
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No member of this class is a map, so the switch has only a default arm and every call is
/// delegated to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
switch(fieldId % 10) {
default:
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Always returns null, because the class has no list members. Unlike the other lookups, it does
/// not consult the base for unknown ids.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10) {
default:
	break;
}
return null;
}

public override object getMapKeyInstance(int fieldId) {
switch(fieldId % 10) {
default:
	break;
}
return null;
}

/// <summary>
/// Always null, for the same reason as getMapKeyInstance: there are no map members and no base
/// fallback.
/// </summary>
public override object getMapValueInstance(int fieldId) {
switch(fieldId % 10) {
default:
	break;
}
return null;
}

/// <summary>
/// Inverse of the field ids: the names match the property names exactly and are case-sensitive.
/// Unknown names go to the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "hostInfo":
	return 1096310;
case "responseHeader":
	return 2551342;
case "reserve":
	return 6556860;
case "sprovCommon":
	return 12391271;
case "operation":
	return 1758567;
default:
	return base.getNameToFieldId(fieldName);
}
}

/// <summary>
/// Returns a descriptor holding name, primitive kind (fClass for the object members, fInt for
/// operation) and id. The id must agree with getNameToFieldId and the ProtoMember attributes.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
case 0:
	switch(fieldId) {
	case 1096310:
		return new XmlManagedMsg.Fdef("hostInfo", XmlManagedMsg.PrimitiveType.fClass, 1096310, false, false);
	case 6556860:
		return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.fClass, 6556860, false, false);
	default:
		break;
	}
	break;
case 1:
	switch(fieldId) {
	case 12391271:
		return new XmlManagedMsg.Fdef("sprovCommon", XmlManagedMsg.PrimitiveType.fClass, 12391271, false, false);
	default:
		break;
	}
	break;
case 2:
	switch(fieldId) {
	case 2551342:
		return new XmlManagedMsg.Fdef("responseHeader", XmlManagedMsg.PrimitiveType.fClass, 2551342, false, false);
	default:
		break;
	}
	break;
case 7:
	switch(fieldId) {
	case 1758567:
		return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.fInt, 1758567, false, false);
	default:
		break;
	}
	break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base list and appends this class's five members. The list order is operation,
/// hostInfo, responseHeader, reserve, sprovCommon, which differs from the declaration order above,
/// and any caller iterating fields sees this order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	List<XmlManagedMsg.Fdef> lfs = base.getAllFields();
	lfs.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.fInt, 1758567, false, false));
	lfs.Add(new XmlManagedMsg.Fdef("hostInfo", XmlManagedMsg.PrimitiveType.fClass, 1096310, false, false));
	lfs.Add(new XmlManagedMsg.Fdef("responseHeader", XmlManagedMsg.PrimitiveType.fClass, 2551342, false, false));
	lfs.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.fClass, 6556860, false, false));
	lfs.Add(new XmlManagedMsg.Fdef("sprovCommon", XmlManagedMsg.PrimitiveType.fClass, 12391271, false, false));
	return lfs;
}

/// <summary>
/// Rebuilds the member attributes on demand. aptProto yields a ProtoMember with the field id, and
/// aExport yields an unqualified XmlElement. Any other attribute kind for a known id returns null,
/// without consulting the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10) {
case 0:
	switch(fieldId) {
	case 1096310:
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.aptProto:
				return new XmlManagedMsg.ProtoMember(1096310);
			case XmlManagedMsg.AttributeEnum.aExport:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default:
				return null;
		}
	case 6556860:
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.aptProto:
				return new XmlManagedMsg.ProtoMember(6556860);
			case XmlManagedMsg.AttributeEnum.aExport:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default:
				return null;
		}
	default:
		break;
	}
	break;
case 1:
	switch(fieldId) {
	case 12391271:
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.aptProto:
				return new XmlManagedMsg.ProtoMember(12391271);
			case XmlManagedMsg.AttributeEnum.aExport:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default:
				return null;
		}
	default:
		break;
	}
	break;
case 2:
	switch(fieldId) {
	case 2551342:
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.aptProto:
				return new XmlManagedMsg.ProtoMember(2551342);
			case XmlManagedMsg.AttributeEnum.aExport:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default:
				return null;
		}
	default:
		break;
	}
	break;
case 7:
	switch(fieldId) {
	case 1758567:
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.aptProto:
				return new XmlManagedMsg.ProtoMember(1758567);
			// For operation, only aExportAttribute returns something, an XmlAttribute; asking it
			// for aExport returns null. The object members behave the other way round.
			case XmlManagedMsg.AttributeEnum.aExportAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			default:
				return null;
		}
	default:
		break;
	}
	break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the four class-level attributes declared on the type, with the same root name and id.
/// This method never delegates to the base, so any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.aptCsharpProtoContract:
		return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.aptProtoClass:
		return new XmlManagedMsg.ProtoClass(1801323001);
	case XmlManagedMsg.AttributeEnum.aptCsharpSerializable:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.aptCsharpPublicTypes:
		return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvManageHostResp") { Namespace = "", IsNullable = false };
	default:
		return null;
}
}
}

/// <summary>
/// Request message with reserve data, provisioning info and a request header, using ProtoClass id
/// 1808237238. It reuses the reserve id 6556860 found on the other two classes.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvGetInfoReq", Namespace="", IsNullable=false)]
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1808237238)]
public class MMSProvGetInfoReq : ProcessingInfoBase
{

    private MMSProvReserve reserveField;
    private bool reserveFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(6556860)]
    public MMSProvReserve reserve {
        get {
            return this.reserveField;
        }
        set {
            this.reserveField = value;
            reserveFieldSpecified = true;
        }
    }

    public bool isreserveSet {
        get {
            return reserveFieldSpecified;
        }
        set {
        }
    }

    private MMSProvInfo sprovInfoField;
    private bool sprovInfoFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(13860138)]
    public MMSProvInfo sprovInfo {
        get {
            return this.sprovInfoField;
        }
        set {
            this.sprovInfoField = value;
            sprovInfoFieldSpecified = true;
        }
    }

    public bool issprovInfoSet {
        get {
            return sprovInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The request header uses id 416252, distinct from the 2551342 that the response classes use
    /// for responseHeader. Both carry the same MMXMLRequestHdr type.
    /// </summary>
    private MMXMLRequestHdr requestHeaderField;
    private bool requestHeaderFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(416252)]
    public MMXMLRequestHdr requestHeader {
        get {
            return this.requestHeaderField;
        }
        set {
            this.requestHeaderField = value;
            requestHeaderFieldSpecified = true;
        }
    }

    public bool isrequestHeaderSet {
        get {
            return requestHeaderFieldSpecified;
        }
        set {
        }
    }


public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("MMSProvGetInfoReq", "StorageProvisioningMsg", 1808237238);
}

/// <summary>
/// Buckets here: 6556860 % 10 = 0, 416252 % 10 = 2 and 13860138 % 10 = 8. Each null member yields a
/// new empty instance and false; otherwise the member and its Specified flag are returned.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId % 10) {
case 0:
	switch(fieldId) {
	case 6556860:
		if (reserve == null) { fieldValue = new MMSProvReserve(); return false; }
		fieldValue = reserve;
		return this.reserveFieldSpecified;
	default:
		break;
	}
	break;
case 2:
	switch(fieldId) {
	case 416252:
		if (requestHeader == null) { fieldValue = new MMXMLRequestHdr(); return false; }
		fieldValue = requestHeader;
		return this.requestHeaderFieldSpecified;
	default:
		break;
	}
	break;
case 8:
	switch(fieldId) {
	case 13860138:
		if (sprovInfo == null) { fieldValue = new MMSProvInfo(); return false; }
		fieldValue = sprovInfo;
		return this.sprovInfoFieldSpecified;
	default:
		break;
	}
	break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// Casts and assigns through the setters, raising the flag. A mistyped value throws
/// InvalidCastException, and unknown ids go to the base.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
case 0:
	switch(fieldId) {
	case 6556860:
		reserve = (MMSProvReserve)fieldValue;
		return;
	default:
		break;
	}
	break;
case 2:
	switch(fieldId) {
	case 416252:
		requestHeader = (MMXMLRequestHdr)fieldValue;
		return;
	default:
		break;
	}
	break;
case 8:
	switch(fieldId) {
	case 13860138:
		sprovInfo = (MMSProvInfo)fieldValue;
		return;
	default:
		break;
	}
	break;
default:
	break;
}
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// There are no map members, so every call is delegated to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
switch(fieldId % 10) {
default:
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Always null, and never delegated, matching the lack of list members.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10) {
default:
	break;
}
return null;
}

public override object getMapKeyInstance(int fieldId) {
switch(fieldId % 10) {
default:
	break;
}
return null;
}

public override object getMapValueInstance(int fieldId) {
switch(fieldId % 10) {
default:
	break;
}
return null;
}

/// <summary>
/// Covers the three names reserve, sprovInfo and requestHeader; anything else is looked up in the
/// base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "reserve":
	return 6556860;
case "sprovInfo":
	return 13860138;
case "requestHeader":
	return 416252;
default:
	return base.getNameToFieldId(fieldName);
}
}

/// <summary>
/// All three members are object-typed (fClass). The ids must match getNameToFieldId and the
/// ProtoMember attributes.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
case 0:
	switch(fieldId) {
	case 6556860:
		return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.fClass, 6556860, false, false);
	default:
		break;
	}
	break;
case 2:
	switch(fieldId) {
	case 416252:
		return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.fClass, 416252, false, false);
	default:
		break;
	}
	break;
case 8:
	switch(fieldId) {
	case 13860138:
		return new XmlManagedMsg.Fdef("sprovInfo", XmlManagedMsg.PrimitiveType.fClass, 13860138, false, false);
	default:
		break;
	}
	break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends reserve, sprovInfo and requestHeader, in that order, after the base fields.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	List<XmlManagedMsg.Fdef> lfs = base.getAllFields();
	lfs.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.fClass, 6556860, false, false));
	lfs.Add(new XmlManagedMsg.Fdef("sprovInfo", XmlManagedMsg.PrimitiveType.fClass, 13860138, false, false));
	lfs.Add(new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.fClass, 416252, false, false));
	return lfs;
}

/// <summary>
/// Every member here is an XML element, so only aptProto and aExport produce an attribute; any
/// other kind yields null for a known id.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10) {
case 0:
	switch(fieldId) {
	case 6556860:
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.aptProto:
				return new XmlManagedMsg.ProtoMember(6556860);
			case XmlManagedMsg.AttributeEnum.aExport:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default:
				return null;
		}
	default:
		break;
	}
	break;
case 2:
	switch(fieldId) {
	case 416252:
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.aptProto:
				return new XmlManagedMsg.ProtoMember(416252);
			case XmlManagedMsg.AttributeEnum.aExport:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default:
				return null;
		}
	default:
		break;
	}
	break;
case 8:
	switch(fieldId) {
	case 13860138:
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.aptProto:
				return new XmlManagedMsg.ProtoMember(13860138);
			case XmlManagedMsg.AttributeEnum.aExport:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default:
				return null;
		}
	default:
		break;
	}
	break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Reports the class attributes with root StorageProvisioning_MMSProvGetInfoReq and id 1808237238.
/// Unlisted kinds return null without a base call.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.aptCsharpProtoContract:
		return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.aptProtoClass:
		return new XmlManagedMsg.ProtoClass(1808237238);
	case XmlManagedMsg.AttributeEnum.aptCsharpSerializable:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.aptCsharpPublicTypes:
		return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvGetInfoReq") { Namespace = "", IsNullable = false };
	default:
		return null;
}
}
}

/// <summary>
/// Response counterpart of MMSProvGetInfoReq, using ProtoClass id 1797838008. It replaces
/// requestHeader with responseHeader (id 2551342) and keeps reserve and sprovInfo under the same
/// ids as the request.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvGetInfoResp", Namespace="", IsNullable=false)]
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1797838008)]
public class MMSProvGetInfoResp : ProcessingInfoBase
{

    /// <summary>
    /// The same id 2551342 as responseHeader in MMSProvManageHostResp, so generic code can read the
    /// header of either response by one id.
    /// </summary>
    private MMXMLRequestHdr responseHeaderField;
    private bool responseHeaderFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(2551342)]
    public MMXMLRequestHdr responseHeader {
        get {
            return this.responseHeaderField;
        }
        set {
            this.responseHeaderField = value;
            responseHeaderFieldSpecified = true;
        }
    }

    public bool isresponseHeaderSet {
        get {
            return responseHeaderFieldSpecified;
        }
        set {
        }
    }

    private MMSProvReserve reserveField;
    private bool reserveFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(6556860)]
    public MMSProvReserve reserve {
        get {
            return this.reserveField;
        }
        set {
            this.reserveField = value;
            reserveFieldSpecified = true;
        }
    }

    public bool isreserveSet {
        get {
            return reserveFieldSpecified;
        }
        set {
        }
    }

    private MMSProvInfo sprovInfoField;
    private bool sprovInfoFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(13860138)]
    public MMSProvInfo sprovInfo {
        get {
            return this.sprovInfoField;
        }
        set {
            this.sprovInfoField = value;
            sprovInfoFieldSpecified = true;
        }
    }

    public bool issprovInfoSet {
        get {
            return sprovInfoFieldSpecified;
        }
        set {
        }
    }


public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("MMSProvGetInfoResp", "StorageProvisioningMsg", 1797838008);
}

/// <summary>
/// Bucket digits: 2551342 → 2, 6556860 → 0, 13860138 → 8. A null member yields a new default
/// instance and false, so the caller always receives a non-null object for these ids.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId % 10) {
case 0:
	switch(fieldId) {
	case 6556860:
		if (reserve == null) { fieldValue = new MMSProvReserve(); return false; }
		fieldValue = reserve;
		return this.reserveFieldSpecified;
	default:
		break;
	}
	break;
case 2:
	switch(fieldId) {
	case 2551342:
		if (responseHeader == null) { fieldValue = new MMXMLRequestHdr(); return false; }
		fieldValue = responseHeader;
		return this.responseHeaderFieldSpecified;
	default:
		break;
	}
	break;
case 8:
	switch(fieldId) {
	case 13860138:
		if (sprovInfo == null) { fieldValue = new MMSProvInfo(); return false; }
		fieldValue = sprovInfo;
		return this.sprovInfoFieldSpecified;
	default:
		break;
	}
	break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// Assigning through the setters marks each member as specified. An unmatched id, or one whose
/// bucket matches but whose exact id does not, continues to the base.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
case 0:
	switch(fieldId) {
	case 6556860:
		reserve = (MMSProvReserve)fieldValue;
		return;
	default:
		break;
	}
	break;
case 2:
	switch(fieldId) {
	case 2551342:
		responseHeader = (MMXMLRequestHdr)fieldValue;
		return;
	default:
		break;
	}
	break;
case 8:
	switch(fieldId) {
	case 13860138:
		sprovInfo = (MMSProvInfo)fieldValue;
		return;
	default:
		break;
	}
	break;
default:
	break;
}
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// Nothing to add for maps here; every call is handed to ProcessingInfoBase.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
switch(fieldId % 10) {
default:
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id, without a base call.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10) {
default:
	break;
}
return null;
}

public override object getMapKeyInstance(int fieldId) {
switch(fieldId % 10) {
default:
	break;
}
return null;
}

public override object getMapValueInstance(int fieldId) {
switch(fieldId % 10) {
default:
	break;
}
return null;
}

/// <summary>
/// Maps responseHeader, reserve and sprovInfo to their ids; anything else is resolved by the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "responseHeader":
	return 2551342;
case "reserve":
	return 6556860;
case "sprovInfo":
	return 13860138;
default:
	return base.getNameToFieldId(fieldName);
}
}

/// <summary>
/// All three members are described as fClass, with the same ids the ProtoMember attributes use.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
case 0:
	switch(fieldId) {
	case 6556860:
		return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.fClass, 6556860, false, false);
	default:
		break;
	}
	break;
case 2:
	switch(fieldId) {
	case 2551342:
		return new XmlManagedMsg.Fdef("responseHeader", XmlManagedMsg.PrimitiveType.fClass, 2551342, false, false);
	default:
		break;
	}
	break;
case 8:
	switch(fieldId) {
	case 13860138:
		return new XmlManagedMsg.Fdef("sprovInfo", XmlManagedMsg.PrimitiveType.fClass, 13860138, false, false);
	default:
		break;
	}
	break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Base fields come first, followed by responseHeader, reserve and sprovInfo in declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	List<XmlManagedMsg.Fdef> lfs = base.getAllFields();
	lfs.Add(new XmlManagedMsg.Fdef("responseHeader", XmlManagedMsg.PrimitiveType.fClass, 2551342, false, false));
	lfs.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.fClass, 6556860, false, false));
	lfs.Add(new XmlManagedMsg.Fdef("sprovInfo", XmlManagedMsg.PrimitiveType.fClass, 13860138, false, false));
	return lfs;
}

/// <summary>
/// aptProto returns a ProtoMember carrying the id, and aExport returns an unqualified XmlElement;
/// any other kind for a known id is null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10) {
case 0:
	switch(fieldId) {
	case 6556860:
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.aptProto:
				return new XmlManagedMsg.ProtoMember(6556860);
			case XmlManagedMsg.AttributeEnum.aExport:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default:
				return null;
		}
	default:
		break;
	}
	break;
case 2:
	switch(fieldId) {
	case 2551342:
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.aptProto:
				return new XmlManagedMsg.ProtoMember(2551342);
			case XmlManagedMsg.AttributeEnum.aExport:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default:
				return null;
		}
	default:
		break;
	}
	break;
case 8:
	switch(fieldId) {
	case 13860138:
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.aptProto:
				return new XmlManagedMsg.ProtoMember(13860138);
			case XmlManagedMsg.AttributeEnum.aExport:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default:
				return null;
		}
	default:
		break;
	}
	break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Class-level attributes for this response: root StorageProvisioning_MMSProvGetInfoResp and id
/// 1797838008. Unlisted kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.aptCsharpProtoContract:
		return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.aptProtoClass:
		return new XmlManagedMsg.ProtoClass(1797838008);
	case XmlManagedMsg.AttributeEnum.aptCsharpSerializable:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.aptCsharpPublicTypes:
		return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvGetInfoResp") { Namespace = "", IsNullable = false };
	default:
		return null;
}
}
}
}

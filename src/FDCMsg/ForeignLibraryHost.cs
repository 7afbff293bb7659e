/*
 * Holds one host record as six optional XML attributes, three strings and three ints, and also
 * exposes them through numeric field ids for the XmlManagedMsg layer. Each public setter stores
 * its value and raises a paired Specified flag. The is...Set properties read that flag back, and
 * getFieldValue returns it as its result. The id-based methods first bucket an id by its last
 * decimal digit, then compare the exact id, and pass anything unmatched to ProcessingInfoBase. The
 * same six ids appear in the property attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so renumbering one field means changing it in every one of those places.
 */
using System;
using System.Collections.Generic;
namespace FDCMsg {
	/// <summary>
	/// This is the executing class for the 'FDC_ForeignLibraryHost' xml root element
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("FDC_ForeignLibraryHost", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(539135919)]
	[Serializable()]
	public class ForeignLibraryHost : ProcessingInfoBase {
        
		private string hostNameField;
		
		/// <summary>
		/// Flag fields like this one start false and are only ever assigned true, by the matching
		/// property setter. Nothing in this class clears them, so once a field is assigned, even to
		/// null or zero, it counts as set.
		/// </summary>
		private bool hostNameFieldSpecified;
		
		private string indexCacheField;
		
		private bool indexCacheFieldSpecified;
		
		/// <summary>
		/// Being an int, an unassigned freeSpace reads as 0; only the Specified flag tells an unset
		/// 0 from an assigned 0.
		/// </summary>
		private int freeSpaceField;
		
		private bool freeSpaceFieldSpecified;
		
		private string hostFQNameField;
		
		private bool hostFQNameFieldSpecified;
		
		private int hasControlField;
		
		private bool hasControlFieldSpecified;

		private int capacityField;

		private bool capacityFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1232979)]
		public string hostName {
			get {
				return this.hostNameField;
			}
			// Assigning null still marks hostName as set, so getFieldValue later returns null
			// together with true.
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are discarded; the flag can change only through the hostName
		/// setter.
		/// </summary>
		public bool ishostNameSet {
			get { return this.hostNameFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16075216)]
		public string indexCache {
			get {
				return this.indexCacheField;
			}
			set {
				this.indexCacheField = value;
				this.indexCacheFieldSpecified = true;
			}
		}

		public bool isindexCacheSet {
			get { return this.indexCacheFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8326650)]
		public int freeSpace {
			get {
				return this.freeSpaceField;
			}
			set {
				this.freeSpaceField = value;
				this.freeSpaceFieldSpecified = true;
			}
		}

		public bool isfreeSpaceSet {
			get { return this.freeSpaceFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(635294)]
		public string hostFQName {
			get {
				return this.hostFQNameField;
			}
			set {
				this.hostFQNameField = value;
				this.hostFQNameFieldSpecified = true;
			}
		}

		public bool ishostFQNameSet {
			get { return this.hostFQNameFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14362979)]
		public int hasControl {
			get {
				return this.hasControlField;
			}
			set {
				this.hasControlField = value;
				this.hasControlFieldSpecified = true;
			}
		}

		public bool ishasControlSet {
			get { return this.hasControlFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16061626)]
		public int capacity {
			get {
				return this.capacityField;
			}
			set {
				this.capacityField = value;
				this.capacityFieldSpecified = true;
			}
		}

		public bool iscapacitySet {
			get { return this.capacityFieldSpecified;}
			set {}
		}

		/// <summary>
		/// The class id here must match the ProtoClass attribute and the value built in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
							return new XmlManagedMsg.Cdef("ForeignLibraryHost", "FDCMsg", 539135919);
		}

		/// <summary>
		/// Returns the current value through fieldValue and reports whether it was ever assigned.
		/// For example, 8326650 % 10 is 0, so case 0 runs and the exact match yields freeSpace and
		/// its flag. 16061626 % 10 is 6, so case 6 tests indexCache first and capacity second,
		/// because two ids share that digit. An id whose digit has no case, or that matches no id
		/// in its case, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId % 10){
				case 0:
					if(fieldId == 8326650){
						fieldValue = freeSpace;
						return freeSpaceFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 635294){
						fieldValue = hostFQName;
						return hostFQNameFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 16075216){
						fieldValue = indexCache;
						return indexCacheFieldSpecified;
					}
					if(fieldId == 16061626){
						fieldValue = capacity;
						return capacityFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 1232979){
						fieldValue = hostName;
						return hostNameFieldSpecified;
					}
					if(fieldId == 14362979){
						fieldValue = hasControl;
						return hasControlFieldSpecified;
					}
					break;
			}	
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so the Specified flag is raised just as with a
		/// direct assignment. The casts demand the exact runtime type: an int field given null or a
		/// boxed long throws instead of converting, and a string field given a non-string throws.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
				case 0:
					if(fieldId == 8326650){
						freeSpace = (int)fieldValue;
						return ;
					}
					break;
				case 4:
					if(fieldId == 635294){
						hostFQName = (string)fieldValue;
						return ;
					}
					break;
				case 6:
					if(fieldId == 16075216){
						indexCache = (string)fieldValue;
						return ;
					}
					if(fieldId == 16061626){
						capacity = (int) fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 1232979){
						hostName = (string)fieldValue;
						return ;
					}
					if(fieldId == 14362979){
						hasControl = (int)fieldValue;
						return ;
					}
					break;
			}	
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// This class has no map fields, so the empty switch matches nothing and every call reaches
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields here, these three lookups return null for any id, including
		/// ids the base class knows, without consulting the base.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId % 10){
			}
			return  null;
		}

		public override Object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
			}
			return  null;
		}
		public override Object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
			}
			return  null;
		}

		/// <summary>
		/// This is the inverse of the ids used by getFieldValue and setFieldValue. The string match
		/// is case-sensitive, so "HostName" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName){
			switch(fieldName){
				case "hostName":
					return 1232979;
				case "indexCache":
					return 16075216;
				case "freeSpace":
					return 8326650;
				case "hostFQName":
					return 635294;
				case "hasControl":
					return 14362979;
				case "capacity":
					return 16061626;
			};
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by name, primitive type and id; the two trailing flags are false for
		/// all six fields here. Unmatched ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 0:
					if(fieldId == 8326650){
				            return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int, 8326650, false, false);
					}
					break;
				case 4:
					if(fieldId == 635294){
				            return new XmlManagedMsg.Fdef("hostFQName", XmlManagedMsg.PrimitiveType.String, 635294, false, false);
					}
					break;
				case 6:
					if(fieldId == 16075216){
				            return new XmlManagedMsg.Fdef("indexCache", XmlManagedMsg.PrimitiveType.String, 16075216, false, false);
					}
					if(fieldId == 16061626){
				            return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.Int, 16061626, false, false);
					}
					break;
				case 9:
					if(fieldId == 1232979){
				            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
					}
					if(fieldId == 14362979){
				            return new XmlManagedMsg.Fdef("hasControl", XmlManagedMsg.PrimitiveType.Int, 14362979, false, false);
					}
					break;
			}	
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's six definitions in
		/// declaration order, so inherited fields come first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
			resultList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("indexCache", XmlManagedMsg.PrimitiveType.String, 16075216, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int, 8326650, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("hostFQName", XmlManagedMsg.PrimitiveType.String, 635294, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("hasControl", XmlManagedMsg.PrimitiveType.Int, 14362979, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.Int, 16061626, false, false));
			return resultList;
		}

		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on the matching property; every
		/// field here carries ProtoMember and XmlAttribute. For a known id, asking for any other
		/// attribute kind returns null instead of going to the base class. An unknown id goes to
		/// the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){
				case 0:
					if(fieldId == 8326650){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8326650);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return  null;
					}
					break;
				case 4:
					if(fieldId == 635294){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(635294);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return  null;
					}
					break;
				case 6:
					if(fieldId == 16075216){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16075216);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return  null;
					}
					if(fieldId == 16061626){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16061626);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return  null;
					}
					break;
				case 9:
					if(fieldId == 1232979){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1232979);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return  null;
					}
					if(fieldId == 14362979){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14362979);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return  null;
					}
					break;
			}	
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, with the same class id 539135919
		/// and root name. Any other kind gives null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(539135919);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("FDC_ForeignLibraryHost"){
						Namespace = "",
						IsNullable = false
					};
			}
			return  null;
		}
	}
}

/*
 * Wraps a list of ForeignLibraryHost records under the single element field hosts, and exposes it
 * through the same id-based accessors as the other message classes. Assigning the list through its
 * setter raises hostsFieldSpecified, which getFieldValue returns as whether the field is set.
 * getElementInstance and the ListAttribute both name ForeignLibraryHost as the element type.
 * getFieldDef marks hosts with its fourth flag set to true, the only field in these classes so
 * marked.
 */
using System;
using System.Collections.Generic;
namespace FDCMsg {
	/// <summary>
	/// This is the executing class for the 'FDC_ForeignLibraryHosts' xml root element
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("FDC_ForeignLibraryHosts", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(539977380)]
	[System.SerializableAttribute()]
	public class ForeignLibraryHosts : ProcessingInfoBase {
        
		/// <summary>
		/// Starts null and is filled only by the hosts setter, which setFieldValue also uses.
		/// Assigning stores the given list reference itself.
		/// </summary>
		private System.Collections.Generic.List<ForeignLibraryHost> hostsField;
		
		private bool hostsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("hosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15581131)]
		[XmlManagedMsg.ListAttribute("FDCMsg.ForeignLibraryHost")]
		public  System.Collections.Generic.List<ForeignLibraryHost> hosts {
			get {
				return this.hostsField;
			}
			set {
				this.hostsField = value;
				this.hostsFieldSpecified = true;
			}
		}

		public bool ishostsSet {
			get { return this.hostsFieldSpecified;}
			set {}
		}


		public override XmlManagedMsg.Cdef getClassDef(){
							return new XmlManagedMsg.Cdef("ForeignLibraryHosts", "FDCMsg", 539977380);
		}

		/// <summary>
		/// 15581131 % 10 is 1, the only case here. A null list yields a fresh empty list and false,
		/// even if the setter had stored null and raised the flag. That empty list is not kept, so
		/// adding to it leaves this object unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId % 10){
				case 1:
					if(fieldId == 15581131){
						if (this.hosts ==null){
							fieldValue = new System.Collections.Generic.List<FDCMsg.ForeignLibraryHost>();
							return false;
						}
						fieldValue = hosts;
						return hostsFieldSpecified;
					}
					break;
			}	
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
				case 1:
					if(fieldId == 15581131){
						// Requires a List<ForeignLibraryHost> or null; a list of any other element
						// type throws on the cast. Null is stored and marks the field set.
						hosts = (System.Collections.Generic.List<ForeignLibraryHost>)fieldValue;
						return;
					}
					break;
			}	
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty ForeignLibraryHost for the hosts id, matching the element type
		/// named in ListAttribute. Every other id gets null without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId % 10){
				case 1:
					if(fieldId == 15581131){
						return new ForeignLibraryHost();
					}
					break;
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

		public override int getNameToFieldId(String fieldName){
			switch(fieldName){
				case "hosts":
					return 15581131;
			};
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 1:
					if(fieldId == 15581131){
				            return new XmlManagedMsg.Fdef("hosts", XmlManagedMsg.PrimitiveType.Class, 15581131, true, false);
					}
					break;
			}	
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
			resultList.Add(new XmlManagedMsg.Fdef("hosts", XmlManagedMsg.PrimitiveType.Class, 15581131, true, false));
			return resultList;
		}

		/// <summary>
		/// For hosts, this mirrors the three declared attributes, with the XmlElement one carrying
		/// the element name hosts and unqualified form. Other attribute kinds give null, and
		/// unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){
				case 1:
					if(fieldId == 15581131){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("FDCMsg.ForeignLibraryHost");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15581131);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("hosts"){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return  null;
					}
					break;
			}	
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(539977380);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("FDC_ForeignLibraryHosts"){
						Namespace = "",
						IsNullable = false
					};
			}
			return  null;
		}
	}
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace databrowseMsg 
{
#pragma warning disable CS1591

	/// <summary>
	/// For Browsing, this is part of a map from commCell and aFile to pathname/filename values.
	/// 
	/// Supporting objects: ViewIdComponentIdToAfileMap, AFileMapEntry
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(1683431551)]
	[XmlRoot("databrowse_PathToAfileMap", Namespace="", IsNullable=false)]
	public class PathToAfileMap : ProcessingInfoBase {
	
		/// <summary>
		/// Zero is both the default and a legal value, so use isagroupNoSet rather than the number
		/// to tell whether it was ever assigned.
		/// </summary>
		private uint agroupNoField;
	
		private bool agroupNoFieldSpecified;
	
		/// <summary>
		/// Starts null with no default, unlike the string fields of ViewIdComponentIdToAfileMap.
		/// </summary>
		private string pathField;
	
		private bool pathFieldSpecified;
	
		/// <summary>
		/// Held as an unsigned 32-bit value; the code attaches no meaning to individual bits.
		/// </summary>
		private uint afcFlagsField;
	
		private bool afcFlagsFieldSpecified;
	
		private uint afileNumberField;
	
		private bool afileNumberFieldSpecified;
	
		/// <summary>
		/// Stored as an unsigned 32-bit number with no unit or conversion applied here.
		/// </summary>
		private uint afCtimeField;
	
		private bool afCtimeFieldSpecified;
	
		/// <summary>
		/// In BacMsg::storeAgroup of DataManageable, this is gotten from BacMsg.groupNo in the sent LinkMsg,
		/// and the BacMsg.upStore.locHash of that message.
		/// 
		/// So if you use, e.g. BacMsg.getGroupNoFromString() using the response string returned from an idbStatus
		/// command, that groupNo will equal the one stored, because the idbStatus command goes to the same
		/// place, and both idbStore and idbStatus eventually end up here, with the same locHash.
		/// 
		/// The abstractStore.lastKnownDp and abstractStore.groupRootPathname are transient to the file owner, but if
		/// you can get a groupNo, you can "idbStatus" the file, without specifying either lastKnownDp or groupRootPathname.
		/// 
		/// The file can be moved after the two abstractStore variables are set, because we have moved independent filenames,
		/// but the model is that after the file is moved, the groupNo and file GUIDs are changed, an idbStatus will return 0
		/// for the "file" attribute, and we'll end up back in getAgroup, where we need to this group number to get our
		/// DataRelate query attributes from transient store.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=36570036)]
		[ProtoMember(13589791)]
		public uint agroupNo {
			get {
				return this.agroupNoField;
			}
			set {
				this.agroupNoField = value;
				this.agroupNoFieldSpecified = true;
			}
		} // End agroupNo property
	
		/// <summary>
		/// Check to see if source value for agroupNo field has ever been set.
		/// </summary>
		public bool isagroupNoSet {
			get {
				return this.agroupNoFieldSpecified;
			}
			// The setter is deliberately empty, so assigning this flag has no effect; only the
			// agroupNo setter turns it on.
			set { }
		} // End isagroupNoSet property
	
		[XmlAttribute()]
		[LocaleMsg(messageId=36570034)]
		[ProtoMember(3433509)]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		} // End path property
	
		/// <summary>
		/// Check to see if source value for path field has ever been set.
		/// </summary>
		public bool ispathSet {
			get {
				return this.pathFieldSpecified;
			}
			// Assigning this flag does nothing; only the path setter marks the field as set.
			set { }
		} // End ispathSet property
	
		[XmlAttribute()]
		[LocaleMsg(messageId=36570037)]
		[ProtoMember(680009)]
		public uint afcFlags {
			get {
				return this.afcFlagsField;
			}
			set {
				this.afcFlagsField = value;
				this.afcFlagsFieldSpecified = true;
			}
		} // End afcFlags property
	
		/// <summary>
		/// Check to see if source value for afcFlags field has ever been set.
		/// </summary>
		public bool isafcFlagsSet {
			get {
				return this.afcFlagsFieldSpecified;
			}
			// Assigning this flag does nothing; only the afcFlags setter marks the field as set.
			set { }
		} // End isafcFlagsSet property
	
		/// <summary>
		/// Binding to DataManageable.C::CommGroup.aggFileNo
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=36570035)]
		[ProtoMember(9333510)]
		public uint afileNumber {
			get {
				return this.afileNumberField;
			}
			set {
				this.afileNumberField = value;
				this.afileNumberFieldSpecified = true;
			}
		} // End afileNumber property
	
		/// <summary>
		/// Check to see if source value for afileNumber field has ever been set.
		/// </summary>
		public bool isafileNumberSet {
			get {
				return this.afileNumberFieldSpecified;
			}
			// Assigning this flag does nothing; only the afileNumber setter marks the field as
			// set.
			set { }
		} // End isafileNumberSet property
	
		/// <summary>
		/// Binding to DataManageable.A::ABucket.ctime
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=36570038)]
		[ProtoMember(3226763)]
		public uint afCtime {
			get {
				return this.afCtimeField;
			}
			set {
				this.afCtimeField = value;
				this.afCtimeFieldSpecified = true;
			}
		} // End afCtime property
	
		/// <summary>
		/// Check to see if source value for afCtime field has ever been set.
		/// </summary>
		public bool isafCtimeSet {
			get {
				return this.afCtimeFieldSpecified;
			}
			// Assigning this flag does nothing; only the afCtime setter marks the field as set.
			set { }
		} // End isafCtimeSet property
	
	
		/*
			Methods that implement the CVXMLProcessingMsgBase interface
		 */
		/// <summary>
		///  Get the class definition meta-data for this class.
		/// </summary>
		public override Cdef getClassDef() {
			// The class id must match the ProtoClass number, 1683431551.
			return new Cdef("PathToAfileMap", "databrowseMsg",1683431551);
		} // End getClassDef method
	
		/// <summary>
		///  Pass in a field ID and get the value of the field. If the field is a primitive,
		///  then this function can handle it.If the field is not a primitive, this function
		///  will call the base class, and let that function deal with it. It will consume
		///  the field value, and the function that calls this method will need to free the
		///  memory.If the field is a primitive, this function will consume the field value,
		///  and then free any memory it does not need to pass the value back to the calling
		///  function, (which is also to free the memory).
		/// </summary>
		/// <param name="fieldId">unsigned int field Id for field to work on</param>
		/// <param name="value">The pointer to where to put the field value (passed by reference).</param>
		public override bool getFieldValue(int fieldId ,ref object fieldValue){
			// Buckets by last digit: 9333510 under case 0, 13589791 under case 1, 3226763 under
			// case 3, and both 3433509 and 680009 under case 9, so the inner switch is what tells
			// path from afcFlags.
			switch(fieldId % 10){
				case 0:
					switch(fieldId){
						case 9333510:/*	afileNumber */
							// The uint is boxed into the out object; callers must unbox it as
							// uint, not int.
							fieldValue = this.afileNumber;
							return this.afileNumberFieldSpecified;
						
						} // switch
					break;
				case 1:
					switch(fieldId){
						case 13589791:/*	agroupNo */
							fieldValue = this.agroupNo;
							return this.agroupNoFieldSpecified;
						
						} // switch
					break;
				case 3:
					switch(fieldId){
						case 3226763:/*	afCtime */
							fieldValue = this.afCtime;
							return this.afCtimeFieldSpecified;
						
						} // switch
					break;
				case 9:
					switch(fieldId){
						case 3433509:/*	path */
							fieldValue = this.path;
							return this.pathFieldSpecified;
						
						case 680009:/*	afcFlags */
							fieldValue = this.afcFlags;
							return this.afcFlagsFieldSpecified;
						
						} // switch
					break;
				
				} // switch on mod 10
			// The base class will handle field numbers it knows about.
			return base.getFieldValue(fieldId, ref fieldValue);
		} // End getFieldValue method

		/// <summary>
		///  This method will take the passed in value, and put it in the part of the buffer
		///  that holds the value of the specified field.If the field is a primitive, then
		///  this function will handle it.If the field is not a primitive, this function will
		///  call  the base class, and let that function deal with it. It will not free the memory.
		/// </summary>
		/// <param name="fieldId">unsigned int field Id for field to work on</param>
		/// <param name="value">void pointer to the new value for the field.</param>
		public override void setFieldValue(int fieldId ,object fieldValue){
			switch(fieldId % 10){
				case 0:
					switch(fieldId){
						case 9333510:/*	afileNumber */
							// An unboxing cast requires a boxed uint exactly; a boxed int or long
							// throws InvalidCastException even when the number fits.
							this.afileNumber = (uint)fieldValue;
							return;
						
						} // switch
					break;
				case 1:
					switch(fieldId){
						case 13589791:/*	agroupNo */
							this.agroupNo = (uint)fieldValue;
							return;
						
						} // switch
					break;
				case 3:
					switch(fieldId){
						case 3226763:/*	afCtime */
							this.afCtime = (uint)fieldValue;
							return;
						
						} // switch
					break;
				case 9:
					switch(fieldId){
						case 3433509:/*	path */
							// Null is accepted here and still marks path as set.
							this.path = (string)fieldValue;
							return;
						
						case 680009:/*	afcFlags */
							this.afcFlags = (uint)fieldValue;
							return;
						
						} // switch
					break;
				
				} // switch on mod 10
			// The base class will handle field numbers it knows about.
			base.setFieldValue(fieldId, fieldValue);
		} // End setFieldValue method

		/// <summary>
		///  This method takes a field number, key ptr and value ptr. It adds the map entry to the 
		///  map instance identified by fieldId.
		/// </summary>
		/// <param name="fieldId">Map field identifier.</param>
		/// <param name="fieldKeyContent">Key value to add to map.</param>
		/// <param name="fieldValueContent">Value to add to map.</param>
		public override void addMapEntryInField(int fieldId ,object fieldKeyContent ,object fieldValueContent){
			switch(fieldId % 10){
				
				} // switch on mod 10
			// This class has no map fields, so every id is passed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // End addMapEntryInField method

		/// <summary>
		///  Pass in a sub-message field id, and get a pointer to an instance of the
		///  sub-message type.
		/// </summary>
		/// <param name="fieldId">Id of a message/interface field.</param>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
				
				} // switch on mod 10
			// This class has no sub-message fields, so every id returns null.
			return null;
		} // End getElementInstance method

		/// <summary>
		///  Pass in a field id for a map field, in order to get a ptr to an
		///  instance of the map key type.
		/// </summary>
		/// <param name="fieldId">Id of map key identifier.</param>
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				
				} // switch on mod 10
			return null;
		} // End getMapKeyInstance method

		/// <summary>
		///  Pass in a field id for a map field, in order to get a ptr to an
		///  instance of the map value type.
		/// </summary>
		/// <param name="fieldId">Map value identifier.</param>
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				
				} // switch on mod 10
			return null;
		} // End getMapValueInstance method

		/// <summary>
		///  Given a field name, find the field id for that field.
		/// </summary>
		/// <param name="fieldName">String holding name of field to look up.</param>
		public override int getNameToFieldId(string fieldName){
			// These ids must equal the ProtoMember numbers on the properties and the cases in
			// getFieldDef.
			switch(fieldName){
				case "agroupNo":
					return 13589791;
				case "path":
					return 3433509;
				case "afcFlags":
					return 680009;
				case "afileNumber":
					return 9333510;
				case "afCtime":
					return 3226763;
				} // switch
			return base.getNameToFieldId(fieldName);
		} // End getNameToFieldId method

		/// <summary>
		///  Given a field ID, find the Fdef for that field.
		/// </summary>
		/// <param name="fieldId">field id to use to look up an Fdef.</param>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 0:
					switch(fieldId){
						case 9333510:/*	afileNumber */
							// Type code 2 marks every unsigned field in this class, and 8 marks
							// the string path.
							return new Fdef("afileNumber", PrimitiveType.UInt, 9333510, false, false);
						
						} // switch
					break;
				case 1:
					switch(fieldId){
						case 13589791:/*	agroupNo */
							return new Fdef("agroupNo", PrimitiveType.UInt, 13589791, false, false);
						
						} // switch
					break;
				case 3:
					switch(fieldId){
						case 3226763:/*	afCtime */
							return new Fdef("afCtime", PrimitiveType.UInt, 3226763, false, false);
						
						} // switch
					break;
				case 9:
					switch(fieldId){
						case 3433509:/*	path */
							return new Fdef("path", PrimitiveType.String, 3433509, false, false);
						
						case 680009:/*	afcFlags */
							return new Fdef("afcFlags", PrimitiveType.UInt, 680009, false, false);
						
						} // switch
					break;
				
				} // switch on mod 10
			return base.getFieldDef(fieldId);
		} // End getFieldDef method

		/// <summary>
		///  Get a list of Fdefs for this class's fields, all in one call.
		/// </summary>
		public override List<Fdef> getAllFields(){
			// Base fields come first, then these five in declaration order, which differs from the
			// digit-bucket order used by the lookups.
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("agroupNo", PrimitiveType.UInt, 13589791, false, false));
			fdefs.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
			fdefs.Add(new Fdef("afcFlags", PrimitiveType.UInt, 680009, false, false));
			fdefs.Add(new Fdef("afileNumber", PrimitiveType.UInt, 9333510, false, false));
			fdefs.Add(new Fdef("afCtime", PrimitiveType.UInt, 3226763, false, false));
			return fdefs;
		} // End getAllFields method

		/// <summary>
		///  This method takes a field ID and attribute enum and returns an instance of
		///  the attribute or null if the attribute is not set on the indicated field.
		/// </summary>
		/// <param name="fieldId">Field ID for field of interest.</param>
		/// <param name="attributeName">Enum value identifying attribute.</param>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 0:
					switch(fieldId){
						case 9333510:/* afileNumber*/
							 switch(attributeName){
								 case AttributeEnum.LocaleMsg:
									 return new LocaleMsgAttribute() {
										 messageId = 36570035,
										 };
								 case AttributeEnum.ProtoMember:
									 return new ProtoMember(9333510);
								 case AttributeEnum.XmlAttribute:
									 return new XmlAttributeAttribute();
								} // switch on attribute name
							return null;
						
						} // switch
					break;
				case 1:
					switch(fieldId){
						case 13589791:/* agroupNo*/
							 switch(attributeName){
								 case AttributeEnum.LocaleMsg:
									 return new LocaleMsgAttribute() {
										 messageId = 36570036,
										 };
								 case AttributeEnum.ProtoMember:
									 return new ProtoMember(13589791);
								 case AttributeEnum.XmlAttribute:
									 return new XmlAttributeAttribute();
								} // switch on attribute name
							return null;
						
						} // switch
					break;
				case 3:
					switch(fieldId){
						case 3226763:/* afCtime*/
							 switch(attributeName){
								 case AttributeEnum.LocaleMsg:
									 return new LocaleMsgAttribute() {
										 messageId = 36570038,
										 };
								 case AttributeEnum.ProtoMember:
									 return new ProtoMember(3226763);
								 case AttributeEnum.XmlAttribute:
									 return new XmlAttributeAttribute();
								} // switch on attribute name
							return null;
						
						} // switch
					break;
				case 9:
					switch(fieldId){
						case 3433509:/* path*/
							 // Only the attributes declared on the property are returned; no field
							 // here has a default value, so DefaultValue gives null.
							 switch(attributeName){
								 case AttributeEnum.LocaleMsg:
									 return new LocaleMsgAttribute() {
										 messageId = 36570034,
										 };
								 case AttributeEnum.ProtoMember:
									 return new ProtoMember(3433509);
								 case AttributeEnum.XmlAttribute:
									 return new XmlAttributeAttribute();
								} // switch on attribute name
							return null;
						
						case 680009:/* afcFlags*/
							 switch(attributeName){
								 case AttributeEnum.LocaleMsg:
									 return new LocaleMsgAttribute() {
										 messageId = 36570037,
										 };
								 case AttributeEnum.ProtoMember:
									 return new ProtoMember(680009);
								 case AttributeEnum.XmlAttribute:
									 return new XmlAttributeAttribute();
								} // switch on attribute name
							return null;
						
						} // switch
					break;
				
				} // switch on mod 10
			// Reached only for ids this class does not own.
			return base.getFieldAttribute(fieldId, attributeName);
		} // End getFieldAttribute method
		
		/// <summary>
		///  Pass in an attribute enum and get the corresponding attribute for this class.
		///  If the attribute is not set, then this function will return null.
		/// </summary>
		/// <param name="attributeName">Enum value for attribute to be created.</param>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			// Mirrors the attributes declared on the class; the ProtoClass number must equal the
			// class id in getClassDef.
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1683431551);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("databrowse_PathToAfileMap") {
						Namespace="",
						IsNullable=false,
						};
				} // switch
			return null;
		} // End getClassAttribute method

	} // End of PathToAfileMap class definition
} // End of namespace
#pragma warning restore CS1591

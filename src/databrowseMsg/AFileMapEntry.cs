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
	/// For Browsing, this is an entry in a list of entries mapping afile values in a cell to a pathname/filename
	/// 
	/// Supporting objects: ViewIdComponentIdToAfileMap, PathToAfileMap
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(1689683187)]
	[XmlRoot("databrowse_AFileMapEntry", Namespace="", IsNullable=false)]
	public class AFileMapEntry : ProcessingInfoBase {
	
		/// <summary>
		/// Zero is both the default and a possible value, so rely on isaFileSet to know whether it
		/// was assigned.
		/// </summary>
		private uint aFileField;
	
		private bool aFileFieldSpecified;
	
		/// <summary>
		/// Held as an unsigned 32-bit value like aFile; reads and writes by id must use uint.
		/// </summary>
		private uint commCellField;
	
		private bool commCellFieldSpecified;
	
		/// <summary>
		/// Unsigned 32-bit; this class does no conversion of the value.
		/// </summary>
		private uint ctimeField;
	
		private bool ctimeFieldSpecified;
	
		/// <summary>
		/// This is from DataManageable.A::ABucket.afile
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=36570040)]
		[ProtoMember(7885181)]
		public uint aFile {
			get {
				return this.aFileField;
			}
			set {
				this.aFileField = value;
				this.aFileFieldSpecified = true;
			}
		} // End aFile property
	
		/// <summary>
		/// Check to see if source value for aFile field has ever been set.
		/// </summary>
		public bool isaFileSet {
			get {
				return this.aFileFieldSpecified;
			}
			// The setter is deliberately empty, so assigning this flag has no effect; only the
			// aFile setter turns it on.
			set { }
		} // End isaFileSet property
	
		/// <summary>
		/// This is from DataManageable.A::ABucket.commCell
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=36570039)]
		[ProtoMember(542350)]
		public uint commCell {
			get {
				return this.commCellField;
			}
			set {
				this.commCellField = value;
				this.commCellFieldSpecified = true;
			}
		} // End commCell property
	
		/// <summary>
		/// Check to see if source value for commCell field has ever been set.
		/// </summary>
		public bool iscommCellSet {
			get {
				return this.commCellFieldSpecified;
			}
			// Assigning this flag does nothing; only the commCell setter marks the field as set.
			set { }
		} // End iscommCellSet property
	
		/// <summary>
		/// This is from DataManageable.A::ABucket.ctime
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=36570041)]
		[ProtoMember(11102640)]
		public uint ctime {
			get {
				return this.ctimeField;
			}
			set {
				this.ctimeField = value;
				this.ctimeFieldSpecified = true;
			}
		} // End ctime property
	
		/// <summary>
		/// Check to see if source value for ctime field has ever been set.
		/// </summary>
		public bool isctimeSet {
			get {
				return this.ctimeFieldSpecified;
			}
			// Assigning this flag does nothing; only the ctime setter marks the field as set.
			set { }
		} // End isctimeSet property
	
	
		/*
			Methods that implement the CVXMLProcessingMsgBase interface
		 */
		/// <summary>
		///  Get the class definition meta-data for this class.
		/// </summary>
		public override Cdef getClassDef() {
			// The class id must match the ProtoClass number, 1689683187.
			return new Cdef("AFileMapEntry", "databrowseMsg",1689683187);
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
			// 542350 and 11102640 both end in 0 and share case 0, while 7885181 goes to case 1;
			// the inner switch picks between the two that share a bucket.
			switch(fieldId % 10){
				case 0:
					switch(fieldId){
						case 542350:/*	commCell */
							// Boxed as uint; callers must unbox with the same type.
							fieldValue = this.commCell;
							return this.commCellFieldSpecified;
						
						case 11102640:/*	ctime */
							fieldValue = this.ctime;
							return this.ctimeFieldSpecified;
						
						} // switch
					break;
				case 1:
					switch(fieldId){
						case 7885181:/*	aFile */
							fieldValue = this.aFile;
							return this.aFileFieldSpecified;
						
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
						case 542350:/*	commCell */
							// The argument must be a boxed uint; any other boxed numeric type
							// throws InvalidCastException.
							this.commCell = (uint)fieldValue;
							return;
						
						case 11102640:/*	ctime */
							this.ctime = (uint)fieldValue;
							return;
						
						} // switch
					break;
				case 1:
					switch(fieldId){
						case 7885181:/*	aFile */
							this.aFile = (uint)fieldValue;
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
			// No sub-message fields exist here, so every id returns null.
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
			// Names and ids must stay in step with the ProtoMember numbers and getFieldDef.
			switch(fieldName){
				case "aFile":
					return 7885181;
				case "commCell":
					return 542350;
				case "ctime":
					return 11102640;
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
						case 542350:/*	commCell */
							return new Fdef("commCell", PrimitiveType.UInt, 542350, false, false);
						
						case 11102640:/*	ctime */
							return new Fdef("ctime", PrimitiveType.UInt, 11102640, false, false);
						
						} // switch
					break;
				case 1:
					switch(fieldId){
						case 7885181:/*	aFile */
							return new Fdef("aFile", PrimitiveType.UInt, 7885181, false, false);
						
						} // switch
					break;
				
				} // switch on mod 10
			return base.getFieldDef(fieldId);
		} // End getFieldDef method

		/// <summary>
		///  Get a list of Fdefs for this class's fields, all in one call.
		/// </summary>
		public override List<Fdef> getAllFields(){
			// Base fields come first, then aFile, commCell and ctime in declaration order.
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("aFile", PrimitiveType.UInt, 7885181, false, false));
			fdefs.Add(new Fdef("commCell", PrimitiveType.UInt, 542350, false, false));
			fdefs.Add(new Fdef("ctime", PrimitiveType.UInt, 11102640, false, false));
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
						case 542350:/* commCell*/
							 // Only attributes declared on the property are returned; anything
							 // else, such as DefaultValue, gives null.
							 switch(attributeName){
								 case AttributeEnum.LocaleMsg:
									 return new LocaleMsgAttribute() {
										 messageId = 36570039,
										 };
								 case AttributeEnum.ProtoMember:
									 return new ProtoMember(542350);
								 case AttributeEnum.XmlAttribute:
									 return new XmlAttributeAttribute();
								} // switch on attribute name
							return null;
						
						case 11102640:/* ctime*/
							 switch(attributeName){
								 case AttributeEnum.LocaleMsg:
									 return new LocaleMsgAttribute() {
										 messageId = 36570041,
										 };
								 case AttributeEnum.ProtoMember:
									 return new ProtoMember(11102640);
								 case AttributeEnum.XmlAttribute:
									 return new XmlAttributeAttribute();
								} // switch on attribute name
							return null;
						
						} // switch
					break;
				case 1:
					switch(fieldId){
						case 7885181:/* aFile*/
							 switch(attributeName){
								 case AttributeEnum.LocaleMsg:
									 return new LocaleMsgAttribute() {
										 messageId = 36570040,
										 };
								 case AttributeEnum.ProtoMember:
									 return new ProtoMember(7885181);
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
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1689683187);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("databrowse_AFileMapEntry") {
						Namespace="",
						IsNullable=false,
						};
				} // switch
			return null;
		} // End getClassAttribute method

	} // End of AFileMapEntry class definition
} // End of namespace
#pragma warning restore CS1591

/*
 * Holds twelve optional numeric, date and enum values as a message type that the XML serializer
 * and the XmlManagedMsg layer can both read. It also exposes those values to that layer by numeric
 * field id. Every value has a backing field plus a presence flag that only its property setter
 * raises, so callers can tell an explicitly sent zero from a value that was never set.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal
 * digit, compare the whole id, and hand any unmatched id to ProcessingInfoBase. getNameToFieldId
 * and getAllFields repeat the same ids, so a new field needs matching entries in every one of
 * these methods and a ProtoMember with the same id.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml;

namespace FDCMsg{
	// The FDC_AdminInfo class.
	// Extends XmlManagedMsg.ProcessingInfoBase
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(549108861)]
	[System.Xml.Serialization.XmlRootAttribute("FDC_AdminInfo", Namespace="", IsNullable=false)]
	public partial class AdminInfo : ProcessingInfoBase {
		
		// The duration field
		private int durationField;
		/// <summary>
		/// Presence flag for durationField, and every value field below has one in the same
		/// pattern. It starts false and becomes true on any assignment through the public property,
		/// even of 0. Nothing in this class sets it back to false.
		/// </summary>
		private bool durationFieldSpecified;
		
		// The servStartTime field
		private System.UInt64 servStartTimeField;
		private bool servStartTimeFieldSpecified;
		
		// The initFrom field
		private InitiatedFrom initFromField;
		private bool initFromFieldSpecified;
		
		// The totalSize field
		private System.Int64 totalSizeField;
		private bool totalSizeFieldSpecified;
		
		// The servEndTime field
		private System.UInt64 servEndTimeField;
		private bool servEndTimeFieldSpecified;
		
		// The totalSkiped field
		private System.Int64 totalSkipedField;
		private bool totalSkipedFieldSpecified;
		
		// The operationType field
		private int operationTypeField;
		private bool operationTypeFieldSpecified;
		
		// The priority field
		private int priorityField;
		private bool priorityFieldSpecified;
		
		// The totalFiles field
		private System.Int64 totalFilesField;
		private bool totalFilesFieldSpecified;
		
		// The uncompBytes field
		private System.Int64 uncompBytesField;
		private bool uncompBytesFieldSpecified;
		
		// The status field
		private int statusField;
		private bool statusFieldSpecified;
		
		// The numStreams field
		private int numStreamsField;
		private bool numStreamsFieldSpecified;
		
		/// <summary>
		/// Leaves every value at its type default and every presence flag false, so a fresh
		/// instance reports no field as set.
		/// </summary>
		public AdminInfo() {
		}
		
		/// <summary>
		/// Written as the XML attribute duration and carried under id 4476308 in the XmlManagedMsg
		/// layer. The switches below use 4476308 % 10 = 8 to pick case 8 for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4476308)]
		public int duration {
			get {
				return this.durationField;
			}
			// Assigning through the property is what marks the field present; writing
			// durationField directly would leave isdurationSet false.
			set {
				this.durationField = value;
				this.durationFieldSpecified = true;
			}
		}

		public bool isdurationSet{
			get {
				return this.durationFieldSpecified;
			}
			// The setter discards its value, so the flag cannot be cleared or forced through this
			// property; only assigning duration changes it.
			set {
			}
		}
		
		/// <summary>
		/// XDateAttribute marks this ulong as a date, which matches the TM type that getFieldDef
		/// reports for id 2855641.
		/// </summary>
		[XmlManagedMsg.XDateAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2855641)]
		public System.UInt64 servStartTime {
			get {
				return this.servStartTimeField;
			}
			set {
				this.servStartTimeField = value;
				this.servStartTimeFieldSpecified = true;
			}
		}

		public bool isservStartTimeSet{
			get {
				return this.servStartTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// initFrom is the only enum-typed field, and getFieldDef reports it as ENUM with its last
		/// flag true, unlike every other field here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16378074)]
		public InitiatedFrom initFrom {
			get {
				return this.initFromField;
			}
			set {
				this.initFromField = value;
				this.initFromFieldSpecified = true;
			}
		}

		public bool isinitFromSet{
			get {
				return this.initFromFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// totalSize, totalSkiped, totalFiles and uncompBytes are 64-bit signed values, reported as
		/// INT64 by getFieldDef.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9891173)]
		public System.Int64 totalSize {
			get {
				return this.totalSizeField;
			}
			set {
				this.totalSizeField = value;
				this.totalSizeFieldSpecified = true;
			}
		}

		public bool istotalSizeSet{
			get {
				return this.totalSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Same date handling as servStartTime, under id 6688082.
		/// </summary>
		[XmlManagedMsg.XDateAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6688082)]
		public System.UInt64 servEndTime {
			get {
				return this.servEndTimeField;
			}
			set {
				this.servEndTimeField = value;
				this.servEndTimeFieldSpecified = true;
			}
		}

		public bool isservEndTimeSet{
			get {
				return this.servEndTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10867394)]
		public System.Int64 totalSkiped {
			get {
				return this.totalSkipedField;
			}
			set {
				this.totalSkipedField = value;
				this.totalSkipedFieldSpecified = true;
			}
		}

		public bool istotalSkipedSet{
			get {
				return this.totalSkipedFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The C# type is int, while getFieldDef reports UINTEGER for this id, as it does for
		/// duration, priority, status and numStreams.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8113473)]
		public int operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}

		public bool isoperationTypeSet{
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8944036)]
		public int priority {
			get {
				return this.priorityField;
			}
			set {
				this.priorityField = value;
				this.priorityFieldSpecified = true;
			}
		}

		public bool isprioritySet{
			get {
				return this.priorityFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9394579)]
		public System.Int64 totalFiles {
			get {
				return this.totalFilesField;
			}
			set {
				this.totalFilesField = value;
				this.totalFilesFieldSpecified = true;
			}
		}

		public bool istotalFilesSet{
			get {
				return this.totalFilesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3047459)]
		public System.Int64 uncompBytes {
			get {
				return this.uncompBytesField;
			}
			set {
				this.uncompBytesField = value;
				this.uncompBytesFieldSpecified = true;
			}
		}

		public bool isuncompBytesSet{
			get {
				return this.uncompBytesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13488114)]
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet{
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12757645)]
		public int numStreams {
			get {
				return this.numStreamsField;
			}
			set {
				this.numStreamsField = value;
				this.numStreamsFieldSpecified = true;
			}
		}

		public bool isnumStreamsSet{
			get {
				return this.numStreamsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns the class name, the namespace and the same id as the ProtoClass attribute. The
		/// name here is AdminInfo, while the XML root element is FDC_AdminInfo.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("AdminInfo","FDCMsg",549108861);
		}

		/// <summary>
		/// Boxes the current value into fieldValue and returns its presence flag, so an unset field
		/// yields its default (0, or the enum's zero value) together with false. The cases group
		/// ids by fieldId % 10 as a first filter. For example, 9891173 and 8113473 both end in 3,
		/// so case 3 tests each in turn. Ids not listed, including any ending in 0 or 7, go to
		/// ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue){

			switch(fieldId % 10){
				case 1:
					if (fieldId == 2855641){
						fieldValue = servStartTime;
						return servStartTimeFieldSpecified;
					}
					break; 
				case 2:
					if (fieldId == 6688082){
						fieldValue = servEndTime;
						return servEndTimeFieldSpecified;
					}
					break; 
				case 3:
					if (fieldId == 9891173){
						fieldValue = totalSize;
						return totalSizeFieldSpecified;
					}
					if (fieldId == 8113473){
						fieldValue = operationType;
						return operationTypeFieldSpecified;
					}
					break; 
				case 4:
					if (fieldId == 16378074){
						fieldValue = initFrom;
						return initFromFieldSpecified;
					}
					if (fieldId == 10867394){
						fieldValue = totalSkiped;
						return totalSkipedFieldSpecified;
					}
					if (fieldId == 13488114){
						fieldValue = status;
						return statusFieldSpecified;
					}
					break; 
				case 5:
					if (fieldId == 12757645){
						fieldValue = numStreams;
						return numStreamsFieldSpecified;
					}
					break; 
				case 6:
					if (fieldId == 8944036){
						fieldValue = priority;
						return priorityFieldSpecified;
					}
					break; 
				case 8:
					if (fieldId == 4476308){
						fieldValue = duration;
						return durationFieldSpecified;
					}
					break; 
				case 9:
					if (fieldId == 9394579){
						fieldValue = totalFiles;
						return totalFilesFieldSpecified;
					}
					if (fieldId == 3047459){
						fieldValue = uncompBytes;
						return uncompBytesFieldSpecified;
					}
					break; 
			
			}
			// Reached when no case matched, so the base class answers for the fields it declares.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each write also marks the field present. The casts
		/// are unboxing conversions and need the exact boxed type. A boxed int passed for totalSize
		/// (id 9891173) throws InvalidCastException rather than widening to long. A null fieldValue
		/// throws NullReferenceException for every id handled here.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue){
			switch(fieldId % 10){
				case 1:
					if (fieldId == 2855641){
						servStartTime = (System.UInt64) fieldValue;
						return;
					}
					break; 
				case 2:
					if (fieldId == 6688082){
						servEndTime = (System.UInt64) fieldValue;
						return;
					}
					break; 
				case 3:
					if (fieldId == 9891173){
						totalSize = (System.Int64) fieldValue;
						return;
					}
					if (fieldId == 8113473){
						operationType = (int) fieldValue;
						return;
					}
					break; 
				case 4:
					if (fieldId == 16378074){
						// Unboxing to the enum also accepts a boxed value of the enum's underlying
						// integer type, per C# rules.
						initFrom = (InitiatedFrom) fieldValue;
						return;
					}
					if (fieldId == 10867394){
						totalSkiped = (System.Int64) fieldValue;
						return;
					}
					if (fieldId == 13488114){
						status = (int) fieldValue;
						return;
					}
					break; 
				case 5:
					if (fieldId == 12757645){
						numStreams = (int) fieldValue;
						return;
					}
					break; 
				case 6:
					if (fieldId == 8944036){
						priority = (int) fieldValue;
						return;
					}
					break; 
				case 8:
					if (fieldId == 4476308){
						duration = (int) fieldValue;
						return;
					}
					break; 
				case 9:
					if (fieldId == 9394579){
						totalFiles = (System.Int64) fieldValue;
						return;
					}
					if (fieldId == 3047459){
						uncompBytes = (System.Int64) fieldValue;
						return;
					}
					break; 
			
			}
			// Ids not handled here go to the base class, which owns the inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the switch has only a default and every call is forwarded to
		/// ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
			switch(fieldId % 10){
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
			/// <summary>
			/// No field here is a list or a map, so this method and the two after it return null
			/// for every id without consulting the base class.
			/// </summary>
			public override System.Object getElementInstance(int fieldId){
				switch(fieldId % 10){
					default:
					break;
				}
				return null;
			}
		
		public override System.Object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				default:
				break;
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				default:
			break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to the id used by the other accessors. The string switch matches
		/// names case-sensitively, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "duration": return 4476308;
				case "servStartTime": return 2855641;
				case "initFrom": return 16378074;
				case "totalSize": return 9891173;
				case "servEndTime": return 6688082;
				case "totalSkiped": return 10867394;
				case "operationType": return 8113473;
				case "priority": return 8944036;
				case "totalFiles": return 9394579;
				case "uncompBytes": return 3047459;
				case "status": return 13488114;
				case "numStreams": return 12757645;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call, holding the field's name, wire type and id. The two date
		/// fields report TM, and ids that match nothing here go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 1:
					if (fieldId == 2855641){
						return new Fdef("servStartTime", PrimitiveType.TM, 2855641u, false, false);
					}
					break; 
				case 2:
					if (fieldId == 6688082){
						return new Fdef("servEndTime", PrimitiveType.TM, 6688082u, false, false);
					}
					break; 
				case 3:
					if (fieldId == 9891173){
						return new Fdef("totalSize", PrimitiveType.INT64, 9891173u, false, false);
					}
					if (fieldId == 8113473){
						return new Fdef("operationType", PrimitiveType.UINTEGER, 8113473u, false, false);
					}
					break; 
				case 4:
					if (fieldId == 16378074){
						return new Fdef("initFrom", PrimitiveType.ENUM, 16378074u, false, true);
					}
					if (fieldId == 10867394){
						return new Fdef("totalSkiped", PrimitiveType.INT64, 10867394u, false, false);
					}
					if (fieldId == 13488114){
						return new Fdef("status", PrimitiveType.UINTEGER, 13488114u, false, false);
					}
					break; 
				case 5:
					if (fieldId == 12757645){
						return new Fdef("numStreams", PrimitiveType.UINTEGER, 12757645u, false, false);
					}
					break; 
				case 6:
					if (fieldId == 8944036){
						return new Fdef("priority", PrimitiveType.UINTEGER, 8944036u, false, false);
					}
					break; 
				case 8:
					if (fieldId == 4476308){
						return new Fdef("duration", PrimitiveType.UINTEGER, 4476308u, false, false);
					}
					break; 
				case 9:
					if (fieldId == 9394579){
						return new Fdef("totalFiles", PrimitiveType.INT64, 9394579u, false, false);
					}
					if (fieldId == 3047459){
						return new Fdef("uncompBytes", PrimitiveType.INT64, 3047459u, false, false);
					}
					break; 
			
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's list and appends this class's twelve definitions in declaration
		/// order, so inherited fields come first. Each appended Fdef carries the same values that
		/// getFieldDef builds for that id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("duration", PrimitiveType.UINTEGER, 4476308u, false, false));
			fieldDefList.Add(new Fdef("servStartTime", PrimitiveType.TM, 2855641u, false, false));
			fieldDefList.Add(new Fdef("initFrom", PrimitiveType.ENUM, 16378074u, false, true));
			fieldDefList.Add(new Fdef("totalSize", PrimitiveType.INT64, 9891173u, false, false));
			fieldDefList.Add(new Fdef("servEndTime", PrimitiveType.TM, 6688082u, false, false));
			fieldDefList.Add(new Fdef("totalSkiped", PrimitiveType.INT64, 10867394u, false, false));
			fieldDefList.Add(new Fdef("operationType", PrimitiveType.UINTEGER, 8113473u, false, false));
			fieldDefList.Add(new Fdef("priority", PrimitiveType.UINTEGER, 8944036u, false, false));
			fieldDefList.Add(new Fdef("totalFiles", PrimitiveType.INT64, 9394579u, false, false));
			fieldDefList.Add(new Fdef("uncompBytes", PrimitiveType.INT64, 3047459u, false, false));
			fieldDefList.Add(new Fdef("status", PrimitiveType.UINTEGER, 13488114u, false, false));
			fieldDefList.Add(new Fdef("numStreams", PrimitiveType.UINTEGER, 12757645u, false, false));
			return fieldDefList;
		}

	
		/// <summary>
		/// For a matched id, returns a fresh instance of the requested attribute as declared on the
		/// property. It returns null for any attribute the property does not carry, without asking
		/// the base class; only unmatched ids reach base.getFieldAttribute. For example, id 2855641
		/// with XDateAttribute yields an XDateAttribute, while id 9891173 with the same request
		/// yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 1:
					if (fieldId == 2855641){
						switch(attributeName){
							case AttributeEnum.XDateAttribute:
								return new XDateAttribute();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2855641);
							default:
								return null;
						}
					}
					break; 
				case 2:
					if (fieldId == 6688082){
						switch(attributeName){
							case AttributeEnum.XDateAttribute:
								return new XDateAttribute();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6688082);
							default:
								return null;
						}
					}
					break; 
				case 3:
					if (fieldId == 9891173){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9891173);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 8113473){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8113473);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break; 
				case 4:
					if (fieldId == 16378074){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16378074);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 10867394){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10867394);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 13488114){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13488114);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break; 
				case 5:
					if (fieldId == 12757645){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12757645);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break; 
				case 6:
					if (fieldId == 8944036){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8944036);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break; 
				case 8:
					if (fieldId == 4476308){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4476308);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break; 
				case 9:
					if (fieldId == 9394579){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9394579);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 3047459){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3047459);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break; 
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four attributes declared on the class; any other name returns null rather
		/// than the base class's answer.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(549108861);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Matches the class's XmlRoot declaration: element FDC_AdminInfo, empty
					// namespace, not nullable.
					return new System.Xml.Serialization.XmlRootAttribute("FDC_AdminInfo"){Namespace="",IsNullable=false};
				default:
					break;
			}
			return null;
		}
	
	}
}

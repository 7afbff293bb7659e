/*
 * Describes the ClientsPreImageInfo message to a generic message layer by overriding the lookup
 * methods of ProcessingInfoBase, and builds a table of this namespace's class ids. The message's
 * single field is a list of PiClient. A caller turns a field name into a numeric id with
 * getNameToFieldId. It then reads or writes the field through getFieldValue and setFieldValue,
 * while getFieldDef, getAllFields and the attribute getters describe the field. Each id-based
 * lookup switches first on the id's last decimal digit and then on the full id, and hands any id
 * it does not own to the base class. The state these methods share is the Clients list and its
 * Specified flag.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVSimLicUtilsMsg
{

    /// <summary>
    /// Class id 117440529 appears in the ProtoClass attribute, getClassDef, getClassAttribute and
    /// the hashClass table, so all four must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(117440529)]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_ClientsPreImageInfo", Namespace="", IsNullable=false)]
    public class ClientsPreImageInfo : ProcessingInfoBase
    {
        
        private List<PiClient> ClientsField;
        /// <summary>
        /// Only the Clients setter raises this flag, and getFieldValue reports it as whether the
        /// list counts as sent; it is public, so outside code can also clear it.
        /// </summary>
        public bool ClientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("Clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [ListAttribute("CVSimLicUtilsMsg.PiClient")]
        [ProtoMember(8658408)]
        public List<PiClient> Clients
        {
            get
            {
                return this.ClientsField;
            }
            set
            {
                this.ClientsField = value;
                // The flag is raised even when value is null; getFieldValue then still returns
                // false because it checks for null first.
                ClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, so anything that assigns this property, such as a serializer,
        /// cannot change the Specified flag.
        /// </summary>
        public bool isClientsSet
        {
            get
            {
                return ClientsFieldSpecified;
            }
            set
            {
                /*ignore the set, use of specified field takes care of what gets send*/
            }
         }
        /* Get Static class info */
        public override Cdef getClassDef()
        {
            return new Cdef("ClientsPreImageInfo", "CVSimLicUtilsMsg", 117440529);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// For Clients, 8658408 % 10 = 8 picks case 8, and the inner switch must then match the
			// full id; any other id breaks out to the base class.
			int id = fieldId % 10;
			switch (id)
			{
				case 8: //List
					switch (fieldId)
					{
						case 8658408:
						    // A null list is reported as an empty list with false, so the caller
						    // never receives null but still learns the field is not set.
						    if (this.Clients == null) {
						        fieldValue = new List<PiClient>(); //Send empty list
						        return false;
						    }
			         	    else {
						    fieldValue = Clients;	
			     		    return this.ClientsFieldSpecified;
						    }
					}
                    break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			int id = fieldId % 10;
			switch (id)
			{
				case 8: //List
					switch (fieldId)
					{
						case 8658408:
							// The value must be a List<PiClient> or null, or the cast throws
							// InvalidCastException; assigning through the property also raises the
							// Specified flag.
							this.Clients = (List<PiClient>)fieldValue;
							return;
					}
                    break;
			}
            base.setFieldValue(fieldId, fieldValue);
        }
		/// <summary>
		/// No field here is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int id = fieldId % 10;
			switch (id)
			{
                default:
				    break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// For the Clients id this returns a new, empty PiClient of the list's item type; every
		/// other id gives null, without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{ 
			int id = fieldId % 10;
			switch (id)
			{
				case 8: //List
					switch (fieldId)
					{
						case 8658408:
							return new PiClient();
					    default:
						    break;
					}
					break;
                default:
					break;
			}
			return null;

		}
		/// <summary>
		/// No map fields exist, so this and getMapValueInstance return null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) 
		{ 
			int id = fieldId % 10;
			switch (id)
			{
                default:
					break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) 
		{ 
			int id = fieldId % 10;
			switch (id)
			{
                default:
					break;
			}
			return null;
		}
        /// <summary>
        /// The match is exact and case-sensitive: "Clients" maps to 8658408, while "clients" goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "Clients": 
					return 8658408;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
			int id = fieldId % 10;
			switch (id)
			{
				case 8: //List
					switch (fieldId)
					{
						case 8658408:
                            // This is the only Fdef in the document whose fourth argument is true,
                            // and it belongs to the only list field.
                            return new Fdef("Clients", PrimitiveType.MSG, 8658408, true, false);
					}
                    break;
                default:
                    break;
			}
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first and Clients is appended after them.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("Clients", PrimitiveType.MSG, 8658408, true, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int id = fieldId % 10;
			switch (id)
			{
				case 8: //List
					switch (fieldId)
					{
						case 8658408:
							// Once the id matches, an attribute kind not listed here returns null
							// rather than falling back to the base class.
							switch (attributeName)
							{
							    case AttributeEnum.list:
							        return new ListAttribute("CVSimLicUtilsMsg.PiClient");
                                case AttributeEnum.protoMember:
							        return new ProtoMember(8658408);
					            case AttributeEnum.xmlElement:
						            return new System.Xml.Serialization.XmlElementAttribute("Clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds new instances on each call that mirror the attributes on the class declaration;
        /// any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                      return new ProtoContract();
                case AttributeEnum.protoClass:
                      return new ProtoClass(117440529);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_ClientsPreImageInfo") { Namespace = "", IsNullable = false };
				default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Maps each class id of this namespace to its Cdef, and is filled once in the constructor.
    /// </summary>
    public class hashClass : ProcessingInfoBase
    {
        public Dictionary<Int32, Cdef> classHash = new Dictionary<Int32, Cdef>();

        public hashClass()
        {
            // The ids run from 117440515 to 117440529, and each key equals the id inside its Cdef;
            // Dictionary.Add throws ArgumentException on a repeated key, so a duplicate id makes
            // construction fail.
            classHash.Add(117440515, new Cdef("LicTypeToToken", "CVSimLicUtilsMsg", 117440515));
            classHash.Add(117440516, new Cdef("LicTypeToTokenList", "CVSimLicUtilsMsg", 117440516));
            classHash.Add(117440517, new Cdef("LicTypeToQuantityMap", "CVSimLicUtilsMsg", 117440517));
            classHash.Add(117440518, new Cdef("OemToLicTypesMap", "CVSimLicUtilsMsg", 117440518));
            classHash.Add(117440519, new Cdef("OEMRestrictions", "CVSimLicUtilsMsg", 117440519));
            classHash.Add(117440520, new Cdef("OemIdConfigIdLicTypesMap", "CVSimLicUtilsMsg", 117440520));
            classHash.Add(117440521, new Cdef("OemIdConfigIdRestrictions", "CVSimLicUtilsMsg", 117440521));
            classHash.Add(117440522, new Cdef("LicTypeInstallInfo", "CVSimLicUtilsMsg", 117440522));
            classHash.Add(117440523, new Cdef("OtherInstallInfo", "CVSimLicUtilsMsg", 117440523));
            classHash.Add(117440524, new Cdef("FingerPrintDetails", "CVSimLicUtilsMsg", 117440524));
            classHash.Add(117440525, new Cdef("PiOSInfo", "CVSimLicUtilsMsg", 117440525));
            classHash.Add(117440526, new Cdef("PiDataAgent", "CVSimLicUtilsMsg", 117440526));
            classHash.Add(117440527, new Cdef("PiMediaAgent", "CVSimLicUtilsMsg", 117440527));
            classHash.Add(117440528, new Cdef("PiClient", "CVSimLicUtilsMsg", 117440528));
            classHash.Add(117440529, new Cdef("ClientsPreImageInfo", "CVSimLicUtilsMsg", 117440529));
         }
        /// <summary>
        /// Returns the live dictionary rather than a copy, so changes a caller makes are visible to
        /// later callers.
        /// </summary>
        public override Dictionary<Int32, Cdef> getHashClass() 
        {
            return classHash;
        }
    }
}

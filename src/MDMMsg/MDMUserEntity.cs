/*
 * Pairs a user entity from CvEntitiesMsg with an optional alternative email address, and exposes
 * both through the id-based lookup layer shared by the message classes. Each setter raises a
 * private flag that the is…Set properties and getFieldValue report. Both field ids end in 7, so
 * the lookup methods run two switches in a row on the same last digit, one per field, before
 * deferring to ProcessingInfoBase. Names, ids and attributes are repeated across the methods and
 * must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml.Serialization;

namespace MDMMsg
{
#pragma warning disable 660, 661
  
  /// <summary>
  /// ProtoClass 1172502980 matches the ids in getClassDef and getClassAttribute; the XML root
  /// element is MDM_MDMUserEntity.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(1172502980)]
  [System.Xml.Serialization.XmlRootAttribute("MDM_MDMUserEntity",Namespace="", IsNullable=false)]


  public class MDMUserEntity : ProcessingInfoBase {
    
    private CvEntitiesMsg.UserEntity userField;

      private bool  userFieldSpecified;

      private string alternativeEmailField;

      private bool  alternativeEmailFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [ProtoMember(3599307)]
    public CvEntitiesMsg.UserEntity user {
      get {
        return this.userField;
      }
      // The flag is raised even for null; getFieldValue reports a null user as unset regardless.
      set {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }
      public bool isuserSet { get { return userFieldSpecified;}
          set{ }  } 


    /// <summary>
    /// Serialized as an XML attribute of the element, unlike user, which is a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    [ProtoMember(1112047)]
    public string alternativeEmail {
      get {
        return this.alternativeEmailField;
      }
      set {
        this.alternativeEmailField = value;
        this.alternativeEmailFieldSpecified = true;
      }
    }
      public bool isalternativeEmailSet { get { return alternativeEmailFieldSpecified;}
          set{ }  } 


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "MDMUserEntity",
                "MDMMsg",
                1172502980);
        }

        /// <summary>
        /// Returns the value and whether it was set. Example: 1112047 % 10 is 7, but the first
        /// inner switch only knows 3599307, so it breaks; the second switch matches 1112047 and
        /// returns alternativeEmail with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (7):
                    switch (fieldId)
                    {
                        case 3599307:
                            // A null user yields a new empty UserEntity and false instead of null.
                            if (this.user != null)
                            {
                                fieldValue = user;
                                return this.userFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                    }
                    break;
            }
            // Second pass on the same digit, because 1112047 shares last digit 7 with 3599307 and
            // gets its own switch.
            switch (fieldId % 10)
            {
                case (7):
                    switch (fieldId)
                    {
                        case 1112047:
                            fieldValue = alternativeEmail;
                            return this.alternativeEmailFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same two-pass dispatch as getFieldValue; the casts need an exact UserEntity or
        /// string and throw InvalidCastException otherwise.
        /// </summary>
        public override void setFieldValue(int fieldId,
          object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (7):
                    switch (fieldId)
                    {
                        case 3599307:
                            this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                    }
                    break;
            }
            switch (fieldId % 10)
            {
                case (7):
                    switch (fieldId)
                    {
                        case 1112047:
                            this.alternativeEmail = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        public override void addMapEntryInField(int fieldId,
      Object fieldKeyContent, Object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so every id gives null without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly; other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "user":
                    return 3599307;
                case "alternativeEmail":
                    return 1112047;

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The two passes again separate 3599307 from 1112047; the first returns a nested object
        /// descriptor, the second a string one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (7):
                    switch (fieldId)
                    {
                        case 3599307:
                            return new XmlManagedMsg.Fdef(
                              "user",
                              XmlManagedMsg.PrimitiveType.CVObject,
                              3599307u, false, false);
                    }
                    break;
            }
            switch (fieldId % 10)
            {
                case (7):
                    switch (fieldId)
                    {
                        case 1112047:
                            return new XmlManagedMsg.Fdef(
                              "alternativeEmail",
                              XmlManagedMsg.PrimitiveType.String,
                              1112047u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order here is alternativeEmail then user, the reverse of declaration order and of
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new XmlManagedMsg.Fdef(
                "alternativeEmail",
                XmlManagedMsg.PrimitiveType.String,
                1112047u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(
                "user",
                XmlManagedMsg.PrimitiveType.CVObject,
                3599307u, false, false));
            return allFields;
        }
        /// <summary>
        /// user is a child element, so XmlElement yields an unqualified attribute; alternativeEmail
        /// is an XML attribute, so XmlAttribute yields one.
        /// </summary>
        public override System.Attribute getFieldAttribute(
      int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (7):
                    switch (fieldId)
                    {
                        case 3599307:

                            switch (attributeName)
                            {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(3599307);
                                case (AttributeEnum.XmlElement):
                                    return
                                      new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.XmlAttribute):
                                    break;
                                case (AttributeEnum.Xsdtype):
                                    break;
                            }
                            return null;
                    }
                    break;
            }
            // An owned id with an unhandled attribute kind returns null inside its branch; only
            // ids matching neither pass reach the base.
            switch (fieldId % 10)
            {
                case (7):
                    switch (fieldId)
                    {
                        case 1112047:

                            switch (attributeName)
                            {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(1112047);
                                case (AttributeEnum.XmlElement):
                                    break;
                                case (AttributeEnum.XmlAttribute):
                                    return
                                      new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.Xsdtype):
                                    break;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the declared class-level attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(1172502980);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_MDMUserEntity") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
#pragma warning restore 660, 661

}

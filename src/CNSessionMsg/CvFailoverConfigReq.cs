/*
 * Defines the CNSession_CvFailoverConfigReq message, which declares no fields beyond those of
 * ProcessingInfoBase. Its identity and class attributes are the only data of its own. Value
 * access, name mapping and field descriptors are all delegated to the base class.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg {

   [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverConfigReq", Namespace="", IsNullable=false)]
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(155003095)]
   public class CvFailoverConfigReq : ProcessingInfoBase {
      /// <summary>
      /// Uses the same class number, 155003095, as the ProtoClass attribute and getClassAttribute.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("CvFailoverConfigReq", "CNSessionMsg", 155003095);
      }

      /// <summary>
      /// Every id falls through the empty switch to the base class, which alone decides the value
      /// and the presence result.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10) {
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch(fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for any id without asking the base class. The map key and map value lookups
      /// below behave the same way.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }

      public override object getMapKeyInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }

      public override object getMapValueInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
         }
         return base.getNameToFieldId(fieldName);
      }

      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Returns the base field list as it is, since this request adds no fields.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fields = base.getAllFields();
         return fields;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId%10) {
         }
         return base.getFieldAttribute(fieldId,attributeName);
      }

      /// <summary>
      /// Mirrors the four attributes on the declaration. An attribute kind not listed there returns
      /// null instead of reaching the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(155003095);
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverConfigReq") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }
}

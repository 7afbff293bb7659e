/*
 * Defines the CNSession_ClientGroupReq message, which adds no fields of its own to
 * ProcessingInfoBase. Its overrides supply only the class identity and class attributes. Every
 * field read, write, name lookup and descriptor request passes straight to the base class, and
 * getAllFields returns the base list unchanged.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg {

   [System.Xml.Serialization.XmlRootAttribute("CNSession_ClientGroupReq", Namespace="", IsNullable=false)]
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(151219882)]
   public class ClientGroupReq : ProcessingInfoBase {
      /// <summary>
      /// The number matches the ProtoClass value on the declaration and in getClassAttribute.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("ClientGroupReq", "CNSessionMsg", 151219882);
      }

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
      /// Returns null for every id without asking the base class. Map keys and values below are
      /// handled the same way, so this type never supplies element or map instances.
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
      /// Adds nothing, so the result is exactly the list built by the base class.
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
      /// Returns new attribute instances matching the class declaration, including the XmlRoot
      /// element name CNSession_ClientGroupReq. Other kinds give null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(151219882);
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("CNSession_ClientGroupReq") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }
}

/*
 * Defines the CNSession_CvFailoverConfigResp message: five string lists and two strings, one of
 * them marked sensitive. Each value is backed by a private field and a public presence flag.
 * Callers reach values through the properties or by field id. getNameToFieldId converts a name to
 * an id, getFieldValue and setFieldValue work through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe the same seven fields. Each lookup branches on the
 * id's last digit, then on the exact id, and anything unmatched goes to ProcessingInfoBase. The
 * presence flags are raised by the setters and never lowered in this class.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg {

   [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverConfigResp", Namespace="", IsNullable=false)]
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(157807287)]
   public class CvFailoverConfigResp : ProcessingInfoBase {
      
      /// <summary>
      /// The list fields have no initializer, so each is null until assigned. Code reading the
      /// properties directly must handle null, while getFieldValue substitutes an empty list.
      /// </summary>
      private System.Collections.Generic.List<string> wsClientField;
      
      /// <summary>
      /// Public, so any code may change it. Inside this class only the wsClient setter writes it,
      /// and always to true. The other Specified flags below work the same way.
      /// </summary>
      public bool wsClientFieldSpecified;
      
      private System.Collections.Generic.List<string> groupsField;
      
      public bool groupsFieldSpecified;
      
      private System.Collections.Generic.List<string> sqlIdaClientField;
      
      public bool sqlIdaClientFieldSpecified;
      
      private System.Collections.Generic.List<string> storagePolField;
      
      public bool storagePolFieldSpecified;
      
      /// <summary>
      /// The sensitivity marker lives on the pwd property as SensitiveAttribute and is reported by
      /// getFieldAttribute, not by this field.
      /// </summary>
      private string pwdField;
      
      public bool pwdFieldSpecified;
      
      private System.Collections.Generic.List<string> wsClientHostnameField;
      
      public bool wsClientHostnameFieldSpecified;
      
      private string usernameField;
      
      public bool usernameFieldSpecified;
      
      [System.Xml.Serialization.XmlElementAttribute("wsClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("String")]
      [ProtoMember(9460167)]
      public System.Collections.Generic.List<string> wsClient {
         get {
            return this.wsClientField;
         }
         // Keeps the caller's list reference without copying, so later changes to that list show
         // through the property. It raises the flag even when the value is null.
         set {
             this.wsClientField = value;
             this.wsClientFieldSpecified = true;
            
         }
      }
      
      /// <summary>
      /// The setter is empty, so assigning iswsClientSet is ignored and the flag keeps its value.
      /// </summary>
      public bool iswsClientSet {
         get {
            return this.wsClientFieldSpecified;
         }
         set {
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("String")]
      [ProtoMember(4053460)]
      public System.Collections.Generic.List<string> groups {
         get {
            return this.groupsField;
         }
         set {
             this.groupsField = value;
             this.groupsFieldSpecified = true;
            
         }
      }
      
      public bool isgroupsSet {
         get {
            return this.groupsFieldSpecified;
         }
         set {
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("sqlIdaClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("String")]
      [ProtoMember(15297507)]
      public System.Collections.Generic.List<string> sqlIdaClient {
         get {
            return this.sqlIdaClientField;
         }
         set {
             this.sqlIdaClientField = value;
             this.sqlIdaClientFieldSpecified = true;
            
         }
      }
      
      public bool issqlIdaClientSet {
         get {
            return this.sqlIdaClientFieldSpecified;
         }
         set {
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("storagePol", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("String")]
      [ProtoMember(9019858)]
      public System.Collections.Generic.List<string> storagePol {
         get {
            return this.storagePolField;
         }
         set {
             this.storagePolField = value;
             this.storagePolFieldSpecified = true;
            
         }
      }
      
      public bool isstoragePolSet {
         get {
            return this.storagePolFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// pwd is the only member tagged with SensitiveAttribute. Like username, it is written as an
      /// XML attribute, while the lists are repeated XML elements.
      /// </summary>
      [SensitiveAttribute()]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(111421)]
      public string pwd {
         get {
            return this.pwdField;
         }
         set {
             this.pwdField = value;
             this.pwdFieldSpecified = true;
            
         }
      }
      
      public bool ispwdSet {
         get {
            return this.pwdFieldSpecified;
         }
         set {
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute("wsClientHostname", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("String")]
      [ProtoMember(5595930)]
      public System.Collections.Generic.List<string> wsClientHostname {
         get {
            return this.wsClientHostnameField;
         }
         set {
             this.wsClientHostnameField = value;
             this.wsClientHostnameFieldSpecified = true;
            
         }
      }
      
      public bool iswsClientHostnameSet {
         get {
            return this.wsClientHostnameFieldSpecified;
         }
         set {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(2722006)]
      public string username {
         get {
            return this.usernameField;
         }
         set {
             this.usernameField = value;
             this.usernameFieldSpecified = true;
            
         }
      }
      
      public bool isusernameSet {
         get {
            return this.usernameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// The number here equals the ProtoClass value on the declaration and in getClassAttribute.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("CvFailoverConfigResp", "CNSessionMsg", 157807287);
      }

      /// <summary>
      /// Gives the value through the ref argument and returns whether it counts as present. A null
      /// list is replaced by a new empty List&lt;string&gt; and the result is false, whatever the
      /// flag says. For example, after wsClient = null the flag is true, yet getFieldValue(9460167,
      /// ...) yields an empty list and false. A non-null list is returned as the same instance, so
      /// the caller's changes to it change this message.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10) {
            // 4053460 % 10 = 0 and 5595930 % 10 = 0, so both ids share this case and are separated
            // by exact comparison.
            case 0:
               if (fieldId == 4053460) {
                  if (this.groups == null) {
                     fieldValue = new List<string>();
                     return false;
                  }
                  fieldValue = this.groups;
                  return this.groupsFieldSpecified;
               }
               if (fieldId == 5595930) {
                  if (this.wsClientHostname == null) {
                     fieldValue = new List<string>();
                     return false;
                  }
                  fieldValue = this.wsClientHostname;
                  return this.wsClientHostnameFieldSpecified;
               }
               break;
            case 1:
               // pwd and username are returned as they are, null included, together with their
               // flags. No empty-value substitution is made for them.
               if (fieldId == 111421) {
                  fieldValue = this.pwd;
                  return this.pwdFieldSpecified;
               }
               break;
            case 6:
               if (fieldId == 2722006) {
                  fieldValue = this.username;
                  return this.usernameFieldSpecified;
               }
               break;
            // 9460167 and 15297507 both end in 7 and share this case.
            case 7:
               if (fieldId == 9460167) {
                  if (this.wsClient == null) {
                     fieldValue = new List<string>();
                     return false;
                  }
                  fieldValue = this.wsClient;
                  return this.wsClientFieldSpecified;
               }
               if (fieldId == 15297507) {
                  if (this.sqlIdaClient == null) {
                     fieldValue = new List<string>();
                     return false;
                  }
                  fieldValue = this.sqlIdaClient;
                  return this.sqlIdaClientFieldSpecified;
               }
               break;
            case 8:
               if (fieldId == 9019858) {
                  if (this.storagePol == null) {
                     fieldValue = new List<string>();
                     return false;
                  }
                  fieldValue = this.storagePol;
                  return this.storagePolFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes through the properties, so flags are raised and list references are stored without
      /// copying. A value of the wrong type, such as a string[] for a list field, throws
      /// InvalidCastException. Null is accepted for all seven fields and is stored with the flag
      /// set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
            case 0:
               if (fieldId == 4053460) {
                  this.groups = (List<string>)fieldValue;
                  return;
               }
               if (fieldId == 5595930) {
                  this.wsClientHostname = (List<string>)fieldValue;
                  return;
               }
               break;
            case 1:
               if (fieldId == 111421) {
                  this.pwd = (string)fieldValue;
                  return;
               }
               break;
            case 6:
               if (fieldId == 2722006) {
                  this.username = (string)fieldValue;
                  return;
               }
               break;
            case 7:
               if (fieldId == 9460167) {
                  this.wsClient = (List<string>)fieldValue;
                  return;
               }
               if (fieldId == 15297507) {
                  this.sqlIdaClient = (List<string>)fieldValue;
                  return;
               }
               break;
            case 8:
               if (fieldId == 9019858) {
                  this.storagePol = (List<string>)fieldValue;
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field holds a map, so every entry is passed to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch(fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id and does not ask the base class, even though five fields are
      /// lists. The map key and value lookups below do the same.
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
      /// <summary>
      /// The string switch is case-sensitive. Any other name, including the isXSet and Specified
      /// members, is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "wsClient":
               return 9460167;
            case "groups":
               return 4053460;
            case "sqlIdaClient":
               return 15297507;
            case "storagePol":
               return 9019858;
            case "pwd":
               return 111421;
            case "wsClientHostname":
               return 5595930;
            case "username":
               return 2722006;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// The fourth Fdef argument is true for exactly the five List&lt;string&gt; fields and false
      /// for pwd and username. The fifth is false for all seven. A new descriptor is built on each
      /// call.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
            case 0:
               if (fieldId == 4053460) {
                  return new Fdef("groups", PrimitiveType.String, 4053460u, true, false);
               }
               if (fieldId == 5595930) {
                  return new Fdef("wsClientHostname", PrimitiveType.String, 5595930u, true, false);
               }
               break;
            case 1:
               if (fieldId == 111421) {
                  return new Fdef("pwd", PrimitiveType.String, 111421u, false, false);
               }
               break;
            case 6:
               if (fieldId == 2722006) {
                  return new Fdef("username", PrimitiveType.String, 2722006u, false, false);
               }
               break;
            case 7:
               if (fieldId == 9460167) {
                  return new Fdef("wsClient", PrimitiveType.String, 9460167u, true, false);
               }
               if (fieldId == 15297507) {
                  return new Fdef("sqlIdaClient", PrimitiveType.String, 15297507u, true, false);
               }
               break;
            case 8:
               if (fieldId == 9019858) {
                  return new Fdef("storagePol", PrimitiveType.String, 9019858u, true, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends to the base list with pwd and username first and the five lists after. This order
      /// differs from the declaration order, so anyone matching fields by position sees it.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fields = base.getAllFields();
         fields.Add(new Fdef("pwd", PrimitiveType.String, 111421u, false, false));
         fields.Add(new Fdef("username", PrimitiveType.String, 2722006u, false, false));
         fields.Add(new Fdef("wsClient", PrimitiveType.String, 9460167u, true, false));
         fields.Add(new Fdef("groups", PrimitiveType.String, 4053460u, true, false));
         fields.Add(new Fdef("sqlIdaClient", PrimitiveType.String, 15297507u, true, false));
         fields.Add(new Fdef("storagePol", PrimitiveType.String, 9019858u, true, false));
         fields.Add(new Fdef("wsClientHostname", PrimitiveType.String, 5595930u, true, false));
         return fields;
      }

      /// <summary>
      /// Recreates each property's declared attributes. List fields answer ListAttr("String"),
      /// ProtoMember and an unqualified XmlElement named after the property. pwd and username
      /// answer XmlAttribute and ProtoMember. A known id asked for any other kind gets null, and
      /// only unknown ids reach the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 0:
               if (fieldId == 4053460) {
                  switch (attributeName) {
                     case AttributeEnum.ListAttr:
                        return new ListAttribute("String");
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(4053460);
                     case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("groups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               }
               if (fieldId == 5595930) {
                  switch (attributeName) {
                     case AttributeEnum.ListAttr:
                        return new ListAttribute("String");
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(5595930);
                     case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("wsClientHostname") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               }
               break;
            case 1:
               // pwd is the only field for which AttributeEnum.Sensitive yields an attribute. Its
               // cases are in a different order from the others, but each kind still maps to a
               // single result.
               if (fieldId == 111421) {
                  switch (attributeName) {
                     case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(111421);
                     case AttributeEnum.Sensitive:
                        return new SensitiveAttribute();
                  }
                  return null;
               }
               break;
            case 6:
               if (fieldId == 2722006) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(2722006);
                     case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
            case 7:
               if (fieldId == 9460167) {
                  switch (attributeName) {
                     case AttributeEnum.ListAttr:
                        return new ListAttribute("String");
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(9460167);
                     case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("wsClient") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               }
               if (fieldId == 15297507) {
                  switch (attributeName) {
                     case AttributeEnum.ListAttr:
                        return new ListAttribute("String");
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(15297507);
                     case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("sqlIdaClient") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               }
               break;
            case 8:
               if (fieldId == 9019858) {
                  switch (attributeName) {
                     case AttributeEnum.ListAttr:
                        return new ListAttribute("String");
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(9019858);
                     case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("storagePol") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId,attributeName);
      }

      /// <summary>
      /// Mirrors the class declaration's attributes, with CNSession_CvFailoverConfigResp as the
      /// root name and an empty namespace. Any other kind returns null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(157807287);
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverConfigResp") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }
}

/*
 * Supplies serialization and display metadata for the fields of VMAllocationPolicy on request,
 * rather than through attributes declared on members. getFieldAttribute takes a numeric field id
 * and routes it to the private helper whose name ends in that id. That helper switches on the
 * requested AttributeEnum kind and builds a new System.Attribute, or returns null when the field
 * has nothing of that kind. Ids with no case go to ProcessingInfoBase. Every helper answers
 * protoField with a ProtoMember carrying its own field id, and each answers exactly one of xmlTag
 * or xmlTagAsAttribute; nothing is cached or shared between calls.
 */
namespace IdaMsg
{
    public partial class VMAllocationPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// The lookup has two levels: the outer switch picks the field and the chosen helper picks
        /// the attribute kind. For example, fieldId 4381839 with defaultValue yields a
        /// DefaultValueAttribute holding 0. The same id asked for list yields null, because that
        /// helper has no list case. Every call allocates a new attribute object, so two calls with
        /// the same arguments never return the same reference.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The cases here run in a different order from the helpers below; only the id value
            // matters. C# rejects duplicate case labels at compile time, so one id can never route
            // to two helpers.
            switch (fieldId)
            {
                // For any id listed here, the helper's answer is returned directly, even when that
                // answer is null. A known id with an unanswered kind therefore never reaches
                // base.getFieldAttribute.
                case 16433311: return getAttributesForVMAllocationPolicy_0_16433311(attributeName);
                case 15192450: return getAttributesForVMAllocationPolicy_0_15192450(attributeName);
                case 12855550: return getAttributesForVMAllocationPolicy_0_12855550(attributeName);
                case 9509830: return getAttributesForVMAllocationPolicy_0_9509830(attributeName);
                case 5698270: return getAttributesForVMAllocationPolicy_0_5698270(attributeName);
                case 11204400: return getAttributesForVMAllocationPolicy_0_11204400(attributeName);
                case 3029480: return getAttributesForVMAllocationPolicy_0_3029480(attributeName);
                case 15421760: return getAttributesForVMAllocationPolicy_0_15421760(attributeName);
                case 15930920: return getAttributesForVMAllocationPolicy_0_15930920(attributeName);
                case 13002210: return getAttributesForVMAllocationPolicy_0_13002210(attributeName);
                case 8677930: return getAttributesForVMAllocationPolicy_0_8677930(attributeName);
                case 12457730: return getAttributesForVMAllocationPolicy_0_12457730(attributeName);
                case 4721031: return getAttributesForVMAllocationPolicy_0_4721031(attributeName);
                case 6234260: return getAttributesForVMAllocationPolicy_0_6234260(attributeName);
                case 12334971: return getAttributesForVMAllocationPolicy_0_12334971(attributeName);
                case 12500741: return getAttributesForVMAllocationPolicy_0_12500741(attributeName);
                case 15937921: return getAttributesForVMAllocationPolicy_0_15937921(attributeName);
                case 3552281: return getAttributesForVMAllocationPolicy_0_3552281(attributeName);
                case 3548861: return getAttributesForVMAllocationPolicy_0_3548861(attributeName);
                case 15378131: return getAttributesForVMAllocationPolicy_0_15378131(attributeName);
                case 5038831: return getAttributesForVMAllocationPolicy_0_5038831(attributeName);
                case 6733021: return getAttributesForVMAllocationPolicy_0_6733021(attributeName);
                case 13100521: return getAttributesForVMAllocationPolicy_0_13100521(attributeName);
                case 9685491: return getAttributesForVMAllocationPolicy_0_9685491(attributeName);
                case 14467521: return getAttributesForVMAllocationPolicy_0_14467521(attributeName);
                case 10347491: return getAttributesForVMAllocationPolicy_0_10347491(attributeName);
                case 1021400: return getAttributesForVMAllocationPolicy_0_1021400(attributeName);
                case 7839602: return getAttributesForVMAllocationPolicy_0_7839602(attributeName);
                case 1148592: return getAttributesForVMAllocationPolicy_0_1148592(attributeName);
                case 16422032: return getAttributesForVMAllocationPolicy_0_16422032(attributeName);
                case 349582: return getAttributesForVMAllocationPolicy_0_349582(attributeName);
                case 4600302: return getAttributesForVMAllocationPolicy_0_4600302(attributeName);
                case 1519172: return getAttributesForVMAllocationPolicy_0_1519172(attributeName);
                case 13413142: return getAttributesForVMAllocationPolicy_0_13413142(attributeName);
                case 9271702: return getAttributesForVMAllocationPolicy_0_9271702(attributeName);
                case 1495662: return getAttributesForVMAllocationPolicy_0_1495662(attributeName);
                case 13749882: return getAttributesForVMAllocationPolicy_0_13749882(attributeName);
                case 7163022: return getAttributesForVMAllocationPolicy_0_7163022(attributeName);
                case 12805602: return getAttributesForVMAllocationPolicy_0_12805602(attributeName);
                case 1187042: return getAttributesForVMAllocationPolicy_0_1187042(attributeName);
                case 13372712: return getAttributesForVMAllocationPolicy_0_13372712(attributeName);
                case 6341462: return getAttributesForVMAllocationPolicy_0_6341462(attributeName);
                case 2545582: return getAttributesForVMAllocationPolicy_0_2545582(attributeName);
                case 15574602: return getAttributesForVMAllocationPolicy_0_15574602(attributeName);
                case 1088273: return getAttributesForVMAllocationPolicy_0_1088273(attributeName);
                case 8958853: return getAttributesForVMAllocationPolicy_0_8958853(attributeName);
                case 11669163: return getAttributesForVMAllocationPolicy_0_11669163(attributeName);
                case 4379243: return getAttributesForVMAllocationPolicy_0_4379243(attributeName);
                case 505943: return getAttributesForVMAllocationPolicy_0_505943(attributeName);
                case 5970213: return getAttributesForVMAllocationPolicy_0_5970213(attributeName);
                case 360073: return getAttributesForVMAllocationPolicy_0_360073(attributeName);
                case 9310993: return getAttributesForVMAllocationPolicy_0_9310993(attributeName);
                case 1653903: return getAttributesForVMAllocationPolicy_0_1653903(attributeName);
                case 8979033: return getAttributesForVMAllocationPolicy_0_8979033(attributeName);
                case 12995632: return getAttributesForVMAllocationPolicy_0_12995632(attributeName);
                case 12186973: return getAttributesForVMAllocationPolicy_0_12186973(attributeName);
                case 11862113: return getAttributesForVMAllocationPolicy_0_11862113(attributeName);
                case 5931433: return getAttributesForVMAllocationPolicy_0_5931433(attributeName);
                case 901644: return getAttributesForVMAllocationPolicy_0_901644(attributeName);
                case 2586214: return getAttributesForVMAllocationPolicy_0_2586214(attributeName);
                case 15769074: return getAttributesForVMAllocationPolicy_0_15769074(attributeName);
                case 6269404: return getAttributesForVMAllocationPolicy_0_6269404(attributeName);
                case 2960494: return getAttributesForVMAllocationPolicy_0_2960494(attributeName);
                case 2881124: return getAttributesForVMAllocationPolicy_0_2881124(attributeName);
                case 11263984: return getAttributesForVMAllocationPolicy_0_11263984(attributeName);
                case 10844414: return getAttributesForVMAllocationPolicy_0_10844414(attributeName);
                case 3744684: return getAttributesForVMAllocationPolicy_0_3744684(attributeName);
                case 12638374: return getAttributesForVMAllocationPolicy_0_12638374(attributeName);
                case 2953904: return getAttributesForVMAllocationPolicy_0_2953904(attributeName);
                case 943234: return getAttributesForVMAllocationPolicy_0_943234(attributeName);
                case 10903054: return getAttributesForVMAllocationPolicy_0_10903054(attributeName);
                case 167354: return getAttributesForVMAllocationPolicy_0_167354(attributeName);
                case 5289964: return getAttributesForVMAllocationPolicy_0_5289964(attributeName);
                case 4728564: return getAttributesForVMAllocationPolicy_0_4728564(attributeName);
                case 5545194: return getAttributesForVMAllocationPolicy_0_5545194(attributeName);
                case 15938124: return getAttributesForVMAllocationPolicy_0_15938124(attributeName);
                case 4472724: return getAttributesForVMAllocationPolicy_0_4472724(attributeName);
                case 14778164: return getAttributesForVMAllocationPolicy_0_14778164(attributeName);
                case 6574514: return getAttributesForVMAllocationPolicy_0_6574514(attributeName);
                case 14164784: return getAttributesForVMAllocationPolicy_0_14164784(attributeName);
                case 15105854: return getAttributesForVMAllocationPolicy_0_15105854(attributeName);
                case 2192074: return getAttributesForVMAllocationPolicy_0_2192074(attributeName);
                case 3187225: return getAttributesForVMAllocationPolicy_0_3187225(attributeName);
                case 2477605: return getAttributesForVMAllocationPolicy_0_2477605(attributeName);
                case 10685875: return getAttributesForVMAllocationPolicy_0_10685875(attributeName);
                case 3112505: return getAttributesForVMAllocationPolicy_0_3112505(attributeName);
                case 4975955: return getAttributesForVMAllocationPolicy_0_4975955(attributeName);
                case 12838385: return getAttributesForVMAllocationPolicy_0_12838385(attributeName);
                case 2641435: return getAttributesForVMAllocationPolicy_0_2641435(attributeName);
                case 2727965: return getAttributesForVMAllocationPolicy_0_2727965(attributeName);
                case 10332625: return getAttributesForVMAllocationPolicy_0_10332625(attributeName);
                case 7027255: return getAttributesForVMAllocationPolicy_0_7027255(attributeName);
                case 5333815: return getAttributesForVMAllocationPolicy_0_5333815(attributeName);
                case 14133665: return getAttributesForVMAllocationPolicy_0_14133665(attributeName);
                case 4591165: return getAttributesForVMAllocationPolicy_0_4591165(attributeName);
                case 15790945: return getAttributesForVMAllocationPolicy_0_15790945(attributeName);
                case 4562905: return getAttributesForVMAllocationPolicy_0_4562905(attributeName);
                case 1172385: return getAttributesForVMAllocationPolicy_0_1172385(attributeName);
                case 11551355: return getAttributesForVMAllocationPolicy_0_11551355(attributeName);
                case 10442825: return getAttributesForVMAllocationPolicy_0_10442825(attributeName);
                case 14911035: return getAttributesForVMAllocationPolicy_0_14911035(attributeName);
                case 2708685: return getAttributesForVMAllocationPolicy_0_2708685(attributeName);
                case 4098366: return getAttributesForVMAllocationPolicy_0_4098366(attributeName);
                case 12180656: return getAttributesForVMAllocationPolicy_0_12180656(attributeName);
                case 3351096: return getAttributesForVMAllocationPolicy_0_3351096(attributeName);
                case 12578456: return getAttributesForVMAllocationPolicy_0_12578456(attributeName);
                case 8586326: return getAttributesForVMAllocationPolicy_0_8586326(attributeName);
                case 5569816: return getAttributesForVMAllocationPolicy_0_5569816(attributeName);
                case 7462166: return getAttributesForVMAllocationPolicy_0_7462166(attributeName);
                case 4169136: return getAttributesForVMAllocationPolicy_0_4169136(attributeName);
                case 5280506: return getAttributesForVMAllocationPolicy_0_5280506(attributeName);
                case 3507196: return getAttributesForVMAllocationPolicy_0_3507196(attributeName);
                case 331946: return getAttributesForVMAllocationPolicy_0_331946(attributeName);
                case 6499256: return getAttributesForVMAllocationPolicy_0_6499256(attributeName);
                case 1306056: return getAttributesForVMAllocationPolicy_0_1306056(attributeName);
                case 2016057: return getAttributesForVMAllocationPolicy_0_2016057(attributeName);
                case 8708767: return getAttributesForVMAllocationPolicy_0_8708767(attributeName);
                case 1367647: return getAttributesForVMAllocationPolicy_0_1367647(attributeName);
                case 3063357: return getAttributesForVMAllocationPolicy_0_3063357(attributeName);
                case 669797: return getAttributesForVMAllocationPolicy_0_669797(attributeName);
                case 12928357: return getAttributesForVMAllocationPolicy_0_12928357(attributeName);
                case 16142457: return getAttributesForVMAllocationPolicy_0_16142457(attributeName);
                case 9055787: return getAttributesForVMAllocationPolicy_0_9055787(attributeName);
                case 7224027: return getAttributesForVMAllocationPolicy_0_7224027(attributeName);
                case 10223187: return getAttributesForVMAllocationPolicy_0_10223187(attributeName);
                case 4048627: return getAttributesForVMAllocationPolicy_0_4048627(attributeName);
                case 10959997: return getAttributesForVMAllocationPolicy_0_10959997(attributeName);
                case 16763937: return getAttributesForVMAllocationPolicy_0_16763937(attributeName);
                // Id 1277 is far smaller than its neighbours but routes the same way; its helper
                // answers list with CvEntitiesMsg.WorkflowEntity items.
                case 1277: return getAttributesForVMAllocationPolicy_0_1277(attributeName);
                case 9633428: return getAttributesForVMAllocationPolicy_0_9633428(attributeName);
                case 6916198: return getAttributesForVMAllocationPolicy_0_6916198(attributeName);
                case 14829768: return getAttributesForVMAllocationPolicy_0_14829768(attributeName);
                case 5222428: return getAttributesForVMAllocationPolicy_0_5222428(attributeName);
                case 8218908: return getAttributesForVMAllocationPolicy_0_8218908(attributeName);
                case 14596538: return getAttributesForVMAllocationPolicy_0_14596538(attributeName);
                case 5204988: return getAttributesForVMAllocationPolicy_0_5204988(attributeName);
                case 6505938: return getAttributesForVMAllocationPolicy_0_6505938(attributeName);
                case 13004208: return getAttributesForVMAllocationPolicy_0_13004208(attributeName);
                case 8324588: return getAttributesForVMAllocationPolicy_0_8324588(attributeName);
                case 1841148: return getAttributesForVMAllocationPolicy_0_1841148(attributeName);
                case 13552948: return getAttributesForVMAllocationPolicy_0_13552948(attributeName);
                case 13281239: return getAttributesForVMAllocationPolicy_0_13281239(attributeName);
                case 12105629: return getAttributesForVMAllocationPolicy_0_12105629(attributeName);
                case 16554689: return getAttributesForVMAllocationPolicy_0_16554689(attributeName);
                case 1018689: return getAttributesForVMAllocationPolicy_0_1018689(attributeName);
                case 15737249: return getAttributesForVMAllocationPolicy_0_15737249(attributeName);
                case 12305419: return getAttributesForVMAllocationPolicy_0_12305419(attributeName);
                case 11219909: return getAttributesForVMAllocationPolicy_0_11219909(attributeName);
                case 7561929: return getAttributesForVMAllocationPolicy_0_7561929(attributeName);
                case 4381839: return getAttributesForVMAllocationPolicy_0_4381839(attributeName);
                case 2036929: return getAttributesForVMAllocationPolicy_0_2036929(attributeName);
                case 3348699: return getAttributesForVMAllocationPolicy_0_3348699(attributeName);
                case 14235189: return getAttributesForVMAllocationPolicy_0_14235189(attributeName);
                case 14009639: return getAttributesForVMAllocationPolicy_0_14009639(attributeName);
            };
            // Reached only for ids with no case above, such as 0 or any negative id; what comes
            // back for those depends entirely on the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four kinds: uiMessage with the text "Minimum Cores", xmlTagAsAttribute,
        /// localeMsgAttribute with messageId 39977159, and protoField 15192450. Any other kind,
        /// including defaultValue and list, falls to default and yields null, so this field carries
        /// no default. Its maximum counterpart is field 13004208.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_15192450(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Minimum Cores"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977159};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 15192450);
                default: return null;
            };
        }

        /// <summary>
        /// Has the same four-kind shape as the core-count helper above, with the UI text "Naming
        /// Pattern" and messageId 39977151. There is no defaultValue case, so a request for a
        /// default returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_3029480(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Naming Pattern"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977151};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 3029480);
                default: return null;
            };
        }

        /// <summary>
        /// Answers only two kinds. xmlTagAsAttribute returns an XmlAttributeAttribute with no
        /// explicit name, which System.Xml serialization resolves to the member name; protoField
        /// returns 12855550. A uiMessage request returns null, so this field has no display label.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_12855550(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 12855550);
                default: return null;
            };
        }

        /// <summary>
        /// Maps the field to an element. xmlTag yields an XmlElementAttribute with no element name
        /// and Form set to Unqualified, which in System.Xml serialization means the element is
        /// written without a namespace prefix. xmlTagAsAttribute is not handled and returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_9509830(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 9509830);
                default: return null;
            };
        }

        /// <summary>
        /// Has the same shape as the 9509830 helper: an unnamed, unqualified element plus proto
        /// number 5698270. Every other kind returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_5698270(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 5698270);
                default: return null;
            };
        }

        /// <summary>
        /// Maps the field to an XML attribute, and its defaultValue case returns a
        /// DefaultValueAttribute holding the integer 3. No other field in this lookup has a default
        /// of 3.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_13002210(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 13002210);
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=3};
                default: return null;
            };
        }

        /// <summary>
        /// Maps the field to an XML attribute with a defaultValue of false. The order of cases
        /// inside the switch has no effect, because each kind can match only one label.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_11204400(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 11204400);
                default: return null;
            };
        }

        /// <summary>
        /// The smallest attribute-mapped shape: xmlTagAsAttribute and protoField 15421760 only,
        /// with no label, locale message or default.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_15421760(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 15421760);
                default: return null;
            };
        }

        /// <summary>
        /// Another minimal attribute-mapped field. Asking for xmlTag instead of xmlTagAsAttribute
        /// returns null, so callers must query the kind this field actually answers.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_15930920(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 15930920);
                default: return null;
            };
        }

        /// <summary>
        /// A repeated field. list returns a ListAttribute naming "IdaMsg.HedVigDatastoreInfo" as
        /// the item type, and xmlTag returns an element named "HedvigDatastore". The type string
        /// and the element name are separate literals, each used exactly as written.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_8677930(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.HedVigDatastoreInfo");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 8677930);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("HedvigDatastore") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.VMIPRangeSettings" items written under the element name
        /// "vmIPRangeSettings". In System.Xml serialization, a named XmlElementAttribute on a
        /// collection member writes each item as a sibling element of that name, with no wrapping
        /// element.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_12457730(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.VMIPRangeSettings");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 12457730);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("vmIPRangeSettings") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// A list field whose items are "IdaMsg.VMResourcePrice", serialized under the element name
        /// "priceList". No label, locale message or default is supplied, so those kinds return
        /// null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_4721031(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.VMResourcePrice");
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("priceList") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 4721031);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.VMWorkflowActions" items under the element name "workflows". It is
        /// distinct from field 1277, which lists "CvEntitiesMsg.WorkflowEntity" items under
        /// "workflowList".
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_6234260(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.VMWorkflowActions");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 6234260);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("workflows") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// An attribute-mapped field with a default of false. uiMessage and localeMsgAttribute both
        /// return null here, so it has no label.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_12334971(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 12334971);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 12500741 and nothing else; every kind other than
        /// those two returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_12500741(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 12500741);
                default: return null;
            };
        }

        /// <summary>
        /// An unnamed, unqualified element plus proto number 15937921. A list query returns null
        /// because there is no list case.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_15937921(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 15937921);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.VMTags" items, each written as an element named "tags"; a protoField
        /// query yields 3552281.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_3552281(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.VMTags");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 3552281);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false. The defaultValue case comes first in the
        /// switch, but that has no effect on matching.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_3548861(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 3548861);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.IsoInfo" items under "isoInfo". Compare field 15574602, which lists
        /// plain "String" items under "isoPath".
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_15378131(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.IsoInfo");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 15378131);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("isoInfo") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Maximum NICs" with messageId 39977164; its counterpart, field 6733021, is
        /// labelled "Minimum NICs". Neither declares a default, so a defaultValue query on either
        /// returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_5038831(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Maximum NICs"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977164};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 5038831);
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Minimum NICs", attribute-mapped, with messageId 39977163 and proto number
        /// 6733021. It pairs with the maximum helper directly above.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_6733021(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Minimum NICs"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977163};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 6733021);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped only: xmlTagAsAttribute and protoField 13100521. Any label or default
        /// query returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_13100521(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 13100521);
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Minimum Memory" with messageId 39977161 and attribute-mapped. It pairs with
        /// field 8958853, labelled "Maximum Memory".
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_9685491(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Minimum Memory"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977161};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 9685491);
                default: return null;
            };
        }

        /// <summary>
        /// Answers xmlTagAsAttribute and protoField 14467521 only, so the field is written as an
        /// XML attribute with no label.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_14467521(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 14467521);
                default: return null;
            };
        }

        /// <summary>
        /// Reached by the first case in the dispatcher. It is labelled "Data Center" with messageId
        /// 39977152, but unlike most labelled fields here it is mapped with xmlTag to an unnamed,
        /// unqualified element. A query for xmlTagAsAttribute therefore returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_16433311(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Data Center"};
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977152};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 16433311);
                default: return null;
            };
        }

        /// <summary>
        /// Here protoField is listed before xmlTag; the order is irrelevant. The field maps to an
        /// unnamed, unqualified element with proto number 1021400.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_1021400(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 1021400);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "VM Allocation Policy" with messageId 39977145. It is mapped to an element
        /// rather than an attribute and has no list case.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_10347491(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"VM Allocation Policy"};
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977145};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 10347491);
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Security Associations" with messageId 39977170 and mapped to a single unnamed
        /// element. There is no list case, so a list query returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_7839602(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Security Associations"};
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977170};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 7839602);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 1148592; label, locale and default queries all return
        /// null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_1148592(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 1148592);
                default: return null;
            };
        }

        /// <summary>
        /// An element-mapped field with no name override, so the element name comes from the
        /// member; the proto number is 16422032.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_16422032(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 16422032);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.CustomVMParam" items, each written as a "customVMParams" element; a
        /// protoField query yields 349582.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_349582(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.CustomVMParam");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 349582);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("customVMParams") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// An unnamed, unqualified element with proto number 4600302; every other kind returns
        /// null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_4600302(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 4600302);
                default: return null;
            };
        }

        /// <summary>
        /// An element-mapped field with proto number 1519172. It has no list case, so a list query
        /// returns null even though the field is an element.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_1519172(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 1519172);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 13413142; there is no label.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_13413142(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 13413142);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// An unnamed element with Form Unqualified and proto number 9271702.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_9271702(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 9271702);
                default: return null;
            };
        }

        /// <summary>
        /// An element-mapped field with proto number 1495662; uiMessage and defaultValue both fall
        /// to default and return null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_1495662(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 1495662);
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Maximum Number of Disks" with messageId 39977169. Its minimum counterpart is
        /// field 15938124, with messageId 39977168.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_13749882(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Maximum Number of Disks"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977169};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 13749882);
                default: return null;
            };
        }

        /// <summary>
        /// Element-mapped with no explicit name and proto number 7163022.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_7163022(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 7163022);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 12805602; there is no default, so a defaultValue
        /// query returns null rather than false.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_12805602(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 12805602);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 1187042.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_1187042(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 1187042);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Deploy Cleanroom Resources" with messageId 39977147 and mapped to an element.
        /// It has no defaultValue case, so unlike the fields that default to false, a default query
        /// here returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_13372712(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Deploy Cleanroom Resources"};
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977147};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 13372712);
                default: return null;
            };
        }

        /// <summary>
        /// A list whose item type string is "CvEntitiesMsg.ClientEntity", outside the IdaMsg prefix
        /// most lists here use. The items are written under the element name
        /// "associatedHypervisors".
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_6341462(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 6341462);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("associatedHypervisors") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 2545582 and nothing more.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_2545582(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 2545582);
                default: return null;
            };
        }

        /// <summary>
        /// A list whose item type string is "String", written under the element name "isoPath".
        /// Field 15378131 holds structured "IdaMsg.IsoInfo" items instead.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_15574602(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 15574602);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("isoPath") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// An unnamed, unqualified element with proto number 1088273; the protoField case precedes
        /// xmlTag, with no effect on the result.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_1088273(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 1088273);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Maximum Memory" with messageId 39977162 and attribute-mapped. It pairs with
        /// the "Minimum Memory" field, 9685491.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_8958853(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Maximum Memory"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977162};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 8958853);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 11669163.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_11669163(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 11669163);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 4379243; every other kind returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_4379243(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 4379243);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.DINameValue" items under "vmCustomMetadata". The same item type backs
        /// fields 12995632 ("vmNetworkTags") and 15737249 ("vmNodeAffinity"), which differ only by
        /// field id and element name.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_505943(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 505943);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("vmCustomMetadata") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 5970213.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_5970213(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 5970213);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 360073 and no label or default.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_360073(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 360073);
                default: return null;
            };
        }

        /// <summary>
        /// Answers only xmlTagAsAttribute and protoField 1653903.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_1653903(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 1653903);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 9310993.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_9310993(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 9310993);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// A list of "String" items under the element name "dockerVolumes", with proto number
        /// 8979033.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_8979033(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 8979033);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("dockerVolumes") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// A "IdaMsg.DINameValue" list under "vmNetworkTags". It shares its item type with the
        /// metadata and node-affinity lists.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_12995632(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 12995632);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 12186973; a defaultValue query returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_12186973(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 12186973);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 11862113.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_11862113(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 11862113);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Element-mapped with no name override and proto number 5931433.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_5931433(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 5931433);
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Register the VM with failover cluster" with messageId 39977156 and
        /// attribute-mapped. It has no default case, so a default query returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_901644(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Register the VM with failover cluster"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977156};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 901644);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.SecurityGroups" items under "testSecurityGroups". Field 13552948 uses
        /// the same item type under "securityGroups".
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_2586214(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 2586214);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("testSecurityGroups") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// The only helper whose default is an enum member: VMPolicyApplicationType.REGULAR,
        /// returned inside a DefaultValueAttribute. The field is attribute-mapped with proto number
        /// 15769074.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_15769074(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=VMPolicyApplicationType.REGULAR};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 15769074);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 6269404 and nothing else.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_6269404(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 6269404);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 2960494.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_2960494(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 2960494);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Answers xmlTagAsAttribute and protoField 2881124 only.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_2881124(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 2881124);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with the numeric default 10. The other numeric defaults in this lookup
        /// are 3, 0 and 30, on fields 13002210, 4381839 and 2036929.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_11263984(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=10};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 11263984);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 10844414.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_10844414(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 10844414);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// An unnamed, unqualified element with proto number 3744684.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_3744684(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 3744684);
                default: return null;
            };
        }

        /// <summary>
        /// A labelled list answering five kinds. uiMessage gives "ESX Hosts", xmlTag gives elements
        /// named "esxServers", list gives "CvEntitiesMsg.ESXServerEntity" items, localeMsgAttribute
        /// gives messageId 39977153, and protoField gives 12638374.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_12638374(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"ESX Hosts"};
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("esxServers") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ESXServerEntity");
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977153};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 12638374);
                default: return null;
            };
        }

        /// <summary>
        /// The only field here whose default is true. It is attribute-mapped with proto number
        /// 2953904.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_2953904(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 2953904);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Retain Until" with messageId 39977148 and attribute-mapped, with no default.
        /// Field 5280506 carries the label "Minutes Retain Until".
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_943234(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Retain Until"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977148};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 943234);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 10903054; label and default queries return null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_10903054(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 10903054);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.KeyPair" items under "keyPairs", with proto number 167354.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_167354(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.KeyPair");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 167354);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("keyPairs") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Region" with messageId 39977155 and written as an XML attribute; there is no
        /// default.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_4728564(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Region"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977155};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 4728564);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.VMWAdvancedRestoreOptionsNic" items under "networkList". It differs
        /// from field 5204988 ("IdaMsg.NetworkCard" under "networkInfo") and from field 14596538
        /// ("String" under "networkNames").
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_5289964(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.VMWAdvancedRestoreOptionsNic");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 5289964);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("networkList") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 5545194 and nothing else.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_5545194(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 5545194);
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Minimum Number of Disks" with messageId 39977168. It pairs with field
        /// 13749882, labelled "Maximum Number of Disks".
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_15938124(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Minimum Number of Disks"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977168};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 15938124);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.HostResourceMapping" items under "hostResourceList", with proto number
        /// 4472724.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_4472724(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.HostResourceMapping");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 4472724);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("hostResourceList") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Answers only xmlTagAsAttribute and protoField 14778164.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_14778164(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 14778164);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.VMHostGateway" items under the element name "hostGatewayMapping".
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_6574514(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.VMHostGateway");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 6574514);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("hostGatewayMapping") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 14164784; all other kinds return null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_14164784(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 14164784);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 15105854 and no default.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_15105854(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 15105854);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 2192074, with no label or locale message.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_2192074(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 2192074);
                default: return null;
            };
        }

        /// <summary>
        /// Answers xmlTagAsAttribute and protoField 3187225 only.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_3187225(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 3187225);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 2477605.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_2477605(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 2477605);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 10685875 and nothing else.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_10685875(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 10685875);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 3112505.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_3112505(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 3112505);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 4975955.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_4975955(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 4975955);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 12838385; a defaultValue query returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_12838385(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 12838385);
                default: return null;
            };
        }

        /// <summary>
        /// An unnamed, unqualified element with proto number 2641435.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_2641435(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 2641435);
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Max VM Quota" with messageId 39977165 and no default. Field 4381839, labelled
        /// "Policy VM Quota", declares a default of 0 instead.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_2727965(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Max VM Quota"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977165};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 2727965);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 10332625 only.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_10332625(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 10332625);
                default: return null;
            };
        }

        /// <summary>
        /// A labelled list answering five kinds. uiMessage gives "Tokens", xmlTag gives elements
        /// named "tokenList", list gives "IdaMsg.Token" items, localeMsgAttribute gives messageId
        /// 39977171, and protoField gives 7027255.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_7027255(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Tokens"};
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("tokenList") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.Token");
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977171};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 7027255);
                default: return null;
            };
        }

        /// <summary>
        /// The only helper answering summaryHeader, which returns a new SummaryHeaderAttribute. It
        /// is labelled "Minimum Disk Space (GB)" with messageId 39977166. Its maximum counterpart,
        /// field 669797, has no summaryHeader case and returns null for that kind.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_5333815(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.summaryHeader: return new XmlManagedMsg.SummaryHeaderAttribute();
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Minimum Disk Space (GB)"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977166};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 5333815);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 14133665 and nothing else.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_14133665(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 14133665);
                default: return null;
            };
        }

        /// <summary>
        /// Answers xmlTagAsAttribute and protoField 4591165 only.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_4591165(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 4591165);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 15790945; uiMessage returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_15790945(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 15790945);
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Proxy Client" with messageId 39977157 and written as an XML attribute; there
        /// is no default.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_4562905(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Proxy Client"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977157};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 4562905);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 1172385 only.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_1172385(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 1172385);
                default: return null;
            };
        }

        /// <summary>
        /// Element-mapped with no name override and proto number 11551355.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_11551355(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 11551355);
                default: return null;
            };
        }

        /// <summary>
        /// An unnamed, unqualified element with proto number 10442825.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_10442825(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 10442825);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 14911035 and no default.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_14911035(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 14911035);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 2708685.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_2708685(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 2708685);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 4098366.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_4098366(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 4098366);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Answers xmlTagAsAttribute and protoField 12180656 only.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_12180656(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 12180656);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 3351096.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_3351096(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 3351096);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 12578456.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_12578456(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 12578456);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Element-mapped with proto number 8586326; a list query returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_8586326(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 8586326);
                default: return null;
            };
        }

        /// <summary>
        /// An unnamed, unqualified element with proto number 5569816.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_5569816(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 5569816);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 7462166.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_7462166(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 7462166);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 4169136 and nothing else.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_4169136(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 4169136);
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Minutes Retain Until" with messageId 39977149 and attribute-mapped, with no
        /// default case.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_5280506(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Minutes Retain Until"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977149};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 5280506);
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Description" with messageId 39977150 and written as an XML attribute; a
        /// default query returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_3507196(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Description"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977150};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 3507196);
                default: return null;
            };
        }

        /// <summary>
        /// Answers xmlTagAsAttribute and protoField 331946 only.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_331946(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 331946);
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Disk Type" with messageId 39977158 and attribute-mapped, with no default.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_6499256(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Disk Type"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977158};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 6499256);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.VMIPAddressOptions" items under "vmIPAddressOptions", with proto
        /// number 1306056.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_1306056(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.VMIPAddressOptions");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 1306056);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// A list of "CvEntitiesMsg.VirtualMachineEntity" items under the element name "templates".
        /// It is separate from field 4048627, which lists "IdaMsg.TemplateConfig" items.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_2016057(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 2016057);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("templates") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 8708767 only.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_8708767(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 8708767);
                default: return null;
            };
        }

        /// <summary>
        /// Element-mapped with no name override and proto number 1367647.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_1367647(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 1367647);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 3063357; all other kinds return null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_3063357(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 3063357);
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Maximum Disk Space (GB)" with messageId 39977167. Unlike its minimum
        /// counterpart, it returns null for summaryHeader.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_669797(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Maximum Disk Space (GB)"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977167};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 669797);
                default: return null;
            };
        }

        /// <summary>
        /// An unnamed, unqualified element with proto number 12928357.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_12928357(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 12928357);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 16142457.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_16142457(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 16142457);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Maximum Snapshots" with messageId 39977172 and attribute-mapped, with no
        /// default.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_9055787(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Maximum Snapshots"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977172};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 9055787);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.ManagedIdentity" items under "managedIdentities", with proto number
        /// 7224027.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_7224027(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.ManagedIdentity");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 7224027);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("managedIdentities") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Answers xmlTagAsAttribute and protoField 10223187 only.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_10223187(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 10223187);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.TemplateConfig" items under "vmTemplateConfig", with proto number
        /// 4048627.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_4048627(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.TemplateConfig");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 4048627);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("vmTemplateConfig") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Element-mapped with no name override and proto number 10959997.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_10959997(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 10959997);
                default: return null;
            };
        }

        /// <summary>
        /// An unnamed, unqualified element with proto number 16763937.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_16763937(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 16763937);
                default: return null;
            };
        }

        /// <summary>
        /// The helper for the small id 1277, answering five kinds. uiMessage gives "Workflows",
        /// xmlTag gives "workflowList", list gives "CvEntitiesMsg.WorkflowEntity" items,
        /// localeMsgAttribute gives messageId 39977175, and protoField gives 1277.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_1277(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Workflows"};
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("workflowList") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkflowEntity");
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977175};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 1277);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 9633428 only.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_9633428(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 9633428);
                default: return null;
            };
        }

        /// <summary>
        /// Answers xmlTagAsAttribute and protoField 6916198; everything else returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_6916198(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 6916198);
                default: return null;
            };
        }

        /// <summary>
        /// Element-mapped with proto number 14829768 and no list case.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_14829768(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 14829768);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 5222428 and no default.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_5222428(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 5222428);
                default: return null;
            };
        }

        /// <summary>
        /// An unnamed, unqualified element with proto number 8218908.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_8218908(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 8218908);
                default: return null;
            };
        }

        /// <summary>
        /// A labelled list whose items are plain "String" values. uiMessage gives "Networks", the
        /// element name is "networkNames", messageId is 39977173 and the proto number is 14596538.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_14596538(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Networks"};
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("networkNames") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977173};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 14596538);
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Maximum Cores" with messageId 39977160. It pairs with field 15192450, labelled
        /// "Minimum Cores", and like it has no default.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_13004208(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Maximum Cores"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977160};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 13004208);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 8324588 only.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_8324588(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 8324588);
                default: return null;
            };
        }

        /// <summary>
        /// Answers xmlTagAsAttribute and protoField 6505938 only.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_6505938(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 6505938);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.NetworkCard" items under the element name "networkInfo", with proto
        /// number 5204988.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_5204988(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.NetworkCard");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 5204988);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("networkInfo") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// A labelled list answering five kinds. uiMessage gives "Data Stores", xmlTag gives
        /// "dataStores", list gives "CvEntitiesMsg.DataStoreEntity" items, localeMsgAttribute gives
        /// messageId 39977154, and protoField gives 1841148.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_1841148(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Data Stores"};
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("dataStores") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataStoreEntity");
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977154};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 1841148);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.SecurityGroups" items under "securityGroups", sharing its item type
        /// with the "testSecurityGroups" field, 2586214.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_13552948(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 13552948);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 13281239.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_13281239(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 13281239);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 12105629.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_12105629(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 12105629);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 16554689 and nothing else.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_16554689(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 16554689);
                default: return null;
            };
        }

        /// <summary>
        /// Labelled "Enabled" with messageId 39977146 and attribute-mapped. There is no
        /// defaultValue case, so a default query returns null rather than false.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_1018689(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Enabled"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977146};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 1018689);
                default: return null;
            };
        }

        /// <summary>
        /// A list of "IdaMsg.DINameValue" items under "vmNodeAffinity", with proto number 15737249.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_15737249(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 15737249);
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity") { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with a default of false and proto number 12305419.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_12305419(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 12305419);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// An unnamed, unqualified element with proto number 11219909.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_11219909(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 11219909);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with proto number 7561929 only.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_7561929(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 7561929);
                default: return null;
            };
        }

        /// <summary>
        /// The only labelled field that also declares a default. uiMessage gives "Policy VM Quota",
        /// defaultValue gives 0, and localeMsgAttribute gives messageId 39977174; the field is
        /// written as an XML attribute.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_4381839(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.uiMessage: return new XmlManagedMsg.TextAttribute() {text = @"Policy VM Quota"};
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977174};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 4381839);
                default: return null;
            };
        }

        /// <summary>
        /// Attribute-mapped with the numeric default 30 and proto number 2036929; it has no label.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_2036929(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=30};
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 2036929);
                case XmlManagedMsg.AttributeEnum.xmlTagAsAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
            };
        }

        /// <summary>
        /// Element-mapped with no name override and proto number 3348699.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_3348699(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 3348699);
                default: return null;
            };
        }

        /// <summary>
        /// An unnamed, unqualified element with proto number 14235189.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_14235189(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 14235189);
                default: return null;
            };
        }

        /// <summary>
        /// Reached by the last case in the dispatcher. It is an unnamed, unqualified element with
        /// proto number 14009639, and every other kind returns null.
        /// </summary>
        private System.Attribute getAttributesForVMAllocationPolicy_0_14009639(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlTag: return new System.Xml.Serialization.XmlElementAttribute() { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                case XmlManagedMsg.AttributeEnum.protoField: return new XmlManagedMsg.ProtoMember( 14009639);
                default: return null;
            };
        }

    }
}

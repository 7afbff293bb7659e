namespace NASMsg
{

using System;
using System.Xml.Serialization;
        using System;
        using System.Xml;
        using System.Xml.Serialization;
        using System.Collections.Generic;
        using XmlManagedMsg;
        
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(939197507)]
[System.Xml.Serialization.XmlRootAttribute("NAS_NasBackup_RestartString", Namespace="", IsNullable=false)]
public class NasBackup_RestartString : ProcessingInfoBase
{
    private string pathNameField;
    private bool pathNameFieldSpecified;

    private ulong lastAfileCopyIDField;
    private bool lastAfileCopyIDFieldSpecified;

    private fileStruct fileSpecificField;
    private bool fileSpecificFieldSpecified;

    private uint contextLengthField;
    private bool contextLengthFieldSpecified;

    private ulong chunkCountField;
    private bool chunkCountFieldSpecified;

    private string sReserveField1Field;
    private bool sReserveField1FieldSpecified;

    private uint recSizeField;
    private bool recSizeFieldSpecified;

    private long fileCountField;
    private bool fileCountFieldSpecified;

    private long restartByteOffsetField;
    private bool restartByteOffsetFieldSpecified;

    private ulong lastAfileIDField;
    private bool lastAfileIDFieldSpecified;

    private int pathNumField;
    private bool pathNumFieldSpecified;

    private long recNumField;
    private bool recNumFieldSpecified;

    private long rootInodeField;
    private bool rootInodeFieldSpecified;

    private int iReserveField1Field;
    private bool iReserveField1FieldSpecified;

    private long estimatedBytesField;
    private bool estimatedBytesFieldSpecified;

    private uint indexLogCountField;
    private bool indexLogCountFieldSpecified;

    private string contextField;
    private bool contextFieldSpecified;

    private ulong lastAfileChunksField;
    private bool lastAfileChunksFieldSpecified;

    private long llReserveField1Field;
    private bool llReserveField1FieldSpecified;

    private long fhInfoField;
    private bool fhInfoFieldSpecified;

    private long fileNodeField;
    private bool fileNodeFieldSpecified;

    private long lastAfileBytesField;
    private bool lastAfileBytesFieldSpecified;

    private ulong ulReserveField1Field;
    private bool ulReserveField1FieldSpecified;

    private long llReserveField2Field;
    private bool llReserveField2FieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9484368)]
    public string pathName
    {
        get
        {
            return this.pathNameField;
        }
        set
        {
            this.pathNameField = value;
            this.pathNameFieldSpecified = true; 
        }
    }
    public bool ispathNameSet { get{ return this.pathNameFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13957783)]
    public ulong lastAfileCopyID
    {
        get
        {
            return this.lastAfileCopyIDField;
        }
        set
        {
            this.lastAfileCopyIDField = value;
            this.lastAfileCopyIDFieldSpecified = true; 
        }
    }
    public bool islastAfileCopyIDSet { get{ return this.lastAfileCopyIDFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4851406)]
    public fileStruct fileSpecific
    {
        get
        {
            return this.fileSpecificField;
        }
        set
        {
            this.fileSpecificField = value;
            this.fileSpecificFieldSpecified = true; 
        }
    }
    public bool isfileSpecificSet { get{ return this.fileSpecificFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9510261)]
    public uint contextLength
    {
        get
        {
            return this.contextLengthField;
        }
        set
        {
            this.contextLengthField = value;
            this.contextLengthFieldSpecified = true; 
        }
    }
    public bool iscontextLengthSet { get{ return this.contextLengthFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8764066)]
    public ulong chunkCount
    {
        get
        {
            return this.chunkCountField;
        }
        set
        {
            this.chunkCountField = value;
            this.chunkCountFieldSpecified = true; 
        }
    }
    public bool ischunkCountSet { get{ return this.chunkCountFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15318176)]
    public string sReserveField1
    {
        get
        {
            return this.sReserveField1Field;
        }
        set
        {
            this.sReserveField1Field = value;
            this.sReserveField1FieldSpecified = true; 
        }
    }
    public bool issReserveField1Set { get{ return this.sReserveField1FieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8012977)]
    public uint recSize
    {
        get
        {
            return this.recSizeField;
        }
        set
        {
            this.recSizeField = value;
            this.recSizeFieldSpecified = true; 
        }
    }
    public bool isrecSizeSet { get{ return this.recSizeFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16677107)]
    public long fileCount
    {
        get
        {
            return this.fileCountField;
        }
        set
        {
            this.fileCountField = value;
            this.fileCountFieldSpecified = true; 
        }
    }
    public bool isfileCountSet { get{ return this.fileCountFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6635306)]
    public long restartByteOffset
    {
        get
        {
            return this.restartByteOffsetField;
        }
        set
        {
            this.restartByteOffsetField = value;
            this.restartByteOffsetFieldSpecified = true; 
        }
    }
    public bool isrestartByteOffsetSet { get{ return this.restartByteOffsetFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9638850)]
    public ulong lastAfileID
    {
        get
        {
            return this.lastAfileIDField;
        }
        set
        {
            this.lastAfileIDField = value;
            this.lastAfileIDFieldSpecified = true; 
        }
    }
    public bool islastAfileIDSet { get{ return this.lastAfileIDFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13836577)]
    public int pathNum
    {
        get
        {
            return this.pathNumField;
        }
        set
        {
            this.pathNumField = value;
            this.pathNumFieldSpecified = true; 
        }
    }
    public bool ispathNumSet { get{ return this.pathNumFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4583638)]
    public long recNum
    {
        get
        {
            return this.recNumField;
        }
        set
        {
            this.recNumField = value;
            this.recNumFieldSpecified = true; 
        }
    }
    public bool isrecNumSet { get{ return this.recNumFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1711657)]
    public long rootInode
    {
        get
        {
            return this.rootInodeField;
        }
        set
        {
            this.rootInodeField = value;
            this.rootInodeFieldSpecified = true; 
        }
    }
    public bool isrootInodeSet { get{ return this.rootInodeFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4185194)]
    public int iReserveField1
    {
        get
        {
            return this.iReserveField1Field;
        }
        set
        {
            this.iReserveField1Field = value;
            this.iReserveField1FieldSpecified = true; 
        }
    }
    public bool isiReserveField1Set { get{ return this.iReserveField1FieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3741071)]
    public long estimatedBytes
    {
        get
        {
            return this.estimatedBytesField;
        }
        set
        {
            this.estimatedBytesField = value;
            this.estimatedBytesFieldSpecified = true; 
        }
    }
    public bool isestimatedBytesSet { get{ return this.estimatedBytesFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13288221)]
    public uint indexLogCount
    {
        get
        {
            return this.indexLogCountField;
        }
        set
        {
            this.indexLogCountField = value;
            this.indexLogCountFieldSpecified = true; 
        }
    }
    public bool isindexLogCountSet { get{ return this.indexLogCountFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12006831)]
    public string context
    {
        get
        {
            return this.contextField;
        }
        set
        {
            this.contextField = value;
            this.contextFieldSpecified = true; 
        }
    }
    public bool iscontextSet { get{ return this.contextFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7632621)]
    public ulong lastAfileChunks
    {
        get
        {
            return this.lastAfileChunksField;
        }
        set
        {
            this.lastAfileChunksField = value;
            this.lastAfileChunksFieldSpecified = true; 
        }
    }
    public bool islastAfileChunksSet { get{ return this.lastAfileChunksFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6950067)]
    public long llReserveField1
    {
        get
        {
            return this.llReserveField1Field;
        }
        set
        {
            this.llReserveField1Field = value;
            this.llReserveField1FieldSpecified = true; 
        }
    }
    public bool isllReserveField1Set { get{ return this.llReserveField1FieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15381648)]
    public long fhInfo
    {
        get
        {
            return this.fhInfoField;
        }
        set
        {
            this.fhInfoField = value;
            this.fhInfoFieldSpecified = true; 
        }
    }
    public bool isfhInfoSet { get{ return this.fhInfoFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2488734)]
    public long fileNode
    {
        get
        {
            return this.fileNodeField;
        }
        set
        {
            this.fileNodeField = value;
            this.fileNodeFieldSpecified = true; 
        }
    }
    public bool isfileNodeSet { get{ return this.fileNodeFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4157508)]
    public long lastAfileBytes
    {
        get
        {
            return this.lastAfileBytesField;
        }
        set
        {
            this.lastAfileBytesField = value;
            this.lastAfileBytesFieldSpecified = true; 
        }
    }
    public bool islastAfileBytesSet { get{ return this.lastAfileBytesFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2148604)]
    public ulong ulReserveField1
    {
        get
        {
            return this.ulReserveField1Field;
        }
        set
        {
            this.ulReserveField1Field = value;
            this.ulReserveField1FieldSpecified = true; 
        }
    }
    public bool isulReserveField1Set { get{ return this.ulReserveField1FieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6950068)]
    public long llReserveField2
    {
        get
        {
            return this.llReserveField2Field;
        }
        set
        {
            this.llReserveField2Field = value;
            this.llReserveField2FieldSpecified = true; 
        }
    }
    public bool isllReserveField2Set { get{ return this.llReserveField2FieldSpecified;} set{} }

            public override XmlManagedMsg.Cdef getClassDef()           {  return new XmlManagedMsg.Cdef("NasBackup_RestartString","NASMsg", 939197507);     }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {        
            case  0 : switch (fieldId) {
                    case  9638850 : 
                        fieldValue = lastAfileID; 
                        return lastAfileIDFieldSpecified; 
                }
        break;
            case  1 : switch (fieldId) {
                    case  9510261 : 
                        fieldValue = contextLength; 
                        return contextLengthFieldSpecified; 
                    case  3741071 : 
                        fieldValue = estimatedBytes; 
                        return estimatedBytesFieldSpecified; 
                    case  13288221 : 
                        fieldValue = indexLogCount; 
                        return indexLogCountFieldSpecified; 
                    case  12006831 : 
                        fieldValue = context; 
                        return contextFieldSpecified; 
                    case  7632621 : 
                        fieldValue = lastAfileChunks; 
                        return lastAfileChunksFieldSpecified; 
                }
        break;
            case  3 : switch (fieldId) {
                    case  13957783 : 
                        fieldValue = lastAfileCopyID; 
                        return lastAfileCopyIDFieldSpecified; 
                }
        break;
            case  4 : switch (fieldId) {
                    case  4185194 : 
                        fieldValue = iReserveField1; 
                        return iReserveField1FieldSpecified; 
                    case  2488734 : 
                        fieldValue = fileNode; 
                        return fileNodeFieldSpecified; 
                    case  2148604 : 
                        fieldValue = ulReserveField1; 
                        return ulReserveField1FieldSpecified; 
                }
        break;
            case  6 : switch (fieldId) {
                    case  4851406 : 
                        if(fileSpecific == null){ 
                            fieldValue = new fileStruct(); 
                            return false; 
                        }
                        fieldValue = fileSpecific; 
                        return fileSpecificFieldSpecified; 
                    case  8764066 : 
                        fieldValue = chunkCount; 
                        return chunkCountFieldSpecified; 
                    case  15318176 : 
                        fieldValue = sReserveField1; 
                        return sReserveField1FieldSpecified; 
                    case  6635306 : 
                        fieldValue = restartByteOffset; 
                        return restartByteOffsetFieldSpecified; 
                }
        break;
            case  7 : switch (fieldId) {
                    case  8012977 : 
                        fieldValue = recSize; 
                        return recSizeFieldSpecified; 
                    case  16677107 : 
                        fieldValue = fileCount; 
                        return fileCountFieldSpecified; 
                    case  13836577 : 
                        fieldValue = pathNum; 
                        return pathNumFieldSpecified; 
                    case  1711657 : 
                        fieldValue = rootInode; 
                        return rootInodeFieldSpecified; 
                    case  6950067 : 
                        fieldValue = llReserveField1; 
                        return llReserveField1FieldSpecified; 
                }
        break;
            case  8 : switch (fieldId) {
                    case  9484368 : 
                        fieldValue = pathName; 
                        return pathNameFieldSpecified; 
                    case  4583638 : 
                        fieldValue = recNum; 
                        return recNumFieldSpecified; 
                    case  15381648 : 
                        fieldValue = fhInfo; 
                        return fhInfoFieldSpecified; 
                    case  4157508 : 
                        fieldValue = lastAfileBytes; 
                        return lastAfileBytesFieldSpecified; 
                    case  6950068 : 
                        fieldValue = llReserveField2; 
                        return llReserveField2FieldSpecified; 
                }
        break;
        }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {        
            case  0 : switch (fieldId) {
                    case  9638850 : 
                        lastAfileID = (ulong) fieldValue; 
                        return; 
                }
        break;
            case  1 : switch (fieldId) {
                    case  9510261 : 
                        contextLength = (uint) fieldValue; 
                        return; 
                    case  3741071 : 
                        estimatedBytes = (long) fieldValue; 
                        return; 
                    case  13288221 : 
                        indexLogCount = (uint) fieldValue; 
                        return; 
                    case  12006831 : 
                        context = (string) fieldValue; 
                        return; 
                    case  7632621 : 
                        lastAfileChunks = (ulong) fieldValue; 
                        return; 
                }
        break;
            case  3 : switch (fieldId) {
                    case  13957783 : 
                        lastAfileCopyID = (ulong) fieldValue; 
                        return; 
                }
        break;
            case  4 : switch (fieldId) {
                    case  4185194 : 
                        iReserveField1 = (int) fieldValue; 
                        return; 
                    case  2488734 : 
                        fileNode = (long) fieldValue; 
                        return; 
                    case  2148604 : 
                        ulReserveField1 = (ulong) fieldValue; 
                        return; 
                }
        break;
            case  6 : switch (fieldId) {
                    case  4851406 : 
                        fileSpecific = (NASMsg.fileStruct) fieldValue; 
                        return; 
                    case  8764066 : 
                        chunkCount = (ulong) fieldValue; 
                        return; 
                    case  15318176 : 
                        sReserveField1 = (string) fieldValue; 
                        return; 
                    case  6635306 : 
                        restartByteOffset = (long) fieldValue; 
                        return; 
                }
        break;
            case  7 : switch (fieldId) {
                    case  8012977 : 
                        recSize = (uint) fieldValue; 
                        return; 
                    case  16677107 : 
                        fileCount = (long) fieldValue; 
                        return; 
                    case  13836577 : 
                        pathNum = (int) fieldValue; 
                        return; 
                    case  1711657 : 
                        rootInode = (long) fieldValue; 
                        return; 
                    case  6950067 : 
                        llReserveField1 = (long) fieldValue; 
                        return; 
                }
        break;
            case  8 : switch (fieldId) {
                    case  9484368 : 
                        pathName = (string) fieldValue; 
                        return; 
                    case  4583638 : 
                        recNum = (long) fieldValue; 
                        return; 
                    case  15381648 : 
                        fhInfo = (long) fieldValue; 
                        return; 
                    case  4157508 : 
                        lastAfileBytes = (long) fieldValue; 
                        return; 
                    case  6950068 : 
                        llReserveField2 = (long) fieldValue; 
                        return; 
                }
        break;
        }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {        
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {        
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {        
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {        
            }
            return null;
        }

                 
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){            
            case "pathName": 
                return  9484368;             
            case "lastAfileCopyID": 
                return  13957783;             
            case "fileSpecific": 
                return  4851406;             
            case "contextLength": 
                return  9510261;             
            case "chunkCount": 
                return  8764066;             
            case "sReserveField1": 
                return  15318176;             
            case "recSize": 
                return  8012977;             
            case "fileCount": 
                return  16677107;             
            case "restartByteOffset": 
                return  6635306;             
            case "lastAfileID": 
                return  9638850;             
            case "pathNum": 
                return  13836577;             
            case "recNum": 
                return  4583638;             
            case "rootInode": 
                return  1711657;             
            case "iReserveField1": 
                return  4185194;             
            case "estimatedBytes": 
                return  3741071;             
            case "indexLogCount": 
                return  13288221;             
            case "context": 
                return  12006831;             
            case "lastAfileChunks": 
                return  7632621;             
            case "llReserveField1": 
                return  6950067;             
            case "fhInfo": 
                return  15381648;             
            case "fileNode": 
                return  2488734;             
            case "lastAfileBytes": 
                return  4157508;             
            case "ulReserveField1": 
                return  2148604;             
            case "llReserveField2": 
                return  6950068;             
            }
            return base.getNameToFieldId(fieldName);
        }
            
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {        
            case  0 : switch (fieldId) {
                    case 9638850 : 
                        return new XmlManagedMsg.Fdef("lastAfileID",XmlManagedMsg.PrimitiveType.ULONG,9638850,false,false);
                    default : break;
                }
        break;
            case  1 : switch (fieldId) {
                    case 9510261 : 
                        return new XmlManagedMsg.Fdef("contextLength",XmlManagedMsg.PrimitiveType.UINT,9510261,false,false);
                    case 3741071 : 
                        return new XmlManagedMsg.Fdef("estimatedBytes",XmlManagedMsg.PrimitiveType.LONG,3741071,false,false);
                    case 13288221 : 
                        return new XmlManagedMsg.Fdef("indexLogCount",XmlManagedMsg.PrimitiveType.UINT,13288221,false,false);
                    case 12006831 : 
                        return new XmlManagedMsg.Fdef("context",XmlManagedMsg.PrimitiveType.STRING,12006831,false,false);
                    case 7632621 : 
                        return new XmlManagedMsg.Fdef("lastAfileChunks",XmlManagedMsg.PrimitiveType.ULONG,7632621,false,false);
                    default : break;
                }
        break;
            case  3 : switch (fieldId) {
                    case 13957783 : 
                        return new XmlManagedMsg.Fdef("lastAfileCopyID",XmlManagedMsg.PrimitiveType.ULONG,13957783,false,false);
                    default : break;
                }
        break;
            case  4 : switch (fieldId) {
                    case 4185194 : 
                        return new XmlManagedMsg.Fdef("iReserveField1",XmlManagedMsg.PrimitiveType.INT,4185194,false,false);
                    case 2488734 : 
                        return new XmlManagedMsg.Fdef("fileNode",XmlManagedMsg.PrimitiveType.LONG,2488734,false,false);
                    case 2148604 : 
                        return new XmlManagedMsg.Fdef("ulReserveField1",XmlManagedMsg.PrimitiveType.ULONG,2148604,false,false);
                    default : break;
                }
        break;
            case  6 : switch (fieldId) {
                    case 4851406 : 
                        return new XmlManagedMsg.Fdef("fileSpecific",XmlManagedMsg.PrimitiveType.CLASS,4851406,false,false);
                    case 8764066 : 
                        return new XmlManagedMsg.Fdef("chunkCount",XmlManagedMsg.PrimitiveType.ULONG,8764066,false,false);
                    case 15318176 : 
                        return new XmlManagedMsg.Fdef("sReserveField1",XmlManagedMsg.PrimitiveType.STRING,15318176,false,false);
                    case 6635306 : 
                        return new XmlManagedMsg.Fdef("restartByteOffset",XmlManagedMsg.PrimitiveType.LONG,6635306,false,false);
                    default : break;
                }
        break;
            case  7 : switch (fieldId) {
                    case 8012977 : 
                        return new XmlManagedMsg.Fdef("recSize",XmlManagedMsg.PrimitiveType.UINT,8012977,false,false);
                    case 16677107 : 
                        return new XmlManagedMsg.Fdef("fileCount",XmlManagedMsg.PrimitiveType.LONG,16677107,false,false);
                    case 13836577 : 
                        return new XmlManagedMsg.Fdef("pathNum",XmlManagedMsg.PrimitiveType.INT,13836577,false,false);
                    case 1711657 : 
                        return new XmlManagedMsg.Fdef("rootInode",XmlManagedMsg.PrimitiveType.LONG,1711657,false,false);
                    case 6950067 : 
                        return new XmlManagedMsg.Fdef("llReserveField1",XmlManagedMsg.PrimitiveType.LONG,6950067,false,false);
                    default : break;
                }
        break;
            case  8 : switch (fieldId) {
                    case 9484368 : 
                        return new XmlManagedMsg.Fdef("pathName",XmlManagedMsg.PrimitiveType.STRING,9484368,false,false);
                    case 4583638 : 
                        return new XmlManagedMsg.Fdef("recNum",XmlManagedMsg.PrimitiveType.LLONG,4583638,false,false);
                    case 15381648 : 
                        return new XmlManagedMsg.Fdef("fhInfo",XmlManagedMsg.PrimitiveType.LONG,15381648,false,false);
                    case 4157508 : 
                        return new XmlManagedMsg.Fdef("lastAfileBytes",XmlManagedMsg.PrimitiveType.LONG,4157508,false,false);
                    case 6950068 : 
                        return new XmlManagedMsg.Fdef("llReserveField2",XmlManagedMsg.PrimitiveType.LONG,6950068,false,false);
                    default : break;
                }
        break;
        }
            return base.getFieldDef( fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFields = base.getAllFields();
            tmpFields.Add(new XmlManagedMsg.Fdef("pathName",XmlManagedMsg.PrimitiveType.STRING,9484368,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("lastAfileCopyID",XmlManagedMsg.PrimitiveType.ULONG,13957783,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("contextLength",XmlManagedMsg.PrimitiveType.UINT,9510261,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("chunkCount",XmlManagedMsg.PrimitiveType.ULONG,8764066,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("sReserveField1",XmlManagedMsg.PrimitiveType.STRING,15318176,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("recSize",XmlManagedMsg.PrimitiveType.UINT,8012977,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("fileCount",XmlManagedMsg.PrimitiveType.LONG,16677107,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("restartByteOffset",XmlManagedMsg.PrimitiveType.LONG,6635306,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("lastAfileID",XmlManagedMsg.PrimitiveType.ULONG,9638850,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("pathNum",XmlManagedMsg.PrimitiveType.INT,13836577,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("recNum",XmlManagedMsg.PrimitiveType.LLONG,4583638,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("rootInode",XmlManagedMsg.PrimitiveType.LONG,1711657,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("iReserveField1",XmlManagedMsg.PrimitiveType.INT,4185194,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("estimatedBytes",XmlManagedMsg.PrimitiveType.LONG,3741071,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("indexLogCount",XmlManagedMsg.PrimitiveType.UINT,13288221,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("context",XmlManagedMsg.PrimitiveType.STRING,12006831,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("lastAfileChunks",XmlManagedMsg.PrimitiveType.ULONG,7632621,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("llReserveField1",XmlManagedMsg.PrimitiveType.LONG,6950067,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("fhInfo",XmlManagedMsg.PrimitiveType.LONG,15381648,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("fileNode",XmlManagedMsg.PrimitiveType.LONG,2488734,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("lastAfileBytes",XmlManagedMsg.PrimitiveType.LONG,4157508,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("ulReserveField1",XmlManagedMsg.PrimitiveType.ULONG,2148604,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("llReserveField2",XmlManagedMsg.PrimitiveType.LONG,6950068,false,false));
            tmpFields.Add(new XmlManagedMsg.Fdef("fileSpecific",XmlManagedMsg.PrimitiveType.CLASS,4851406,false,false));
            return tmpFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case  0 : 
                switch (fieldId) {
                    case 9638850 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(9638850);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
        break;
            case  1 : 
                switch (fieldId) {
                    case 9510261 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(9510261);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 3741071 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3741071);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 13288221 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13288221);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 12006831 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(12006831);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 7632621 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(7632621);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
        break;
            case  3 : 
                switch (fieldId) {
                    case 13957783 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13957783);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
        break;
            case  4 : 
                switch (fieldId) {
                    case 4185194 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(4185194);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 2488734 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(2488734);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 2148604 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(2148604);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
        break;
            case  6 : 
                switch (fieldId) {
                    case 4851406 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(4851406);
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    case 8764066 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(8764066);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 15318176 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(15318176);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 6635306 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(6635306);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
        break;
            case  7 : 
                switch (fieldId) {
                    case 8012977 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(8012977);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 16677107 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(16677107);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 13836577 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13836577);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 1711657 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(1711657);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 6950067 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(6950067);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
        break;
            case  8 : 
                switch (fieldId) {
                    case 9484368 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(9484368);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 4583638 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(4583638);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 15381648 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(15381648);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 4157508 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(4157508);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 6950068 : 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(6950068);
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
        break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(939197507);
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NAS_NasBackup_RestartString") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
}
}

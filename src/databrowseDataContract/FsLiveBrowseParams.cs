/*
 * Carries nine optional values: four unsigned ids (agroupNo, commCellId, afileNo, bkpTime), a
 * signed long and a signed int id, two strings and a nested MountSnapInfo. They are written as
 * attributes and one child element of a databrowse_FsLiveBrowseParams root. Each property setter
 * also raises a public flag, so a caller can tell an assigned value from a default. The
 * CSMessageBase overrides let a framework turn a name into an integer id with getNameToFieldId,
 * then read, write and describe that field by id. Every id-keyed method branches first on id % 10
 * and then on the exact id, so each id must stay the same across all of them and in getAllFields.
 */
namespace databrowseDataContract {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// These attributes let XmlSerializer write the object as a root named
    /// databrowse_FsLiveBrowseParams with no namespace, and let DataContractSerializer include it.
    /// getClassAttribute near the end returns matching attribute objects, so a change here belongs
    /// there too.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FsLiveBrowseParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FsLiveBrowseParams : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool that its property setter sets to
        /// true. No shown code sets a flag back to false, so a field stays marked as set even after
        /// it is assigned 0 or null.
        /// </summary>
        private uint agroupNoField;
        
        /// <summary>
        /// Public, so it can also be written directly. getFieldValue hands this flag back as its
        /// result for agroupNo.
        /// </summary>
        public bool agroupNoFieldSpecified;
        
        private string mountPathField;
        
        public bool mountPathFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field in the class; getFieldDef tags it INT64 and setFieldValue unboxes
        /// it as long.
        /// </summary>
        private long bkpJobIdField;
        
        public bool bkpJobIdFieldSpecified;
        
        /// <summary>
        /// Signed, unlike the uint ids around it; getFieldDef tags it INT32.
        /// </summary>
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        private uint commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private uint afileNoField;
        
        public bool afileNoFieldSpecified;
        
        private string appGUIDField;
        
        public bool appGUIDFieldSpecified;
        
        private uint bkpTimeField;
        
        public bool bkpTimeFieldSpecified;
        
        /// <summary>
        /// Null until assigned, not an empty instance. It is the one value written as a child
        /// element rather than an attribute.
        /// </summary>
        private TordeRen.MountSnapInfo snapInfoField;
        
        public bool snapInfoFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and marks it as set. Unassigned, the getter returns 0, which
        /// looks the same as an assigned 0 except through isagroupNoSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint agroupNo {
            get {
                return this.agroupNoField;
            }
            set {
                this.agroupNoField = value;
                this.agroupNoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored. The flag
        /// changes only through the agroupNo setter or by writing agroupNoFieldSpecified.
        /// </summary>
        public bool isagroupNoSet {
            get {
                return this.agroupNoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Assigning null still raises the flag, so ismountPathSet can be true while mountPath is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpJobId {
            get {
                return this.bkpJobIdField;
            }
            set {
                this.bkpJobIdField = value;
                this.bkpJobIdFieldSpecified = true;
            }
        }
        public bool isbkpJobIdSet {
            get {
                return this.bkpJobIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint afileNo {
            get {
                return this.afileNoField;
            }
            set {
                this.afileNoField = value;
                this.afileNoFieldSpecified = true;
            }
        }
        public bool isafileNoSet {
            get {
                return this.afileNoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bkpTime {
            get {
                return this.bkpTimeField;
            }
            set {
                this.bkpTimeField = value;
                this.bkpTimeFieldSpecified = true;
            }
        }
        public bool isbkpTimeSet {
            get {
                return this.bkpTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Marked as an unqualified child element, so getFieldAttribute answers XML_ELEMENT for it
        /// and returns null for XML_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.MountSnapInfo snapInfo {
            get {
                return this.snapInfoField;
            }
            set {
                this.snapInfoField = value;
                this.snapInfoFieldSpecified = true;
            }
        }
        public bool issnapInfoSet {
            get {
                return this.snapInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer that no method here derives.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FsLiveBrowseParams", "databrowseDataContract", 1690555081);
        }

        /// <summary>
        /// Reads a field by an id from getNameToFieldId. It picks a bucket by fieldId % 10, matches
        /// the exact id inside it, boxes the value into fieldValue and returns that field's flag.
        /// For example, 10948650 % 10 = 0, so case 0 matches appGUID. An id that fits no case,
        /// including 0, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10948650:
                            fieldValue = this.appGUID;
                            return this.appGUIDFieldSpecified;
                    }
                    // break leaves the outer switch, so an id that lands in a known bucket but
                    // matches none of its ids reaches the final return false.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13589791:
                            fieldValue = this.agroupNo;
                            return this.agroupNoFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            fieldValue = this.mountPath;
                            return this.mountPathFieldSpecified;
                    }
                    break;
                // 9142044 and 15192984 both leave 4, so appId and snapInfo share this bucket and
                // the inner switch tells them apart.
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        case 15192984:
                            // A null snapInfo returns a new empty MountSnapInfo and false, even
                            // when the flag is true, as it is after null was assigned. Callers get
                            // a non-null object that they should treat as absent.
                            if(this.snapInfo == null)
                            {
                                fieldValue = new TordeRen.MountSnapInfo();
                                return false;
                            }
                            fieldValue = this.snapInfo;
                            return this.snapInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13856945:
                            fieldValue = this.bkpJobId;
                            return this.bkpJobIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4523006:
                            fieldValue = this.afileNo;
                            return this.afileNoFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 739508:
                            fieldValue = this.bkpTime;
                            return this.bkpTimeFieldSpecified;
                    }
                    break;
                    
            }
            // No id here ends in 3 or 9, so such ids match no bucket and come straight here.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched id also raises that field's flag.
        /// The value-type casts are unboxing casts and the boxed type must match exactly: a boxed
        /// int given for agroupNo throws InvalidCastException, and null throws for any value-type
        /// field. Null is accepted for the two strings and for snapInfo. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10948650:
                            this.appGUID = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13589791:
                            this.agroupNo = (uint)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            this.mountPath = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            this.appId = (int)fieldValue;
                            return;
                        case 15192984:
                            // The cast allows null, which clears snapInfo but still raises its
                            // flag. getFieldValue then reports the field as unset.
                            this.snapInfo = (TordeRen.MountSnapInfo)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13856945:
                            this.bkpJobId = (long)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4523006:
                            this.afileNo = (uint)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            this.commCellId = (uint)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 739508:
                            this.bkpTime = (uint)fieldValue;
                            return;
                    }
                    break;
                    
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null. In getFieldDef the fourth argument is
        /// false for every field here; in NASMountXml it is true for the one field that method does
        /// answer for.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods switch on, by exact, case-sensitive
        /// match. An unknown name gives 0, which lands in bucket 0 without a match, so
        /// getFieldValue then returns false, getFieldDef null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "agroupNo":
                    return 13589791;
                case "mountPath":
                    return 3956702;
                case "bkpJobId":
                    return 13856945;
                case "appId":
                    return 9142044;
                case "commCellId":
                    return 1107017;
                case "afileNo":
                    return 4523006;
                case "appGUID":
                    return 10948650;
                case "bkpTime":
                    return 739508;
                case "snapInfo":
                    return 15192984;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef holding the
        /// name, a type tag matching the property's C# type, and the id. An unknown id gives null.
        /// Each entry has to agree with the one for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10948650:
                            return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, 10948650, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13589791:
                            return new XmlManagedMsg.Fdef("agroupNo", XmlManagedMsg.PrimitiveType.UINT32, 13589791, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false);
                        case 15192984:
                            return new XmlManagedMsg.Fdef("snapInfo", XmlManagedMsg.PrimitiveType.CLASS, 15192984, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13856945:
                            return new XmlManagedMsg.Fdef("bkpJobId", XmlManagedMsg.PrimitiveType.INT64, 13856945, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4523006:
                            return new XmlManagedMsg.Fdef("afileNo", XmlManagedMsg.PrimitiveType.UINT32, 4523006, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT32, 1107017, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 739508:
                            return new XmlManagedMsg.Fdef("bkpTime", XmlManagedMsg.PrimitiveType.UINT32, 739508, false, false);
                    }
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Lists all nine fields in declaration order as new instances, with the same arguments
        /// getFieldDef builds for each id. A new field needs an entry here, in the name map and in
        /// every id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
new XmlManagedMsg.Fdef("agroupNo", XmlManagedMsg.PrimitiveType.UINT32, 13589791, false, false),
new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false),
new XmlManagedMsg.Fdef("bkpJobId", XmlManagedMsg.PrimitiveType.INT64, 13856945, false, false),
new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false),
new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT32, 1107017, false, false),
new XmlManagedMsg.Fdef("afileNo", XmlManagedMsg.PrimitiveType.UINT32, 4523006, false, false),
new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, 10948650, false, false),
new XmlManagedMsg.Fdef("bkpTime", XmlManagedMsg.PrimitiveType.UINT32, 739508, false, false),
new XmlManagedMsg.Fdef("snapInfo", XmlManagedMsg.PrimitiveType.CLASS, 15192984, false, false)
            };
        }

        /// <summary>
        /// Returns new attribute objects that match each property's own attributes. For the eight
        /// attribute-style fields, XML_ATTRIBUTE yields an XmlAttributeAttribute; for snapInfo,
        /// XML_ELEMENT yields an unqualified XmlElementAttribute. IMWS_DATA_MEMBER yields an
        /// IMWSDataMember for all nine. Any other request, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10948650:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13589791:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15192984:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13856945:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4523006:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 739508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Answers SERIALIZABLE, XML_ROOT (same root name and empty namespace as the class
        /// attribute) and IMWS_DATA_CONTRACT with new instances; any other value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_FsLiveBrowseParams") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

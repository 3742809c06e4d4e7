/*
 * Carries four optional values, two strings, the bool isSnapBrowse and the uint vmInstanceType, as
 * XML attributes of a databrowse_VMLiveBrowseParams root. Each property setter also raises a
 * public flag marking the value as assigned. The CSMessageBase overrides let a framework map a
 * name to an integer id, then read, write and describe the field by that id. The same four ids
 * must match across getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId
 * and getAllFields. Lookups branch first on id % 10 and then on the exact id.
 */
namespace databrowseDataContract {
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_VMLiveBrowseParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMLiveBrowseParams : CSMessageBase {
        
        /// <summary>
        /// Each private field has a public bool that its property setter sets to true. No shown
        /// code sets a flag back to false.
        /// </summary>
        private string mountMAMangledNameField;
        
        public bool mountMAMangledNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, the same as an explicit false, so only isisSnapBrowseSet tells the
        /// two apart.
        /// </summary>
        private bool isSnapBrowseField;
        
        public bool isSnapBrowseFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;
        
        private uint vmInstanceTypeField;
        
        public bool vmInstanceTypeFieldSpecified;
        
        /// <summary>
        /// Assigning null still raises the flag, so ismountMAMangledNameSet can be true while the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountMAMangledName {
            get {
                return this.mountMAMangledNameField;
            }
            set {
                this.mountMAMangledNameField = value;
                this.mountMAMangledNameFieldSpecified = true;
            }
        }
        public bool ismountMAMangledNameSet {
            get {
                return this.mountMAMangledNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapBrowse {
            get {
                return this.isSnapBrowseField;
            }
            set {
                this.isSnapBrowseField = value;
                this.isSnapBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name repeats the is prefix because it is built from isSnapBrowse. The setter is
        /// empty, so assigning here does nothing.
        /// </summary>
        public bool isisSnapBrowseSet {
            get {
                return this.isSnapBrowseFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unassigned it reads 0, the same as an assigned 0; isvmInstanceTypeSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint vmInstanceType {
            get {
                return this.vmInstanceTypeField;
            }
            set {
                this.vmInstanceTypeField = value;
                this.vmInstanceTypeFieldSpecified = true;
            }
        }
        public bool isvmInstanceTypeSet {
            get {
                return this.vmInstanceTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer that nothing here derives.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMLiveBrowseParams", "databrowseDataContract", 1688928403);
        }

        /// <summary>
        /// Buckets work out as follows: 7920284 % 10 = 4 and 8250848 % 10 = 8, while 16187326 and
        /// 14175686 both leave 6, so case 6 holds two fields. An id ending in 0, 1, 2, 3, 5, 7 or 9
        /// returns false with fieldValue unchanged. There is no null substitution here, so a null
        /// string is handed back as it is, with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7920284:
                            fieldValue = this.mountMAMangledName;
                            return this.mountMAMangledNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16187326:
                            // The bool is boxed into fieldValue; a caller must unbox it as bool.
                            fieldValue = this.isSnapBrowse;
                            return this.isSnapBrowseFieldSpecified;
                        case 14175686:
                            fieldValue = this.vmInstanceType;
                            return this.vmInstanceTypeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8250848:
                            fieldValue = this.vmGuid;
                            return this.vmGuidFieldSpecified;
                    }
                    break;
                    
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matched id raises that field's flag. (bool) and
        /// (uint) are unboxing casts, so null or a boxed int throws, while either string may be
        /// null and still counts as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7920284:
                            this.mountMAMangledName = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16187326:
                            this.isSnapBrowse = (bool)fieldValue;
                            return;
                        case 14175686:
                            this.vmInstanceType = (uint)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8250848:
                            this.vmGuid = (string)fieldValue;
                            return;
                    }
                    break;
                    
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null; none of the four fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match to the ids used elsewhere. An unknown name gives 0, which
        /// lands in bucket 0 without a match, so getFieldValue returns false and getFieldDef null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mountMAMangledName":
                    return 7920284;
                case "isSnapBrowse":
                    return 16187326;
                case "vmGuid":
                    return 8250848;
                case "vmInstanceType":
                    return 14175686;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef whose type tag follows the property's C# type, STRING, BOOL or
        /// UINT32, or null for an unknown id. It has to agree with getAllFields for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7920284:
                            return new XmlManagedMsg.Fdef("mountMAMangledName", XmlManagedMsg.PrimitiveType.STRING, 7920284, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16187326:
                            return new XmlManagedMsg.Fdef("isSnapBrowse", XmlManagedMsg.PrimitiveType.BOOL, 16187326, false, false);
                        case 14175686:
                            return new XmlManagedMsg.Fdef("vmInstanceType", XmlManagedMsg.PrimitiveType.UINT32, 14175686, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8250848:
                            return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
                    }
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Lists the four fields in declaration order with the same arguments that getFieldDef
        /// builds per id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
new XmlManagedMsg.Fdef("mountMAMangledName", XmlManagedMsg.PrimitiveType.STRING, 7920284, false, false),
new XmlManagedMsg.Fdef("isSnapBrowse", XmlManagedMsg.PrimitiveType.BOOL, 16187326, false, false),
new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false),
new XmlManagedMsg.Fdef("vmInstanceType", XmlManagedMsg.PrimitiveType.UINT32, 14175686, false, false)
            };
        }

        /// <summary>
        /// All four fields are XML attributes, so each answers XML_ATTRIBUTE and IMWS_DATA_MEMBER
        /// with new instances. XML_ELEMENT and any other request give null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7920284:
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
                        case 16187326:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14175686:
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
                        case 8250848:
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
        /// Answers SERIALIZABLE, XML_ROOT with the same root name and empty namespace as the class
        /// attribute, and IMWS_DATA_CONTRACT; any other value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_VMLiveBrowseParams") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

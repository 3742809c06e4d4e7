/*
 * Wraps one optional list of NASMountXmlForSubclient entries. The list is reached either through
 * the mountSnapInfoList property or by integer id through the CSMessageBase overrides. Unlike the
 * scalar messages, it also answers getElementInstance with a new entry object, and getFieldDef
 * passes true as its fourth argument for this field. Id lookups branch on id % 10 and then on the
 * exact id; 10067727 % 10 = 7 puts the only field in case 7.
 */
namespace databrowseDataContract {
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_NASMountXml", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASMountXml : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes to that list show through the property.
        /// </summary>
        private List<NASMountXmlForSubclient> mountSnapInfoListField;
        
        public bool mountSnapInfoListFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one mountSnapInfoList element
        /// per entry, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountSnapInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.NASMountXmlForSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<NASMountXmlForSubclient> mountSnapInfoList {
            get {
                return this.mountSnapInfoListField;
            }
            set {
                this.mountSnapInfoListField = value;
                this.mountSnapInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning here has no effect; the flag moves only through the
        /// mountSnapInfoList setter or the public field.
        /// </summary>
        public bool ismountSnapInfoListSet {
            get {
                return this.mountSnapInfoListFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NASMountXml", "databrowseDataContract", 1694337630);
        }

        /// <summary>
        /// A null list gives a new empty list and false, so callers never receive null. A non-null
        /// list is returned by reference together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10067727:
                            if(this.mountSnapInfoList == null)
                            {
                                fieldValue = new List<NASMountXmlForSubclient>();
                                return false;
                            }
                            fieldValue = this.mountSnapInfoList;
                            return this.mountSnapInfoListFieldSpecified;
                    }
                    break;
                    
            }
            return false;
        }

        /// <summary>
        /// The cast accepts a List&lt;NASMountXmlForSubclient&gt; or null; any other collection
        /// type throws InvalidCastException. Either way the property setter raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10067727:
                            this.mountSnapInfoList = (List<NASMountXmlForSubclient>)fieldValue;
                            return;
                    }
                    break;
                    
            }
        }

        /// <summary>
        /// For the list's id, gives the framework a new NASMountXmlForSubclient entry object; any
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10067727:
                            return new NASMountXmlForSubclient();
                    }
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name yields 0, which falls in bucket 0 where no
        /// case exists.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if(fieldName == "mountSnapInfoList")
            {
                return 10067727;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10067727:
                            return new XmlManagedMsg.Fdef("mountSnapInfoList", XmlManagedMsg.PrimitiveType.CLASS, 10067727, true, false);
                    }
                    break;
                    
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
new XmlManagedMsg.Fdef("mountSnapInfoList", XmlManagedMsg.PrimitiveType.CLASS, 10067727, true, false)
            };
        }

        /// <summary>
        /// For the list's id, XML_ELEMENT, LIST and IMWS_DATA_MEMBER each return a new attribute;
        /// any other request, or any other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10067727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("mountSnapInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.NASMountXmlForSubclient");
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
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_NASMountXml") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Wraps one optional string, valnotecCache, in a message the CSMessageBase framework can read and
 * write by field number. The number 1339820 ends in 0, so every number-based method uses case 0
 * and then the exact compare. All other numbers give false, null or no change. The property setter
 * raises valnotecCacheFieldSpecified, which is the flag isebsCacheSet reports.
 */
namespace WeldaBex {

    /// <summary>
    /// Message contract with a single optional string setting, valnotecCache, written as an XML
    /// attribute and tracked as set once its setter runs.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SharePointDataArchiver", Namespace="", IsNullable=false)]
    public class SharePointDataArchiver : CSMessageBase {

        /// <summary>
        /// The flag starts false and the property setter makes it true, even when the value
        /// assigned is null. Nothing in the class sets it back to false.
        /// </summary>
        private string valnotecCacheField;
        public bool valnotecCacheFieldSpecified = false;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string valnotecCache {
            get {
                return this.valnotecCacheField;
            }
            set {
                this.valnotecCacheField = value;
                this.valnotecCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name differs from the field's, but this reads valnotecCacheFieldSpecified. Its set
        /// accessor is empty, so writing to it has no effect.
        /// </summary>
        public bool isebsCacheSet{
            get{return this.valnotecCacheFieldSpecified;}
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointDataArchiver", "WeldaBex", 148408683);
        }

        /// <summary>
        /// For 1339820 this copies valnotecCache into fieldValue and returns the set flag. Any
        /// other number, such as 0 or 1339821, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1339820)) {
                        fieldValue = this.valnotecCache;
                        return this.isebsCacheSet;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property, so an accepted value also marks the field as set. A value
        /// that is not a string throws InvalidCastException, and other numbers are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1339820)) {
                        this.valnotecCache = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every number.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive, and any other name gives 0, which no lookup here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "valnotecCache":
                    return 1339820;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1339820)) {
                        return new XmlManagedMsg.Fdef("valnotecCache", XmlManagedMsg.PrimitiveType.String, 1339820, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new one-entry list on each call, with the same definition that getFieldDef
        /// gives for 1339820.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("valnotecCache", XmlManagedMsg.PrimitiveType.String, 1339820, false, false));
            return tmpList;
        }

        /// <summary>
        /// valnotecCache carries only the XmlAttribute and IMWSDataMember kinds. Asking for any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1339820)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call builds a new attribute object. The XmlRoot branch must stay the same as the
        /// class's own root element name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute tmpAttr = new System.Xml.Serialization.XmlRootAttribute("NorviRo_SharePointDataArchiver");
                        tmpAttr.Namespace = "";
                        tmpAttr.IsNullable = false;
                        return tmpAttr;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    return null;
            }
        }
    }
}

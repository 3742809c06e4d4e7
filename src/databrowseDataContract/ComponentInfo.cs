/*
 * Holds two optional string values, each paired with a public flag that records whether it was
 * ever assigned, and exposes them to the XmlManagedMsg layer through numeric field IDs. A caller
 * maps a name to an ID with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue, or inspects type and attribute metadata with getFieldDef, getAllFields and
 * getFieldAttribute. Every ID lookup branches first on the ID's last decimal digit and then on the
 * exact ID, so the same ID constants must agree across all these methods. getClassAttribute
 * reports the class-level attributes again, matching those declared on the type.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ComponentInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class ComponentInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for diskName. Its companion flag is a public field, so outside code can
        /// also set or clear it directly and change what getFieldValue reports.
        /// </summary>
        private string diskNameField;
        public bool diskNameFieldSpecified = false;
        private string componentIdField;
        public bool componentIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string diskName {
            get {
                return this.diskNameField;
            }
            // Marks the value as present even when null is assigned, so "specified" means
            // assigned, not non-null.
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter silently discards any assignment, so the
        /// flag changes only through the diskName setter or the public field.
        /// </summary>
        public bool isdiskNameSet {
            get { return this.diskNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string componentId {
            get {
                return this.componentIdField;
            }
            set {
                this.componentIdField = value;
                this.componentIdFieldSpecified = true;
            }
        }
        public bool iscomponentIdSet {
            get { return this.componentIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the class to the messaging layer by name, namespace and a numeric identifier.
        /// A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ComponentInfo",
                                          "databrowseDataContract",
                                          1682988843);
        }
        /// <summary>
        /// Returns the value through fieldValue and reports whether it was assigned. For a known
        /// but unassigned ID, null is still written while false is returned. For an unknown ID,
        /// fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // Buckets by the last decimal digit before the exact match: 3922680 % 10 is 0 and
            // 11134408 % 10 is 8. An ID ending in any other digit returns false at once.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3922680:
                            fieldValue = this.componentId;
                            return this.componentIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 11134408:
                            fieldValue = this.diskName;
                            return this.diskNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so each successful set also raises the matching
        /// flag, and IDs with no match are ignored silently. The string cast accepts null but
        /// throws InvalidCastException for a non-string object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3922680:
                            this.componentId = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11134408:
                            this.diskName = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here holds element instances, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, which matches no field ID here, so the
        /// other lookups then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskName":
                    return 11134408;
                case "componentId":
                    return 3922680;
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh descriptor per call with the field name, the String type and the same ID
        /// that getNameToFieldId returns. Unknown IDs fall through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3922680:
                            return new XmlManagedMsg.Fdef("componentId",
                                                          XmlManagedMsg.PrimitiveType.String,
                                                          3922680,
                                                          false,
                                                          false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11134408:
                            return new XmlManagedMsg.Fdef("diskName",
                                                          XmlManagedMsg.PrimitiveType.String,
                                                          11134408,
                                                          false,
                                                          false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists both descriptors in declaration order, diskName first. Each entry repeats what
        /// getFieldDef returns for that ID, so the two must be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("diskName",
                                                  XmlManagedMsg.PrimitiveType.String,
                                                  11134408,
                                                  false,
                                                  false));
            all_fields.Add(new XmlManagedMsg.Fdef("componentId",
                                                  XmlManagedMsg.PrimitiveType.String,
                                                  3922680,
                                                  false,
                                                  false));
            return all_fields;
        }
        /// <summary>
        /// For either field, returns the XmlAttribute marker or an IMWSDataMember. Any other
        /// attribute kind, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3922680:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11134408:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class's own Serializable and XmlRoot declarations, rebuilding the root name
        /// with an empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ComponentInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

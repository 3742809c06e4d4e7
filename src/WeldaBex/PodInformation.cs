/*
 * Holds a pod list, a current pod and a detail XML string, and exposes them two ways: as
 * attribute-marked properties for the XML and data-contract serializers, and by integer field id
 * for the CSMessageBase overrides. Every property setter stores the value and raises the matching
 * FieldSpecified flag. The id-based reads return that flag, so a field counts as present only
 * after it has been assigned. The id-based methods switch on the last digit of the id and then
 * compare the full id, so all of them must keep the same three ids.
 */
namespace WeldaBex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_PodInformation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PodInformation : CSMessageBase {
    
        /// <summary>
        /// Null until assigned. The getter hands out this same instance, so a caller that adds
        /// items changes the message without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<string> activePodListField;
    
        /// <summary>
        /// Because XmlElement is placed on a list, each string is written as its own unqualified
        /// activePodList element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activePodList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> activePodList {
            get {
                return this.activePodListField;
            }
            set {
                // The flag is raised even when null is assigned, so it records that an assignment
                // happened, not that the value is non-null.
                this.activePodListField = value;
                this.activePodListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the setters raise. It is false on a new instance because bool fields
        /// start as false.
        /// </summary>
        public bool isactivePodListSet {
            get {
                return this.activePodListFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// This flag is public and writable, so code can clear or force it directly. XmlIgnore
        /// keeps it out of the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activePodListFieldSpecified;
    
        private string detailXmlField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string detailXml {
            get {
                return this.detailXmlField;
            }
            set {
                this.detailXmlField = value;
                this.detailXmlFieldSpecified = true;
            }
        }
        public bool isdetailXmlSet {
            get {
                return this.detailXmlFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detailXmlFieldSpecified;
    
        private string currentPodField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string currentPod {
            get {
                return this.currentPodField;
            }
            set {
                this.currentPodField = value;
                this.currentPodFieldSpecified = true;
            }
        }
        public bool iscurrentPodSet {
            get {
                return this.currentPodFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentPodFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call from the type name, the namespace string and a
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("PodInformation",
                "WeldaBex", 138643911);
        }

        public override
        bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case, and the full id is then checked: 6623750 % 10
            // is 0, 1531404 % 10 is 4 and 8155805 % 10 is 5. An id such as 10 reaches case 0,
            // fails the full check and returns false.
            switch (fieldId % 10) {
            case 0: // detailXml
                if (fieldId == 6623750) {
                        fieldValue = this.detailXml;
                        // The return value is the flag, not a null test. An unassigned field gives
                        // null with false, while an assigned null gives null with true.
                        return this.detailXmlFieldSpecified;
                }
                return false;
            case 4: // currentPod
                if (fieldId == 1531404) {
                        fieldValue = this.currentPod;
                        return this.currentPodFieldSpecified;
                }
                return false;
            case 5: // activePodList
                if (fieldId == 8155805) {
                        // A null list is swapped for a new empty list and reported as not set,
                        // even when null was assigned and the flag is true. Callers therefore
                        // never get a null list from this method.
                        if (this.activePodList == null) {
                                fieldValue =
                                    new System.Collections.Generic.List<
                                    string>();
                                        return false;
                        }
                        fieldValue = this.activePodList;
                        return this.activePodListFieldSpecified;
                }
                return false;
            default:
                    return(false);
            }
        }
        
        public override
        void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. A value of the wrong type throws InvalidCastException,
            // while null casts to string or list without error and still raises the flag.
            switch (fieldId % 10) {
            case 0: // detailXml
                    if (fieldId == 6623750) {
                            this.detailXml = (string) fieldValue;
                            break;
                    }
                    break;
            case 4: // currentPod
                    if (fieldId == 1531404) {
                            this.currentPod = (string) fieldValue;
                            break;
                    }
                    break;
            case 5: // activePodList
                    if (fieldId == 8155805) {
                            // Stores the caller's list instance as it is, so later changes to that
                            // list appear in this message.
                            this.activePodList =
                                (System.Collections.Generic.List<string>)
                                fieldValue;
                    }
                    break;
            }
        }

        public override
        object getElementInstance(int fieldId)
        {
            // The switch has only a default case, so every id returns null, including the three
            // known ones.
            switch (fieldId % 10) {
            default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name, including null, gives 0, and the id-based
        /// methods here reject 0 because it fails every full-id check.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "activePodList":
                    return 8155805;
            case "detailXml":
                    return 6623750;
            case "currentPod":
                    return 1531404;
            }
            return 0;
        }

        public
        override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            // Unknown ids return null. Of the three fields, only activePodList passes true as the
            // fourth Fdef argument.
            switch (fieldId % 10) {
            case 0: // detailXml
                if (fieldId == 6623750) {
                        return new XmlManagedMsg.Fdef("detailXml",
                            XmlManagedMsg.PrimitiveType.CmXmlString,
                            6623750, false, false);
                }
                break;
            case 4: // currentPod
                if (fieldId == 1531404) {
                        return new XmlManagedMsg.Fdef("currentPod",
                            XmlManagedMsg.PrimitiveType.CmXmlString,
                            1531404, false, false);
                }
                break;
            case 5: // activePodList
                if (fieldId == 8155805) {
                        return new XmlManagedMsg.Fdef("activePodList",
                            XmlManagedMsg.PrimitiveType.CmXmlString, 8155805,
                            true, false);
                }
                break;
            }
            return(null);
        }

        /// <summary>
        /// Builds a new list on each call with the same arguments that getFieldDef uses, so the two
        /// methods must be edited together.
        /// </summary>
        public
        override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {return(new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef( "detailXml",
                XmlManagedMsg.PrimitiveType.CmXmlString, 6623750, false,
                false),
            new XmlManagedMsg.Fdef( "currentPod",
                XmlManagedMsg.PrimitiveType.CmXmlString, 1531404, false,
                false),
            new XmlManagedMsg.Fdef( "activePodList",
                XmlManagedMsg.PrimitiveType.CmXmlString, 8155805, true,
                false),
            });
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties: XmlAttribute for the two strings,
        /// and XmlElement plus List for the list. A DataMember request returns IMWSDataMember. Any
        /// kind not listed for a field, and any unknown id, gives null.
        /// </summary>
        public
        override System.Attribute
        getFieldAttribute( int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0: // detailXml
                if (fieldId == 6623750) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                }
                break;
            case 4: // currentPod
                if (fieldId == 1531404) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                }
                break;
            case 5: // activePodList
                if (fieldId == 8155805) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("activePodList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                }
                break;
            }
            return(null);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. A DataContract request is answered with
        /// IMWSDataContract, and any other kind gives null.
        /// </summary>
        public
        override System.Attribute
        getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_PodInformation") { Namespace = "",
                            IsNullable = false,
                        };
            case XmlManagedMsg.AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}

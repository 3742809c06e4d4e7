/*
 * Describes a find-files option as a serializable message with two string fields, a file name and
 * a file path, each written as an XML attribute of databrowse_WebServiceFindFilesOption. Each
 * setter stores the string and raises a public Specified flag. The class overrides the same
 * id-driven accessors as the browse messages: a name maps to an id, the id's last digit picks a
 * bucket, and an exact match picks the field.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// Both fields start null with their flags clear, and only properties marked DataMember are
    /// part of the data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindFilesOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceFindFilesOption : CSMessageBase {
        
        /// <summary>
        /// Starts null with fileNameFieldSpecified clear, so getFieldValue on a fresh instance
        /// writes null and returns false.
        /// </summary>
        private string fileNameField;
        
        public bool fileNameFieldSpecified;
        
        private string filePathField;
        
        public bool filePathFieldSpecified;
        
        /// <summary>
        /// Stores the string as given, null or empty included, and marks it specified either way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag only. Its empty setter discards writes, so the flag changes through
        /// the fileName setter or a direct write to the public field.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceFindFilesOption", "databrowseDataContract", 1678262066);
        }

        /// <summary>
        /// The two ids sit in different buckets: 2535361 ends in 1 (filePath) and 2475559 ends in 9
        /// (fileName). Any other id, negative ones included, returns false and leaves fieldValue as
        /// it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 2535361:
                            fieldValue = this.filePath;
                            return this.filePathFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 2475559:
                            fieldValue = this.fileName;
                            return this.fileNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a matching id raises the flag even when fieldValue is
        /// null. A non-null value that is not a string makes the cast throw. Unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 2535361:
                            this.filePath = (string)(fieldValue);
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2475559:
                            this.fileName = (string)(fieldValue);
                            return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches exactly and case-sensitively. Anything else returns 0, whose bucket 0 holds no
        /// field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fileName":
                    return 2475559;
                case "filePath":
                    return 2535361;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are STRING definitions. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 2535361:
                            return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, 2535361, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 2475559:
                            return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return all possible XML fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list per call holding the same two definitions getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, 2535361, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields are XML attributes, so XmlAttribute and SoapDataMember return new instances.
        /// Every other request returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 2535361:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 2475559:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return whether or not an attribute should be added for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration: the XmlRoot result repeats
            // databrowse_WebServiceFindFilesOption with an empty namespace, and other kinds return
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serialized:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindFilesOption") { Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SoapDataContract:
                    // Add the data contract annotation to the object.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}

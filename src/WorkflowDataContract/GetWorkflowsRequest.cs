/*
 * Defines the Workflow_GetWorkflowsRequest message, carrying two booleans written as XML
 * attributes and three object fields written as XML elements. Each field has a private backing
 * value and a public flag. The property setter raises the flag, and the is…Set getter reads it.
 * The id-based methods dispatch on the last decimal digit of the id, which is distinct for all
 * five fields, and then confirm the full id, so an id that only shares a digit is rejected.
 * getNameToFieldId supplies the ids the other methods expect.
 */
namespace WorkflowDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWorkflowsRequest : CSMessageBase {

        /// <summary>
        /// Null until assigned. In that state getFieldValue substitutes a new, empty
        /// WorkflowContainer and reports the field as absent.
        /// </summary>
        private WorkflowContainer containerField;

        /// <summary>
        /// Raised by the container setter, including on a null assignment. Nothing shown resets it.
        /// </summary>
        public bool containerFieldSpecified;

        /// <summary>
        /// Defaults to false. Only showHiddenFieldSpecified shows whether false was chosen or
        /// simply never set.
        /// </summary>
        private bool showHiddenField;

        public bool showHiddenFieldSpecified;

        /// <summary>
        /// Holds the folder entity. While it is null, getFieldValue returns a new, empty
        /// SmartFolderEntity with a false result.
        /// </summary>
        private CvEntitiesDataContract.SmartFolderEntity folderField;

        public bool folderFieldSpecified;

        /// <summary>
        /// Like showHidden, its default of false is ambiguous without executeOnlyFieldSpecified.
        /// </summary>
        private bool executeOnlyField;

        public bool executeOnlyFieldSpecified;

        /// <summary>
        /// Holds the list options. While it is null, getFieldValue returns a new, empty ListOptions
        /// with a false result.
        /// </summary>
        private AppDataContract.ListOptions filterOptionsField;

        public bool filterOptionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowContainer container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            // The setter of each is…Set property in this class discards its value, so these flags
            // move only through the field setters or direct writes.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showHidden {
            get {
                return this.showHiddenField;
            }
            set {
                this.showHiddenField = value;
                this.showHiddenFieldSpecified = true;
            }
        }

        public bool isshowHiddenSet {
            get {
                return this.showHiddenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SmartFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool executeOnly {
            get {
                return this.executeOnlyField;
            }
            set {
                this.executeOnlyField = value;
                this.executeOnlyFieldSpecified = true;
            }
        }

        public bool isexecuteOnlySet {
            get {
                return this.executeOnlyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWorkflowsRequest", "WorkflowDataContract", 681478833);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last digit of the id: 3 is executeOnly (10209473), 4 is
            // filterOptions (14220294), 6 is folder (6102126), 7 is showHidden (4616967) and 9 is
            // container (8473729). Each case still compares the whole id, so for example 13 lands
            // in case 3 but fails the check and returns false.
            switch ((fieldId % 10)) {
                case 3:
                    if (fieldId == 10209473) {
                        // Boolean fields always yield their current value. The returned flag says
                        // whether the value was ever assigned.
                        fieldValue = executeOnly;
                        return this.executeOnlyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) {
                        // Object fields never yield null. A null field produces a fresh empty
                        // instance and false, even if the flag is set because null was assigned.
                        if (filterOptions == null) {
                            fieldValue = new AppDataContract.ListOptions();
                            return false;
                        }
                        fieldValue = filterOptions;
                        return this.filterOptionsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6102126) {
                        if (folder == null) {
                            fieldValue = new CvEntitiesDataContract.SmartFolderEntity();
                            return false;
                        }
                        fieldValue = folder;
                        return this.folderFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4616967) {
                        fieldValue = showHidden;
                        return this.showHiddenFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {
                        if (container == null) {
                            fieldValue = new WorkflowContainer();
                            return false;
                        }
                        fieldValue = container;
                        return this.containerFieldSpecified;
                    }
                    break;
            }
            // Ids with digits 0, 1, 2, 5 or 8, and any negative id, fall through every case to
            // here.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Mirrors the dispatch in getFieldValue. Each branch assigns through the property, so
            // the matching flag is raised.
            switch ((fieldId % 10)) {
                case 3:
                    if (fieldId == 10209473) {
                        // Unboxing to bool means a null fieldValue throws NullReferenceException
                        // and a value of any other type throws InvalidCastException.
                        this.executeOnly = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) {
                        // For the object fields, a null fieldValue is stored as null while the
                        // flag is still raised. A value of the wrong type throws
                        // InvalidCastException.
                        this.filterOptions = ((AppDataContract.ListOptions)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 6102126) {
                        this.folder = ((CvEntitiesDataContract.SmartFolderEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 4616967) {
                        this.showHidden = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {
                        this.container = ((WorkflowContainer)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {

            // None of the five fields is a list, so null comes back for every id, whether or not
            // it passes this check.
            if ((fieldId % 10) != 3) {
                return null;
            }
            return null;
        }

        /// <param name="fieldName">Name of the field to convert to fieldId</param>
        /// <returns>The fieldId for the given fieldName</returns>
        /// <summary>
        /// Use to retrieve the fieldId given the fieldName. The fieldName is the name of the property
        /// in the class: it may or may not be the element name used in the wsdl.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on property names. Any other string, including
            // null, yields 0, which no other method in this class accepts.
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "showHidden":
                    return 4616967;
                case "folder":
                    return 6102126;
                case "executeOnly":
                    return 10209473;
                case "filterOptions":
                    return 14220294;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gives the same name, kind and id that getAllFields lists for the matched field, or null
        /// for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if (fieldId == 10209473) {
                        return new XmlManagedMsg.Fdef("executeOnly", XmlManagedMsg.PrimitiveType.PRIMITIVE_Boolean, 10209473, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) {
                        return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.PRIMITIVE_Class, 14220294, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6102126) {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.PRIMITIVE_Class, 6102126, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4616967) {
                        return new XmlManagedMsg.Fdef("showHidden", XmlManagedMsg.PrimitiveType.PRIMITIVE_Boolean, 4616967, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.PRIMITIVE_Class, 8473729, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call. The order is the two booleans first, then the three object
            // fields, not the order in which the properties are declared.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("showHidden", XmlManagedMsg.PrimitiveType.PRIMITIVE_Boolean, 4616967, false, false), 
                new XmlManagedMsg.Fdef("executeOnly", XmlManagedMsg.PrimitiveType.PRIMITIVE_Boolean, 10209473, false, false), 
                new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.PRIMITIVE_Class, 8473729, false, false), 
                new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.PRIMITIVE_Class, 6102126, false, false), 
                new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.PRIMITIVE_Class, 14220294, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if (fieldId == 10209473) {
                        switch (attributeName) {
                            // The boolean fields answer only for the XML attribute kind and the
                            // data-member kind. A request for the element kind returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // XmlElementAttribute is built without an element name, so
                                // XmlSerializer uses the member name, matching the attribute on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6102126) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4616967) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh instances for the serializable, XML root and IMWSDataContract kinds.
            // The root carries the same fixed name and empty namespace as the class declaration,
            // and every other kind gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowsRequest") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

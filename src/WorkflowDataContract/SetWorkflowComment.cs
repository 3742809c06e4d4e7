/*
 * Carries a workflow comment, a version number and a WorkflowEntity in one message under the XML
 * root Workflow_SetWorkflowComment. The comment and version are XML attributes, and the entity is
 * an unqualified child element. Each field has its own numeric id, 1264032, 1824703 and 16063704,
 * whose last digits, 2, 3 and 4, choose a branch before the exact match in every id-based
 * override. Each property setter turns on a public specified flag. getFieldValue returns that
 * flag, except that a null workflow always counts as unset.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowComment", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWorkflowComment : CSMessageBase {
        
        /// <summary>
        /// May be null. getFieldValue passes null through unchanged instead of substituting an
        /// empty string.
        /// </summary>
        private string workflowCommentField;
        
        /// <summary>
        /// Each of the three flags is public and independent, and only its own property setter
        /// turns it on.
        /// </summary>
        public bool workflowCommentFieldSpecified = false;
        
        /// <summary>
        /// Held by reference. Edits made through the getter or getFieldValue change this message.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        public bool workflowFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0. Read versionFieldSpecified to tell an unset version from an explicit 0.
        /// </summary>
        private int versionField;
        
        public bool versionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workflowComment {
            get {
                return this.workflowCommentField;
            }
            // Assigning null still marks the comment as specified.
            set {
                this.workflowCommentField = value;
                this.workflowCommentFieldSpecified = true;
            }
        }
        
        public bool isworkflowCommentSet {
            get {
                return this.workflowCommentFieldSpecified;
            }
            // This empty setter, like the other two is…Set setters, throws the value away.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            // Any assignment, null included, sets workflowFieldSpecified.
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int version {
            get {
                return this.versionField;
            }
            // Any assignment, 0 included, sets versionFieldSpecified.
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetWorkflowComment", "WorkflowDataContract", 672100606);
        }

        /// <summary>
        /// The last digit picks the branch, then the exact id decides. For example, 16063704 % 10
        /// is 4, so it reaches the version branch, writes version and returns
        /// versionFieldSpecified. 1264034 also ends in 4 but fails the exact match and returns
        /// false. Unmatched ids leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 1264032)) {
                    fieldValue = workflowComment;
                    return workflowCommentFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if (((fieldId % 10) == 3)) {
                // Uses the same id as the workflow field in DeleteWorkflow and
                // SetWorkflowResponse. A null entity yields a new empty WorkflowEntity and false,
                // even when the flag is true.
                if ((fieldId == 1824703)) {
                    if ((workflow == null)) {
                        fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                        return false;
                    }
                    fieldValue = workflow;
                    return workflowFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if (((fieldId % 10) == 4)) {
                if ((fieldId == 16063704)) {
                    fieldValue = version;
                    return versionFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// Each branch casts directly. A non-string comment or non-WorkflowEntity workflow throws
        /// InvalidCastException. A null version throws NullReferenceException on unboxing, while a
        /// null string or entity is stored. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 1264032)) {
                    workflowComment = ((string)(fieldValue));
                }
            }
            else if (((fieldId % 10) == 3)) {
                if ((fieldId == 1824703)) {
                    workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                }
            }
            else if (((fieldId % 10) == 4)) {
                if ((fieldId == 16063704)) {
                    version = ((int)(fieldValue));
                }
            }
        }

        /// <summary>
        /// None of the three fields is a list, so there is never an element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "workflowComment")) {
                return 1264032;
            }
            else if ((fieldName == "workflow")) {
                return 1824703;
            }
            else if ((fieldName == "version")) {
                return 16063704;
            }
            else {
                return 0;
            }
        }

        /// <summary>
        /// Returns STRING, COMPLEX_TYPE or INT descriptors matching the property types, and null
        /// for any unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 1264032)) {
                    return new XmlManagedMsg.Fdef("workflowComment", XmlManagedMsg.PrimitiveType.STRING, 1264032U, false, false);
                }
                else {
                    return null;
                }
            }
            else if (((fieldId % 10) == 3)) {
                if ((fieldId == 1824703)) {
                    return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1824703U, false, false);
                }
                else {
                    return null;
                }
            }
            else if (((fieldId % 10) == 4)) {
                if ((fieldId == 16063704)) {
                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704U, false, false);
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh list each call in the order workflowComment, version, workflow. This
        /// differs from the declaration order, so code walking this list sees the entity last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("workflowComment", XmlManagedMsg.PrimitiveType.STRING, 1264032U, false, false));
            list.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704U, false, false));
            list.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1824703U, false, false));
            return list;
        }

        /// <summary>
        /// For the two attribute fields it answers XmlAttribute. For workflow it answers an
        /// unqualified XmlElement. All three report DataMember as IMWSDataMember, and any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 1264032)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
            else if (((fieldId % 10) == 3)) {
                if ((fieldId == 1824703)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
            else if (((fieldId % 10) == 4)) {
                if ((fieldId == 16063704)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// XmlRoot is rebuilt with the declared name, an empty namespace and IsNullable false.
        /// DataContract is reported as IMWSDataContract, and other requests give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowComment");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                return null;
            }
        }
    }
}

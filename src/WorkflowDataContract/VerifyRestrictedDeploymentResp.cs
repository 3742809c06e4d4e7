/*
 * Holds the fields of VerifyRestrictedDeployment except the workflow entity, plus an
 * allowDeployment flag, an errorMessage string and an integer errorCode. The class and its
 * properties are marked for XmlSerializer and for DataContract serialization. The CSMessageBase
 * overrides work as in that class: names map to integer ids, and ids map to field descriptors,
 * values and attributes. Each setter raises a public specified flag that getFieldValue returns as
 * its result. The five shared fields keep the ids they have there, 5381810 for submittedBy for
 * instance, so an id taken from one class finds the same-named field in the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WorkflowDataContract
{
    /// <summary>
    /// This root name, and the one rebuilt in getClassAttribute, differ from the other class only
    /// by the Resp suffix. The two places must change together.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Workflow_VerifyRestrictedDeploymentResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VerifyRestrictedDeploymentResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new empty UserEntity
        /// and returns false.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            get
            {
                return submittedByField;
            }
            set
            {
                // Null is stored too, and it still raises submittedByFieldSpecified on the next
                // line.
                submittedByField = value;
                submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and false by default. After the setter has raised it, only a direct write to this
        /// field can lower it again.
        /// </summary>
        public bool submittedByFieldSpecified;

        public bool issubmittedBySet
        {
            get
            {
                return this.submittedByFieldSpecified;
            }
            set
            {
                // Discards the assigned value, leaving the flag unchanged; write the field above
                // instead.
                return;
            }
        }

        /// <summary>
        /// Defaults to false. An untouched allowDeployment and one set to false give the same value
        /// from getFieldValue and differ only in the returned allowDeploymentFieldSpecified.
        /// </summary>
        private bool allowDeploymentField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowDeployment
        {
            get
            {
                return allowDeploymentField;
            }
            set
            {
                allowDeploymentField = value;
                // Raised on every assignment, false included, which is how a deliberate false is
                // told apart from the default.
                allowDeploymentFieldSpecified = true;
            }
        }

        public bool allowDeploymentFieldSpecified;

        public bool isallowDeploymentSet
        {
            get
            {
                return this.allowDeploymentFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Shares id 11548533 and its attribute form with the field of the same name in
        /// VerifyRestrictedDeployment.
        /// </summary>
        private bool waitForResponseField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForResponse
        {
            get
            {
                return waitForResponseField;
            }
            set
            {
                waitForResponseField = value;
                waitForResponseFieldSpecified = true;
            }
        }

        public bool waitForResponseFieldSpecified;

        public bool iswaitForResponseSet
        {
            get
            {
                return this.waitForResponseFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Null until set. getFieldValue hands it out as null, with no substitute object, and
        /// errorMessageFieldSpecified as the result.
        /// </summary>
        private string errorMessageField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool errorMessageFieldSpecified;

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Null until set. While it is null, getFieldValue returns a new empty ClientEntity
        /// together with false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return clientField;
            }
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool clientFieldSpecified;

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Defaults to 0 with errorCodeFieldSpecified false, so a read by id on an untouched
        /// message gives 0 and false. The setter takes any int without a range check.
        /// </summary>
        private int errorCodeField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool errorCodeFieldSpecified;

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Id 12619562 here, the same as in the other class; it is read and written as a plain
        /// string.
        /// </summary>
        private string contextIdField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextId
        {
            get
            {
                return contextIdField;
            }
            set
            {
                contextIdField = value;
                contextIdFieldSpecified = true;
            }
        }

        public bool contextIdFieldSpecified;

        public bool iscontextIdSet
        {
            get
            {
                return this.contextIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Accepts any int, zero and negatives included, and raises timeoutFieldSpecified on every
        /// assignment.
        /// </summary>
        private int timeoutField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout
        {
            get
            {
                return timeoutField;
            }
            set
            {
                timeoutField = value;
                timeoutFieldSpecified = true;
            }
        }

        public bool timeoutFieldSpecified;

        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Same shape as in VerifyRestrictedDeployment, with this class's name and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VerifyRestrictedDeploymentResp", "WorkflowDataContract", 675731241);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns its
        /// specified flag. The last digit selects a case, and exact comparison selects the field.
        /// For errorCode's id 10268693, 10268693 % 10 is 3. The waitForResponse test against
        /// 11548533 fails, and the second test returns errorCode with errorCodeFieldSpecified.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        // A null entity is replaced by a new empty UserEntity and reported as
                        // false, even if null was assigned through the setter and the flag is
                        // true.
                        if ((this.submittedBy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }

                    break;

                case 2:
                    if (fieldId == 12619562)
                    {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }

                    break;

                // The workflow id 1824703 also ends in 3 but matches nothing here, so it falls
                // through to the final false.
                case 3:
                    if (fieldId == 11548533)
                    {
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    break;

                // Only allowDeployment ends in 6 and only errorMessage ends in 7, so each of these
                // two cases holds a single check.
                case 6:
                    if (fieldId == 12415726)
                    {
                        fieldValue = this.allowDeployment;
                        return this.allowDeploymentFieldSpecified;
                    }

                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        // A null errorMessage is passed out as null; only the entity fields get
                        // substitute objects.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }

                    break;

                case 9:
                    if (fieldId == 1242059)
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 11488609)
                    {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }

                    break;

                default:
                    break;
            }

            // Reached for any unmatched id, including 0, negatives and 1824703. fieldValue keeps
            // whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Assigns through the matching property, so the field's specified flag is raised as well.
        /// An unmatched id, such as the workflow id, is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }

                    break;

                case 2:
                    if (fieldId == 12619562)
                    {
                        this.contextId = ((System.String)(fieldValue));
                        return;
                    }

                    break;

                case 3:
                    if (fieldId == 11548533)
                    {
                        this.waitForResponse = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        // An unboxing cast: null throws NullReferenceException, and a boxed long
                        // or other non-int throws InvalidCastException.
                        this.errorCode = ((System.Int32)(fieldValue));
                        return;
                    }

                    break;

                case 6:
                    if (fieldId == 12415726)
                    {
                        // The same unboxing rule for bool: a boxed int such as 1 is rejected with
                        // InvalidCastException rather than read as true.
                        this.allowDeployment = ((System.Boolean)(fieldValue));
                        return;
                    }

                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        // A string cast: null is stored and flagged as specified, while a
                        // non-string throws InvalidCastException.
                        this.errorMessage = ((System.String)(fieldValue));
                        return;
                    }

                    break;

                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 11488609)
                    {
                        this.timeout = ((System.Int32)(fieldValue));
                        return;
                    }

                    break;

                default:
                    break;
            }

        }
        /// <summary>
        /// The switch contains only a default branch, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Maps a property name to its id with an ordinal, case-sensitive match. "workflow" has no
        /// case here and gets the same 0 as any unknown name.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy":
                    return 5381810;
                case "allowDeployment":
                    return 12415726; /* allowDeployment [Boolean] */
                case "waitForResponse":
                    return 11548533; /* waitForResponse [Boolean] */
                case "errorMessage":
                    return 12053727; /* errorMessage [String] */
                case "client":
                    return 1242059;
                case "errorCode":
                    return 10268693; /* errorCode [Int32] */
                case "contextId":
                    return 12619562; /* contextId [String] */
                case "timeout":
                    return 11488609; /* timeout [Int32] */
                default:
                    break;
            }

            // 0 matches no field id, so lookups made with it return false, null or no change.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for the field with this id: name, type tag, id and two false
        /// flags. errorCode is tagged CVINT, allowDeployment CVBOOL and errorMessage CVSTRING,
        /// while the two entity fields carry UNKNOWN. An unmatched id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        //  *submittedBy* [CvEntitiesDataContract.UserEntity]
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.UNKNOWN, 5381810, false, false);
                    }

                    break;

                case 2:
                    if (fieldId == 12619562)
                    {
                        //  %contextId% [System.String]
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.CVSTRING, 12619562, false, false);
                    }

                    break;

                case 3:
                    if (fieldId == 11548533)
                    {
                        //  %waitForResponse% [System.Boolean]
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.CVBOOL, 11548533, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        //  %errorCode% [System.Int32]
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CVINT, 10268693, false, false);
                    }

                    break;

                case 6:
                    if (fieldId == 12415726)
                    {
                        //  %allowDeployment% [System.Boolean]
                        return new XmlManagedMsg.Fdef("allowDeployment", XmlManagedMsg.PrimitiveType.CVBOOL, 12415726, false, false);
                    }

                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        //  %errorMessage% [System.String]
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CVSTRING, 12053727, false, false);
                    }

                    break;

                case 9:
                    if (fieldId == 1242059)
                    {
                        //  *client* [CvEntitiesDataContract.ClientEntity]
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.UNKNOWN, 1242059, false, false);
                    }
                    if (fieldId == 11488609)
                    {
                        //  %timeout% [System.Int32]
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.CVINT, 11488609, false, false);
                    }

                    break;

                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Returns a newly built list of all eight fields, scalars first and entities last, in an
        /// order that differs from the declarations. These entries must stay in step with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("allowDeployment", XmlManagedMsg.PrimitiveType.CVBOOL, 12415726, false, false),
        new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.CVBOOL, 11548533, false, false),
        new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CVSTRING, 12053727, false, false),
        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CVINT, 10268693, false, false),
        new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.CVSTRING, 12619562, false, false),
        new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.CVINT, 11488609, false, false),
        new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.UNKNOWN, 5381810, false, false),
        new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.UNKNOWN, 1242059, false, false)};
        }
        /// <summary>
        /// Recreates the attribute a property declares. Entity fields answer XmlElement with
        /// unqualified form, scalar fields answer XmlAttribute, and every field answers
        /// IMWSDataMember. Any other combination, or an unmatched id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;

                case 2:
                    if (fieldId == 12619562)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 11548533)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Checked only after the waitForResponse block leaves its inner switch; since
                    // the ids differ, at most one of the two checks can match.
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;

                case 6:
                    // allowDeployment is serialized as an XML attribute, so only XmlAttribute and
                    // IMWSDataMember produce a result for it.
                    if (fieldId == 12415726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11488609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;

                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Recreates the Serializable, XmlRoot and IMWSDataContract class attributes; any other
        /// enum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the root name on the class declaration. The empty namespace and
                    // IsNullable false below mirror that declaration.
                    XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_VerifyRestrictedDeploymentResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.CVIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
    }
}

/*
 * Holds a message of three entity references (user, workflow, client), a wait flag, a context id
 * string and an integer timeout. The class and its properties are marked for XmlSerializer and for
 * DataContract serialization; under XmlSerializer the scalars become attributes and the entities
 * become unqualified child elements. It also overrides the CSMessageBase hooks for working with
 * fields by integer id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Every property setter raises a public
 * companion flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WorkflowDataContract
{
    /// <summary>
    /// The root name, empty namespace and IsNullable false given here are built again by hand in
    /// getClassAttribute. Each property's XmlElement or XmlAttribute choice is built again in
    /// getFieldAttribute. A change in one place has to be copied to the other.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Workflow_VerifyRestrictedDeployment", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VerifyRestrictedDeployment : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty
        /// UserEntity and returns false rather than returning null.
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
                // Assigning null still sets the flag below to true, so the flag records that the
                // setter ran, not that a value is present.
                submittedByField = value;
                submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance and raised by the setter above. Nothing in the class lowers it
        /// again, so writing false to this field directly is the only way to mark submittedBy as
        /// unset.
        /// </summary>
        public bool submittedByFieldSpecified;

        public bool issubmittedBySet
        {
            get
            {
                return this.submittedByFieldSpecified;
            }
            // The value written here is dropped, so this property is read-only in effect; to
            // change the flag, write submittedByFieldSpecified itself.
            set
            {
                return;
            }
        }

        /// <summary>
        /// Same pattern as submittedByField: null until set, and replaced by a new empty
        /// WorkflowEntity in getFieldValue while null.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow
        {
            get
            {
                return workflowField;
            }
            set
            {
                workflowField = value;
                workflowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes the result of getFieldValue for the workflow id once workflow is non-null.
        /// </summary>
        public bool workflowFieldSpecified;

        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Defaults to false and is reported by getFieldValue along with
        /// waitForResponseFieldSpecified. An unset field and one set to false both yield the value
        /// false and differ only in the returned flag.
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
        /// Null until assigned, and swapped for a new empty ClientEntity by getFieldValue while
        /// null. Client and timeout share case 9 in the id switches because both ids end in 9.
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
        /// Unlike the entity fields, a null string is passed out by getFieldValue as null, with no
        /// substitute object.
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
        /// The setter has no range check: zero and negative values are stored and flagged as
        /// specified like any other.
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
        /// Returns a new descriptor on every call, holding the class name, the namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VerifyRestrictedDeployment", "WorkflowDataContract", 674139065);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's specified flag. The switch on fieldId % 10 picks a small group by last digit,
        /// and an exact comparison then picks the field. For 11488609, 11488609 % 10 is 9, so case
        /// 9 is taken. The client id 1242059 fails to match, and the timeout branch returns timeout
        /// with timeoutFieldSpecified.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        // A null entity never leaves as null: the caller gets a fresh empty object
                        // and false. This holds even when submittedByFieldSpecified is true
                        // because null was assigned through the setter.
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

                case 3:
                    if (fieldId == 1824703)
                    {
                        if ((this.workflow == null))
                        {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return this.workflowFieldSpecified;
                    }
                    if (fieldId == 11548533)
                    {
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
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

            // An id that matches no field returns false and leaves fieldValue as the caller passed
            // it. This includes 0 from getNameToFieldId and any negative id, whose remainder is
            // negative or zero.
            return false;
        }
        /// <summary>
        /// Writes a value by id through the matching property, so that property's specified flag is
        /// raised as a side effect. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        // A plain cast: an object of another type throws InvalidCastException,
                        // while null is accepted and still marks submittedBy as specified.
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
                    if (fieldId == 1824703)
                    {
                        this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 11548533)
                    {
                        // An unboxing cast: null throws NullReferenceException, and a boxed value
                        // of any type other than bool, such as an int, throws
                        // InvalidCastException.
                        this.waitForResponse = ((System.Boolean)(fieldValue));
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
                        // The same unboxing rule for int: a boxed long or short is rejected with
                        // InvalidCastException even when the number would fit.
                        this.timeout = ((System.Int32)(fieldValue));
                        return;
                    }

                    break;

                default:
                    break;
            }

        }
        /// <summary>
        /// The switch has only a default branch, so null comes back for every id.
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
        /// Maps a property name to its id with an ordinal, case-sensitive match, so "Timeout" or a
        /// name with surrounding spaces finds nothing.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy":
                    return 5381810;
                case "workflow":
                    return 1824703;
                case "waitForResponse":
                    return 11548533; /* waitForResponse [Boolean] */
                case "client":
                    return 1242059;
                case "contextId":
                    return 12619562; /* contextId [String] */
                case "timeout":
                    return 11488609; /* timeout [Int32] */
                default:
                    break;
            }

            // 0 is not the id of any field here. Passing it on to getFieldValue, setFieldValue,
            // getFieldDef or getFieldAttribute gets the not-found result of each.
            return 0;
        }
        /// <summary>
        /// Describes one field by id: its name, a primitive type tag, the id and two false flags.
        /// The three entity fields carry UNKNOWN as their tag, and an unmatched id returns null.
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
                    if (fieldId == 1824703)
                    {
                        //  *workflow* [CvEntitiesDataContract.WorkflowEntity]
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.UNKNOWN, 1824703, false, false);
                    }
                    if (fieldId == 11548533)
                    {
                        //  %waitForResponse% [System.Boolean]
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.CVBOOL, 11548533, false, false);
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
        /// Builds a new list on each call, with the scalar fields first and the entity fields last,
        /// which is not the declaration order. The entries repeat those in getFieldDef and
        /// getNameToFieldId, so adding or renumbering a field means changing all three.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.CVBOOL, 11548533, false, false),
        new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.CVSTRING, 12619562, false, false),
        new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.CVINT, 11488609, false, false),
        new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.UNKNOWN, 5381810, false, false),
        new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.UNKNOWN, 1824703, false, false),
        new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.UNKNOWN, 1242059, false, false)};
        }
        /// <summary>
        /// Returns a fresh attribute matching what the property declares: XmlElement with
        /// unqualified form for the entity fields, XmlAttribute for the scalar fields, and
        /// IMWSDataMember for all six. Asking for a kind the field does not carry, such as
        /// XmlAttribute on submittedBy, yields null.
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
                    if (fieldId == 1824703)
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
                    // Reached after the inner switch above leaves through default. The two ids
                    // differ, so at most one of the two checks can match.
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
        /// Rebuilds the three class attributes on request; any other AttributeEnum value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must keep the same text as the XmlRoot on the class. The empty namespace and
                    // IsNullable false below also mirror that declaration.
                    XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_VerifyRestrictedDeployment");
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

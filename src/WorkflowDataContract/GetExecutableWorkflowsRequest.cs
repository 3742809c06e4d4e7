/*
 * Carries a request with three optional values: a show-hidden flag, a workflow entity and a
 * preferred client entity. CSMessageBase code can read and write them by numeric field id as well
 * as through the properties. Every property setter stores the value and raises a matching
 * Specified flag, and getFieldValue returns that flag so a caller can tell an assigned value from
 * a default. getNameToFieldId turns a property name into its id. The id-based methods then switch
 * on fieldId % 10 before comparing the full id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace WorkflowDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes, including the root name and the
    /// empty namespace, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetExecutableWorkflowsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExecutableWorkflowsRequest : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, so only showHiddenFieldSpecified tells an explicit false from a value
        /// that was never assigned.
        /// </summary>
        private bool showHiddenField;
        public bool showHiddenFieldSpecified;
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out an empty WorkflowEntity
        /// in its place.
        /// </summary>
        private WorkflowEntity workflowField;
        public bool workflowFieldSpecified;
        private ClientEntity preferredClientField;
        public bool preferredClientFieldSpecified;
        /// <summary>
        /// Written as an XML attribute rather than a child element; getFieldAttribute answers
        /// Xml_attribute, not Xml_element, for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showHidden
        {
            get
            {
                return this.showHiddenField;
            }
            set
            {
                this.showHiddenField = value;
                this.showHiddenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively a read-only view of showHiddenFieldSpecified: the setter body is empty, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool isshowHiddenSet
        {
            get
            {
                return this.showHiddenFieldSpecified;
            }
            set
            {
                ;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                // A null assignment still raises workflowFieldSpecified, yet getFieldValue reports
                // the field as unset because it tests for null before it reads the flag.
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
                ;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity preferredClient
        {
            get
            {
                return this.preferredClientField;
            }
            set
            {
                this.preferredClientField = value;
                this.preferredClientFieldSpecified = true;
            }
        }
        public bool ispreferredClientSet
        {
            get
            {
                return this.preferredClientFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Describes this message type by class name, namespace and a fixed numeric id, building a
        /// new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetExecutableWorkflowsRequest", "WorkflowDataContract", 683592603);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it counts as set. The last
        /// digit picks a branch and the full id confirms it: 14796716 % 10 = 6 selects
        /// preferredClient, while any other id ending in 6 returns false. An unmatched id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 1824703 )
                    {
                        // A null workflow yields a fresh empty WorkflowEntity and false, so the
                        // caller gets a usable object either way; this also happens after workflow
                        // was explicitly set to null.
                        if ( workflow == null )
                        {
                            fieldValue = new WorkflowEntity();
                            return false;
                        }
                        fieldValue = workflow;
                        return workflowFieldSpecified;
                    }
                    return false;
                case 6:
                    if ( fieldId == 14796716 )
                    {
                        if ( preferredClient == null )
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = preferredClient;
                        return preferredClientFieldSpecified;
                    }
                    return false;
                case 7:
                    if ( fieldId == 4616967 )
                    {
                        fieldValue = showHidden;
                        return showHiddenFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes the value through the property setter, so the Specified flag is raised just as a
        /// direct assignment would raise it. A wrong runtime type makes the cast throw
        /// InvalidCastException. Null for showHidden throws NullReferenceException on unboxing,
        /// while null for an entity is stored. Ids that match nothing are ignored silently.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 1824703 )
                    {
                        workflow = (WorkflowEntity)fieldValue;
                    }
                    return;
                case 6:
                    if ( fieldId == 14796716 )
                    {
                        preferredClient = (ClientEntity)fieldValue;
                    }
                    return;
                case 7:
                    if ( fieldId == 4616967 )
                    {
                        showHidden = (bool)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// None of this message's fields is a list, so the switch has only its default branch and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance ( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match case-sensitively. An unknown name gives 0, and since 0 % 10 = 0 has no case
        /// in the id-based methods, such a lookup ends as false or null there.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            switch ( fieldName )
            {
                case "showHidden":
                    return 4616967;
                case "workflow":
                    return 1824703;
                case "preferredClient":
                    return 14796716;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, with Class for both entities and Bool for showHidden,
        /// or null for any other id.
        /// </summary>
        public override Fdef getFieldDef ( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 1824703 )
                    {
                        return new Fdef("workflow", PrimitiveType.Class, 1824703, false, false);
                    }
                    return null;
                case 6:
                    if ( fieldId == 14796716 )
                    {
                        return new Fdef("preferredClient", PrimitiveType.Class, 14796716, false, false);
                    }
                    return null;
                case 7:
                    if ( fieldId == 4616967 )
                    {
                        return new Fdef("showHidden", PrimitiveType.Bool, 4616967, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order; each entry matches what
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("showHidden", PrimitiveType.Bool, 4616967, false, false),
                new Fdef("workflow", PrimitiveType.Class, 1824703, false, false),
                new Fdef("preferredClient", PrimitiveType.Class, 14796716, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Both entities answer Xml_element with
        /// unqualified form, showHidden answers Xml_attribute, and each answers DataMember with an
        /// IMWSDataMember. A kind the field does not carry, such as Xml_attribute for workflow,
        /// gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 1824703 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.Xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ( fieldId == 14796716 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.Xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ( fieldId == 4616967 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes with new objects, returning IMWSDataContract for the
        /// DataContract kind and null for any kind the class does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetExecutableWorkflowsRequest") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every field at its default: both references null, showHidden false and all three
        /// Specified flags false.
        /// </summary>
        public GetExecutableWorkflowsRequest()
        {

        }
    }
}

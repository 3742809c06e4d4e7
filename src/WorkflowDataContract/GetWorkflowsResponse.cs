/*
 * Carries a response made of a list of workflow containers plus an error message, an error code
 * and a folder name. These are reachable both through properties and through the numeric-id
 * interface of CSMessageBase. Every setter stores its value and raises a Specified flag that
 * getFieldValue returns, so an explicit 0 error code or a null string can be told from one never
 * assigned. Ids are routed by their last digit and then compared exactly; errorCode and folderName
 * both end in 3 and share one branch. container, the only list, is also the only field for which
 * getElementInstance creates an object.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace WorkflowDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowsResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWorkflowsResponse : CSMessageBase
    {
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list are
        /// visible through container.
        /// </summary>
        private System.Collections.Generic.List<WorkflowContainer> containerField;
        public bool containerFieldSpecified;
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        /// <summary>
        /// Defaults to 0, so errorCodeFieldSpecified is what separates a reported 0 from no code at
        /// all.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private string folderNameField;
        public bool folderNameFieldSpecified;
        /// <summary>
        /// Because XmlElementAttribute is applied to a List, each item becomes its own container
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("container", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowDataContract.WorkflowContainer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowContainer> container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments are dropped; the flag changes only through the
        /// container setter or by writing containerFieldSpecified directly.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Even assigning 0 counts as set; within this class, this setter is the only place
                // that makes errorCodeFieldSpecified true.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderName
        {
            get
            {
                return this.folderNameField;
            }
            set
            {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }
        public bool isfolderNameSet
        {
            get
            {
                return this.folderNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetWorkflowsResponse", "WorkflowDataContract", 677019743);
        }

        /// <summary>
        /// Hands back the value and its set flag by id. Traced: 10626073 % 10 = 3 enters the shared
        /// branch, fails the errorCode comparison against 10268693 and returns folderName. 12053727
        /// % 10 = 7 returns errorMessage, and 8473729 % 10 = 9 returns container. Unmatched ids
        /// return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 10268693 )
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    if ( fieldId == 10626073 )
                    {
                        fieldValue = folderName;
                        return folderNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ( fieldId == 12053727 )
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    return false;
                case 9:
                    if ( fieldId == 8473729 )
                    {
                        // A null list is reported as a new empty List<WorkflowContainer> with
                        // false, so the caller can iterate without a null check; that empty list
                        // is not stored back into containerField.
                        if ( container == null )
                        {
                            fieldValue = new List<WorkflowContainer>();
                            return false;
                        }
                        fieldValue = container;
                        return containerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sends the value through the matching property setter, raising its Specified flag. In the
        /// digit-3 branch both ids are tested one after the other; they differ, so at most one
        /// assignment runs. Null for errorCode throws NullReferenceException on unboxing, and a
        /// wrong type throws InvalidCastException. Null strings or lists are stored as null.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 10268693 )
                    {
                        errorCode = (int)fieldValue;
                    }
                    if ( fieldId == 10626073 )
                    {
                        folderName = (string)fieldValue;
                    }
                    return;
                case 7:
                    if ( fieldId == 12053727 )
                    {
                        errorMessage = (string)fieldValue;
                    }
                    return;
                case 9:
                    if ( fieldId == 8473729 )
                    {
                        container = (List<WorkflowContainer>)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// For the container id this returns a new empty WorkflowContainer, the list's element
        /// type; the scalar fields and unknown ids give null.
        /// </summary>
        public override object getElementInstance ( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 9:
                    if ( fieldId == 8473729 )
                    {
                        return new WorkflowContainer();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, and 0 % 10 = 0 has no branch in this
        /// class, so that id is rejected by every id-based method.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            switch ( fieldName )
            {
                case "container":
                    return 8473729;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "folderName":
                    return 10626073;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Of the four fields, only container passes true as the fourth Fdef argument, matching its
        /// List type; the other three pass false there.
        /// </summary>
        public override Fdef getFieldDef ( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 10268693 )
                    {
                        return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                    }
                    if ( fieldId == 10626073 )
                    {
                        return new Fdef("folderName", PrimitiveType.Str, 10626073, false, false);
                    }
                    return null;
                case 7:
                    if ( fieldId == 12053727 )
                    {
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    }
                    return null;
                case 9:
                    if ( fieldId == 8473729 )
                    {
                        return new Fdef("container", PrimitiveType.Class, 8473729, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list on each call. container comes last here although the properties
        /// declare it first, so code walking this list meets the fields in a different order than
        /// the class declares them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false),
                new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false),
                new Fdef("folderName", PrimitiveType.Str, 10626073, false, false),
                new Fdef("container", PrimitiveType.Class, 8473729, true, false)
            };
        }

        /// <summary>
        /// Answers, per field, the attributes its property declares. The three scalars report
        /// Xml_attribute and DataMember. container reports Xml_element named container, List with a
        /// ListAttribute, and DataMember. Each call builds new attribute objects; unmatched kinds
        /// and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 10268693 )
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
                    if ( fieldId == 10626073 )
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
                case 7:
                    if ( fieldId == 12053727 )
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
                case 9:
                    if ( fieldId == 8473729 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.Xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute("container") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("WorkflowMsg.WorkflowContainer");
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
        /// Returns new attribute objects matching the class declaration, with IMWSDataContract for
        /// the DataContract kind and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowsResponse") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// All four Specified flags start false and all references null, so a fresh response
        /// reports every field as unset.
        /// </summary>
        public GetWorkflowsResponse()
        {

        }
    }
}

/*
 * Holds the reply to a request for executable workflows: a list of workflow containers, an error
 * message and code, a pending-action count and a completed flag. Each value has a private backing
 * field and a public flag that its property setter raises, so callers can tell "never assigned"
 * from "assigned a default". Alongside the XML and data-contract attributes, the XmlManagedMsg
 * overrides give access by field number. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write through the
 * properties, so writes by id also raise the flags.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Xml;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    
    /// <summary>
    /// The XmlRoot name and empty namespace declared here are returned again, as fresh objects, by
    /// getClassAttribute, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetExecutableWorkflowsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetExecutableWorkflowsResponse : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the container property is assigned; getFieldValue hands out an empty
        /// list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<WorkflowDataContract.WorkflowExecuteContainer> containerField;
        
        /// <summary>
        /// Each *FieldSpecified flag starts false and is set to true by the matching property
        /// setter. Nothing in this class ever clears it again. Code that writes the backing field
        /// directly skips the flag.
        /// </summary>
        public bool containerFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private int pendingActionsField;
        
        public bool pendingActionsFieldSpecified;
        
        private bool completedActionsField;
        
        public bool completedActionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("container", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowDataContract.WorkflowExecuteContainer")]
        [DataMember]
        public System.Collections.Generic.List<WorkflowDataContract.WorkflowExecuteContainer> container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // The flag is raised even when value is null, so a container explicitly set to
                // null counts as specified here. getFieldValue still reports it as unset because
                // it checks for null first.
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter throws away whatever is assigned. The flag changes
        /// only through the container setter.
        /// </summary>
        public bool iscontainerSet 
        { 
            get 
            { 
                return this.containerFieldSpecified; 
            }
            // Accepts and discards any value. Assigning false here does not un-specify the field.
            set 
            { 
            } 
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null or an empty string still marks the message as specified.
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
            } 
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Needed because 0 is both the default and a legal code; the flag separates "code
                // 0 was sent" from "no code".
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
            } 
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pendingActions
        {
            get
            {
                return this.pendingActionsField;
            }
            set
            {
                this.pendingActionsField = value;
                // As with errorCode, this separates an explicit count of 0 from a count that was
                // never provided.
                this.pendingActionsFieldSpecified = true;
            }
        }

        public bool ispendingActionsSet 
        { 
            get 
            { 
                return this.pendingActionsFieldSpecified; 
            }
            set 
            { 
            } 
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool completedActions
        {
            get
            {
                return this.completedActionsField;
            }
            set
            {
                this.completedActionsField = value;
                // Without this flag, false would be ambiguous between "not completed" and "not
                // reported".
                this.completedActionsFieldSpecified = true;
            }
        }

        public bool iscompletedActionsSet 
        { 
            get 
            { 
                return this.completedActionsFieldSpecified; 
            }
            set 
            { 
            } 
        } 
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetExecutableWorkflowsResponse", "WorkflowDataContract", 675437749);
        }
        
        /// <summary>
        /// Buckets the id by its last decimal digit, then checks the exact value. For example,
        /// 8236902 % 10 = 2 leads to case 2, where it matches pendingActions. An id such as 12 also
        /// lands in case 2, fails the exact check and returns false. The return value is the
        /// Specified flag, not whether the id matched. A known field that was never assigned still
        /// writes its default into fieldValue but returns false. A negative id gives a negative
        /// remainder in C#, so it falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11489330))
                    {
                        fieldValue = this.completedActions;
                        return completedActionsFieldSpecified;
                    }
                    return false;

                case 2:
                    if ((fieldId == 8236902))
                    {
                        fieldValue = this.pendingActions;
                        return pendingActionsFieldSpecified;
                    }
                    return false;

                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;

                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    return false;

                case 9:
                    if ((fieldId == 8473729))
                    {
                        // A null list is swapped for a new empty list, so callers never receive
                        // null from this field. It is reported as not specified whatever the flag
                        // says.
                        if (this.container == null)
                        {
                            fieldValue = new System.Collections.Generic.List<WorkflowDataContract.WorkflowExecuteContainer>();
                            return false;
                        }
                        fieldValue = this.container;
                        return containerFieldSpecified;
                    }
                    return false;

                default:
                    return false;

            }

        }
        
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue, and unknown ids are ignored silently.
        /// The casts throw if fieldValue has the wrong type. Passing null for the bool or int
        /// fields fails when unboxing. Assignment goes through the properties, so each successful
        /// write raises the field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11489330))
                    {
                        this.completedActions = ((bool)(fieldValue));
                        break;
                    }
                    break;

                case 2:
                    if ((fieldId == 8236902))
                    {
                        this.pendingActions = ((int)(fieldValue));
                        break;
                    }
                    break;

                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        break;
                    }
                    break;

                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                        break;
                    }
                    break;

                case 9:
                    if ((fieldId == 8473729))
                    {
                        // The list is stored as given, not copied, so later changes by the caller
                        // show up in this message.
                        this.container = ((System.Collections.Generic.List<WorkflowDataContract.WorkflowExecuteContainer>)(fieldValue));
                        break;
                    }
                    break;

            }

        }
        
        /// <summary>
        /// Supplies a new item object only for the list field (8473729 % 10 = 9, then an exact
        /// match). Every scalar id and every unknown id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 9)) {
                    if ((fieldId == 8473729))
                    {
                        return new WorkflowDataContract.WorkflowExecuteContainer();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, on the property names rather than XML names. Any
        /// other string gives 0. Passing 0 on to getFieldDef yields null: 0 % 10 = 0 leads to case
        /// 0, and 0 is not 11489330.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;

                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                case "pendingActions":
                    return 8236902;

                case "completedActions":
                    return 11489330;

                default:
                    return 0;

            }

        }

        /// <summary>
        /// Each id here must agree with getNameToFieldId, getAllFields and the get/set switches.
        /// Changing one without the others makes a field unreachable by id. The first boolean flag
        /// is true only for container, the single list-valued field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11489330))
                    {
                        return new Fdef("completedActions", PrimitiveType.BOOL, 11489330, false, false);
                    }
                    return null;

                case 2:
                    if ((fieldId == 8236902))
                    {
                        return new Fdef("pendingActions", PrimitiveType.INT32, 8236902, false, false);
                    }
                    return null;

                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
                    }
                    return null;

                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                    }
                    return null;

                case 9:
                    if ((fieldId == 8473729))
                    {
                        return new Fdef("container", PrimitiveType.CSCLASS, 8473729, true, false);
                    }
                    return null;

            }

            return null;

        }

        /// <summary>
        /// Returns a new list of new Fdef objects on each call, so callers may change it freely.
        /// The order differs from the switch cases but matches the property declarations apart from
        /// container, which comes last here.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                    new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false),
                    new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false),
                    new Fdef("pendingActions", PrimitiveType.INT32, 8236902, false, false),
                    new Fdef("completedActions", PrimitiveType.BOOL, 11489330, false, false),
                    new Fdef("container", PrimitiveType.CSCLASS, 8473729, true, false)

            };

        }

        /// <summary>
        /// Rebuilds per-field attributes that mirror the declarations. The four scalar fields
        /// answer XmlAttributeAttribute and IMWSDataMember; container answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember. Any other attribute kind, or a non-matching id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11489330))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    return null;

                case 2:
                    if ((fieldId == 8236902))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    return null;

                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    return null;

                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    return null;

                case 9:
                    if ((fieldId == 8473729))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement declared on the container property: the
                                // element name "container" with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("container") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name passed here differs from the one in the
                                // ListAttribute on the container property. Any code that compares
                                // the two sees different strings.
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowExecuteContainer");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    return null;

            }

            return null;

        }

        /// <summary>
        /// Answers only the three class-level kinds and returns null for any other attribute kind.
        /// Each call creates new attribute instances.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot on the class declaration: the same root name, an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetExecutableWorkflowsResponse") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
            
        }
            
    }

}

namespace WorkflowDataContract
{
    /// <summary>
    /// *  File: BRINOVAN.WorkflowDataContracts/OperationAllowedRequest.cs
    /// *  Purpose: DataContract file. This class wraps all of the parameters that are contained within the Workflow_OperationAllowedRequest 
    /// *  normalized message. This request pertains to allowing specific actions depending on the status of a specific workflow or an entitled user. 
    /// *  For example, one may only allow a deletion to occur if the workflow status is in a 'Scheduled', 'Rejected', or 'Terminated' status.
    /// *  IMLib Version: 5.0.0.0
    /// </summary>
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    /// <summary>
    /// OperationAllowedRequest --  Class constructed from wsdl schema entitled: 'Workflow_OperationAllowedRequest'
    /// </summary>
    [Serializable()]
    [XmlRoot("Workflow_OperationAllowedRequest", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class OperationAllowedRequest : CSMessageBase
    {
        /// <summary>
        /// Field: submittedBy
        ///         • User submitting the request.
        /// </summary> 
        private UserEntity submittedByField;

        /// <summary>
        /// Becomes true whenever the submittedBy setter runs, even when the value assigned is null.
        /// getFieldValue returns this flag only when submittedBy is non-null.
        /// </summary>
        public bool submittedByFieldSpecified = false;

        /// <summary>
        /// Field: waitForResponse
        ///         • Flag toggling if the caller of this operation will be blocking a thread in the CDS process thread pool until the result is returned from Workflow. 
        /// </summary> 
        private bool waitForResponseField;

        /// <summary>
        /// A bool is never null, so this flag is the only way to tell an explicit false from the
        /// default false.
        /// </summary>
        public bool waitForResponseFieldSpecified = false;

        /// <summary>
        /// Field: propertiesReq
        ///         • Wrapper for all the properties to set for the workflow.
        /// </summary> 
        private SetWorkflowProperties propertiesReqField;

        public bool propertiesReqFieldSpecified = false;

        /// <summary>
        /// Field: client
        ///         • MWS client making the request.
        /// </summary> 
        private ClientEntity clientField;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// Field: contextId
        ///         • Set a context id to track serial activities here, so all entries in Workflow trace log have this added the context id. 
        /// </summary> 
        private string contextIdField;

        public bool contextIdFieldSpecified = false;

        /// <summary>
        /// Field: timeout
        ///         • Used to specify the amount of time in milliseconds that the CDS thread should wait for a response from Workflow.  Defaults and max values can be fine-tuned through Conductor Admin.
        /// </summary> 
        private int timeoutField;

        /// <summary>
        /// Lets getFieldValue tell an explicit 0 from an unset timeout, since the int defaults to 0
        /// either way.
        /// </summary>
        public bool timeoutFieldSpecified = false;
        #region public properties
        /// <summary>
        /// Property:  submittedBy -- User submitting the request.
        /// xpath name: submittedBy
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserEntity submittedBy
        {
            get { return this.submittedByField; }
            // Every assignment marks the field as specified, including assignments from
            // setFieldValue during message mapping. Nothing in this class ever sets the flag back
            // to false.
            set
            {
                submittedByField = value;
                submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of submittedByFieldSpecified. The empty setter discards every write, so
        /// assigning false does not clear the flag.
        /// </summary>
        public bool issubmittedBySet
        {
            get { return submittedByFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Property:  waitForResponse -- Flag toggling if the caller of this operation will be blocking a thread in the CDS process thread pool until the result is returned from Workflow.
        /// xpath name: waitForResponse
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool waitForResponse
        {
            get { return this.waitForResponseField; }
            set
            {
                waitForResponseField = value;
                waitForResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Writes are silently dropped by the empty setter.
        /// </summary>
        public bool iswaitForResponseSet
        {
            get { return waitForResponseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Property:  propertiesReq -- Wrapper for all the properties to set for the workflow.
        /// xpath name: propertiesReq
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SetWorkflowProperties propertiesReq
        {
            get { return this.propertiesReqField; }
            set
            {
                propertiesReqField = value;
                propertiesReqFieldSpecified = true;
            }
        }

        public bool ispropertiesReqSet
        {
            get { return propertiesReqFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Property:  client -- MWS client making the request.
        /// xpath name: client
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity client
        {
            get { return this.clientField; }
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Property:  contextId -- Set a context id to track serial activities here, so all entries in Workflow trace log have this added the context id.
        /// xpath name: contextId
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string contextId
        {
            get { return this.contextIdField; }
            set
            {
                contextIdField = value;
                contextIdFieldSpecified = true;
            }
        }

        public bool iscontextIdSet
        {
            get { return contextIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Property:  timeout -- Used to specify the amount of time in milliseconds that the CDS thread should wait for a response from Workflow.  Defaults and max values can be fine-tuned through Conductor Admin.
        /// xpath name: timeout
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int timeout
        {
            get { return this.timeoutField; }
            set
            {
                timeoutField = value;
                timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet
        {
            get { return timeoutFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Method to get the class definition for this class. This will assist in serialization into a SELSATEC Managed Message object.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The numeric class id identifies this type in the managed message. Changing it, the
            // name or the namespace breaks mapping against peers that still use the old values.
            return new Cdef("OperationAllowedRequest", "WorkflowDataContract", 677991662);
        }

        /// <summary>
        /// Method to get the field value of a specific field within the class. 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retValue;
            // Fields are bucketed by the last decimal digit of their id, and then matched exactly.
            // For example, 5381810 % 10 = 0, 12619562 % 10 = 2, 1242059 and 11488609 both give 9,
            // and 11548533 and 4440683 both give 3. A new id must be added under the case for its
            // own last digit, or it will never be reached.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        // A null object field yields a fresh empty UserEntity and false, even when
                        // the setter already marked it specified. Callers therefore always receive
                        // a non-null object and learn from the result that nothing was set.
                        if (submittedBy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = submittedBy;
                        return submittedByFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12619562)
                    {
                        // contextId has no null substitution, so a null string can be returned
                        // together with true if it was assigned explicitly.
                        fieldValue = contextId;
                        return contextIdFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    if (fieldId == 11488609)
                    {
                        // The int is boxed into fieldValue. Its value is meaningful only when
                        // timeoutFieldSpecified is true, because an unset timeout reads as 0.
                        fieldValue = timeout;
                        return timeoutFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11548533)
                    {
                        fieldValue = waitForResponse;
                        return waitForResponseFieldSpecified;
                    }
                    if (fieldId == 4440683)
                    {
                        // Same convention as the other object fields: null gives an empty
                        // SetWorkflowProperties and false.
                        if (propertiesReq == null)
                        {
                            fieldValue = new SetWorkflowProperties();
                            return false;
                        }
                        fieldValue = propertiesReq;
                        return propertiesReqFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed here, including 0 from getNameToFieldId. In that case
            // fieldValue is left as the caller passed it.
            retValue = false;
            return retValue;
        } 
        /// <summary>
        /// Method to set the field value of a specific field within the class. 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The dispatch uses the same last-digit buckets as getFieldValue. An id that matches
            // no branch is ignored without error.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5381810)
                    {
                        // A value of another type throws InvalidCastException. A null value is
                        // accepted and still marks the field specified.
                        submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12619562)
                    {
                        contextId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:

                    if (fieldId == 1242059)
                    {
                        client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 11488609)
                    {
                        // Unboxing requires a boxed int. A null value throws
                        // NullReferenceException, and any other boxed type such as long throws
                        // InvalidCastException.
                        timeout = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11548533)
                    {
                        // The same unboxing rule applies: only a boxed bool is accepted here.
                        waitForResponse = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4440683)
                    {
                        propertiesReq = ((SetWorkflowProperties)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Method to get the element instances. 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Every id falls to the default, so this always returns null for this class.
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Method to convert a string name of a within this class to its associated fieldId. 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the property names exactly, since the switch is case-sensitive.
            // An unknown name returns 0, which no field in this class uses.
            switch (fieldName)
            {
                case "submittedBy": 
                    return 5381810;
                case "waitForResponse": 
                    return 11548533;
                case "propertiesReq": 
                    return 4440683;
                case "client": 
                    return 1242059;
                case "contextId": 
                    return 12619562;
                case "timeout": 
                    return 11488609;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Method to get a field's definition. 
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The type, id and flags must match the getAllFields entry for the same field. The
            // last-digit buckets must match getFieldValue.
            switch (fieldId % 10)
            {
                case 0: 
                    //pos
                    if (fieldId == 5381810)
                    {
                        //fieldd,nms,cls
                        return new Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false);
                    }
                    break;
                case 2:
                    //pos
                    if (fieldId == 12619562)
                    {
                        //fieldd,nms,cls
                        return new Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
                    }
                    break;
                case 9: 
                    //pos
                    if (fieldId == 1242059)
                    {
                        //fieldd,nms,cls
                        return new Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false);
                    }
                    //pos
                    if (fieldId == 11488609)
                    {
                        //fieldd,nms,cls
                        return new Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false);
                    }
                    break;
                case 3:
                    //pos
                    if (fieldId == 11548533)
                    {
                        //fieldd,nms,cls
                        return new Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false);
                    }
                    //pos
                    if (fieldId == 4440683)
                    {
                        //fieldd,nms,cls
                        return new Fdef("propertiesReq", XmlManagedMsg.PrimitiveType.Object, 4440683, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Method to obtain all the fields within this class. 
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Lists all six fields. It must stay in step with getFieldDef and getNameToFieldId
            // whenever a field is added or renumbered.
            List<Fdef> allFields;
            allFields = new List<Fdef>();
            allFields.Add(new Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false));
            allFields.Add(new Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false));
            allFields.Add(new Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false));
            allFields.Add(new Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false));
            allFields.Add(new Fdef("propertiesReq", XmlManagedMsg.PrimitiveType.Object, 4440683, false, false));
            allFields.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false));
            return allFields;
        }
        /// <summary>
        /// Method to get a class' field attribute based upon its field name. 
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, per field, the same XML attributes the properties declare. Object fields
            // map to unqualified elements, and the scalar fields waitForResponse, contextId and
            // timeout map to XML attributes. A change to a property's serialization attribute has
            // to be mirrored here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 5381810)
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute element0;
                            element0 = new XmlElementAttribute();
                            element0.Form = XmlSchemaForm.Unqualified;
                            return element0;
                        // Every field reports an IMWSDataMember, matching the [DataMember] on each
                        // property.
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember imwsData;
                            imwsData = new IMWSDataMember();
                            return imwsData;
                    }
                    break;
                case 2:
                    if (fieldId != 12619562)
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute attr2;
                            attr2 = new XmlAttributeAttribute();
                            return attr2;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember imwsData;
                            imwsData = new IMWSDataMember();
                            return imwsData;
                    }
                    break;
                case 9:
                    // Two ids share bucket 9. The inner break leaves the outer switch after the
                    // client case, so an attribute not listed for client yields null. It never
                    // falls through to the timeout case.
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute element2;
                                element2 = new XmlElementAttribute();
                                element2.Form = XmlSchemaForm.Unqualified;
                                return element2;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imwsData;
                                imwsData = new IMWSDataMember();
                                return imwsData;
                        }
                        break;
                    }
                    if (fieldId != 11488609)
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute attr3;
                            attr3 = new XmlAttributeAttribute();
                            return attr3;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember imwsData;
                            imwsData = new IMWSDataMember();
                            return imwsData;
                    }
                    break;
                case 3:
                    // Bucket 3 holds waitForResponse and propertiesReq. As in bucket 9, the first
                    // match returns or breaks out before the second id is tested.
                    if (fieldId == 11548533)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute attr4;
                                attr4 = new XmlAttributeAttribute();
                                return attr4;
                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imwsData;
                                imwsData = new IMWSDataMember();
                                return imwsData;
                        }
                        break;
                    }
                    if (fieldId != 4440683)
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute element3;
                            element3 = new XmlElementAttribute();
                            element3.Form = XmlSchemaForm.Unqualified;
                            return element3;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember imwsData;
                            imwsData = new IMWSDataMember();
                            return imwsData;
                    }
                    break;
            }
            // Returned for unknown ids and for attribute kinds a field does not carry, such as an
            // XmlAttributeAttribute requested for submittedBy.
            return null;
        }
        /// <summary>
        /// Method to get an attribute for this class. 
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The returned values mirror the class-level [Serializable], [XmlRoot] and
            // [DataContract] declarations. The root name and the empty namespace must stay
            // identical to the XmlRoot attribute on the class.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute sAttr;
                    sAttr = new SerializableAttribute();
                    return sAttr;
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute rAttr;
                    rAttr = new XmlRootAttribute("Workflow_OperationAllowedRequest");
                    rAttr.Namespace = "";
                    rAttr.IsNullable = false;
                    return rAttr;
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract imwsDataContract;
                    imwsDataContract = new IMWSDataContract();
                    return imwsDataContract;
                default:
                    return null;
            }
        }
        #endregion

    }
}

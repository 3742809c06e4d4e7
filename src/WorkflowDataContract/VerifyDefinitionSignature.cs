namespace WorkflowDataContract
{
    /// <summary>
    /// *  File: BRINOVAN.WorkflowDataContracts/VerifyDefinitionSignature.cs
    /// *  Purpose: DataContract file. This class wraps all of the parameters that are contained within the Workflow_VerifyDefinitionSignature 
    /// *  normalized message. This request pertains to verifying the signature contained within the workflow definition. This is part of the narrative for validating the workflow definition for authenticity.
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
    /// VerifyDefinitionSignature --  Class constructed from wsdl schema entitled: 'Workflow_VerifyDefinitionSignature'
    /// </summary>
    [Serializable()]
    [XmlRoot("Workflow_VerifyDefinitionSignature", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VerifyDefinitionSignature : CSMessageBase
    {
        /// <summary>
        /// Field: submittedBy
        ///         • User submitting the request.
        /// </summary> 
        private UserEntity submittedByField;

        /// <summary>
        /// Set to true by every run of the submittedBy setter, even with null. getFieldValue
        /// reports it only when submittedBy is not null.
        /// </summary>
        public bool submittedByFieldSpecified = false;

        /// <summary>
        /// Field: waitForResponse
        ///         • Flag toggling if the caller of this operation will be blocking a thread in the CDS process thread pool until the result is returned from Workflow. 
        /// </summary> 
        private bool waitForResponseField;

        /// <summary>
        /// The flag distinguishes an explicit false from the default false, since the bool itself
        /// cannot.
        /// </summary>
        public bool waitForResponseFieldSpecified = false;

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
        /// Field: definition
        ///         • Workflow definition to validate against.
        /// </summary> 
        private WorkflowDefinition definitionField;

        /// <summary>
        /// Marks that definition was assigned. A null definition is still reported as unset by
        /// getFieldValue.
        /// </summary>
        public bool definitionFieldSpecified = false;

        /// <summary>
        /// Field: timeout
        ///         • Used to specify the amount of time in milliseconds that the CDS thread should wait for a response from Workflow.  Defaults and max values can be fine-tuned through Conductor Admin.
        /// </summary> 
        private int timeoutField;

        /// <summary>
        /// The flag separates an explicit 0 from an unset timeout, because both read as 0.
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
            set
            {
                submittedByField = value;
                submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag. Writes are ignored by the empty setter, so the flag cannot
        /// be cleared through this property.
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

        public bool iswaitForResponseSet
        {
            get { return waitForResponseFieldSpecified; }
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
        /// Property:  definition -- Workflow definition to validate against.
        /// xpath name: definition
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public WorkflowDefinition definition
        {
            get { return this.definitionField; }
            // Assigning any value, null included, sets definitionFieldSpecified. There is no path
            // here that resets it.
            set
            {
                definitionField = value;
                definitionFieldSpecified = true;
            }
        }

        public bool isdefinitionSet
        {
            get { return definitionFieldSpecified; }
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
            // The class id ties this type to its managed-message definition. The name, namespace
            // and id must stay consistent with what the other side expects.
            return new Cdef("VerifyDefinitionSignature", "WorkflowDataContract", 674022220);
        }

        /// <summary>
        /// Method to get the field value of a specific field within the class. 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retValue;
            // Ids are grouped by their last digit and then compared exactly. For example, 8992083
            // % 10 = 3 places definition in the same bucket as waitForResponse (11548533), and
            // both 1242059 and 11488609 end in 9. A field added under the wrong digit is
            // unreachable.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        // A null user produces a new empty UserEntity and false, regardless of the
                        // specified flag. The out value is therefore never null for object fields.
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
                        // No substitution is made for a null contextId, so null may come back
                        // together with true.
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
                    // definition follows the object-field rule: when null, the caller receives an
                    // empty WorkflowDefinition and false.
                    if (fieldId == 8992083)
                    {
                        if (definition == null)
                        {
                            fieldValue = new WorkflowDefinition();
                            return false;
                        }
                        fieldValue = definition;
                        return definitionFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, end
            // here with fieldValue unchanged.
            retValue = false;
            return retValue;
        } 
        /// <summary>
        /// Method to set the field value of a specific field within the class. 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The buckets are identical to getFieldValue. Unmatched ids are dropped silently,
            // without an exception.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5381810)
                    {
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
                        // Only a boxed int unboxes here. Null throws NullReferenceException, and
                        // other numeric boxes throw InvalidCastException.
                        timeout = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11548533)
                    {
                        waitForResponse = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8992083)
                    {
                        // A wrong type throws InvalidCastException. A null assignment is allowed
                        // and still marks definition specified.
                        definition = ((WorkflowDefinition)(fieldValue));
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
            // No id has a case here, so every call returns null.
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
            // The match is exact and case-sensitive against the property names. Names not listed
            // here return 0, which is not a valid field id for this class.
            switch (fieldName)
            {
                case "submittedBy": 
                    return 5381810;
                case "waitForResponse": 
                    return 11548533;
                case "client": 
                    return 1242059;
                case "contextId": 
                    return 12619562;
                case "definition": 
                    return 8992083;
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
            // Each Fdef must agree with its getAllFields entry in name, primitive type and id.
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
                    if (fieldId == 8992083)
                    {
                        //fieldd,nms,cls
                        return new Fdef("definition", XmlManagedMsg.PrimitiveType.Object, 8992083, false, false);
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
            // Contains all six fields, and must be updated together with getFieldDef,
            // getNameToFieldId and the get/set dispatchers.
            List<Fdef> allFields;
            allFields = new List<Fdef>();
            allFields.Add(new Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false));
            allFields.Add(new Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false));
            allFields.Add(new Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false));
            allFields.Add(new Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false));
            allFields.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false));
            allFields.Add(new Fdef("definition", XmlManagedMsg.PrimitiveType.Object, 8992083, false, false));
            return allFields;
        }
        /// <summary>
        /// Method to get a class' field attribute based upon its field name. 
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Reproduces the property attributes per field: unqualified XML elements for
            // submittedBy, client and definition, and XML attributes for waitForResponse,
            // contextId and timeout. Editing a property's attribute requires the same edit here.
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
                    // The break after the client block exits the outer switch. An unmatched
                    // attribute for client therefore returns null rather than reaching the timeout
                    // block.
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
                    // waitForResponse is tested before definition. Each block either returns or
                    // breaks out of the outer switch, so the ids never overlap.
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
                    if (fieldId != 8992083)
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
            // Unknown ids, and attribute kinds a field lacks, return null.
            return null;
        }
        /// <summary>
        /// Method to get an attribute for this class. 
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These values must match the attributes declared on the class, in particular the
            // XmlRoot name Workflow_VerifyDefinitionSignature with an empty namespace and
            // IsNullable false.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute sAttr;
                    sAttr = new SerializableAttribute();
                    return sAttr;
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute rAttr;
                    rAttr = new XmlRootAttribute("Workflow_VerifyDefinitionSignature");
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

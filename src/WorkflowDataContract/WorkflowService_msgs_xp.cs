/*
 * Carries a workflow-inputs request and its response as message objects. The request holds who
 * submitted it, the workflow, client and definition, plus a few flag and number attributes; the
 * response holds an input form, an error code and an error message. Each property setter stores
 * its value and raises a matching Specified flag, and getFieldValue reports that flag as whether
 * the field is set. Beside the XML and data-contract attributes, each class answers the same
 * questions by numeric field id. getNameToFieldId turns a name into an id, and the per-field
 * lookups branch on id % 10 and then on the exact id; getAllFields and getClassAttribute describe
 * the message as a whole.
 */
namespace WorkflowDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetOnDemandWorkflowInputsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetOnDemandWorkflowInputsReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for submittedBy. The public flag below it is raised only by the property
        /// setter, and nothing in this class lowers it again, so it stays true even if null is
        /// assigned later.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        /// <remarks/>
        public bool submittedByFieldSpecified;

        /// <summary>
        /// Backing value for the debug attribute. A bool defaults to false, so only
        /// debugFieldSpecified tells an explicit false apart from a value that was never assigned.
        /// </summary>
        private bool debugField;
        /// <remarks/>
        public bool debugFieldSpecified;

        /// <summary>
        /// Holds the workflow reference. getFieldValue treats a null here as unset even when
        /// workflowFieldSpecified is true, and hands the caller a new empty WorkflowEntity instead.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        /// <remarks/>
        public bool workflowFieldSpecified;

        /// <summary>
        /// Defaults to false like debug; getFieldValue returns this value boxed together with its
        /// flag, so callers must read the result flag rather than the value.
        /// </summary>
        private bool waitForResponseField;
        /// <remarks/>
        public bool waitForResponseFieldSpecified;

        /// <summary>
        /// Client reference, handled like workflow: a null client is reported as unset by
        /// getFieldValue, and a fresh empty ClientEntity is returned in its place.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        /// <remarks/>
        public bool clientFieldSpecified;

        /// <summary>
        /// String attribute. Unlike the element fields, a null contextId is not replaced by
        /// getFieldValue; the null is passed back and the flag alone decides the result.
        /// </summary>
        private string contextIdField;
        /// <remarks/>
        public bool contextIdFieldSpecified;

        /// <summary>
        /// Definition element, handled like the other element fields: a null value is reported as
        /// unset and replaced with a new empty WorkflowDefinition for the caller.
        /// </summary>
        private WorkflowDefinition definitionField;
        /// <remarks/>
        public bool definitionFieldSpecified;

        /// <summary>
        /// Defaults to 0, so a version of 0 only counts as set after the property has been
        /// assigned; reading the field alone cannot tell the two cases apart.
        /// </summary>
        private int versionField;
        /// <remarks/>
        public bool versionFieldSpecified;

        /// <summary>
        /// Defaults to 0 like version; its Specified flag is the only record of whether a timeout
        /// was supplied at all.
        /// </summary>
        private int timeoutField;
        /// <remarks/>
        public bool timeoutFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            get {return this.submittedByField;}
            set
            {
                this.submittedByField = value;
                // Raising the flag here is what lets getFieldValue report submittedBy as set; even
                // so, a null submittedBy is still reported as unset there because the null check
                // comes first.
                this.submittedByFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool issubmittedBySet { get { return this.submittedByFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool debug
        {
            get {return this.debugField;}
            set 
            {
                this.debugField = value;
                // Assigning false still raises the flag, so getFieldValue then returns true with a
                // boxed false value.
                this.debugFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdebugSet { get { return this.debugFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.WorkflowEntity workflow
        {
            get {return this.workflowField;}
            set 
            {
                this.workflowField = value;
                // The flag goes up even when null is assigned, but getFieldValue checks for null
                // before it looks at the flag.
                this.workflowFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isworkflowSet { get { return this.workflowFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool waitForResponse
        {
            get {return this.waitForResponseField;}
            set 
            {
                this.waitForResponseField = value;
                // Any assignment, true or false, marks waitForResponse as specified from then on.
                this.waitForResponseFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iswaitForResponseSet { get { return this.waitForResponseFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get {return this.clientField;}
            set 
            {
                this.clientField = value;
                // Same pattern as workflow: the flag records the assignment, while the null check
                // in getFieldValue decides whether a null client counts.
                this.clientFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isclientSet { get { return this.clientFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string contextId
        {
            get {return this.contextIdField;}
            set 
            {
                this.contextIdField = value;
                // Assigning null here still raises the flag, and because contextId has no null
                // check, getFieldValue then returns true with a null value.
                this.contextIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscontextIdSet { get { return this.contextIdFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkflowDefinition definition
        {
            get {return this.definitionField;}
            set 
            {
                this.definitionField = value;
                // Marks definition as specified; getFieldValue still returns false while the value
                // is null.
                this.definitionFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdefinitionSet { get { return this.definitionFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int version
        {
            get {return this.versionField;}
            set 
            {
                this.versionField = value;
                // Makes an explicit version of 0 distinguishable from an unset one through
                // isversionSet and getFieldValue.
                this.versionFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isversionSet { get { return this.versionFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int timeout
        {
            get {return this.timeoutField;}
            set 
            {
                this.timeoutField = value;
                // Same as version: setting timeout to 0 counts as specified.
                this.timeoutFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool istimeoutSet { get { return this.timeoutFieldSpecified; } set {} }

        /// <summary>
        /// Get the class information for this message.
        /// </summary>
        /// <returns>Class definition instance</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed numeric id for this message class.
            return new XmlManagedMsg.Cdef("GetOnDemandWorkflowInputsReq", "WorkflowDataContract",
                    (uint)682204790);
        }

        /// <summary>
        /// Return the value of a given field.  This is part of ICVManagedMsg.  Used
        /// internally to process the message.  If the field is not set, then the warning will
        /// be false and the 'value' is subject to its value and no assumptions should be made
        /// about the return value.  It is the callers responsibility to determine by other means
        /// that the value is, indeed, set.  It will *NOT* be 0/null.  Also, if the field
        /// is set to 0/null, it will *NOT* be considered as true.
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>true for success, false if field is not set in message</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the last decimal digit of the id and then on the exact id. For
            // example, 1824703 % 10 = 3 leads to case 3, where it is compared in turn with
            // 1824703, 11548533 and 8992083. A negative id gives a negative remainder in C#, so it
            // always reaches the default branch.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        // A null element is reported as unset whatever its flag says, and the
                        // caller gets a fresh empty UserEntity rather than null.
                        if ((this.submittedBy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.submittedBy;
                            // For a non-null value the result is the flag, not a fixed true, so
                            // clearing the public flag from outside hides a value that is present.
                            return this.submittedByFieldSpecified;
                        }
                    }
                    // A remainder of 0 with an unknown id returns false without asserting. This
                    // includes the 0 that getNameToFieldId gives back for an unknown name.
                    return false;
                case 2:
                    if (fieldId == 12619562)
                    {
                        // No null substitution for strings: a null contextId comes back as null,
                        // and the flag alone decides the return value.
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1824703)
                    {
                        if ((this.workflow == null))
                        {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                    }
                    else if (fieldId == 11548533)
                    {
                        // The bool is boxed into fieldValue; if the flag is false, the caller
                        // still receives the default false together with a false result.
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    else if (fieldId == 8992083)
                    {
                        if ((this.definition == null))
                        {
                            // Same null rule as workflow: a new empty WorkflowDefinition is
                            // supplied and false is returned.
                            fieldValue = new WorkflowDefinition();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definition;
                            return this.definitionFieldSpecified;
                        }
                    }
                    // Remainder 3 but none of the three known ids, so the field is reported as
                    // unset without an assert.
                    return false;
                case 4:
                    if (fieldId == 16063704)
                    {
                        // Version is boxed as an int; a stored 0 with a raised flag returns true.
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11572819)
                    {
                        // Remainder 9 is shared by three fields (11572819, 1242059 and 11488609),
                        // so they are told apart here by exact comparison.
                        fieldValue = this.debug;
                        return this.debugFieldSpecified;
                    }
                    else if (fieldId == 1242059)
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    else if (fieldId == 11488609)
                    {
                        // Timeout is returned boxed, with its flag as the result.
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    return false;
                default:
                    // This message's ids only use remainders 0, 2, 3, 4 and 9. Any other remainder
                    // asserts in debug builds; in release builds the assert call is compiled out
                    // and the method just returns false.
                    System.Diagnostics.Debug.Assert(false, "Get field, field not found in GetOnDemandWorkflowInputsReq");
                    return false;
            }
        }

        /// <summary>
        /// Set the given fields value.  This is part of ICVManagedMsg.  Used
        /// internally to process the message.
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder-then-exact-id branching as getFieldValue. It assigns through
            // the properties, so each successful set also raises that field's Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5381810))
                    {
                        // The cast throws InvalidCastException if the value is not a UserEntity. A
                        // null passes the cast, leaving submittedBy null but flagged as set.
                        this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    else
                    {
                        // An unknown id with a known remainder asserts in debug builds and is
                        // otherwise ignored, leaving the message unchanged.
                        System.Diagnostics.Debug.Assert(false, "Set field, field not found in GetOnDemandWorkflowInputsReq");
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562))
                    {
                        // Accepts null or a string; any other object type throws
                        // InvalidCastException before the property is touched.
                        this.contextId = ((string)(fieldValue));
                    }
                    else
                    {
                        System.Diagnostics.Debug.Assert(false, "Set field, field not found in GetOnDemandWorkflowInputsReq");
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703))
                    {
                        this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                    }
                    else if ((fieldId == 11548533))
                    {
                        // Unboxing needs a real boxed bool. A null value throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException.
                        this.waitForResponse = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 8992083))
                    {
                        this.definition = ((WorkflowDefinition)(fieldValue));
                    }
                    else
                    {
                        System.Diagnostics.Debug.Assert(false, "Set field, field not found in GetOnDemandWorkflowInputsReq");
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        // Unboxing to int accepts only a boxed int, so a boxed long or short
                        // throws even when its value would fit.
                        this.version = ((int)(fieldValue));
                    }
                    else
                    {
                        System.Diagnostics.Debug.Assert(false, "Set field, field not found in GetOnDemandWorkflowInputsReq");
                    }
                    break;
                case 9:
                    if ((fieldId == 11572819))
                    {
                        this.debug = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 1242059))
                    {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    else if ((fieldId == 11488609))
                    {
                        // Timeout follows the same unboxing rule as version.
                        this.timeout = ((int)(fieldValue));
                    }
                    else
                    {
                        System.Diagnostics.Debug.Assert(false, "Set field, field not found in GetOnDemandWorkflowInputsReq");
                    }
                    break;
                default:
                    // Ids whose remainder is unused by this message land here and are ignored
                    // outside debug builds.
                    System.Diagnostics.Debug.Assert(false, "Set field, field not found in GetOnDemandWorkflowInputsReq");
                    break;
            }
        }

        /// <summary>
        /// Get an element instance of the given type.  This is part of ICVManagedMsg.  Used
        /// internally to process the message.
        /// </summary>
        /// <param name="fieldId">Field number represent the *TYPE* needed.</param>
        /// <returns>Element instance</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // No id is handled, so every call asserts in debug builds and returns null; this
            // method never supplies an element instance for this message.
            switch (fieldId % 10)
            {
                default:
                    System.Diagnostics.Debug.Assert(false, "getElementInstance, field not found in GetOnDemandWorkflowInputsReq");
                    return null;
            }
        }

        /// <summary>
        /// Return the field id from the given field name.  This is part of ICVManagedMsg.  Used
        /// internally to process the message.
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>Field number</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Debug" does not find debug. A null or
            // unknown name reaches the default branch.
            switch (fieldName)
            {
                case "submittedBy":
                    return 5381810;
                case "debug":
                    return 11572819;
                case "workflow":
                    return 1824703;
                case "waitForResponse":
                    return 11548533;
                case "client":
                    return 1242059;
                case "contextId":
                    return 12619562;
                case "definition":
                    return 8992083;
                case "version":
                    return 16063704;
                case "timeout":
                    return 11488609;
                default:
                    System.Diagnostics.Debug.Assert(false, "getNameToFieldId, Element \'{0}\" is not part of the message GetOnDemandWorkflowInputsReq", fieldName);
                    // 0 matches no field id. Passed on, it makes getFieldValue return false
                    // quietly through case 0, while setFieldValue and getFieldDef assert.
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition by fieldId.  This is part of ICVManagedMsg.  Used
        /// internally to process the message.
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <returns>Field definition instance</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field name, its primitive type and its id.
            // The same values are repeated in getAllFields, so any change to a field has to be
            // made in both places.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        // The four element fields (submittedBy, workflow, definition and client)
                        // are typed cvElement, matching the properties that carry XmlElement.
                        return new XmlManagedMsg.Fdef("submittedBy",
                                XmlManagedMsg.PrimitiveType.cvElement, 5381810, false,
                                false);
                    }
                    // Leaving the switch, whether through an unknown id or an unused remainder,
                    // leads to the shared assert and null return below.
                    break;
                case 2:
                    if (fieldId == 12619562)
                    {
                        return new XmlManagedMsg.Fdef("contextId",
                                XmlManagedMsg.PrimitiveType.cvString, 12619562, false,
                                false);
                    }
                    break;
                case 3:
                    if (fieldId == 1824703)
                    {
                        return new XmlManagedMsg.Fdef("workflow",
                                XmlManagedMsg.PrimitiveType.cvElement, 1824703, false,
                                false);
                    }
                    else if (fieldId == 11548533)
                    {
                        return new XmlManagedMsg.Fdef("waitForResponse",
                                XmlManagedMsg.PrimitiveType.cvBoolean, 11548533, false,
                                false);
                    }
                    else if (fieldId == 8992083)
                    {
                        return new XmlManagedMsg.Fdef("definition",
                                XmlManagedMsg.PrimitiveType.cvElement, 8992083, false,
                                false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        // Both int attributes, version and timeout, are described as cvInt;
                        // contextId is the only string field and uses cvString.
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.cvInt,
                                16063704, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11572819)
                    {
                        return new XmlManagedMsg.Fdef("debug", XmlManagedMsg.PrimitiveType.cvBoolean,
                                11572819, false, false);
                    }
                    else if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client",
                                XmlManagedMsg.PrimitiveType.cvElement, 1242059, false, false);
                    }
                    else if (fieldId == 11488609)
                    {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.cvInt,
                                11488609, false, false);
                    }
                    break;
            }
            // Reached for every unmatched id. Release builds skip the assert and return null, so
            // callers have to handle a null definition.
            System.Diagnostics.Debug.Assert(false, "Element for field \'{0}\" is not part of the message GetOnDemandWorkflowInputsReq", "getFieldDef");
            return null;
        }

        /// <summary>
        /// Get all field definitions for this message.
        /// </summary>
        /// <returns>List of field definition instances</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all nine fields, with the attribute-style scalars first and the element fields
            // after, which is not the order the properties are declared in. The argument values
            // must stay the same as those in getFieldDef.
            XmlManagedMsg.Fdef[] ret = new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("debug", XmlManagedMsg.PrimitiveType.cvBoolean, 11572819, false,
                        false),
                    new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.cvBoolean, 11548533,
                        false, false),
                    new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.cvString, 12619562, false,
                        false),
                    new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.cvInt, 16063704, false, false),
                    new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.cvInt, 11488609, false, false),
                    new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.cvElement, 5381810, false,
                        false),
                    new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.cvElement, 1824703, false,
                        false),
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.cvElement, 1242059, false,
                        false),
                    new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.cvElement, 8992083, false,
                        false)};
            // A new list is built on each call, so a caller may change it without affecting later
            // calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(ret);
        }

        /// <summary>
        /// Get field's attribute.  Used internally to process the message.
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="attributeName">Checking attribute</param>
        /// <returns>Field attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports which serialization attribute a field carries, mirroring the property
            // declarations. Element fields answer XmlElement with unqualified form, attribute
            // fields answer XmlAttribute, and all nine answer DataMember.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5381810))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form here matches the XmlElement attribute on the
                                // submittedBy property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Asking an element field for XmlAttribute, or an attribute field for
                    // XmlElement, falls out of the inner switch and ends with null.
                    break;
                case 2:
                    if ((fieldId == 12619562))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // contextId is serialized as an XML attribute, so it answers
                                // XmlAttribute rather than XmlElement.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 11548533))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 8992083))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // None of the three remainder-3 ids matched, or the requested attribute is not
                    // one this field carries.
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11572819))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 11488609))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Unknown ids and attributes a field does not carry return null without any assert,
            // unlike the other per-field lookups.
            return null;
        }

        /// <summary>
        /// Get class' attribute.  Used internally to process the message.
        /// </summary>
        /// <param name="attributeName">Checking attribute</param>
        /// <returns>Class attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration, returning a new attribute
            // instance on each call.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and empty namespace must match the XmlRoot attribute on the
                    // class so that both views describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetOnDemandWorkflowInputsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // Any attribute the class does not carry gives null.
                    return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowInputsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetWorkflowInputsResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the error text. getFieldValue returns it as-is, null included,
        /// together with its flag.
        /// </summary>
        private string errorMessageField;
        /// <remarks/>
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Response form. getFieldValue reports a null form as unset whatever its flag says.
        /// </summary>
        private InputForm inputFormField;
        /// <remarks/>
        public bool inputFormFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only errorCodeFieldSpecified shows whether a code of 0 was actually
        /// set.
        /// </summary>
        private int errorCodeField;
        /// <remarks/>
        public bool errorCodeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get {return this.errorMessageField;}
            set 
            {
                this.errorMessageField = value;
                // Assigning null here still marks errorMessage as specified, and getFieldValue
                // will then return true with a null value.
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public InputForm inputForm
        {
            get {return this.inputFormField;}
            set 
            {
                this.inputFormField = value;
                // The flag goes up even for null, but the null check in getFieldValue still
                // reports a null form as unset.
                this.inputFormFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isinputFormSet { get { return this.inputFormFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get {return this.errorCodeField;}
            set 
            {
                this.errorCodeField = value;
                // Setting errorCode to 0 counts as specified, which is the only way to tell it
                // from the default.
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set {} }

        /// <summary>
        /// Get the class information for this message.
        /// </summary>
        /// <returns>Class definition instance</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same descriptor shape as the request's, with this response's own name and numeric
            // class id.
            return new XmlManagedMsg.Cdef("GetWorkflowInputsResp", "WorkflowDataContract",
                    (uint)685594702);
        }

        /// <summary>
        /// Return the value of a given field.  This is part of ICVManagedMsg.  Used
        /// internally to process the message.  If the field is not set, then the warning will
        /// be false and the 'value' is subject to its value and no assumptions should be made
        /// about the return value.  It is the callers responsibility to determine by other means
        /// that the value is, indeed, set.  It will *NOT* be 0/null.  Also, if the field
        /// is set to 0/null, it will *NOT* be considered as true.
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>true for success, false if field is not set in message</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the same two-step branching as the request: 10268693 % 10 = 3 for errorCode,
            // 12051374 % 10 = 4 for inputForm and 12053727 % 10 = 7 for errorMessage. Every other
            // remainder, including all negative ones, goes to the assert.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12051374)
                    {
                        if ((this.inputForm == null))
                        {
                            // A null form yields a new empty InputForm and a false result,
                            // matching the element rule in the request.
                            fieldValue = new InputForm();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.inputForm;
                            return this.inputFormFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // No null substitution: a null message is returned as null, and the flag
                        // decides the result.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    // Unlike in the request, remainder 0 is not used here, so the 0 that
                    // getNameToFieldId returns for an unknown name asserts in this method.
                    System.Diagnostics.Debug.Assert(false, "Get field, field not found in GetWorkflowInputsResp");
                    return false;
            }
        }

        /// <summary>
        /// Set the given fields value.  This is part of ICVManagedMsg.  Used
        /// internally to process the message.
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so every successful set raises the matching
            // Specified flag.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Needs a boxed int: null throws NullReferenceException and other types
                        // throw InvalidCastException.
                        this.errorCode = ((int)(fieldValue));
                    }
                    else
                    {
                        System.Diagnostics.Debug.Assert(false, "Set field, field not found in GetWorkflowInputsResp");
                    }
                    break;
                case 4:
                    if ((fieldId == 12051374))
                    {
                        // Null passes the cast and leaves inputForm null but flagged; that still
                        // reads back as unset through getFieldValue.
                        this.inputForm = ((InputForm)(fieldValue));
                    }
                    else
                    {
                        System.Diagnostics.Debug.Assert(false, "Set field, field not found in GetWorkflowInputsResp");
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        // Accepts null or a string; any other type throws InvalidCastException.
                        this.errorMessage = ((string)(fieldValue));
                    }
                    else
                    {
                        System.Diagnostics.Debug.Assert(false, "Set field, field not found in GetWorkflowInputsResp");
                    }
                    break;
                default:
                    // Unknown remainders are ignored outside debug builds, leaving the response
                    // unchanged.
                    System.Diagnostics.Debug.Assert(false, "Set field, field not found in GetWorkflowInputsResp");
                    break;
            }
        }

        /// <summary>
        /// Get an element instance of the given type.  This is part of ICVManagedMsg.  Used
        /// internally to process the message.
        /// </summary>
        /// <param name="fieldId">Field number represent the *TYPE* needed.</param>
        /// <returns>Element instance</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // No id is handled, so every call asserts in debug builds and returns null.
            switch (fieldId % 10)
            {
                default:
                    System.Diagnostics.Debug.Assert(false, "getElementInstance, field not found in GetWorkflowInputsResp");
                    return null;
            }
        }

        /// <summary>
        /// Return the field id from the given field name.  This is part of ICVManagedMsg.  Used
        /// internally to process the message.
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>Field number</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match; a null name falls to the default branch.
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "inputForm":
                    return 12051374;
                case "errorCode":
                    return 10268693;
                default:
                    System.Diagnostics.Debug.Assert(false, "getNameToFieldId, Element \'{0}\" is not part of the message GetWorkflowInputsResp", fieldName);
                    // 0 matches no id here; since 0 % 10 = 0 is not a remainder this response
                    // uses, each per-field lookup that receives it asserts.
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition by fieldId.  This is part of ICVManagedMsg.  Used
        /// internally to process the message.
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <returns>Field definition instance</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // errorMessage is described as cvStdString both here and in getAllFields, whereas the
            // request's contextId uses cvString.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.cvInt,
                                10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12051374)
                    {
                        return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.cvElement,
                                12051374, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.cvStdString,
                                12053727, false, false);
                    }
                    break;
            }
            // Reached for any unmatched id; outside debug builds only the null return remains.
            System.Diagnostics.Debug.Assert(false, "Element for field \'{0}\" is not part of the message GetWorkflowInputsResp", "getFieldDef");
            return null;
        }

        /// <summary>
        /// Get all field definitions for this message.
        /// </summary>
        /// <returns>List of field definition instances</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the two attribute fields (errorMessage and errorCode) before the element field
            // inputForm, with values that must match getFieldDef.
            XmlManagedMsg.Fdef[] ret = new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.cvStdString, 12053727,
                        false, false),
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.cvInt, 10268693, false,
                        false),
                    new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.cvElement, 12051374, false,
                        false)};
            // A fresh list on each call, safe for the caller to change.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(ret);
        }

        /// <summary>
        /// Get field's attribute.  Used internally to process the message.
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="attributeName">Checking attribute</param>
        /// <returns>Field attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // errorCode and errorMessage answer XmlAttribute, inputForm answers XmlElement with
            // unqualified form, and all three answer DataMember.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12051374))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Unknown ids and attributes a field does not carry return null without asserting.
            return null;
        }

        /// <summary>
        /// Get class' attribute.  Used internally to process the message.
        /// </summary>
        /// <param name="attributeName">Checking attribute</param>
        /// <returns>Class attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes, returning new instances each call.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay the same as the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowInputsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // Attributes the class does not carry give null.
                    return null;
            }
        }
    }
}

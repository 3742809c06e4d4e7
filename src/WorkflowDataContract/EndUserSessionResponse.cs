/*
 * Holds the reply to an end-user session request in the workflow contract. It carries eleven
 * values: step and job ids, an outputs string, an enableOTP switch, name, context and session ids,
 * a status code, and three nested entity objects. Each value has a private backing field and a
 * public property whose setter also raises a matching Specified flag, plus a read-only is…Set view
 * of that flag, so callers can tell an assigned default from an unassigned one. The CSMessageBase
 * overrides reach the same values through numeric field ids, which getNameToFieldId maps from
 * names. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch first on the
 * id's last decimal digit and then on the exact id. The XML attributes appear both on the
 * declarations and as objects rebuilt by getFieldAttribute and getClassAttribute, so the two
 * copies must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WorkflowDataContract
{
/// <summary>
/// Serialized under the root element Workflow_EndUserSessionResponse with an empty namespace and no
/// null root; getClassAttribute hands out the same class attributes as objects.
/// </summary>
[System.Serializable()]
[XmlRoot("Workflow_EndUserSessionResponse", Namespace="", IsNullable=false)]
[DataContract()]
public class EndUserSessionResponse : XmlManagedMsg.CSMessageBase
{

    /// <summary>
    /// Starts at 0, so processStepIdFieldSpecified is what separates a 0 that was sent from the
    /// default.
    /// </summary>
    private int processStepIdField;

    [XmlAttribute()]
    [DataMember()]
    public int processStepId {
        get {
            return this.processStepIdField;
        }
        set {
            // Any assignment, even of 0 or the current value, marks the field as present.
            this.processStepIdField = value;
            this.processStepIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and left out of XML; false until the first set, and nothing in this class sets it
    /// back to false.
    /// </summary>
    [XmlIgnore()]
    public bool processStepIdFieldSpecified;


    /// <summary>
    /// Read-only view of the flag above, used instead of reading the public field directly.
    /// </summary>
    public bool isprocessStepIdSet {
        get {
            return processStepIdFieldSpecified;
        } 
        // The setter body is empty, so assigning to this property changes nothing.
        set {
        }
    }

    private string outputsField;

    [XmlAttribute()]
    [DataMember()]
    public string outputs {
        get {
            return this.outputsField;
        }
        set {
            // Assigning null still sets outputsFieldSpecified to true, so a field can be present
            // with a null value.
            this.outputsField = value;
            this.outputsFieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool outputsFieldSpecified;


    public bool isoutputsSet {
        get {
            return outputsFieldSpecified;
        } 
        set {
        }
    }

    /// <summary>
    /// Stored as long; setFieldValue and getFieldDef treat it as Int64 to match.
    /// </summary>
    private long jobIdField;

    [XmlAttribute()]
    [DataMember()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool jobIdFieldSpecified;


    public bool isjobIdSet {
        get {
            return jobIdFieldSpecified;
        } 
        set {
        }
    }

    /// <summary>
    /// False by default, so enableOTPFieldSpecified is needed to tell an explicit false from an
    /// unset one.
    /// </summary>
    private bool enableOTPField;

    [XmlAttribute()]
    [DataMember()]
    public bool enableOTP {
        get {
            return this.enableOTPField;
        }
        set {
            this.enableOTPField = value;
            this.enableOTPFieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool enableOTPFieldSpecified;


    public bool isenableOTPSet {
        get {
            return enableOTPFieldSpecified;
        } 
        set {
        }
    }

    private string uniqueNameField;

    [XmlAttribute()]
    [DataMember()]
    public string uniqueName {
        get {
            return this.uniqueNameField;
        }
        set {
            this.uniqueNameField = value;
            this.uniqueNameFieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool uniqueNameFieldSpecified;


    public bool isuniqueNameSet {
        get {
            return uniqueNameFieldSpecified;
        } 
        set {
        }
    }

    /// <summary>
    /// Nested entity written as a child element with unqualified form rather than as an attribute;
    /// getFieldValue substitutes an empty instance when it is null.
    /// </summary>
    private CvEntitiesDataContract.WorkflowEntity workflowField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.WorkflowEntity workflow {
        get {
            return this.workflowField;
        }
        set {
            // A null assignment is stored and flagged as specified, yet getFieldValue will then
            // report the field as absent.
            this.workflowField = value;
            this.workflowFieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool workflowFieldSpecified;


    public bool isworkflowSet {
        get {
            return workflowFieldSpecified;
        } 
        set {
        }
    }

    private CvEntitiesDataContract.CommCellEntity commCellField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.CommCellEntity commCell {
        get {
            return this.commCellField;
        }
        set {
            this.commCellField = value;
            this.commCellFieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool commCellFieldSpecified;


    public bool iscommCellSet {
        get {
            return commCellFieldSpecified;
        } 
        set {
        }
    }

    private CvEntitiesDataContract.ClientEntity clientField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool clientFieldSpecified;


    public bool isclientSet {
        get {
            return clientFieldSpecified;
        } 
        set {
        }
    }

    /// <summary>
    /// Shares its field id with WorkflowResponse.contextId in the same namespace.
    /// </summary>
    private string contextIdField;

    [XmlAttribute()]
    [DataMember()]
    public string contextId {
        get {
            return this.contextIdField;
        }
        set {
            this.contextIdField = value;
            this.contextIdFieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool contextIdFieldSpecified;


    public bool iscontextIdSet {
        get {
            return contextIdFieldSpecified;
        } 
        set {
        }
    }

    private string sessionIdField;

    [XmlAttribute()]
    [DataMember()]
    public string sessionId {
        get {
            return this.sessionIdField;
        }
        set {
            this.sessionIdField = value;
            this.sessionIdFieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool sessionIdFieldSpecified;


    public bool issessionIdSet {
        get {
            return sessionIdFieldSpecified;
        } 
        set {
        }
    }

    /// <summary>
    /// Int32 like processStepId; a boxed value of any other numeric type fails the cast in
    /// setFieldValue.
    /// </summary>
    private int statusCodeField;

    [XmlAttribute()]
    [DataMember()]
    public int statusCode {
        get {
            return this.statusCodeField;
        }
        set {
            this.statusCodeField = value;
            this.statusCodeFieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool statusCodeFieldSpecified;


    public bool isstatusCodeSet {
        get {
            return statusCodeFieldSpecified;
        } 
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call naming this class and its namespace with a fixed numeric id
    /// that nothing else in the class computes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("EndUserSessionResponse", "WorkflowDataContract", 687649009);
    }

    /// <summary>
    /// Returns the matched field's Specified flag and puts its value, boxed for value types, into
    /// fieldValue. For an id it does not know it returns false and leaves fieldValue as the caller
    /// passed it.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        // First step of a two-level lookup: the last digit picks a bucket and the inner switch
        // matches the exact id. For example 633272 % 10 is 2, so jobId is found under case 2 next
        // to 5188092 and 12619562. A new id must go under the bucket of its own last digit or it
        // will never be matched. A negative id gives a negative remainder in C#, matches no case
        // and falls to default.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 542350:
                        // A null entity is reported as absent whatever its flag says, and the
                        // caller gets a fresh empty CommCellEntity rather than null.
                        if (commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        
                        // The stored reference is returned, not a copy, so changes made through it
                        // alter this message.
                        fieldValue = commCell;
                        return commCellFieldSpecified;
                    default:
                        return false;
                }
            case 1:
                switch (fieldId)
                {
                    case 3817041:
                        fieldValue = sessionId;
                        return sessionIdFieldSpecified;
                    default:
                        return false;
                }
            case 2:
                switch (fieldId)
                {
                    // Boxes the long; callers unboxing the result must unbox to long, not int.
                    case 633272:
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    case 5188092:
                        fieldValue = uniqueName;
                        return uniqueNameFieldSpecified;
                    case 12619562:
                        fieldValue = contextId;
                        return contextIdFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch (fieldId)
                {
                    case 1824703:
                        // Same null handling as commCell: an empty WorkflowEntity and false.
                        if (workflow == null)
                        {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        
                        fieldValue = workflow;
                        return workflowFieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch (fieldId)
                {
                    // 13027414 and 5864104 both end in 4, so processStepId and enableOTP share
                    // this bucket.
                    case 13027414:
                        fieldValue = processStepId;
                        return processStepIdFieldSpecified;
                    case 5864104:
                        fieldValue = enableOTP;
                        return enableOTPFieldSpecified;
                    default:
                        return false;
                }
            case 5:
                switch (fieldId)
                {
                    case 12626175:
                        fieldValue = statusCode;
                        return statusCodeFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch (fieldId)
                {
                    case 1181586:
                        fieldValue = outputs;
                        return outputsFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        // Same null handling as commCell, with an empty ClientEntity.
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        
                        fieldValue = client;
                        return clientFieldSpecified;
                    default:
                        return false;
                }
            // No field id ends in 7 or 8, so those remainders, like unknown ids in the other
            // buckets, return false.
            default:
                return false;
        }
    }


    /// <summary>
    /// Writes through the public properties, so every accepted id also raises that field's
    /// Specified flag. The casts are direct unboxing or reference casts. A value of the wrong type
    /// throws InvalidCastException, and null for jobId, processStepId, enableOTP or statusCode
    /// throws NullReferenceException. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 542350:
                        // Null is accepted here and marks commCell as specified, though
                        // getFieldValue will still report it absent.
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        break;
                }
                
                break;
            case 1:
                switch (fieldId)
                {
                    case 3817041:
                        this.sessionId = (string)fieldValue;
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        // Needs exactly a boxed long; a boxed int such as 5 fails the unboxing
                        // cast even though the value would fit.
                        this.jobId = (long)fieldValue;
                        break;
                    case 5188092:
                        this.uniqueName = (string)fieldValue;
                        break;
                    case 12619562:
                        this.contextId = (string)fieldValue;
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 1824703:
                        this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                        break;
                }
                
                break;
            case 4:
                switch (fieldId)
                {
                    case 13027414:
                        // Needs a boxed int; a boxed long or short throws InvalidCastException.
                        this.processStepId = (int)fieldValue;
                        break;
                    case 5864104:
                        this.enableOTP = (bool)fieldValue;
                        break;
                }
                
                break;
            case 5:
                switch (fieldId)
                {
                    case 12626175:
                        this.statusCode = (int)fieldValue;
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1181586:
                        this.outputs = (string)fieldValue;
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        // A ClientEntity instance, or null, is required; any other type throws.
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has no cases, so every id, known or not, yields null from this method.
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name, matched case-sensitively, to the id the other dispatch methods use.
    /// Unknown names, other casings and null all return 0, which no field uses, so 0 reliably means
    /// not found.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "processStepId":
                return 13027414;
            case "outputs":
                return 1181586;
            case "jobId":
                return 633272;
            case "enableOTP":
                return 5864104;
            case "uniqueName":
                return 5188092;
            case "workflow":
                return 1824703;
            case "commCell":
                return 542350;
            case "client":
                return 1242059;
            case "contextId":
                return 12619562;
            case "sessionId":
                return 3817041;
            case "statusCode":
                return 12626175;
        }
        return 0;
    }

    /// <summary>
    /// Describes one field by id with its name and primitive type, entities reported as Object. It
    /// uses the same two-level dispatch as getFieldValue and returns null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 542350:
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false);
                    default:
                        return null;
                }
            case 1:
                switch (fieldId)
                {
                    case 3817041:
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false);
                    default:
                        return null;
                }
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        // jobId is the only Int64 field; the other numbers here are Int32.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    case 5188092:
                        return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 5188092, false, false);
                    case 12619562:
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
                    default:
                        return null;
                }
            case 3:
                switch (fieldId)
                {
                    case 1824703:
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Object, 1824703, false, false);
                    default:
                        return null;
                }
            case 4:
                switch (fieldId)
                {
                    case 13027414:
                        return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int32, 13027414, false, false);
                    case 5864104:
                        return new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Boolean, 5864104, false, false);
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 12626175:
                        return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.Int32, 12626175, false, false);
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 1181586:
                        return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.String, 1181586, false, false);
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list of all eleven definitions on each call, so callers may change it freely.
    /// Its order differs from both the digit buckets and getNameToFieldId, so positions in it
    /// should not be relied on.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int32, 13027414, false, false),
new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.String, 1181586, false, false),
new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Boolean, 5864104, false, false),
new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 5188092, false, false),
new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false),
new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false),
new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.Int32, 12626175, false, false),
new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Object, 1824703, false, false),
new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false),
new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false)};
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. The three entity fields give an
    /// unqualified XmlElementAttribute, the other eight an XmlAttributeAttribute, and every field
    /// an IMWSDataMember. A kind that does not fit the field, such as Xml_element for sessionId,
    /// returns null, as do unknown ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 542350:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_element:
                                // Matches the XmlElement declaration on commCell; a new instance
                                // is made on each call.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 1:
                switch (fieldId)
                {
                    case 3817041:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 5188092:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 12619562:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 3:
                switch (fieldId)
                {
                    case 1824703:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 4:
                switch (fieldId)
                {
                    case 13027414:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 5864104:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 12626175:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 1181586:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Imws_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns new instances matching the class declaration, with root name
    /// Workflow_EndUserSessionResponse, an empty namespace and IsNullable false; any other
    /// attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_root_namespace_nullable:
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_EndUserSessionResponse"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.Imws_data_contract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}

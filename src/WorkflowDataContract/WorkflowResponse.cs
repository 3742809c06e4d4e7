/*
 * Carries a workflow reply with two values, a job id and a context id. It follows the same pattern
 * as the other message classes: properties set a Specified flag on assignment, is…Set properties
 * expose those flags read-only, and CSMessageBase overrides reach the values by numeric id. Both
 * ids, 633272 and 12619562, end in 2, so each id-based method has only a case 2 bucket. For any
 * other id they return false or null, or do nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WorkflowDataContract
{
[System.Serializable()]
[XmlRoot("Workflow_WorkflowResponse", Namespace="", IsNullable=false)]
[DataContract()]
public class WorkflowResponse : XmlManagedMsg.CSMessageBase
{

    /// <summary>
    /// Starts at 0; jobIdFieldSpecified separates a sent 0 from the default.
    /// </summary>
    private long jobIdField;

    [XmlAttribute()]
    [DataMember()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            // Any assignment, even of 0, marks jobId as present.
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool jobIdFieldSpecified;


    /// <summary>
    /// Read-only view of jobIdFieldSpecified; the empty setter ignores assignments.
    /// </summary>
    public bool isjobIdSet {
        get {
            return jobIdFieldSpecified;
        } 
        set {
        }
    }

    private string contextIdField;

    [XmlAttribute()]
    [DataMember()]
    public string contextId {
        get {
            return this.contextIdField;
        }
        set {
            // A null assignment is stored and still counts as specified.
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

    /// <summary>
    /// New Cdef on each call with this class's name, namespace and a fixed id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("WorkflowResponse", "WorkflowDataContract", 683238720);
    }

    /// <summary>
    /// Returns the matched field's flag with its value boxed into fieldValue; unknown ids return
    /// false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    case 12619562:
                        fieldValue = contextId;
                        return contextIdFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }


    /// <summary>
    /// Goes through the properties, so the flags are raised. jobId needs exactly a boxed long, and
    /// a boxed int throws InvalidCastException. A null contextId is stored and counts as specified,
    /// and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        this.jobId = (long)fieldValue;
                        break;
                    case 12619562:
                        this.contextId = (string)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// The switch is empty, so null is returned for every id.
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive; unknown names and null return 0, which neither field uses.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "jobId":
                return 633272;
            case "contextId":
                return 12619562;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    case 12619562:
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// New two-item list per call, so callers may change it.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false)};
    }

    /// <summary>
    /// Both fields are XML attributes, so Xml_element and any other kind give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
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
            default:
                return null;
        }
    }

    /// <summary>
    /// Fresh class attributes matching the declaration, root Workflow_WorkflowResponse with an
    /// empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_root_namespace_nullable:
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowResponse"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.Imws_data_contract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}

/*
 * Holds a message requesting an activity import. It carries two entity references (the submitting
 * user and the client) and four scalar settings: waitForResponse, contextId, location and timeout.
 * Each property setter also sets a public specified flag. getFieldValue returns that flag, so
 * generic callers can tell assigned values from defaults. Id-based access dispatches first on the
 * id's last digit and then on the full id. For example, 5381810 goes to bucket 0, 12619562 to
 * bucket 2, 11548533 to bucket 3, and 1242059, 5218229 and 11488609 all share bucket 9.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all list the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
{
    [Serializable]
    [XmlRootAttribute("Workflow_ImportActivities", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
public class ImportActivities : CSMessageBase
{
    /// <summary>
    /// Entity reference serialized as a child element; null until assigned.
    /// </summary>
    private CvEntitiesDataContract.UserEntity submittedByField;
    /// <summary>
    /// Set by the property setter even when null is assigned. Because it is public, outside code
    /// can clear it.
    /// </summary>
    public bool submittedByFieldSpecified;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.UserEntity submittedBy
    {
        get
        {
            return this.submittedByField;
        }
        set
        {
            this.submittedByField = value;
            this.submittedByFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag; assignments to it are discarded.
    /// </summary>
    public bool issubmittedBySet
    {
        get
        {
            return this.submittedByFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Defaults to false. That default cannot be told apart from an explicit false except through
    /// waitForResponseFieldSpecified.
    /// </summary>
    private bool waitForResponseField;
    public bool waitForResponseFieldSpecified;
    /// <summary>
    /// Serialized as an XML attribute rather than an element, as are the other scalar fields here.
    /// </summary>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool waitForResponse
    {
        get
        {
            return this.waitForResponseField;
        }
        set
        {
            this.waitForResponseField = value;
            this.waitForResponseFieldSpecified = true;
        }
    }
    /// <summary>
    /// Exposes the flag; the setter does nothing.
    /// </summary>
    public bool iswaitForResponseSet
    {
        get
        {
            return this.waitForResponseFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Client entity serialized as an unqualified child element; null until assigned.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;
    public bool clientFieldSpecified;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.ClientEntity client
    {
        get
        {
            return this.clientField;
        }
        set
        {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only flag view; the setter ignores its value.
    /// </summary>
    public bool isclientSet
    {
        get
        {
            return this.clientFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// String carried as an XML attribute; a null assignment still marks it as specified.
    /// </summary>
    private string contextIdField;
    public bool contextIdFieldSpecified;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string contextId
    {
        get
        {
            return this.contextIdField;
        }
        set
        {
            this.contextIdField = value;
            this.contextIdFieldSpecified = true;
        }
    }
    public bool iscontextIdSet
    {
        get
        {
            return this.contextIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// String carried as an XML attribute and reachable by id 5218229.
    /// </summary>
    private string locationField;
    public bool locationFieldSpecified;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string location
    {
        get
        {
            return this.locationField;
        }
        set
        {
            this.locationField = value;
            this.locationFieldSpecified = true;
        }
    }
    public bool islocationSet
    {
        get
        {
            return this.locationFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Defaults to 0, and the specified flag is the only way to distinguish an explicit 0 from an
    /// unset value.
    /// </summary>
    private System.Int32 timeoutField;
    public bool timeoutFieldSpecified;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public System.Int32 timeout
    {
        get
        {
            return this.timeoutField;
        }
        set
        {
            this.timeoutField = value;
            this.timeoutFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the timeout flag; the setter discards its input.
    /// </summary>
    public bool istimeoutSet
    {
        get
        {
            return this.timeoutFieldSpecified;
        }
        set
        {
        }
    }

        public override Cdef getClassDef()
        {
            return new Cdef("ImportActivities", "WorkflowDataContract", 679888274);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Negative ids give negative remainders in C# and match no bucket, so they return
            // false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5381810:
                            {
                                // A null user yields a new empty UserEntity and false, so callers
                                // always get a non-null object for this id.
                                if (this.submittedBy == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.UserEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.submittedBy;
                                    return this.submittedByFieldSpecified;
                                }
                            }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 12619562:
                            // A null string is passed through as null; only the flag tells whether
                            // it was set.
                            fieldValue = this.contextId;
                            return this.contextIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 11548533:
                            // The bool is boxed. When the field is unset, the result is false with
                            // return value false.
                            fieldValue = this.waitForResponse;
                            return this.waitForResponseFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // Three ids share last digit 9, so the inner switch separates them by
                        // exact value.
                        case 1242059:
                            {
                                if (this.client == null)
                                {
                                    // As for submittedBy, a null client is replaced by a fresh
                                    // empty ClientEntity and reported as unspecified.
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.client;
                                    return this.clientFieldSpecified;
                                }
                            }
                        case 5218229:
                            fieldValue = this.location;
                            return this.locationFieldSpecified;
                        case 11488609:
                            // The boxed int is returned even when unset (0), and the return value
                            // says whether it was assigned.
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

    /// <summary>
    /// Every case assigns through the property, so a successful set also marks the field as
    /// specified. An unknown id is ignored silently.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
    switch( fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 5381810:
                    submittedBy =(CvEntitiesDataContract.UserEntity) fieldValue;
                    break;
            }
            break;
        case 2:
            switch (fieldId)
            {
                case 12619562:
                    contextId =(string) fieldValue;
                    break;
            }
            break;
        case 3:
            switch (fieldId)
            {
                case 11548533:
                    // Unboxing null into bool throws NullReferenceException, and a boxed value of
                    // another type throws InvalidCastException.
                    waitForResponse =(bool) fieldValue;
                    break;
            }
            break;
        case 9:
            switch (fieldId)
            {
                case 1242059:
                    client =(CvEntitiesDataContract.ClientEntity) fieldValue;
                    break;
                case 5218229:
                    location =(string) fieldValue;
                    break;
                case 11488609:
                    // Needs a boxed Int32 exactly. A boxed long or short fails the unboxing cast
                    // even when its value would fit.
                    timeout =(System.Int32) fieldValue;
                    break;
            }
            break;
            }
    }

    /// <summary>
    /// No field here has an element prototype, so every id returns null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
 
    /// <summary>
    /// Names are matched case-sensitively against the property names; anything else returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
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
        case "location":
            return 5218229;
        case "timeout":
            return 11488609;
        default:
            return 0;
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5381810:
                            // Must match the corresponding entry in getAllFields. Both booleans
                            // are false for every field of this class.
                            return new Fdef("submittedBy", PrimitiveType.ENT,5381810,false,false);       
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 12619562:
                            return new Fdef("contextId", PrimitiveType.STR,12619562,false,false);       
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 11548533:
                            return new Fdef("waitForResponse", PrimitiveType.BOOL,11548533,false,false);       
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new Fdef("client", PrimitiveType.ENT,1242059,false,false);       
                        case 5218229:
                            return new Fdef("location", PrimitiveType.STR,5218229,false,false);       
                        case 11488609:
                            return new Fdef("timeout", PrimitiveType.INT32,11488609,false,false);       
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

     public override List<Fdef> getAllFields()
     {
        // Builds a new list per call. It lists the four XML-attribute fields first and the two
        // entity fields last, an order different from declaration order.
        return new List<Fdef>{new Fdef("waitForResponse", PrimitiveType.BOOL,11548533,false,false),new Fdef("contextId", PrimitiveType.STR,12619562,false,false),new Fdef("location", PrimitiveType.STR,5218229,false,false),new Fdef("timeout", PrimitiveType.INT32,11488609,false,false),new Fdef("submittedBy", PrimitiveType.ENT,5381810,false,false),new Fdef("client", PrimitiveType.ENT,1242059,false,false)};
     }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                case 5381810:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is given, so XmlSerializer uses the property name
                            // for this element.
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    // Reached for an id ending in 0 other than 5381810, and leads to the null
                    // return.
                    break;
                case 2:
                    switch (fieldId)
                    {
                case 12619562:
                    switch (attributeName)
                    {
                        // Scalar fields report XmlAttributeAttribute, matching their property
                        // declarations.
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                case 11548533:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                // The three bucket-9 ids are told apart here, and an entity (client) and scalars
                // share this bucket.
                case 9:
                    switch (fieldId)
                    {
                case 1242059:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 5218229:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 11488609:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    // Reached when an id ends in 9 but is none of the three known ids.
                    break;
            }
            return null;
        }
 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                {
                    // Rebuilds the class's XmlRoot settings with an empty namespace and IsNullable
                    // false.
                    XmlRootAttribute attr = new XmlRootAttribute("Workflow_ImportActivities");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}

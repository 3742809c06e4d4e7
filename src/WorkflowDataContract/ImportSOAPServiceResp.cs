/*
 * Holds a response message that reports a single integer count, activitiesImported. The count is
 * serialized as an XML attribute and is also reachable through the CSMessageBase id-based
 * accessors. Setting the property marks it as specified, and getFieldValue returns that flag, so a
 * reported 0 can be told apart from a count that was never filled in. All id lookups branch on the
 * last digit of id 12094993 (bucket 3) before matching it exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
{
    [Serializable]
    [XmlRootAttribute("Workflow_ImportSOAPServiceResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
public class ImportSOAPServiceResp : CSMessageBase
{
    /// <summary>
    /// Defaults to 0 until assigned.
    /// </summary>
    private System.Int32 activitiesImportedField;
    /// <summary>
    /// Public flag set by the property setter and not cleared by this class.
    /// </summary>
    public bool activitiesImportedFieldSpecified;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public System.Int32 activitiesImported
    {
        get
        {
            return this.activitiesImportedField;
        }
        set
        {
            this.activitiesImportedField = value;
            this.activitiesImportedFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag; its setter ignores the assigned value.
    /// </summary>
    public bool isactivitiesImportedSet
    {
        get
        {
            return this.activitiesImportedFieldSpecified;
        }
        set
        {
        }
    }

        public override Cdef getClassDef()
        {
            return new Cdef("ImportSOAPServiceResp", "WorkflowDataContract", 686053685);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Any id not ending in 3, including the unknown-name id 0 and negative ids, returns
            // false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12094993:
                            // The int is boxed and handed back even when unset. The return value
                            // tells whether it was ever assigned.
                            fieldValue = this.activitiesImported;
                            return this.activitiesImportedFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
    switch( fieldId % 10)
    {
        case 3:
            switch (fieldId)
            {
                case 12094993:
                    // Requires a boxed Int32. Null throws NullReferenceException on unboxing, and
                    // another numeric type throws InvalidCastException. The flag is marked on
                    // success.
                    activitiesImported =(System.Int32) fieldValue;
                    break;
            }
            break;
            }
    }

    /// <summary>
    /// The class has no list fields, so there is never an element prototype to return.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
 
    public override int getNameToFieldId(string fieldName)
    {
    switch (fieldName)
    {
        // Case-sensitive match on the property name; other names give 0.
        case "activitiesImported":
            return 12094993;
        default:
            return 0;
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12094993:
                            // Must agree with the single entry in getAllFields.
                            return new Fdef("activitiesImported", PrimitiveType.INT32,12094993,false,false);       
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

     public override List<Fdef> getAllFields()
     {
        // A new list is created on every call.
        return new List<Fdef>{new Fdef("activitiesImported", PrimitiveType.INT32,12094993,false,false)};
     }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                case 12094993:
                    switch (attributeName)
                    {
                        // Matches the XmlAttribute declared on the property.
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    // Reached when the id ends in 3 but is not 12094993; the method then returns
                    // null.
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
                    // Rebuilds the class-level XmlRoot settings with the same name, an empty
                    // namespace and IsNullable false.
                    XmlRootAttribute attr = new XmlRootAttribute("Workflow_ImportSOAPServiceResp");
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

/*
 * Holds a message with three string values: portOperation, operationName and group. Each is
 * serialized as an XML attribute and each has its own specified flag. The property setters raise
 * those flags, and getFieldValue reports them, so a null that was assigned can be told apart from
 * one that was never set. The ids fall into three different last-digit buckets: 7911570 % 10 = 0,
 * 14743167 % 10 = 7 and 351718 % 10 = 8. Each bucket therefore holds exactly one field, and every
 * id-based method must use the same three ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
{
    [Serializable]
    [XmlRootAttribute("Workflow_OperationModel", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
public class OperationModel : CSMessageBase
{
    /// <summary>
    /// Null until assigned through the property or setFieldValue.
    /// </summary>
    private string portOperationField;
    /// <summary>
    /// Set to true on any assignment, including null. It is public, so other code can reset it.
    /// </summary>
    public bool portOperationFieldSpecified;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string portOperation
    {
        get
        {
            return this.portOperationField;
        }
        set
        {
            this.portOperationField = value;
            this.portOperationFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the portOperation flag; the setter discards its value.
    /// </summary>
    public bool isportOperationSet
    {
        get
        {
            return this.portOperationFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private string operationNameField;
    public bool operationNameFieldSpecified;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string operationName
    {
        get
        {
            return this.operationNameField;
        }
        set
        {
            this.operationNameField = value;
            this.operationNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Exposes the operationName flag; assignments to it have no effect.
    /// </summary>
    public bool isoperationNameSet
    {
        get
        {
            return this.operationNameFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private string groupField;
    public bool groupFieldSpecified;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string group
    {
        get
        {
            return this.groupField;
        }
        set
        {
            this.groupField = value;
            this.groupFieldSpecified = true;
        }
    }
    /// <summary>
    /// Exposes the group flag; the setter ignores its value.
    /// </summary>
    public bool isgroupSet
    {
        get
        {
            return this.groupFieldSpecified;
        }
        set
        {
        }
    }

        public override Cdef getClassDef()
        {
            return new Cdef("OperationModel", "WorkflowDataContract", 685591074);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The unknown-name id 0 enters the 0 bucket but fails the exact match, so it returns
            // false like any other unknown id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7911570:
                            // Strings are returned as-is, so an unset field gives null with a
                            // false return value.
                            fieldValue = this.operationName;
                            return this.operationNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 14743167:
                            fieldValue = this.group;
                            return this.groupFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 351718:
                            // The 8 bucket holds only portOperation, and any other id ending in 8
                            // returns false.
                            fieldValue = this.portOperation;
                            return this.portOperationFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
    // Assignments go through the properties, so the flags are raised. A non-string value throws
    // InvalidCastException, and an unknown id is ignored.
    switch( fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 7911570:
                    operationName =(string) fieldValue;
                    break;
            }
            break;
        case 7:
            switch (fieldId)
            {
                case 14743167:
                    // A null value is accepted and still counts as specified.
                    group =(string) fieldValue;
                    break;
            }
            break;
        case 8:
            switch (fieldId)
            {
                case 351718:
                    portOperation =(string) fieldValue;
                    break;
            }
            break;
            }
    }

    /// <summary>
    /// No field in this class is a list, so there is never an element prototype.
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
    // Property names are matched case-sensitively, and any other name returns 0.
    switch (fieldName)
    {
        case "portOperation":
            return 351718;
        case "operationName":
            return 7911570;
        case "group":
            return 14743167;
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
                        case 7911570:
                            // Each definition must stay identical to its entry in getAllFields,
                            // with type STR and both booleans false.
                            return new Fdef("operationName", PrimitiveType.STR,7911570,false,false);       
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 14743167:
                            return new Fdef("group", PrimitiveType.STR,14743167,false,false);       
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 351718:
                            return new Fdef("portOperation", PrimitiveType.STR,351718,false,false);       
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

     public override List<Fdef> getAllFields()
     {
        // Built anew on each call, listing the fields in declaration order.
        return new List<Fdef>{new Fdef("portOperation", PrimitiveType.STR,351718,false,false),new Fdef("operationName", PrimitiveType.STR,7911570,false,false),new Fdef("group", PrimitiveType.STR,14743167,false,false)};
     }

        /// <summary>
        /// Every field of this class answers XmlAttributeAttribute and IMWSDataMember; all other
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                case 7911570:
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
                    // Reached for an id ending in 0 other than 7911570, and falls through to the
                    // null return.
                    break;
                case 7:
                    switch (fieldId)
                    {
                case 14743167:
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
                case 8:
                    switch (fieldId)
                    {
                case 351718:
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
                    // Reached for an id ending in 8 other than 351718.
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
                    // Rebuilds the class's XmlRoot declaration with an empty namespace and
                    // IsNullable false.
                    XmlRootAttribute attr = new XmlRootAttribute("Workflow_OperationModel");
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

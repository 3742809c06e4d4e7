/*
 * Holds a request message whose only payload is a list of SchemaLocationType values. The list is
 * exposed as an ordinary property for XML and data-contract serialization, and also through the
 * CSMessageBase overrides, which let generic code read and write the field by numeric id.
 * Assigning the property also marks it as specified, and getFieldValue returns that flag, so
 * callers can tell an explicit assignment from an untouched default. The name, definition,
 * attribute and value lookups must all agree on the single id 8831119. Each lookup first branches
 * on the id's last digit (8831119 % 10 = 9) and then matches the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
{
    [Serializable]
    [XmlRootAttribute("Workflow_GetSchemaLocationsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
public class GetSchemaLocationsRequest : CSMessageBase
{
    /// <summary>
    /// Backing list; it stays null until the property or setFieldValue assigns it.
    /// </summary>
    private System.Collections.Generic.List<WorkflowDataContract.SchemaLocationType> locationTypeField;
    /// <summary>
    /// Set to true by the property setter on every assignment, including an assignment of null.
    /// Nothing in this class clears it, but because the field is public, outside code can write it
    /// directly.
    /// </summary>
    public bool locationTypeFieldSpecified;
    [XmlElement("locationType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WorkflowDataContract.SchemaLocationType")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<WorkflowDataContract.SchemaLocationType> locationType
    {
        get
        {
            return this.locationTypeField;
        }
        set
        {
            this.locationTypeField = value;
            this.locationTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the specified flag; the setter discards whatever is assigned, so the flag
    /// changes only through the property or by writing the public field.
    /// </summary>
    public bool islocationTypeSet
    {
        get
        {
            return this.locationTypeFieldSpecified;
        }
        set
        {
        }
    }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSchemaLocationsRequest", "WorkflowDataContract", 679918568);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // An unknown id falls into a default branch and returns false without touching
            // fieldValue. A negative id does the same, because C# gives a negative remainder that
            // matches no case.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8831119:
                            {
                                // A null list produces a fresh empty list and returns false. This
                                // happens even when the flag was set by assigning null, so callers
                                // always receive a non-null list.
                                if (this.locationType == null)
                                {
                                    fieldValue = new List<SchemaLocationType>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.locationType;
                                    // Returns the flag rather than a constant true, so a list
                                    // whose flag was cleared through the public field reports as
                                    // unspecified.
                                    return this.locationTypeFieldSpecified;
                                }
                            }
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
        case 9:
            switch (fieldId)
            {
                case 8831119:
                    // Assigns through the property, so the flag is marked. A value that is not a
                    // List<SchemaLocationType> throws InvalidCastException, while null is accepted
                    // and still marks the field as specified.
                    locationType =(List<SchemaLocationType>) fieldValue;
                    break;
            }
            break;
        }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 8831119:
                        // The list's element prototype is the INTERNAL enum member, returned boxed
                        // as object.
                        return SchemaLocationType.INTERNAL;
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
 
    public override int getNameToFieldId(string fieldName)
    {
    switch (fieldName)
    {
        case "locationType":
            // An unknown name maps to 0. 0 % 10 = 0 has no branch in the id-based lookups, so they
            // return false or null for it.
            return 8831119;
        default:
            return 0;
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8831119:
                            // Must stay identical to the entry in getAllFields; the ENU type
                            // matches the list's enum element type.
                            return new Fdef("locationType", PrimitiveType.ENU,8831119,true,true);       
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

     public override List<Fdef> getAllFields()
     {
        // Builds a new one-element list on each call, so changes a caller makes to it do not
        // affect later calls.
        return new List<Fdef>{new Fdef("locationType", PrimitiveType.ENU,8831119,true,true)};
     }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                case 8831119:
                    // Each call creates a new attribute object; any attribute kind not listed here
                    // yields null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("locationType") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("WorkflowMsg.SchemaLocationType");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    // Reached only when the id's last digit is 9 but the id is not 8831119;
                    // control then falls through to the null return.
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
                    // Rebuilds the class's XmlRoot declaration with the same element name, an
                    // empty namespace and IsNullable false.
                    XmlRootAttribute attr = new XmlRootAttribute("Workflow_GetSchemaLocationsRequest");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            // IMWSDataContract is returned for the class where the declaration carries a
            // DataContract attribute.
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}

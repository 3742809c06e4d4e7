/*
 * Holds a response message that carries a list of SchemaLocation entities. The list is exposed as
 * a serializable property and also by numeric id through the CSMessageBase overrides. The property
 * setter records that the list was specified, and getFieldValue returns that flag alongside the
 * value. Every id-based method branches first on the last digit of the id (10770270 % 10 = 0) and
 * then matches the full id. The single id 10770270 must therefore be kept consistent across all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
{
    [Serializable]
    [XmlRootAttribute("Workflow_GetSchemaLocationsResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
public class GetSchemaLocationsResponse : CSMessageBase
{
    /// <summary>
    /// Backing list; it stays null until assigned through the property or setFieldValue.
    /// </summary>
    private System.Collections.Generic.List<WorkflowDataContract.SchemaLocation> locationsField;
    /// <summary>
    /// Set to true on every assignment through the property, even an assignment of null. It is
    /// public, so other code can also reset it.
    /// </summary>
    public bool locationsFieldSpecified;
    [XmlElement("locations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WorkflowDataContract.SchemaLocation")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<WorkflowDataContract.SchemaLocation> locations
    {
        get
        {
            return this.locationsField;
        }
        set
        {
            this.locationsField = value;
            this.locationsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag; the setter ignores the assigned value.
    /// </summary>
    public bool islocationsSet
    {
        get
        {
            return this.locationsFieldSpecified;
        }
        set
        {
        }
    }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSchemaLocationsResponse", "WorkflowDataContract", 678983176);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Unlike the request class, this field falls in the 0 bucket. The unknown-name id 0
            // also lands here, fails the exact match and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10770270:
                            {
                                // A null list is replaced by a new empty list and reported as
                                // unspecified, so callers never receive null from this id.
                                if (this.locations == null)
                                {
                                    fieldValue = new List<SchemaLocation>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.locations;
                                    // The flag decides the result, so a non-null list reports
                                    // false if the public flag was reset.
                                    return this.locationsFieldSpecified;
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
        case 0:
            switch (fieldId)
            {
                case 10770270:
                    // Goes through the property so the flag is marked. A non-matching type throws
                    // InvalidCastException, and null is stored and counted as specified.
                    locations =(List<SchemaLocation>) fieldValue;
                    break;
            }
            break;
        }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 10770270:
                        // Returns a new SchemaLocation on every call, to be used as the element
                        // prototype for the list.
                        return new SchemaLocation();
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
        case "locations":
            // Any other name gives 0, which the id-based methods treat as unknown.
            return 10770270;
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
                        case 10770270:
                            // The ENT type reflects that the elements are entities rather than
                            // enum values. This definition must match the one in getAllFields.
                            return new Fdef("locations", PrimitiveType.ENT,10770270,true,false);       
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

     public override List<Fdef> getAllFields()
     {
        // A new list is built per call, so callers can modify it without affecting this class.
        return new List<Fdef>{new Fdef("locations", PrimitiveType.ENT,10770270,true,false)};
     }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                case 10770270:
                    // Attribute objects are created fresh on each request, and any unlisted
                    // attribute kind yields null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("locations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("WorkflowMsg.SchemaLocation");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    // Reached when the last digit is 0 but the id is not 10770270; the method then
                    // returns null.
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
                    // Reproduces the class-level XmlRoot settings with the same element name, an
                    // empty namespace and IsNullable false.
                    XmlRootAttribute attr = new XmlRootAttribute("Workflow_GetSchemaLocationsResponse");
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

/*
 * Holds a message with two optional boolean settings and an optional list of long ids, and lets
 * the CSMessageBase machinery read, write and describe them by numeric field id as well as through
 * XML and data-contract serialization. Each property setter also raises a matching public
 * "FieldSpecified" flag, which the "is…Set" properties and getFieldValue report, so an explicit
 * false or empty value can be told apart from one never assigned. A field id comes from
 * getNameToFieldId and is routed through a switch on its last digit and then on the exact id.
 * getFieldDef, getAllFields and getFieldAttribute describe the same three fields and must stay in
 * step with that routing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace databrowseDataContract {

/// <summary>
/// getClassAttribute rebuilds these same class attributes on request, so a change here has to be
/// repeated there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_SuperBrowseInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class SuperBrowseInfo : CSMessageBase {
    
    /// <summary>
    /// Stays false until assigned, and reads as false whether or not it was ever set.
    /// </summary>
    private bool handleConflictsField;
    
    /// <summary>
    /// Only the setter below raises this flag, and nothing in this class lowers it again, so once
    /// true it stays true.
    /// </summary>
    public bool handleConflictsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool handleConflicts {
        get {
            return this.handleConflictsField;
        }
        // Marking the field specified even when the value is false is what makes an explicit false
        // different from never setting it.
        set {
            this.handleConflictsField = value;
            this.handleConflictsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the specified flag rather than the value, so it is true after any assignment,
    /// including one of false.
    /// </summary>
    public bool ishandleConflictsSet {
        get {
            return this.handleConflictsFieldSpecified;
        }
        set {
        }
    }
    
    private bool SendConflictResolutionItemField;
    
    public bool SendConflictResolutionItemFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool SendConflictResolutionItem {
        get {
            return this.SendConflictResolutionItemField;
        }
        set {
            this.SendConflictResolutionItemField = value;
            this.SendConflictResolutionItemFieldSpecified = true;
        }
    }
    
    public bool isSendConflictResolutionItemSet {
        get {
            return this.SendConflictResolutionItemFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Null until assigned; the setter keeps the caller's list reference, so later changes to that
    /// list show through this property.
    /// </summary>
    private List<long> conflictingObjsField;
    
    public bool conflictingObjsFieldSpecified;
    
    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each id as its own repeated conflictingObjs
    /// element with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("conflictingObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("long")]
    [System.Runtime.Serialization.DataMember()]
    public List<long> conflictingObjs {
        get {
            return this.conflictingObjsField;
        }
        // Assigning null still marks the list as specified.
        set {
            this.conflictingObjsField = value;
            this.conflictingObjsFieldSpecified = true;
        }
    }
    
    public bool isconflictingObjsSet {
        get {
            return this.conflictingObjsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the class name, its namespace and a fixed numeric id, built as a new object on each
    /// call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( 
            "SuperBrowseInfo", 
            "databrowseDataContract", 
            (System.Int32)1690390547);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether that field counts as specified,
    /// so a true result means both a value and an explicit assignment.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
        // The last digit picks the branch and the exact id confirms it, e.g. 16608665 % 10 = 5
        // leads to the handleConflicts case; an id ending in any other digit, or matching no exact
        // case, falls through.
        switch (fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 2589004:
                        // A null list always yields a fresh empty list and false, even if null was
                        // assigned explicitly and the flag is already true.
                        if(this.conflictingObjs == null) { 
                            fieldValue = new List<long>(); 
                            return false;
                        } 
                        fieldValue = this.conflictingObjs;
                        return this.conflictingObjsFieldSpecified;
                    default:
                        break;
                }
                break;
            case 5:
                switch(fieldId) {
                    case 16608665:
                        fieldValue = this.handleConflicts;
                        return this.handleConflictsFieldSpecified;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 6444057:
                        fieldValue = this.SendConflictResolutionItem;
                        return this.SendConflictResolutionItemFieldSpecified;
                    default:
                        break;
                }
                break;
        }
        // For an unknown id, fieldValue is left as the caller passed it.
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so each successful set also raises that field's specified
    /// flag; unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 2589004:
                        // A null fieldValue casts cleanly and stores null as a specified list,
                        // while a value that is not a List<long> throws InvalidCastException.
                        this.conflictingObjs = ((List<long>)fieldValue);
                        return;
                    default:
                        break;
                }
                break;
            case 5:
                switch(fieldId) {
                    case 16608665:
                        // Unboxing to bool throws if fieldValue is null or is not a boxed bool.
                        this.handleConflicts = ((System.Boolean)fieldValue);
                        return;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 6444057:
                        this.SendConflictResolutionItem = ((System.Boolean)fieldValue);
                        return;
                    default:
                        break;
                }
                break;
        }
    }

    public override System.Object getElementInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matches names exactly and case-sensitively against the property names.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
        switch (fieldName) {
            case "handleConflicts":
                return 16608665;
            case "SendConflictResolutionItem":
                return 6444057;
            case "conflictingObjs":
                return 2589004;
        }
        // An unknown name gives 0, and 0 % 10 = 0 matches no branch, so the getters and setters
        // above treat it as absent or do nothing.
        return 0;
    }

    /// <summary>
    /// Builds a new descriptor for each call, holding the name, primitive type and id; the fourth
    /// argument is true only for the list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
    {
        switch (fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 2589004:
                        return new XmlManagedMsg.Fdef(
                            "conflictingObjs", 
                            XmlManagedMsg.PrimitiveType.INT64, 
                            2589004U, 
                            true, 
                            false);
                }
                // An id that matched its digit but not the exact case ends here and yields null.
                break;
            case 5:
                switch(fieldId) {
                    case 16608665:
                        return new XmlManagedMsg.Fdef(
                            "handleConflicts", 
                            XmlManagedMsg.PrimitiveType.BOOLEAN, 
                            16608665U, 
                            false, 
                            false);
                }
                break;
            case 7:
                switch(fieldId) {
                    case 6444057:
                        return new XmlManagedMsg.Fdef(
                            "SendConflictResolutionItem", 
                            XmlManagedMsg.PrimitiveType.BOOLEAN, 
                            6444057U, 
                            false, 
                            false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list on every call, in the order handleConflicts, SendConflictResolutionItem,
    /// conflictingObjs, so callers may change it freely; each entry must match what getFieldDef
    /// returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef(
                "handleConflicts", 
                XmlManagedMsg.PrimitiveType.BOOLEAN, 
                16608665U, 
                false, 
                false), new XmlManagedMsg.Fdef(
                "SendConflictResolutionItem", 
                XmlManagedMsg.PrimitiveType.BOOLEAN, 
                6444057U, 
                false, 
                false), new XmlManagedMsg.Fdef(
                "conflictingObjs", 
                XmlManagedMsg.PrimitiveType.INT64, 
                2589004U, 
                true, 
                false)};
    }

    /// <summary>
    /// Recreates the attributes declared on the matching property, returning null when the field
    /// does not carry the requested kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 2589004:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The unqualified form mirrors the property attribute, so the
                                // elements are written without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("conflictingObjs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 5:
                switch(fieldId) {
                    case 16608665:
                        switch(attributeName) {
                            // The two boolean fields are XML attributes, not elements, so
                            // requesting XmlElement for them returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 6444057:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Recreates the class-level attributes; the root name and empty namespace must match the
    /// XmlRoot attribute on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_SuperBrowseInfo") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}

/*
 * Carries a message of eight optional values: two bools, an int, two strings, a long, an
 * AppDataContract.SharePermission enum and a list of strings. Every property setter stores its
 * value and raises a public Specified flag. The CSMessageBase overrides read, write and describe
 * the fields by numeric id after branching on id % 10, where three ids share the remainder 1.
 * getNameToFieldId maps member names to those ids, and getAllFields and getClassAttribute describe
 * the type as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using ComponentModel = System.ComponentModel;
using XmlManagedMsg;  
namespace  databrowseDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these class attributes on request and answers
    /// DataContractAttribute with an IMWSDataContract, so the root name and empty namespace here
    /// and there have to match.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute(@"databrowse_BrowseAdvancedConfigSync", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class BrowseAdvancedConfigSync : CSMessageBase
    {
        /// <summary>
        /// Stays false until assigned, so an unassigned false and an assigned false differ only in
        /// inheritFromParentFieldSpecified.
        /// </summary>
        private bool inheritFromParentField;
        
        public bool inheritFromParentFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned; cloudIdFieldSpecified separates an assigned 0 from the default.
        /// </summary>
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; assigning null still marks it specified.
        /// </summary>
        private string contentIDField;
        
        public bool contentIDFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned; it is signed 64-bit, so negative values are stored as given.
        /// </summary>
        private long currentTransactionIDField;
        
        public bool currentTransactionIDFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; permissionFieldSpecified, reported by
        /// ispermissionSet, records whether it was really set.
        /// </summary>
        private AppDataContract.SharePermission permissionField;
        
        public bool permissionFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, like contentID.
        /// </summary>
        private string contentOwnerField;
        
        public bool contentOwnerFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; until then getFieldValue hands out a new empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<string> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// A stored bool of its own, separate from permissionFieldSpecified: whether permission was
        /// assigned is reported by ispermissionSet, while this is just whatever was last assigned
        /// to isPermissionSet.
        /// </summary>
        private bool isPermissionSetField;
        
        /// <summary>
        /// Records whether isPermissionSet was assigned and is reported by isisPermissionSetSet; it
        /// does not track permission.
        /// </summary>
        public bool isPermissionSetFieldSpecified;

        [XmlAttributeAttribute]
        [DataMemberAttribute(Name = "inheritFromParent")]
        public bool inheritFromParent {
            get {
                return this.inheritFromParentField;
            }
            set {
                this.inheritFromParentField = value;
                // Raising the flag here is what makes getFieldValue return true for id 1823823.
                this.inheritFromParentFieldSpecified = true;
            }
        }
        public bool isinheritFromParentSet { 
            set{
            }
            get{
                return this.inheritFromParentFieldSpecified;
            }
            }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute(Name = "cloudId")]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                // Marks cloudId as specified even when 0 is assigned.
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet { 
            set{
            }
            get{
                return this.cloudIdFieldSpecified;
            }
            }

        
        /// <summary>
        /// As an XML attribute the string is written as attribute text, and XmlSerializer leaves
        /// out an attribute whose string value is null.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute(Name = "contentID")]
        public string contentID {
            get {
                return this.contentIDField;
            }
            set {
                this.contentIDField = value;
                // Marks contentID as specified even for null, so getFieldValue then returns true
                // with a null value.
                this.contentIDFieldSpecified = true;
            }
        }
        public bool iscontentIDSet { 
            set{
            }
            get{
                return this.contentIDFieldSpecified;
            }
            }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute(Name = "currentTransactionID")]
        public long currentTransactionID {
            get {
                return this.currentTransactionIDField;
            }
            set {
                this.currentTransactionIDField = value;
                // After this runs, getFieldValue for id 12221312 returns the value boxed as a long
                // together with true.
                this.currentTransactionIDFieldSpecified = true;
            }
        }
        public bool iscurrentTransactionIDSet { 
            set{
            }
            get{
                return this.currentTransactionIDFieldSpecified;
            }
            }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute(Name = "permission")]
        public AppDataContract.SharePermission permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
                // Only this setter raises permissionFieldSpecified; assigning isPermissionSet does
                // not touch it.
                this.permissionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether permission was assigned, which is separate from the isPermissionSet
        /// value property.
        /// </summary>
        public bool ispermissionSet { 
            set{
            }
            get{
                return this.permissionFieldSpecified;
            }
            }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute(Name = "contentOwner")]
        public string contentOwner {
            get {
                return this.contentOwnerField;
            }
            set {
                this.contentOwnerField = value;
                // Marks contentOwner as specified even when null is assigned.
                this.contentOwnerFieldSpecified = true;
            }
        }
        public bool iscontentOwnerSet { 
            set{
            }
            get{
                return this.contentOwnerFieldSpecified;
            }
            }
        
        /// <summary>
        /// XmlElementAttribute on the list writes each string as its own tags element directly
        /// under the root, with no wrapping element; ListAttribute names the item type as String.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute(Name = "tags")]
        public System.Collections.Generic.List<string> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Any assignment marks tags as specified, null included; adding strings to a list
                // already held bypasses this setter and leaves the flag as it was.
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { 
            set{
            }
            get{
                return this.tagsFieldSpecified;
            }
            }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute(Name = "isPermissionSet")]
        public bool isPermissionSet {
            get {
                return this.isPermissionSetField;
            }
            set {
                this.isPermissionSetField = value;
                // Raises isPermissionSetFieldSpecified, which isisPermissionSetSet and
                // getFieldValue for id 15126281 report.
                this.isPermissionSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isPermissionSet was assigned, not whether permission was.
        /// </summary>
        public bool isisPermissionSetSet { 
            set{
            }
            get{
                return this.isPermissionSetFieldSpecified;
            }
            }
        /// <summary>
        /// Identifies this type to CSMessageBase by class name, namespace name and a fixed number,
        /// which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrowseAdvancedConfigSync", "databrowseDataContract", 1678334729);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns its
        /// Specified flag. Ids are first sorted by their last digit, then compared exactly: for
        /// tags, 3552281 % 10 is 1, so it is checked against 2475471, fails, and matches on the
        /// next test. Value-type fields arrive boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12321620)
                    {
                        fieldValue = this.contentID;
                        return this.contentIDFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 2475471)
                    {
                        // Boxed as SharePermission rather than as an integer.
                        fieldValue = this.permission;
                        return this.permissionFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // An unassigned tags list comes back as a new empty List<string> with
                        // false. The new list is not stored, so strings added to it never reach
                        // this object.
                        if(this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Returns the held list itself, not a copy, so changes made through
                        // fieldValue show up here.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if (fieldId == 15126281)
                    {
                        fieldValue = this.isPermissionSet;
                        return this.isPermissionSetFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 12221312)
                    {
                        fieldValue = this.currentTransactionID;
                        return this.currentTransactionIDFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 1823823)
                    {
                        fieldValue = this.inheritFromParent;
                        return this.inheritFromParentFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10956336)
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11841978)
                    {
                        fieldValue = this.contentOwner;
                        return this.contentOwnerFieldSpecified;
                    }
                    break;
                }
            }

            // Reached for unmatched ids, including 0 from getNameToFieldId and negative ids, whose
            // remainder is negative in C#; fieldValue is left as passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each store raises that field's Specified flag;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12321620)
                    {
                        // This is a reference cast: null is stored as a specified null, and a
                        // non-string throws InvalidCastException.
                        this.contentID = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 2475471)
                    {
                        // Accepts a boxed SharePermission or, under CLR unboxing rules, a boxed
                        // value of its underlying integral type; null throws
                        // NullReferenceException.
                        this.permission = (AppDataContract.SharePermission)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        this.tags = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 15126281)
                    {
                        // Needs a boxed bool, and null throws NullReferenceException. This sets
                        // the isPermissionSet value and its own flag, not
                        // permissionFieldSpecified.
                        this.isPermissionSet = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 12221312)
                    {
                        // Needs exactly a boxed long; a boxed int such as (object)7 throws
                        // InvalidCastException.
                        this.currentTransactionID = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 1823823)
                    {
                        // Needs a boxed bool; sets inheritFromParent and raises its flag through
                        // the setter.
                        this.inheritFromParent = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10956336)
                    {
                        // Needs a boxed int; a boxed long or uint of the same number fails to
                        // unbox.
                        this.cloudId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 11841978)
                    {
                        // This is a reference cast like contentID: null is accepted and flagged,
                        // and non-strings throw InvalidCastException.
                        this.contentOwner = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field here has class-typed items, so every id returns null, tags included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match on the DataMember names. "isPermissionSet" maps to
        /// the stored bool 15126281, while "permission" maps to the enum 2475471. Unknown or null
        /// names return 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inheritFromParent":
                    return 1823823;
                case "cloudId":
                    return 10956336;
                case "contentID":
                    return 12321620;
                case "currentTransactionID":
                    return 12221312;
                case "permission":
                    return 2475471;
                case "contentOwner":
                    return 11841978;
                case "tags":
                    return 3552281;
                case "isPermissionSet":
                    return 15126281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call; ids not listed return null, so the result must be
        /// checked.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 12321620)
                    {
                        return new Fdef("contentID", PrimitiveType.PTstring, 12321620, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 2475471)
                    {
                        // The fifth argument is true only for this enum field, here and in
                        // getAllFields.
                        return new Fdef("permission", PrimitiveType.PTenum, 2475471, false, true);
                    }
                    if(fieldId == 3552281)
                    {
                        // tags is described with the item type PTstring and a true fourth
                        // argument, the only list field here; contentID and contentOwner use the
                        // same type with false.
                        return new Fdef("tags", PrimitiveType.PTstring, 3552281, true, false);
                    }
                    if(fieldId == 15126281)
                    {
                        return new Fdef("isPermissionSet", PrimitiveType.PTbool, 15126281, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 12221312)
                    {
                        return new Fdef("currentTransactionID", PrimitiveType.PTlong, 12221312, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 1823823)
                    {
                        return new Fdef("inheritFromParent", PrimitiveType.PTbool, 1823823, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 10956336)
                    {
                        return new Fdef("cloudId", PrimitiveType.PTint, 10956336, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 11841978)
                    {
                        return new Fdef("contentOwner", PrimitiveType.PTstring, 11841978, false, false);
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list of all eight descriptors in declaration order, except that tags is
        /// moved after isPermissionSet so that it comes last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fDefList = new List<Fdef>();
            fDefList.Add(new Fdef("inheritFromParent", 
                    PrimitiveType.PTbool, 
                    1823823, 
                    false, false));

            fDefList.Add(new Fdef("cloudId", 
                    PrimitiveType.PTint, 
                    10956336, 
                    false, false));

            fDefList.Add(new Fdef("contentID", 
                    PrimitiveType.PTstring, 
                    12321620, 
                    false, false));

            fDefList.Add(new Fdef("currentTransactionID", 
                    PrimitiveType.PTlong, 
                    12221312, 
                    false, false));

            fDefList.Add(new Fdef("permission", 
                    PrimitiveType.PTenum, 
                    2475471, 
                    false, true));

            fDefList.Add(new Fdef("contentOwner", 
                    PrimitiveType.PTstring, 
                    11841978, 
                    false, false));

            fDefList.Add(new Fdef("isPermissionSet", 
                    PrimitiveType.PTbool, 
                    15126281, 
                    false, false));

            fDefList.Add(new Fdef("tags", 
                    PrimitiveType.PTstring, 
                    3552281, 
                    true, false));

            return fDefList;
        }

        /// <summary>
        /// Rebuilds one serialization attribute. tags answers XMLELEMENTATTRIBUTE, LISTATTRIBUTE
        /// and DATAMEMBERATTRIBUTE, the other seven fields answer XMLATTRIBUTEATTRIBUTE and
        /// DATAMEMBERATTRIBUTE, and every other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 12321620)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 2475471)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    // Reached for tags and isPermissionSet, and also when permission was asked for
                    // a kind it lacks; in that case the remaining tests fail and the method
                    // returns null.
                    if(fieldId == 3552281)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENTATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LISTATTRIBUTE:
                            {
                                // Matches the ListAttribute declared on the tags property.
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    if(fieldId == 15126281)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 12221312)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 1823823)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 10956336)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 11841978)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }

            // Any unhandled id or attribute kind ends here with null.
            return null;
        }

        /// <summary>
        /// Returns a fresh class-level attribute of the requested kind; kinds other than these
        /// three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOTATTRIBUTE:
                {
                    // This root name must match the XmlRootAttribute on the class for the two
                    // descriptions to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigSync") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.IMWSDATACONTRACT:
                {
                    return new IMWSDataContract();
                }
            }

            return null;
        }

    }
}

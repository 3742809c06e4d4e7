/*
 * Carries a response message with five optional values: a byte blob, a list of AdditionalFlag
 * items, two long values and an unsigned integer. It exposes them two ways: as attributed
 * properties for XML and data-contract serialization, and through the numeric-id lookup methods
 * overridden from CSMessageBase. Every property setter stores its value and raises a public
 * Specified flag, and the lookups return that flag so an assigned value can be told apart from a
 * default. getNameToFieldId turns a member name into an id, and the id-based methods then branch
 * on id % 10 before comparing the exact id.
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
    /// getClassAttribute rebuilds these three class attributes on request and answers
    /// DataContractAttribute with an IMWSDataContract, so a change to the root name or namespace
    /// here has to be repeated there for the two to agree.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute(@"databrowse_BrowseAdvancedConfigResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class BrowseAdvancedConfigResp : CSMessageBase
    {
        /// <summary>
        /// Holds the blob assigned through blobMetadata and is null until then.
        /// </summary>
        private byte[] blobMetadataField;
        
        /// <summary>
        /// Starts false and is raised only by the blobMetadata setter; no code in this class lowers
        /// it again, though as a public field it can be written from outside.
        /// </summary>
        public bool blobMetadataFieldSpecified;
        
        /// <summary>
        /// Holds the list assigned through additionalFlagsResp; while it is null, getFieldValue
        /// hands out a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<AdditionalFlag> additionalFlagsRespField;
        
        public bool additionalFlagsRespFieldSpecified;

        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0; only
        /// lastValidBackupTimeFieldSpecified tells the two apart.
        /// </summary>
        private long lastValidBackupTimeField;
        
        public bool lastValidBackupTimeFieldSpecified;

        /// <summary>
        /// Follows the same rule as the time field: an unassigned 0 and an assigned 0 differ only
        /// in lastValidBackupJobIdFieldSpecified.
        /// </summary>
        private long lastValidBackupJobIdField;
        
        public bool lastValidBackupJobIdFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit value in the range 0 to 4294967295, and 0 until assigned.
        /// </summary>
        private uint commcellNumberField;
        
        public bool commcellNumberFieldSpecified;

        /// <summary>
        /// As an XML attribute, XmlSerializer writes the byte array as base64 text, so the three
        /// bytes 1, 2, 3 come out as "AQID".
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute(Name = "blobMetadata")]
        public byte[] blobMetadata
        {
            get
            {
                return this.blobMetadataField;
            }
            set
            {
                this.blobMetadataField = value;
                // Raising the flag in the same setter is what makes getFieldValue report the blob
                // as present; it is raised even when null is assigned.
                this.blobMetadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports blobMetadataFieldSpecified, the same answer getFieldValue returns for id
        /// 9380332.
        /// </summary>
        public bool isblobMetadataSet { 
            set{
            }
            get{
                return this.blobMetadataFieldSpecified;
            }
            }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each AdditionalFlag as its own
        /// additionalFlagsResp element directly under the root, with no wrapping element around
        /// them.
        /// </summary>
        [XmlElementAttribute("additionalFlagsResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.AdditionalFlag")]
        [DataMemberAttribute(Name = "additionalFlagsResp")]
        public System.Collections.Generic.List<AdditionalFlag> additionalFlagsResp
        {
            get
            {
                return this.additionalFlagsRespField;
            }
            set
            {
                this.additionalFlagsRespField = value;
                // Any assignment marks the list as specified, null included; adding items to a
                // list already held bypasses this setter and leaves the flag as it was.
                this.additionalFlagsRespFieldSpecified = true;
            }
        }
        public bool isadditionalFlagsRespSet { 
            set{
            }
            get{
                return this.additionalFlagsRespFieldSpecified;
            }
            }
        [XmlAttributeAttribute]
        [DataMemberAttribute(Name = "lastValidBackupTime")]
        public long lastValidBackupTime {
            get {
                return this.lastValidBackupTimeField;
            }
            set {
                this.lastValidBackupTimeField = value;
                // Storing and flagging happen together here, so after this runs getFieldValue for
                // id 15536981 returns true.
                this.lastValidBackupTimeFieldSpecified = true;
            }
        }
        public bool islastValidBackupTimeSet { 
            set{
            }
            get{
                return this.lastValidBackupTimeFieldSpecified;
            }
            }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute(Name = "lastValidBackupJobId")]
        public long lastValidBackupJobId {
            get {
                return this.lastValidBackupJobIdField;
            }
            set {
                this.lastValidBackupJobIdField = value;
                // After this runs, getFieldValue for id 2816560 returns the value boxed as a long
                // together with true.
                this.lastValidBackupJobIdFieldSpecified = true;
            }
        }
        public bool islastValidBackupJobIdSet { 
            set{
            }
            get{
                return this.lastValidBackupJobIdFieldSpecified;
            }
            }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute(Name = "commcellNumber")]
        public uint commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                // Marks commcellNumber as specified even when the value assigned is 0.
                this.commcellNumberFieldSpecified = true;
            }
        }
        public bool iscommcellNumberSet { 
            set{
            }
            get{
                return this.commcellNumberFieldSpecified;
            }
            }
        /// <summary>
        /// Describes this type to the CSMessageBase machinery by class name, namespace name and a
        /// fixed number, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrowseAdvancedConfigResp", "databrowseDataContract", 1678285886);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns its
        /// Specified flag. The id is first sorted by its last decimal digit: 2816560 % 10 is 0, so
        /// only the two ids ending in 0 are compared, and the second one matches. Value-type fields
        /// arrive boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 1476240)
                    {
                        if(this.additionalFlagsResp == null)
                        {
                            // An unassigned list comes back as a new empty List<AdditionalFlag>
                            // with false, so callers can iterate without a null check. The new
                            // list is not stored, so items added to it never reach this object.
                            fieldValue = new System.Collections.Generic.List<AdditionalFlag>();
                            return false;
                        }
                        // The held list itself is returned, not a copy, so changes made to it
                        // through fieldValue show up in this object.
                        fieldValue = this.additionalFlagsResp;
                        return this.additionalFlagsRespFieldSpecified;
                    }
                    if (fieldId == 2816560)
                    {
                        fieldValue = this.lastValidBackupJobId;
                        return this.lastValidBackupJobIdFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 15536981)
                    {
                        fieldValue = this.lastValidBackupTime;
                        return this.lastValidBackupTimeFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 9380332)
                    {
                        fieldValue = this.blobMetadata;
                        return this.blobMetadataFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14454615)
                    {
                        fieldValue = this.commcellNumber;
                        return this.commcellNumberFieldSpecified;
                    }
                    break;
                }
            }

            // Ids not matched above end here and leave fieldValue as passed in. That covers 0,
            // which getNameToFieldId returns for unknown names, and negative ids, whose % 10
            // remainder is negative in C# and matches no case.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters rather than the backing fields, so each successful
        /// store also raises the field's Specified flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 1476240)
                    {
                        // This is a reference cast: null passes and leaves the list null but
                        // marked specified, while an object of another type throws
                        // InvalidCastException.
                        this.additionalFlagsResp = (System.Collections.Generic.List<AdditionalFlag>)fieldValue;
                        return;
                    }
                    if (fieldId == 2816560)
                    {
                        // Unboxing needs exactly a boxed long; a boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.lastValidBackupJobId = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 15536981)
                    {
                        this.lastValidBackupTime = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 9380332)
                    {
                        // This is also a reference cast, so null is accepted and stored as a
                        // specified null blob.
                        this.blobMetadata = (byte[])fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14454615)
                    {
                        // Needs a boxed uint; a boxed int or long holding the same number fails to
                        // unbox.
                        this.commcellNumber = (uint)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Creates a new empty AdditionalFlag for the additionalFlagsResp id, the only list field
        /// here, and returns null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 1476240)
                    {
                        return new AdditionalFlag();
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match against the DataMember
        /// names. "BlobMetadata", null or any unknown name returns 0, which none of the id-based
        /// methods here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "blobMetadata":
                    return 9380332;
                case "additionalFlagsResp":
                    return 1476240;
                case "lastValidBackupTime":
                    return 15536981;
                case "lastValidBackupJobId":
                    return 2816560;
                case "commcellNumber":
                    return 14454615;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the name, wire type and id; ids not listed
        /// return null, so the result must be checked before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 1476240)
                    {
                        // The fourth argument is true only for this list-typed field, both here
                        // and in getAllFields.
                        return new Fdef("additionalFlagsResp", PrimitiveType.PTclass, 1476240, true, false);
                    }
                    if(fieldId == 2816560)
                    {
                        return new Fdef("lastValidBackupJobId", PrimitiveType.PTlong, 2816560, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 15536981)
                    {
                        return new Fdef("lastValidBackupTime", PrimitiveType.PTlong, 15536981, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 9380332)
                    {
                        return new Fdef("blobMetadata", PrimitiveType.PTbinaryDataType, 9380332, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 14454615)
                    {
                        return new Fdef("commcellNumber", PrimitiveType.PTuint, 14454615, false, false);
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list with one descriptor for each of the five fields, matching what
        /// getFieldDef builds per id; the list-typed field comes last rather than in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fDefList = new List<Fdef>();
            fDefList.Add(new Fdef("blobMetadata", 
                    PrimitiveType.PTbinaryDataType, 
                    9380332, 
                    false, false));

            fDefList.Add(new Fdef("lastValidBackupTime", 
                    PrimitiveType.PTlong, 
                    15536981, 
                    false, false));

            fDefList.Add(new Fdef("lastValidBackupJobId", 
                    PrimitiveType.PTlong, 
                    2816560, 
                    false, false));

            fDefList.Add(new Fdef("commcellNumber", 
                    PrimitiveType.PTuint, 
                    14454615, 
                    false, false));

            fDefList.Add(new Fdef("additionalFlagsResp", 
                    PrimitiveType.PTclass, 
                    1476240, 
                    true, false));

            return fDefList;
        }

        /// <summary>
        /// Rebuilds one serialization attribute for a field. The list field answers
        /// XMLELEMENTATTRIBUTE, LISTATTRIBUTE and DATAMEMBERATTRIBUTE, the scalar fields answer
        /// XMLATTRIBUTEATTRIBUTE and DATAMEMBERATTRIBUTE, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 1476240)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENTATTRIBUTE:
                            {
                                // The Unqualified form matches the property's own
                                // XmlElementAttribute, so the item elements are not
                                // namespace-qualified.
                                return new System.Xml.Serialization.XmlElementAttribute("additionalFlagsResp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LISTATTRIBUTE:
                            {
                                return new ListAttribute("databrowseMsg.AdditionalFlag");
                            }
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                            {
                                // DataMemberAttribute is answered with an IMWSDataMember rather
                                // than the .NET DataMemberAttribute.
                                return new IMWSDataMember();
                            }
                        }
                    }
                    // Reached both for the other id ending in 0 and when the list id is asked for
                    // an attribute kind it lacks, such as XMLATTRIBUTEATTRIBUTE; in that second
                    // case this test fails and the method falls through to null.
                    if(fieldId == 2816560)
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
                    if(fieldId == 15536981)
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
                    if(fieldId == 9380332)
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
                case 5:
                {
                    if(fieldId == 14454615)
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

            // Any id or attribute kind not handled above ends here with null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigResp") { Namespace = "", IsNullable = false };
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

/*
 * Carries a message with two optional values, an unsigned folder id and an
 * AppDataContract.ShareStatus enum. Each property setter stores its value and raises a public
 * Specified flag. The CSMessageBase overrides read, write and describe the fields by numeric id
 * after first branching on id % 10, and getNameToFieldId supplies those ids from member names.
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
    /// getClassAttribute rebuilds these attributes on request and answers DataContractAttribute
    /// with an IMWSDataContract.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute(@"databrowse_BrowseAdvancedConfigSharedFolder", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class BrowseAdvancedConfigSharedFolder : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned; sharedFolderIdFieldSpecified is what separates an assigned 0
        /// from the default.
        /// </summary>
        private uint sharedFolderIdField;
        
        public bool sharedFolderIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so statusFieldSpecified is needed to tell
        /// whether a status was really set.
        /// </summary>
        private AppDataContract.ShareStatus statusField;
        
        public bool statusFieldSpecified;

        [XmlAttributeAttribute]
        [DataMemberAttribute(Name = "sharedFolderId")]
        public uint sharedFolderId {
            get {
                return this.sharedFolderIdField;
            }
            set {
                this.sharedFolderIdField = value;
                // Raising the flag here is what makes getFieldValue return true for id 1744302.
                this.sharedFolderIdFieldSpecified = true;
            }
        }
        public bool issharedFolderIdSet { 
            set{
            }
            get{
                return this.sharedFolderIdFieldSpecified;
            }
            }
        
        /// <summary>
        /// XmlSerializer writes the enum as an attribute holding the member name, not its number.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute(Name = "status")]
        public AppDataContract.ShareStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { 
            set{
            }
            get{
                return this.statusFieldSpecified;
            }
            }
        /// <summary>
        /// Identifies this type to CSMessageBase by class name, namespace name and a fixed number,
        /// which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrowseAdvancedConfigSharedFolder", "databrowseDataContract", 1686505377);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The two
        /// ids end in different digits, since 1744302 % 10 = 2 and 13488114 % 10 = 4, so each case
        /// holds one comparison. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 1744302)
                    {
                        fieldValue = this.sharedFolderId;
                        return this.sharedFolderIdFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        // The enum is boxed as ShareStatus, not as an integer.
                        return this.statusFieldSpecified;
                    }
                    break;
                }
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 1744302)
                    {
                        // Needs a boxed uint; a boxed int of the same number throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.sharedFolderId = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 13488114)
                    {
                        // Unboxing accepts a boxed ShareStatus or, under CLR rules, a boxed value
                        // of the enum's underlying integral type; anything else throws.
                        this.status = (AppDataContract.ShareStatus)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive name match; unknown names return 0, which matches no id
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sharedFolderId":
                    return 1744302;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 1744302)
                    {
                        return new Fdef("sharedFolderId", PrimitiveType.PTuint, 1744302, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 13488114)
                    {
                        // The fifth argument is true only for this enum-typed field, here and in
                        // getAllFields.
                        return new Fdef("status", PrimitiveType.PTenum, 13488114, false, true);
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list with both descriptors, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fDefList = new List<Fdef>();
            fDefList.Add(new Fdef("sharedFolderId", 
                    PrimitiveType.PTuint, 
                    1744302, 
                    false, false));

            fDefList.Add(new Fdef("status", 
                    PrimitiveType.PTenum, 
                    13488114, 
                    false, true));

            return fDefList;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XMLATTRIBUTEATTRIBUTE and
        /// DATAMEMBERATTRIBUTE, the latter as an IMWSDataMember; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 1744302)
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
                case 4:
                {
                    if(fieldId == 13488114)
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

            return null;
        }

        /// <summary>
        /// Returns a fresh class-level attribute of the requested kind, or null for other kinds.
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
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigSharedFolder") { Namespace = "", IsNullable = false };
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

/*
 * Defines a message with two optional fields, an integer association type and a credential record,
 * which can be serialized as XML or as a data contract. Each property setter also sets a public
 * flag, and those flags tell callers whether a field was given. The override methods let generic
 * code work with the fields by number: getNameToFieldId turns a name into an id, and the other
 * methods use that id to read, write, describe or fetch attributes for a field. Each of them
 * switches on the id's last digit and then checks the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WeldaBex
{
    /// <summary>
    /// getClassAttribute builds the same root name, empty namespace and IsNullable setting, so a
    /// change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CredMgrInfo", Namespace = "", IsNullable = false)]
    [SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CredMgrInfo : CSMessageBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int assocType
        {
            get
            {
                return this.assocTypeField;
            }
            set
            {
                this.assocTypeField = value;
                // Any assignment marks the field as given, even the default 0, so getFieldValue
                // reports it as set.
                this.assocTypeFieldSpecified = true;
            }
        }

        public bool isassocTypeSet
        {
            get
            {
                return assocTypeFieldSpecified;
            }
            // Assigning here has no effect; to clear the flag, write assocTypeFieldSpecified
            // directly.
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CredentialRecordInfo credRecordInfo
        {
            get
            {
                return this.credRecordInfoField;
            }
            set
            {
                this.credRecordInfoField = value;
                // Assigning null still sets the flag to true.
                this.credRecordInfoFieldSpecified = true;
            }
        }

        public bool iscredRecordInfoSet
        {
            get
            {
                return credRecordInfoFieldSpecified;
            }
            set
            {

            }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8838383 % 10 is 3 and 2392205 % 10 is 5. Any other id that ends in 3 or 5 fails the
            // exact check, breaks out and gives false.
            switch (fieldId % 10)
            {
                case 3: // assocType:int
                    if (fieldId == 8838383) { fieldValue = this.assocType; return this.assocTypeFieldSpecified; }
                    break;
                case 5: // credRecordInfo:AppDataContract.CredentialRecordInfo
                    // When the record is null, the caller gets a new empty CredentialRecordInfo
                    // and false, so fieldValue is not null even though the field is unset.
                    if (fieldId == 2392205) { if (credRecordInfo == null) { fieldValue = new AppDataContract.CredentialRecordInfo(); return false; } fieldValue = this.credRecordInfo; return this.credRecordInfoFieldSpecified; }
                    break;
                default:
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // assocType:int
                    // The unboxing cast throws InvalidCastException unless fieldValue holds a
                    // boxed int. Unknown ids are ignored without any error.
                    if (fieldId == 8838383) this.assocType = (int)fieldValue;
                    break;
                case 5: // credRecordInfo:AppDataContract.CredentialRecordInfo
                    if (fieldId == 2392205) this.credRecordInfo = (AppDataContract.CredentialRecordInfo)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No cases are defined, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }
            return null;
        }

        /// <summary>
        /// Names are case-sensitive. An unknown name gives 0, and no other method here accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "assocType": return 8838383;
                case "credRecordInfo": return 2392205;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // assocType:int
                    // These Fdef values must match the ones in getAllFields.
                    if (fieldId == 8838383) return new Fdef("assocType", PrimitiveType.Int, 8838383, false, false);
                    break;
                case 5: // credRecordInfo:AppDataContract.CredentialRecordInfo
                    if (fieldId == 2392205) return new Fdef("credRecordInfo", PrimitiveType.Class, 2392205, false, false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // The list keeps the same order and ids as getFieldDef.
            return new List<Fdef> 
			{   new Fdef("assocType", PrimitiveType.Int, 8838383, false, false)
			,   new Fdef("credRecordInfo", PrimitiveType.Class, 2392205, false, false)
			};
        }

        /// <summary>
        /// This returns the attributes declared on each property, and null for any other kind of
        /// attribute or any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8838383)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    break;
                case 5:
                    if (fieldId == 2392205)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("NorviRo_CredMgrInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// This field is public so callers can read or reset it directly, while the assocType
        /// setter only ever sets it to true.
        /// </summary>
        public bool assocTypeFieldSpecified;

        private int assocTypeField;




        /// <summary>
        /// The credRecordInfo setter sets this flag, and getFieldValue returns it for id 2392205
        /// when the record is not null.
        /// </summary>
        public bool credRecordInfoFieldSpecified;

        private AppDataContract.CredentialRecordInfo credRecordInfoField;
        public override Cdef getClassDef()
        {
            // The class name and namespace are passed as strings together with the numeric class
            // id.
            return new Cdef("CredMgrInfo", "WeldaBex", 149996952);
        }

    }
}

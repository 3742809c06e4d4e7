/*
 * Describes a browse request made of string URLs, three enum selectors, a flag, a job id and three
 * nested messages, one of which is an AppUserPassword credential block. As in the other message
 * classes, each setter raises a public Specified flag. The id-based accessors read and write every
 * field through the typed properties, so that flag stays accurate. For the nested message fields,
 * getFieldValue never hands back null: when the field is empty, it supplies a fresh empty instance
 * and reports the field as not set. The scalar fields are written as XML attributes and the nested
 * messages as unqualified child elements. The field tables and getFieldAttribute must stay
 * consistent with these declarations.
 */
namespace databrowseDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("databrowse_SPBrowseReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SPBrowseReq : CSMessageBase {
        
        private string webAppUrlField;

        public bool webAppUrlFieldSpecified;

        private SharepointBrowseType spBrowseTypeField;

        public bool spBrowseTypeFieldSpecified;

        private string oopTenantUrlField;

        public bool oopTenantUrlFieldSpecified;

        private PermissionsType spPermissionTypeField;

        public bool spPermissionTypeFieldSpecified;

        /// <summary>
        /// Nested message from AppDataContract; null until assigned, which getFieldValue handles by
        /// substituting an empty instance.
        /// </summary>
        private AppDataContract.SpOffice365BackupSetProp spOffice365BackupSetPropField;

        public bool spOffice365BackupSetPropFieldSpecified;

        private SPCreateRecoveryPointRequest spCreateRecoveryPointRequestField;

        public bool spCreateRecoveryPointRequestFieldSpecified;

        private AppDataContract.BrowseLevelInGUI spBrowseLevelField;

        public bool spBrowseLevelFieldSpecified;

        /// <summary>
        /// Nested credential message; its own Specified flags report which of its fields were
        /// filled in, independently of office365CredentialsFieldSpecified here.
        /// </summary>
        private AppUserPassword office365CredentialsField;

        public bool office365CredentialsFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so isbSpDestDiscoveryV2Set is the only way to tell an explicit
        /// false from a value never sent.
        /// </summary>
        private bool bSpDestDiscoveryV2Field;

        public bool bSpDestDiscoveryV2FieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned; snapJobIdFieldSpecified marks whether 0 was sent on
        /// purpose.
        /// </summary>
        private long snapJobIdField;

        public bool snapJobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webAppUrl
        {
            get {
                return this.webAppUrlField ;
            }
            set {
                this.webAppUrlField = value;
                this.webAppUrlFieldSpecified = true;
            }
        }
        public bool iswebAppUrlSet
        {
            get {
                return this.webAppUrlFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SharepointBrowseType spBrowseType
        {
            get {
                return this.spBrowseTypeField ;
            }
            set {
                this.spBrowseTypeField = value;
                this.spBrowseTypeFieldSpecified = true;
            }
        }
        public bool isspBrowseTypeSet
        {
            get {
                return this.spBrowseTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string oopTenantUrl
        {
            get {
                return this.oopTenantUrlField ;
            }
            set {
                this.oopTenantUrlField = value;
                this.oopTenantUrlFieldSpecified = true;
            }
        }
        public bool isoopTenantUrlSet
        {
            get {
                return this.oopTenantUrlFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PermissionsType spPermissionType
        {
            get {
                return this.spPermissionTypeField ;
            }
            set {
                this.spPermissionTypeField = value;
                this.spPermissionTypeFieldSpecified = true;
            }
        }
        public bool isspPermissionTypeSet
        {
            get {
                return this.spPermissionTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as a child element without namespace qualification, unlike the scalar fields
        /// above, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.SpOffice365BackupSetProp spOffice365BackupSetProp
        {
            get {
                return this.spOffice365BackupSetPropField ;
            }
            set {
                this.spOffice365BackupSetPropField = value;
                this.spOffice365BackupSetPropFieldSpecified = true;
            }
        }
        public bool isspOffice365BackupSetPropSet
        {
            get {
                return this.spOffice365BackupSetPropFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SPCreateRecoveryPointRequest spCreateRecoveryPointRequest
        {
            get {
                return this.spCreateRecoveryPointRequestField ;
            }
            set {
                this.spCreateRecoveryPointRequestField = value;
                this.spCreateRecoveryPointRequestFieldSpecified = true;
            }
        }
        public bool isspCreateRecoveryPointRequestSet
        {
            get {
                return this.spCreateRecoveryPointRequestFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.BrowseLevelInGUI spBrowseLevel
        {
            get {
                return this.spBrowseLevelField ;
            }
            set {
                this.spBrowseLevelField = value;
                this.spBrowseLevelFieldSpecified = true;
            }
        }
        public bool isspBrowseLevelSet
        {
            get {
                return this.spBrowseLevelFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppUserPassword office365Credentials
        {
            get {
                return this.office365CredentialsField ;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue then reports this field
                // as not set because it checks for null first.
                this.office365CredentialsField = value;
                this.office365CredentialsFieldSpecified = true;
            }
        }
        public bool isoffice365CredentialsSet
        {
            get {
                return this.office365CredentialsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bSpDestDiscoveryV2
        {
            get {
                return this.bSpDestDiscoveryV2Field ;
            }
            set {
                this.bSpDestDiscoveryV2Field = value;
                this.bSpDestDiscoveryV2FieldSpecified = true;
            }
        }
        public bool isbSpDestDiscoveryV2Set
        {
            get {
                return this.bSpDestDiscoveryV2FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long snapJobId
        {
            get {
                return this.snapJobIdField ;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        public bool issnapJobIdSet
        {
            get {
                return this.snapJobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number identifying this type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SPBrowseReq", "databrowseDataContract", 1684800471) ;
        }
        /// <summary>
        /// For scalar fields, it puts the value in fieldValue and returns its Specified flag. For
        /// the three nested message fields, a null value is replaced by a fresh empty object and
        /// the result is false, whatever the flag says. Unknown ids leave fieldValue alone and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId) {
                
                default: return false;
                // Example: after office365Credentials = null the flag is true, yet
                // getFieldValue(1136422, ref v) sets v to a new AppUserPassword and returns false.
                // A caller can therefore walk into the nested message without checking for null,
                // but changes made to that placeholder are not stored in this request.
                case 1136422: if (this.office365Credentials == null) {
                 	fieldValue = new AppUserPassword();
                 	return false;
                 }
                 fieldValue = this.office365Credentials;
                 return this.office365CredentialsFieldSpecified;
                case 1211394: fieldValue = this.webAppUrl;
                 return this.webAppUrlFieldSpecified;
                // The long is boxed, so callers must unbox it as long and not as int.
                case 2168846: fieldValue = this.snapJobId;
                 return this.snapJobIdFieldSpecified;
                case 14724897: fieldValue = this.spBrowseType;
                 return this.spBrowseTypeFieldSpecified;
                case 5537717: fieldValue = this.oopTenantUrl;
                 return this.oopTenantUrlFieldSpecified;
                case 12286077: fieldValue = this.spBrowseLevel;
                 return this.spBrowseLevelFieldSpecified;
                case 8767467: fieldValue = this.bSpDestDiscoveryV2;
                 return this.bSpDestDiscoveryV2FieldSpecified;
                case 1326438: fieldValue = this.spPermissionType;
                 return this.spPermissionTypeFieldSpecified;
                case 3673898: if (this.spOffice365BackupSetProp == null) {
                 	fieldValue = new AppDataContract.SpOffice365BackupSetProp();
                 	return false;
                 }
                 fieldValue = this.spOffice365BackupSetProp;
                 return this.spOffice365BackupSetPropFieldSpecified;
                case 8302189: if (this.spCreateRecoveryPointRequest == null) {
                 	fieldValue = new SPCreateRecoveryPointRequest();
                 	return false;
                 }
                 fieldValue = this.spCreateRecoveryPointRequest;
                 return this.spCreateRecoveryPointRequestFieldSpecified;
            }
        }
        /// <summary>
        /// Assigns through the typed properties so Specified flags are raised, and ignores unknown
        /// ids. Unboxing must match the exact type: setFieldValue(2168846, 5) with a boxed int
        /// throws InvalidCastException, while 5L works. Null for snapJobId, bSpDestDiscoveryV2 or
        /// the enum fields throws NullReferenceException, and null for a nested message is accepted
        /// and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId) {
                
                case 1136422: this.office365Credentials = (AppUserPassword)fieldValue;
                 break;
                case 1211394: this.webAppUrl = (String)fieldValue;
                 break;
                case 2168846: this.snapJobId = (long)fieldValue;
                 break;
                case 14724897: this.spBrowseType = (SharepointBrowseType)fieldValue;
                 break;
                case 5537717: this.oopTenantUrl = (String)fieldValue;
                 break;
                case 12286077: this.spBrowseLevel = (AppDataContract.BrowseLevelInGUI)fieldValue;
                 break;
                case 8767467: this.bSpDestDiscoveryV2 = (bool)fieldValue;
                 break;
                case 1326438: this.spPermissionType = (PermissionsType)fieldValue;
                 break;
                case 3673898: this.spOffice365BackupSetProp = (AppDataContract.SpOffice365BackupSetProp)fieldValue;
                 break;
                case 8302189: this.spCreateRecoveryPointRequest = (SPCreateRecoveryPointRequest)fieldValue;
                 break;
            }
        }
        /// <summary>
        /// Returns null for any field id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        	switch(fieldId % 10) {
            	
        	}
        	return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; unknown names map to 0, which none of the id switches
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
            	case "webAppUrl": return 1211394;
            	case "spBrowseType": return 14724897;
            	case "oopTenantUrl": return 5537717;
            	case "spPermissionType": return 1326438;
            	case "spOffice365BackupSetProp": return 3673898;
            	case "spCreateRecoveryPointRequest": return 8302189;
            	case "spBrowseLevel": return 12286077;
            	case "office365Credentials": return 1136422;
            	case "bSpDestDiscoveryV2": return 8767467;
            	case "snapJobId": return 2168846;
        	}
        	return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            	
                // Nested messages are typed Msg; every enum field below is the only kind passing
                // true as the last argument.
                case 1136422: return new Fdef("office365Credentials", PrimitiveType.Msg, 1136422, false, false);
                case 1211394: return new Fdef("webAppUrl", PrimitiveType.String, 1211394, false, false);
                case 2168846: return new Fdef("snapJobId", PrimitiveType.I64, 2168846, false, false);
                case 14724897: return new Fdef("spBrowseType", PrimitiveType.Enum, 14724897, false, true);
                case 5537717: return new Fdef("oopTenantUrl", PrimitiveType.String, 5537717, false, false);
                case 12286077: return new Fdef("spBrowseLevel", PrimitiveType.Enum, 12286077, false, true);
                case 8767467: return new Fdef("bSpDestDiscoveryV2", PrimitiveType.Bool, 8767467, false, false);
                case 1326438: return new Fdef("spPermissionType", PrimitiveType.Enum, 1326438, false, true);
                case 3673898: return new Fdef("spOffice365BackupSetProp", PrimitiveType.Msg, 3673898, false, false);
                case 8302189: return new Fdef("spCreateRecoveryPointRequest", PrimitiveType.Msg, 8302189, false, false);
            	default: return null;
            }
        }
        /// <summary>
        /// New list on each call, ordered scalar fields first and the three Msg fields last, with
        /// office365Credentials at the end. This differs from declaration order, so code that pairs
        /// entries by position with the properties would mismatch.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("webAppUrl", PrimitiveType.String, 1211394, false, false),new Fdef("spBrowseType", PrimitiveType.Enum, 14724897, false, true),new Fdef("oopTenantUrl", PrimitiveType.String, 5537717, false, false),new Fdef("spPermissionType", PrimitiveType.Enum, 1326438, false, true),new Fdef("spBrowseLevel", PrimitiveType.Enum, 12286077, false, true),new Fdef("bSpDestDiscoveryV2", PrimitiveType.Bool, 8767467, false, false),new Fdef("snapJobId", PrimitiveType.I64, 2168846, false, false),new Fdef("spOffice365BackupSetProp", PrimitiveType.Msg, 3673898, false, false),new Fdef("spCreateRecoveryPointRequest", PrimitiveType.Msg, 8302189, false, false),new Fdef("office365Credentials", PrimitiveType.Msg, 1136422, false, false)};
        }
        /// <summary>
        /// Nested message ids answer xmlElement (unqualified) and scalar ids answer xmlAttribute,
        /// matching the attributes on each property. Asking a field for the other kind, or passing
        /// an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                
                case 1136422: switch (attributeName) {
                    // Form must stay Unqualified here to match the XmlElement declaration on the
                    // property; otherwise the two descriptions of the element would disagree.
                    case AttributeEnum.xmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
                case 1211394: switch (attributeName) {
                    case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
                case 2168846: switch (attributeName) {
                    case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
                case 14724897: switch (attributeName) {
                    case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
                case 5537717: switch (attributeName) {
                    case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
                case 12286077: switch (attributeName) {
                    case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
                case 8767467: switch (attributeName) {
                    case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
                case 1326438: switch (attributeName) {
                    case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
                case 3673898: switch (attributeName) {
                    case AttributeEnum.xmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
                case 8302189: switch (attributeName) {
                    case AttributeEnum.xmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract in place of DataContract; keep the
        /// root name and settings identical to the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("databrowse_SPBrowseReq") {
                    Namespace = "", IsNullable = false};
            	case AttributeEnum.imwsDataContract : return new IMWSDataContract();
            	default: return null;
            }
        }
    }
}

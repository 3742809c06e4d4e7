/*
 * Holds a user name, a domain name and a password kept as raw bytes, as a message whose fields can
 * be read and written by numeric id as well as through typed properties. Each serialized property
 * setter also raises a public Specified flag, and getFieldValue returns that flag, so a caller can
 * tell a field that was never assigned from one that was assigned a default or null.
 * getNameToFieldId turns a field name into its id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same three fields. The name-to-id mapping is what links the two
 * kinds of access, so a field added to one table must be added to all of them.
 */
namespace databrowseDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("databrowse_AppUserPassword", Namespace="", IsNullable=false)]
    [DataContract]
    public class AppUserPassword : CSMessageBase {
        
        /// <summary>
        /// Raw password bytes; the field tables type this field as BASE64, which is also how
        /// XmlSerializer writes a byte[] attribute.
        /// </summary>
        private byte[] passwordField;

        /// <summary>
        /// Becomes true on the first assignment through the password setter, even when the assigned
        /// value is null; it is a public field, so callers can also clear it directly.
        /// </summary>
        public bool passwordFieldSpecified;

        /// <summary>
        /// Absent from every field-id table below, so getFieldValue, setFieldValue and getAllFields
        /// never carry it, and assigning it raises no Specified flag.
        /// </summary>
        private int passwordFieldEncryptionType;

        private string domainNameField;

        public bool domainNameFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] password
        {
            get {
                return this.passwordField ;
            }
            set {
                // Storing the value and raising the flag happen together, so a property read here
                // always agrees with what getFieldValue reports as set.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public int passwordEncryptionType
        {
            get {
                return this.passwordFieldEncryptionType ;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        public bool ispasswordSet
        {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string domainName
        {
            get {
                return this.domainNameField ;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet
        {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName
        {
            get {
                return this.userNameField ;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number that callers can use to match this type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AppUserPassword", "databrowseDataContract", 1688235047) ;
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned; for an unknown id it leaves fieldValue untouched and returns false, so a false
        /// result does not by itself say whether the id exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId) {
                
                default: return false;
                case 9026203: fieldValue = this.password;
                 return this.passwordFieldSpecified;
                case 1768694: fieldValue = this.userName;
                 return this.userNameFieldSpecified;
                case 14205295: fieldValue = this.domainName;
                 return this.domainNameFieldSpecified;
            }
        }
        /// <summary>
        /// Assigns through the typed properties so the Specified flags are raised; an unknown id is
        /// ignored without error, and a value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId) {
                
                case 9026203: this.password = (byte[])fieldValue;
                 break;
                case 1768694: this.userName = (String)fieldValue;
                 break;
                case 14205295: this.domainName = (String)fieldValue;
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
        /// Matching is exact and case-sensitive; any other name gives 0, which no switch in this
        /// class accepts, so getFieldDef(0) returns null and getFieldValue(0) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
            	case "password": return 9026203;
            	case "domainName": return 14205295;
            	case "userName": return 1768694;
        	}
        	return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            	
                case 9026203: return new Fdef("password", PrimitiveType.BASE64, 9026203, false, false);
                case 1768694: return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                case 14205295: return new Fdef("domainName", PrimitiveType.String, 14205295, false, false);
            	default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same definitions
        /// getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("password", PrimitiveType.BASE64, 9026203, false, false),new Fdef("domainName", PrimitiveType.String, 14205295, false, false),new Fdef("userName", PrimitiveType.String, 1768694, false, false)};
        }
        /// <summary>
        /// Reports the attributes declared on the property, with IMWSDataMember standing in for
        /// DataMember; any other attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                
                case 9026203: switch (attributeName) {
                    case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
                case 1768694: switch (attributeName) {
                    case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
                case 14205295: switch (attributeName) {
                    case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract;
        /// the root name and settings must stay in step with the XmlRoot declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("databrowse_AppUserPassword") {
                    Namespace = "", IsNullable = false};
            	case AttributeEnum.imwsDataContract : return new IMWSDataContract();
            	default: return null;
            }
        }
    }
}

/*
 * Holds a mailbox's quota and usage figures as four XML-attribute values, each paired with a
 * public flag that records whether it was ever assigned. The typed properties serve XmlSerializer
 * and data-contract serialization. The CSMessageBase overrides give the XmlManagedMsg layer an
 * id-driven view of the same fields: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Because reads go through
 * the getters and writes through the setters, the flags stay in step whichever path sets a value.
 */
using System;

namespace databrowseDataContract {
    /// <summary>
    /// The MailboxInfo returns the mailbox size allocated for the user in bytes as well as the current space consumed as bytes.
    /// The additional attributes to this element are the internal appid code and the User Guid for which this information was queried for.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_MailboxInfo", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class MailboxInfo : CSMessageBase {
        
        private int appIdField;
        
        /// <summary>
        /// The appId setter sets this to true even when the assigned value is 0, so a caller can
        /// tell an explicit zero from a field never assigned; being public, it can also be written
        /// directly.
        /// </summary>
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Being a long, this holds counts above int's 2,147,483,647, which is why getFieldDef
        /// reports it as DT_S8 rather than the DT_BasicInt used for appId.
        /// </summary>
        private long spaceConsumedField;
        
        public bool spaceConsumedFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        private long quotaLimitField;
        
        public bool quotaLimitFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            // Every assignment, even of the current value, marks the field specified; no member of
            // this class sets the flag back to false.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag; the setter body is empty, so assigning to this property leaves
        /// the flag unchanged and only the value setter marks it.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        
        public bool isspaceConsumedSet {
            get {
                return this.spaceConsumedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                // A null string still counts as specified once assigned, because the flag is set
                // without checking the value.
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long quotaLimit {
            get {
                return this.quotaLimitField;
            }
            set {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }
        
        public bool isquotaLimitSet {
            get {
                return this.quotaLimitFieldSpecified;
            }
            set {
            }
        }

        // BEGIN added methods needed to implement the CSMessageBase interface
        public override XmlManagedMsg.Cdef getClassDef() { //return class definition
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric code.
            return new XmlManagedMsg.Cdef ("MailboxInfo", "databrowseDataContract", 1694011234);
        }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns its specified flag. All
        /// four fields are value types or a string, so fieldValue is overwritten even when the flag
        /// is false: an unset appId comes back as 0 with false. An id that matches nothing returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { //return field value
            // Switching on the id's last decimal digit narrows the candidates before an exact
            // compare; for example 9142044 % 10 is 4, which leads to case 4, where both appId and
            // spaceConsumed are tried.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 1579252) { // userGuid
                    fieldValue = userGuid;
                    return userGuidFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 9142044) { // appId
                    fieldValue = appId;
                    return appIdFieldSpecified;
                }
                if (fieldId == 10842894) { // spaceConsumed
                    fieldValue = spaceConsumed;
                    return spaceConsumedFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 9267235) { // quotaLimit
                    fieldValue = quotaLimit;
                    return quotaLimitFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each matched id also sets that field's specified
        /// flag; an id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { //sets field value
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 1579252) { // userGuid
                    userGuid = ((string)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 9142044) { // appId
                    // Unboxing needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException. The two long
                    // fields below need a boxed long in the same way.
                    appId = ((int)(fieldValue));
                }
                if (fieldId == 10842894) { // spaceConsumed
                    spaceConsumed = ((long)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 9267235) { // quotaLimit
                    quotaLimit = ((long)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// No field here holds a list, so there is no element type to create and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) { //returns XMLmanaged generated ID
            switch (fieldName) {
            case "appId":
                return 9142044;
            case "spaceConsumed":
                return 10842894;
            case "userGuid":
                return 1579252;
            case "quotaLimit":
                return 9267235;
            default:
                // Unknown names give 0, and 0 % 10 is 0, which no switch in this class handles, so
                // an id taken from an unknown name makes the other overrides return false or null,
                // or do nothing.
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id; getAllFields repeats
        /// these same four definitions, so the two are kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 1579252) { // userGuid
                    return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.DT_String, 1579252, false, false);
                }
                return null;
            case 4:
                if (fieldId == 9142044) { // appId
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.DT_BasicInt, 9142044, false, false);
                }
                if (fieldId == 10842894) { // spaceConsumed
                    return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.DT_S8, 10842894, false, false);
                }
                return null;
            case 5:
                if (fieldId == 9267235) { // quotaLimit
                    return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.DT_S8, 9267235, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the definitions in declaration order, each created anew per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.DT_BasicInt, 9142044, false, false), new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.DT_S8, 10842894, false, false), new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.DT_String, 1579252, false, false), new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.DT_S8, 9267235, false, false)};
        }

        /// <summary>
        /// Returns a new attribute matching what the property declares: XmlAttribute and
        /// IMWSDataMember for each of the four fields, and null for any other kind, including
        /// XmlElement, or for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 1579252) { // userGuid
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached when the last digit matched but the id did not; the shared return null
                // below then applies.
                break;
            case 4:
                if (fieldId == 9142044) { // appId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10842894) { // spaceConsumed
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 9267235) { // quotaLimit
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration so the XmlManagedMsg layer can ask for
        /// them by kind; any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_MailboxInfo") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        // END added methods needed to implement the CSMessageBase interface
    }
}

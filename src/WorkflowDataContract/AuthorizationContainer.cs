/*
 * Defines a serializable message carrying an authorization's settings, a list of pending
 * authorizations and two nested forms, and exposes its twelve members both as typed properties and
 * through integer field ids. Every property setter also raises a matching public ...FieldSpecified
 * flag, and getFieldValue returns that flag so callers can tell an assigned value from a default.
 * The id-based methods all pick a case by fieldId % 10 and then compare the full id, so
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue, getFieldAttribute and
 * getElementInstance must agree on one id per member. getFieldAttribute and getClassAttribute
 * describe members and the class at run time by returning newly built attribute objects.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The XML root is Workflow_AuthorizationContainer with an empty namespace and IsNullable
    /// false; getClassAttribute builds the same settings at run time.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_AuthorizationContainer", Namespace="", IsNullable=false)]
    [DataContract]
    public class AuthorizationContainer : CSMessageBase
    {
        /// <summary>
        /// Backing field; the property below sets pendingAuthorizationsFieldSpecified on every
        /// assignment, including an assignment of false, so a stored false still counts as given.
        /// </summary>
        private bool pendingAuthorizationsField;
        [DataMember]
        [XmlAttributeAttribute()]
        public bool pendingAuthorizations {
            get {
                return pendingAuthorizationsField;}
            set {
                pendingAuthorizationsField = value;
                pendingAuthorizationsFieldSpecified=true;
            }}

        /// <summary>
        /// Public and writable, so code can set or clear this flag directly without touching the
        /// value; getFieldValue returns it as the presence result for id 11628689.
        /// </summary>
        public bool pendingAuthorizationsFieldSpecified;

        /// <summary>
        /// Read-only view of the flag in practice: the empty setter discards what is assigned, so
        /// ispendingAuthorizationsSet = false leaves pendingAuthorizationsFieldSpecified unchanged.
        /// The same holds for every is...Set property in this class.
        /// </summary>
        public bool ispendingAuthorizationsSet{get {return pendingAuthorizationsFieldSpecified;}set{}}

        private bool tagEnabledField;
        [DataMember]
        [XmlAttributeAttribute()]
        public bool tagEnabled {
            get {
                return tagEnabledField;}
            set {
                tagEnabledField = value;
                tagEnabledFieldSpecified=true;
            }}

        public bool tagEnabledFieldSpecified;

        public bool istagEnabledSet{get {return tagEnabledFieldSpecified;}set{}}

        private string authorizationNameField;
        [DataMember]
        [XmlAttributeAttribute()]
        public string authorizationName {
            get {
                return authorizationNameField;}
            set {
                authorizationNameField = value;
                authorizationNameFieldSpecified=true;
            }}

        public bool authorizationNameFieldSpecified;

        public bool isauthorizationNameSet{get {return authorizationNameFieldSpecified;}set{}}

        /// <summary>
        /// Assigning null still sets configurationFieldSpecified to true, but getFieldValue then
        /// returns false and hands back a new empty ConfigurationForm instead of null.
        /// </summary>
        private ConfigurationForm configurationField;
        [DataMember]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConfigurationForm configuration {
            get {
                return configurationField;}
            set {
                configurationField = value;
                configurationFieldSpecified=true;
            }}

        public bool configurationFieldSpecified;

        public bool isconfigurationSet{get {return configurationFieldSpecified;}set{}}

        private string tagValueField;
        [DataMember]
        [XmlAttributeAttribute()]
        public string tagValue {
            get {
                return tagValueField;}
            set {
                tagValueField = value;
                tagValueFieldSpecified=true;
            }}

        public bool tagValueFieldSpecified;

        public bool istagValueSet{get {return tagValueFieldSpecified;}set{}}

        /// <summary>
        /// The only int member; an unassigned 0 and an assigned 0 differ only through
        /// authorizationIdFieldSpecified.
        /// </summary>
        private int authorizationIdField;
        [DataMember]
        [XmlAttributeAttribute()]
        public int authorizationId {
            get {
                return authorizationIdField;}
            set {
                authorizationIdField = value;
                authorizationIdFieldSpecified=true;
            }}

        public bool authorizationIdFieldSpecified;

        public bool isauthorizationIdSet{get {return authorizationIdFieldSpecified;}set{}}

        /// <summary>
        /// The only list member. Because XmlElementAttribute sits on a List, XML serialization
        /// writes each item as its own authorizations element without a wrapper, and
        /// getElementInstance supplies new PendingAuthorization items for it.
        /// </summary>
        private List<PendingAuthorization> authorizationsField;
        [DataMember]
        [XmlElementAttribute("authorizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowDataContract.PendingAuthorization")]
        public List<PendingAuthorization> authorizations {
            get {
                return authorizationsField;}
            set {
                authorizationsField = value;
                authorizationsFieldSpecified=true;
            }}

        public bool authorizationsFieldSpecified;

        public bool isauthorizationsSet{get {return authorizationsFieldSpecified;}set{}}

        private string descriptionField;
        [DataMember]
        [XmlAttributeAttribute()]
        public string description {
            get {
                return descriptionField;}
            set {
                descriptionField = value;
                descriptionFieldSpecified=true;
            }}

        public bool descriptionFieldSpecified;

        public bool isdescriptionSet{get {return descriptionFieldSpecified;}set{}}

        private bool disabledField;
        [DataMember]
        [XmlAttributeAttribute()]
        public bool disabled {
            get {
                return disabledField;}
            set {
                disabledField = value;
                disabledFieldSpecified=true;
            }}

        public bool disabledFieldSpecified;

        public bool isdisabledSet{get {return disabledFieldSpecified;}set{}}

        private string configSettingsField;
        [DataMember]
        [XmlAttributeAttribute()]
        public string configSettings {
            get {
                return configSettingsField;}
            set {
                configSettingsField = value;
                configSettingsFieldSpecified=true;
            }}

        public bool configSettingsFieldSpecified;

        public bool isconfigSettingsSet{get {return configSettingsFieldSpecified;}set{}}

        private string revisionField;
        [DataMember]
        [XmlAttributeAttribute()]
        public string revision {
            get {
                return revisionField;}
            set {
                revisionField = value;
                revisionFieldSpecified=true;
            }}

        public bool revisionFieldSpecified;

        public bool isrevisionSet{get {return revisionFieldSpecified;}set{}}

        /// <summary>
        /// Class-typed like configuration: a null value here makes getFieldValue return a new
        /// InputForm and false even when configFormFieldSpecified is true.
        /// </summary>
        private InputForm configFormField;
        [DataMember]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputForm configForm {
            get {
                return configFormField;}
            set {
                configFormField = value;
                configFormFieldSpecified=true;
            }}

        public bool configFormFieldSpecified;

        public bool isconfigFormSet{get {return configFormFieldSpecified;}set{}}


        /// <summary>
        /// Returns a newly built class descriptor from the type name, its namespace and a fixed
        /// number; each call allocates a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("AuthorizationContainer", "WorkflowDataContract", 681881640);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as set. The
        /// case is chosen by the id's last decimal digit, then the exact id is compared: for
        /// 15831543, 15831543 % 10 is 3, so case 3 is taken and its second test returns tagValue
        /// with tagValueFieldSpecified. Unknown ids, including negative ones whose remainder is
        /// negative, return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 0: // disabled
                if (fieldId == 2505340) {
                    fieldValue = this.disabled;
                    return this.disabledFieldSpecified;
                }

                return false;
            case 2: // configForm
                if (fieldId == 9016102) {
                    // Class-typed members never hand out null: a null value becomes a new empty
                    // instance and the result is false, even if the flag was raised by assigning
                    // null.
                    if (this.configForm == null) {
                        fieldValue = new InputForm();
                        return false;
                    } else {
                        fieldValue = this.configForm;
                        return this.configFormFieldSpecified;
                    }
                }

                return false;
            // Case 3 also holds tagValue (15831543) and revision (7649243), whose ids end in 3 as
            // well.
            case 3: // tagEnabled
                if (fieldId == 1475143) {
                    fieldValue = this.tagEnabled;
                    return this.tagEnabledFieldSpecified;
                }

                else if (fieldId == 15831543) {
                    fieldValue = this.tagValue;
                    return this.tagValueFieldSpecified;
                }

                else if (fieldId == 7649243) {
                    fieldValue = this.revision;
                    return this.revisionFieldSpecified;
                }

                return false;
            case 4: // authorizationName
                if (fieldId == 4713124) {
                    fieldValue = this.authorizationName;
                    return this.authorizationNameFieldSpecified;
                }

                return false;
            // Case 6 also holds description (3507196).
            case 6: // authorizationId
                if (fieldId == 7581556) {
                    fieldValue = this.authorizationId;
                    return this.authorizationIdFieldSpecified;
                }

                else if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }

                return false;
            case 7: // configSettings
                if (fieldId == 934277) {
                    fieldValue = this.configSettings;
                    return this.configSettingsFieldSpecified;
                }

                return false;
            // Case 8 also holds authorizations (13774618), where a null list is replaced by a new
            // empty List<PendingAuthorization>.
            case 8: // configuration
                if (fieldId == 3372278) {
                    if (this.configuration == null) {
                        fieldValue = new ConfigurationForm();
                        return false;
                    } else {
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                }

                else if (fieldId == 13774618) {
                    if (this.authorizations == null) {
                        fieldValue = new List<PendingAuthorization>();
                        return false;
                    } else {
                        fieldValue = this.authorizations;
                        return this.authorizationsFieldSpecified;
                    }
                }

                return false;
            case 9: // pendingAuthorizations
                if (fieldId == 11628689) {
                    fieldValue = this.pendingAuthorizations;
                    return this.pendingAuthorizationsFieldSpecified;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its
        /// ...FieldSpecified flag. fieldValue is cast straight to the member type: a wrong type
        /// throws InvalidCastException, and null for a bool or int member throws
        /// NullReferenceException on unboxing, while null for a string, form or list is stored. Ids
        /// matching no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0: // disabled
                if (fieldId == 2505340) {
                    this.disabled = (bool)fieldValue;
                    return;
                }

                return;
            case 2: // configForm
                if (fieldId == 9016102) {
                    this.configForm = (InputForm)fieldValue;
                    return;
                }

                return;
            case 3: // tagEnabled
                if (fieldId == 1475143) {
                    this.tagEnabled = (bool)fieldValue;
                    return;
                }

                else if (fieldId == 15831543) {
                    this.tagValue = (string)fieldValue;
                    return;
                }

                else if (fieldId == 7649243) {
                    this.revision = (string)fieldValue;
                    return;
                }

                return;
            case 4: // authorizationName
                if (fieldId == 4713124) {
                    this.authorizationName = (string)fieldValue;
                    return;
                }

                return;
            case 6: // authorizationId
                if (fieldId == 7581556) {
                    this.authorizationId = (int)fieldValue;
                    return;
                }

                else if (fieldId == 3507196) {
                    this.description = (string)fieldValue;
                    return;
                }

                return;
            case 7: // configSettings
                if (fieldId == 934277) {
                    this.configSettings = (string)fieldValue;
                    return;
                }

                return;
            case 8: // configuration
                if (fieldId == 3372278) {
                    this.configuration = (ConfigurationForm)fieldValue;
                    return;
                }

                else if (fieldId == 13774618) {
                    this.authorizations = (List<PendingAuthorization>)fieldValue;
                    return;
                }

                return;
            case 9: // pendingAuthorizations
                if (fieldId == 11628689) {
                    this.pendingAuthorizations = (bool)fieldValue;
                }
                return;
            }
        }

        /// <summary>
        /// Supplies a new empty item for list members so a reader can fill it before adding it to
        /// the list; only the authorizations id 13774618 yields an instance, every other id gives
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8: // authorizations
                if (fieldId == 13774618) {
                    return new PendingAuthorization();
                }

                return null;

            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id; matching is exact and case-sensitive, and an unknown
        /// name gives 0. Passed on, 0 falls into case 0 of the other methods, fails the 2505340
        /// comparison and yields false, null or no change, so an unknown name acts as an unset
        /// field rather than an error.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "pendingAuthorizations":
                return 11628689;
            case "tagEnabled":
                return 1475143;
            case "authorizationName":
                return 4713124;
            case "configuration":
                return 3372278;
            case "tagValue":
                return 15831543;
            case "authorizationId":
                return 7581556;
            case "authorizations":
                return 13774618;
            case "description":
                return 3507196;
            case "disabled":
                return 2505340;
            case "configSettings":
                return 934277;
            case "revision":
                return 7649243;
            case "configForm":
                return 9016102;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor from the member name, its PrimitiveType, the id and two
        /// flags; the fourth argument is true only for authorizations, the one list member.
        /// Dispatch is the same digit-then-id scheme, and unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: // disabled
        {
                if (fieldId == 2505340) {
                    return new Fdef("disabled", PrimitiveType.BOOL, 2505340, false, false);
                }
        
                return null;
            }
            case 2: // configForm
        {
                if (fieldId == 9016102) {
                    return new Fdef("configForm", PrimitiveType.CLASS, 9016102, false, false);
                }
        
                return null;
            }
            case 3: // tagEnabled
        {
                if (fieldId == 1475143) {
                    return new Fdef("tagEnabled", PrimitiveType.BOOL, 1475143, false, false);
                }
                else if (fieldId == 15831543) {
                    return new Fdef("tagValue", PrimitiveType.STRING, 15831543, false, false);
                }
                else if (fieldId == 7649243) {
                    return new Fdef("revision", PrimitiveType.STRING, 7649243, false, false);
                }
        
                return null;
            }
            case 4: // authorizationName
        {
                if (fieldId == 4713124) {
                    return new Fdef("authorizationName", PrimitiveType.STRING, 4713124, false, false);
                }
        
                return null;
            }
            case 6: // authorizationId
        {
                if (fieldId == 7581556) {
                    return new Fdef("authorizationId", PrimitiveType.INT, 7581556, false, false);
                }
                else if (fieldId == 3507196) {
                    return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                }
        
                return null;
            }
            case 7: // configSettings
        {
                if (fieldId == 934277) {
                    return new Fdef("configSettings", PrimitiveType.STRING, 934277, false, false);
                }
        
                return null;
            }
            case 8: // configuration
        {
                if (fieldId == 3372278) {
                    return new Fdef("configuration", PrimitiveType.CLASS, 3372278, false, false);
                }
                else if (fieldId == 13774618) {
                    return new Fdef("authorizations", PrimitiveType.CLASS, 13774618, true, false);
                }
        
                return null;
            }
            case 9: // pendingAuthorizations
        {
                if (fieldId == 11628689) {
                    return new Fdef("pendingAuthorizations", PrimitiveType.BOOL, 11628689, false, false);
                }
        
                return null;
            }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all twelve descriptors on each call, with the nine primitive
        /// members before the three class-typed ones; each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("pendingAuthorizations", PrimitiveType.BOOL, 11628689, false, false),
                new Fdef("tagEnabled", PrimitiveType.BOOL, 1475143, false, false),
                new Fdef("authorizationName", PrimitiveType.STRING, 4713124, false, false),
                new Fdef("tagValue", PrimitiveType.STRING, 15831543, false, false),
                new Fdef("authorizationId", PrimitiveType.INT, 7581556, false, false),
                new Fdef("description", PrimitiveType.STRING, 3507196, false, false),
                new Fdef("disabled", PrimitiveType.BOOL, 2505340, false, false),
                new Fdef("configSettings", PrimitiveType.STRING, 934277, false, false),
                new Fdef("revision", PrimitiveType.STRING, 7649243, false, false),
                new Fdef("configuration", PrimitiveType.CLASS, 3372278, false, false),
                new Fdef("authorizations", PrimitiveType.CLASS, 13774618, true, false),
                new Fdef("configForm", PrimitiveType.CLASS, 9016102, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one member, or null when that
        /// member has no such kind. Attribute members answer XmlAttribute, element members answer
        /// XmlElement with unqualified form, authorizations also answers List, and DataMember is
        /// answered with IMWSDataMember for all twelve.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: // disabled
                if (fieldId == 2505340) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 2: // configForm
                if (fieldId == 9016102) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 3: // tagEnabled
                if (fieldId == 1475143) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 15831543) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 7649243) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4: // authorizationName
                if (fieldId == 4713124) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 6: // authorizationId
                if (fieldId == 7581556) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 3507196) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7: // configSettings
                if (fieldId == 934277) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8: // configuration
                if (fieldId == 3372278) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 13774618) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // The element name is given explicitly here, as on the authorizations
                        // property, while the other element members leave it unset.
                        return new XmlElementAttribute("authorizations") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.List:
                        return new ListAttribute("WorkflowMsg.PendingAuthorization");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9: // pendingAuthorizations
                if (fieldId == 11628689) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: Serializable, XmlRoot with the root name,
        /// empty namespace and IsNullable false, and IMWSDataContract where the class itself
        /// declares DataContract; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("Workflow_AuthorizationContainer") {
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }

    }
}

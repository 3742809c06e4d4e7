#pragma warning disable 1591

namespace WorkflowDataContract {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Holds a process as one Start activity plus a list of Activity entries, serialized under the
    /// root element Workflow_ProcessDefinition with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ProcessDefinition", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ProcessDefinition : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; in this class only the Start setter writes it.
        /// </summary>
        private ActivityDefinition StartField;
        
        /// <summary>
        /// True once Start has been assigned, even to null; nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool StartFieldSpecified;
        
        private System.Collections.Generic.List<ActivityDefinition> ActivityField;
        
        /// <summary>
        /// Raised only by assigning the whole list through Activity, not by adding items to the
        /// list it returns.
        /// </summary>
        public bool ActivityFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element; any assignment, including null, marks the
        /// field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ActivityDefinition Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
                this.StartFieldSpecified = true;
                }
        }

        /// <summary>
        /// The empty setter discards its value, so the flag changes only through Start or by
        /// writing StartFieldSpecified directly.
        /// </summary>
        public bool isStartSet {
            get { return StartFieldSpecified;}
            set { }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, each item is written as a repeated Activity element
        /// with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Activity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"WorkflowDataContract.ActivityDefinition")]
        [DataMember()]
        public System.Collections.Generic.List<ActivityDefinition> Activity {
            get {
                return this.ActivityField;
            }
            set {
                this.ActivityField = value;
                this.ActivityFieldSpecified = true;
                }
        }

        public bool isActivitySet {
            get { return ActivityFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Describes this type by name and namespace for the XmlManagedMsg id interface; the number
        /// is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("ProcessDefinition", "WorkflowDataContract", 680030466);

        }

        /// <summary>
        /// Returns the field through fieldValue and its Specified flag as the result. Ids whose
        /// remainder has no case return false at once; an id that shares a remainder but fails the
        /// exact check leaves through break to the final false, leaving fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    // 13096002 % 10 = 2, so Start is found under case 2.
                    if (fieldId == 13096002) {
                        // A null Start yields a fresh empty ActivityDefinition and false, even
                        // when Start was explicitly set to null and its flag is true, so callers
                        // always get an object to work with.
                        if (this.Start == null)
                        {
                            fieldValue = new ActivityDefinition();
                            return false;
                        }
                        fieldValue = Start;
                        return StartFieldSpecified;
                    }
                    break;
                case 7:
                    // 2512687 % 10 = 7, so Activity is found under case 7.
                    if (fieldId == 2512687) {
                        // A null list yields a new empty list and false; items added to that list
                        // do not reach this object.
                        if (this.Activity == null)
                        {
                            fieldValue = new List<ActivityDefinition>();
                            return false;
                        }

                        fieldValue = this.Activity;
                        return ActivityFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so the Specified flags rise exactly as with direct
        /// assignment. A value of the wrong type makes the cast throw InvalidCastException; null is
        /// accepted for either field and still marks it specified. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 13096002) {
                        this.Start = ((ActivityDefinition)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 2512687) {
                        this.Activity = ((List<ActivityDefinition>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for a list field so a reader can fill it before adding it;
        /// only the Activity id yields one, and Start, a single reference, gets null like any
        /// unknown id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 2512687:
                            return new ActivityDefinition();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, gives 0, and 0 % 10 = 0 has
        /// no case here, so the id methods then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Start":
                    return 13096002;
                case "Activity":
                    return 2512687;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on every call; getAllFields repeats the same name, type, id and
        /// flags, so a change to a field belongs in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 13096002) {
                        return new XmlManagedMsg.Fdef ("Start", XmlManagedMsg.PrimitiveType.CIMS_REFERENCE, 13096002, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2512687) {
                        return new XmlManagedMsg.Fdef ("Activity", XmlManagedMsg.PrimitiveType.CIMS_REFERENCE, 2512687, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the descriptors in declaration order, Start then Activity; a new list is built per
        /// call, so callers may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("Start", XmlManagedMsg.PrimitiveType.CIMS_REFERENCE, 13096002, false, false),
                new XmlManagedMsg.Fdef("Activity", XmlManagedMsg.PrimitiveType.CIMS_REFERENCE, 2512687, true, false),
            };
        }

        /// <summary>
        /// Returns new attribute objects for the XML element form, the element name and the
        /// data-member marker; Activity alone also answers manageList, and any other kind or
        /// unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 13096002) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.iManagedWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2512687) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    ElementName = "Activity",
                                };
                            case XmlManagedMsg.AttributeEnum.manageList:
                                return new XmlManagedMsg.ListAttribute(@"WorkflowMsg.ActivityDefinition");
                            case XmlManagedMsg.AttributeEnum.iManagedWSDataMember:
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
        /// The xmlRoot entry repeats the root name, empty namespace and IsNullable setting declared
        /// on the class; kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "Workflow_ProcessDefinition",
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.iManagedWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds two strings, name and className, both written as XML attributes of a
    /// Workflow_ImportsDefinition element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ImportsDefinition", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ImportsDefinition : CSMessageBase {
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string classNameField;
        
        public bool classNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named after the property; assigning null still raises
        /// nameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
                }
        }

        /// <summary>
        /// The empty setter discards its value, so only name or the public flag changes what this
        /// reports.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
                }
        }

        public bool isclassNameSet {
            get { return classNameFieldSpecified;}
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("ImportsDefinition", "WorkflowDataContract", 681828673);

        }

        /// <summary>
        /// Both fields are strings, so unlike ProcessDefinition no substitute is made for null: an
        /// unset or null field comes back as null alongside its flag. 6888483 % 10 = 3 selects
        /// className and 3373707 % 10 = 7 selects name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 6888483) {
                        fieldValue = className;
                        return classNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// A non-string value throws InvalidCastException at the cast; null is stored and flagged
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 6888483) {
                        this.className = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so the empty switch falls through and every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so "Name" or "ClassName" return 0 like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "className":
                    return 6888483;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 6888483) {
                        return new XmlManagedMsg.Fdef ("className", XmlManagedMsg.PrimitiveType.STRING, 6888483, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order here, name then className, follows the property declarations, while the switch
        /// cases above run in remainder order, 3 before 7.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.STRING, 6888483, false, false),
            };
        }

        /// <summary>
        /// Both fields answer xmlAttribute and the data-member marker; asking either one for
        /// xmlElement or manageList returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 6888483) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iManagedWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iManagedWSDataMember:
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
        /// Same class-level kinds as the other types, with Workflow_ImportsDefinition as the root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "Workflow_ImportsDefinition",
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.iManagedWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds script text and its ScriptLanguage, both written as XML attributes of a
    /// Workflow_ScriptDefinition element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ScriptDefinition", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ScriptDefinition : CSMessageBase {
        
        /// <summary>
        /// Holds the default of ScriptLanguage until assigned, so reading language before any
        /// assignment returns that default while languageFieldSpecified stays false.
        /// </summary>
        private ScriptLanguage languageField;
        
        public bool languageFieldSpecified;
        
        private string scriptField;
        
        public bool scriptFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ScriptLanguage language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.languageFieldSpecified = true;
                }
        }

        public bool islanguageSet {
            get { return languageFieldSpecified;}
            set { }
        }

        /// <summary>
        /// An XML attribute carrying the script text; null is still flagged as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
                }
        }

        public bool isscriptSet {
            get { return scriptFieldSpecified;}
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("ScriptDefinition", "WorkflowDataContract", 677045406);

        }

        /// <summary>
        /// 13800280 % 10 = 0 selects language and 15061195 % 10 = 5 selects script. An unset
        /// language still comes back with its default value, so the returned flag, not the value,
        /// tells whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13800280) {
                        fieldValue = language;
                        return languageFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15061195) {
                        fieldValue = script;
                        return scriptFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The language cast does no parsing, so passing the language as text fails at the cast
        /// instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13800280) {
                        this.language = ((ScriptLanguage)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 15061195) {
                        this.script = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The 0 returned for an unknown name has remainder 0 and reaches case 0 in the other
        /// methods, where the exact comparison with 13800280 still rejects it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "language":
                    return 13800280;
                case "script":
                    return 15061195;
            }
            return 0;
        }

        /// <summary>
        /// language is described as XMLENUM and differs from script in the last argument too;
        /// getAllFields must carry the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13800280) {
                        return new XmlManagedMsg.Fdef ("language", XmlManagedMsg.PrimitiveType.XMLENUM, 13800280, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 15061195) {
                        return new XmlManagedMsg.Fdef ("script", XmlManagedMsg.PrimitiveType.STRING, 15061195, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("language", XmlManagedMsg.PrimitiveType.XMLENUM, 13800280, false, true),
                new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.STRING, 15061195, false, false),
            };
        }

        /// <summary>
        /// Both fields answer only xmlAttribute and the data-member marker; other kinds and unknown
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13800280) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iManagedWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15061195) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iManagedWSDataMember:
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
        /// Same class-level kinds as the other types, with Workflow_ScriptDefinition as the root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "Workflow_ScriptDefinition",
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.iManagedWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
    #pragma warning restore 1591

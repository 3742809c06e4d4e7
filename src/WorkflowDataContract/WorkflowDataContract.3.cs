/*
 * Defines three message classes, CustomScriptDefinition, QLoginArgs and QEncryptArgs, that derive
 * from CSMessageBase and can be reached through normal properties or through integer field ids.
 * Each value sits in a private backing field, next to a public bool flag that the property setter
 * sets to true, so callers can tell an assigned value from a default one. getNameToFieldId turns a
 * property name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * branch on the id's last decimal digit before comparing the full id. The getFieldAttribute and
 * getClassAttribute overrides build fresh attribute objects that match the attributes declared on
 * the members and classes.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Message with five scalar values, written as XML attributes, and one nested ScriptDefinition,
    /// written as an unqualified child element. The XML root is Workflow_CustomScriptDefinition
    /// with an empty namespace, and the class may not be serialized as a nil root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CustomScriptDefinition", Namespace="", IsNullable=false)]
    public class CustomScriptDefinition : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so on its own a false value cannot show whether outputList was ever
        /// assigned; outputListFieldSpecified records that.
        /// </summary>
        private bool outputListField;
        
        /// <summary>
        /// Turns true on the first assignment through outputList, and no member of this class turns
        /// it back to false. Because the field is public, outside code can still clear or set it
        /// directly, which also changes what getFieldValue reports for this field.
        /// </summary>
        public bool outputListFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null through outputName still marks it as specified.
        /// </summary>
        private string outputNameField;

        public bool outputNameFieldSpecified;

        /// <summary>
        /// Holds the inputs text as one string; this class does not parse it.
        /// </summary>
        private string inputsField;

        public bool inputsFieldSpecified;

        /// <summary>
        /// Defaults to false, so authorizedFieldSpecified is the only way to tell whether a value
        /// was supplied.
        /// </summary>
        private bool authorizedField;

        public bool authorizedFieldSpecified;

        /// <summary>
        /// Holds outputType as plain text; this class does not check it against any list of allowed
        /// values.
        /// </summary>
        private string outputTypeField;
        
        public bool outputTypeFieldSpecified;

        /// <summary>
        /// Stays null until script is assigned; getFieldValue treats null as unset no matter what
        /// scriptFieldSpecified says.
        /// </summary>
        private ScriptDefinition scriptField;

        public bool scriptFieldSpecified;

        /// <summary>
        /// Every assignment sets the flag, even when the value is false or equals the current one.
        /// A round trip through setFieldValue therefore always leaves this field marked as
        /// specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool outputList {
            get {
                return this.outputListField;
            }
            set {
                this.outputListField = value;
                this.outputListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the specified flag. The setter throws away whatever is assigned, so
        /// writing this property changes nothing; only the outputList setter or a direct write to
        /// the public flag changes the result.
        /// </summary>
        public bool isoutputListSet {
            get {
                return this.outputListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; a null string still sets outputNameFieldSpecified to true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outputName {
            get {
                return this.outputNameField;
            }
            set {
                this.outputNameField = value;
                this.outputNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assigned values, and the result follows
        /// outputNameFieldSpecified.
        /// </summary>
        public bool isoutputNameSet {
            get {
                return this.outputNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores the string as given and marks it specified, including when the string is null or
        /// empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether inputs was ever assigned; assignments to this property itself are
        /// ignored.
        /// </summary>
        public bool isinputsSet {
            get {
                return this.inputsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as outputList: assigning false still marks the field as specified, which is
        /// how a deliberate false is told apart from the default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool authorized {
            get {
                return this.authorizedField;
            }
            set {
                this.authorizedField = value;
                this.authorizedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors authorizedFieldSpecified; the empty setter makes assignments to this property
        /// have no effect.
        /// </summary>
        public bool isauthorizedSet {
            get {
                return this.authorizedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, like the other strings in this class; the setter marks it
        /// specified whatever the value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outputType {
            get {
                return this.outputTypeField;
            }
            set {
                this.outputTypeField = value;
                this.outputTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns outputTypeFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isoutputTypeSet {
            get {
                return this.outputTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only complex-typed member, so it is declared as a child element rather than an
        /// attribute. The unqualified form keeps the element name free of a namespace.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScriptDefinition script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports scriptFieldSpecified as stored; unlike getFieldValue, it does not check whether
        /// script is null.
        /// </summary>
        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomScriptDefinition", "WorkflowDataContract", 683612719);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's specified flag. It
        /// returns false, leaving fieldValue untouched, when the id is unknown. Bool values are
        /// boxed into the object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Taking the last digit first narrows the full-id comparisons. For example, 1225691 %
            // 10 is 1, so only outputType is checked, while 972095, 7315945, 9237915 and 15061195
            // all end in 5 and share one branch. A negative id gives a negative remainder and
            // matches no case.
            switch (fieldId % 10)
            {
                // Only outputType has an id ending in 1.
                case 1:
                    if (fieldId == 1225691)
                    {
                        fieldValue = outputType;
                        return outputTypeFieldSpecified;
                    }
                    break;
                // Four ids end in 5, so inside this case the full-id checks decide which field is
                // read.
                case 5:
                    if (fieldId == 972095)
                    {
                        fieldValue = outputList;
                        return outputListFieldSpecified;
                    }
                    else if (fieldId == 7315945)
                    {
                        fieldValue = inputs;
                        return inputsFieldSpecified;
                    }
                    else if (fieldId == 9237915)
                    {
                        fieldValue = authorized;
                        return authorizedFieldSpecified;
                    }
                    else if (fieldId == 15061195) { 
                        // A null script yields a new, empty ScriptDefinition and a false result,
                        // even if scriptFieldSpecified is true. A caller that reads fieldValue
                        // without checking the return value never gets null for this field.
                        if (object.ReferenceEquals(this.script, null))
                        {
                            fieldValue = new ScriptDefinition();
                            return false;
                        }
                        fieldValue = script;
                        return scriptFieldSpecified;
                    }
                    break;
                // 1023788 % 10 is 8, so outputName is the only field in this branch.
                case 8:
                    if (fieldId == 1023788)
                    {
                        fieldValue = outputName;
                        return outputNameFieldSpecified;
                    }
                    break;
            }

            // Reached for any id not matched above, including 0, which getNameToFieldId returns
            // for unknown names. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every matched id also marks its field as
        /// specified. Unknown ids are ignored without error. A value of the wrong runtime type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so an id added here must also be
            // added there and in getFieldDef and getNameToFieldId.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1225691)
                    {
                        outputType = (System.String)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 972095)
                    {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null,
                        // so a bool field cannot be cleared through this method.
                        outputList = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 7315945)
                    {
                        inputs = (System.String)fieldValue;
                    }
                    else if (fieldId == 9237915)
                    {
                        authorized = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 15061195)
                    {
                        // A null passes this reference cast, which sets script to null and marks
                        // it specified. getFieldValue still reports it as unset, because it checks
                        // for null before reading the flag.
                        script = (ScriptDefinition)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1023788)
                    {
                        outputName = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, script included; this class supplies no element instances
        /// through this hook.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches names exactly and is case-sensitive. Unknown names, and a null name, fall to the
        /// default and return 0. Zero ends in 0, which no field id in this class does, so the other
        /// lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "outputList":
                    return 972095;
                case "outputName":
                    return 1023788;
                case "inputs":
                    return 7315945;
                case "authorized":
                    return 9237915;
                case "outputType":
                    return 1225691;
                case "script":
                    return 15061195;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a field descriptor holding the name, the primitive type code and the id. Both
        /// trailing flags are false for every field here. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1225691)
                    {
                        // STRING_ID here matches the string type of the outputType property.
                        return new XmlManagedMsg.Fdef("outputType", XmlManagedMsg.PrimitiveType.STRING_ID, 1225691, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 972095)
                    {
                        // The BOOLEAN_ID descriptors match the bool types of outputList and
                        // authorized.
                        return new XmlManagedMsg.Fdef("outputList", XmlManagedMsg.PrimitiveType.BOOLEAN_ID, 972095, false, false);
                    }
                    else if (fieldId == 7315945)
                    {
                        return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.STRING_ID, 7315945, false, false);
                    }
                    else if (fieldId == 9237915)
                    {
                        return new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.BOOLEAN_ID, 9237915, false, false);
                    }
                    else if (fieldId == 15061195)
                    {
                        // Only script is described as OBJECT_ID, matching its ScriptDefinition
                        // type.
                        return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.OBJECT_ID, 15061195, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1023788)
                    {
                        return new XmlManagedMsg.Fdef("outputName", XmlManagedMsg.PrimitiveType.STRING_ID, 1023788, false, false);
                    }
                    break;
            }
            // Callers need to handle null, which comes back for any id not listed above.
            return null;

        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without touching shared state.
        /// The entries follow the declaration order and carry the same ids and type codes as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("outputList", XmlManagedMsg.PrimitiveType.BOOLEAN_ID, 972095, false, false),
                new XmlManagedMsg.Fdef("outputName", XmlManagedMsg.PrimitiveType.STRING_ID, 1023788, false, false),
                new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.STRING_ID, 7315945, false, false),
                new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.BOOLEAN_ID, 9237915, false, false),
                new XmlManagedMsg.Fdef("outputType", XmlManagedMsg.PrimitiveType.STRING_ID, 1225691, false, false),
                new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.OBJECT_ID, 15061195, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property: ATTRIBUTE or MEMBER for
        /// the five scalar fields, and ELEMENT or MEMBER for script. Any other combination leaves
        /// the inner switch, reaches the outer break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) { 
                case 1:
                    // An AttributeEnum value that is neither ATTRIBUTE nor MEMBER falls out of the
                    // inner switch without returning, and then out through the break below.
                    if (fieldId == 1225691) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 972095)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                    }
                    else if (fieldId == 7315945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9237915)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15061195)
                    {
                        // Because script is an element, asking it for ATTRIBUTE returns null, and
                        // asking an attribute field for ELEMENT also returns null.
                        switch (attributeName)
                        {  
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                // Sets Unqualified on the new attribute, so it matches the
                                // declaration on the script property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1023788)
                    {
                        switch (attributeName)
                        {  
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not declare.
            return null;
        }

        /// <summary>
        /// Returns a new copy of one of the three attributes on the class declaration, chosen by
        /// attributeName. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT_ATTR: 
                    // Uses the same root name, empty namespace and IsNullable setting as the
                    // XmlRoot attribute on the class, so code that reads either one gets the same
                    // root.
                    return new XmlRootAttribute("Workflow_CustomScriptDefinition") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

    /// <summary>
    /// Message with four string values, all written as XML attributes, under the root name
    /// Workflow_QLoginArgs. Its userName, commServHost and commServClient ids are the same numbers
    /// QEncryptArgs uses for fields of the same names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_QLoginArgs", Namespace="", IsNullable=false)]
    public class QLoginArgs : CSMessageBase {
        
        /// <summary>
        /// Held as a plain string, like the other fields; this class neither changes nor masks it.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// Turns true when password is assigned and is never cleared by this class; being public,
        /// it can also be written directly.
        /// </summary>
        public bool passwordFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null still sets commServClientFieldSpecified.
        /// </summary>
        private string commServClientField;
        
        public bool commServClientFieldSpecified;

        /// <summary>
        /// Its specified flag works the same way as the other fields in this class.
        /// </summary>
        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Plain string with its own public specified flag; nothing here checks its format.
        /// </summary>
        private string commServHostField;

        public bool commServHostFieldSpecified;

        /// <summary>
        /// Each assignment, null included, marks password as specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assigned values, so this only reflects passwordFieldSpecified.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; assignment also marks the field specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commServClient {
            get {
                return this.commServClientField;
            }
            set {
                this.commServClientField = value;
                this.commServClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns commServClientFieldSpecified; writing to it has no effect.
        /// </summary>
        public bool iscommServClientSet {
            get {
                return this.commServClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the other properties: store the value, then mark it specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects userNameFieldSpecified; the empty setter ignores input.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; assigning through here or through setFieldValue marks it
        /// specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commServHost {
            get {
                return this.commServHostField;
            }
            set {
                this.commServHostField = value;
                this.commServHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns commServHostFieldSpecified; assignments here are ignored.
        /// </summary>
        public bool iscommServHostSet {
            get {
                return this.commServHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor with name, namespace string and a fixed number passed through
        /// unchanged, built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QLoginArgs", "WorkflowDataContract", 673989269);
        }

        /// <summary>
        /// Every field is a string, so fieldValue receives a string reference or null. The return
        /// value is the matching specified flag, or false for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each field has a different last digit: 9026203 ends in 3, 1768694 in 4, 4556298 in 8
            // and 4518829 in 9. Each case therefore holds exactly one full-id check.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4556298)
                    {
                        fieldValue = commServHost;
                        return commServHostFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4518829)
                    {
                        fieldValue = commServClient;
                        return commServClientFieldSpecified;
                    }
                    break;
            }

            // Unknown ids, 0 included, return false and leave fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Assigns through the setters, so a matched id always marks its field as specified. A
        /// non-string value throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // These digit cases must stay in step with getFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4556298)
                    {
                        commServHost = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4518829)
                    {
                        commServClient = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here needs an element instance, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, or null, returns 0, which the id-based
        /// methods do not recognize.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "commServClient":
                    return 4518829;
                case "userName":
                    return 1768694;
                case "commServHost":
                    return 4556298;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gives a descriptor of type STRING_ID for each of the four ids, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING_ID, 9026203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING_ID, 1768694, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4556298)
                    {
                        return new XmlManagedMsg.Fdef("commServHost", XmlManagedMsg.PrimitiveType.STRING_ID, 4556298, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4518829)
                    {
                        return new XmlManagedMsg.Fdef("commServClient", XmlManagedMsg.PrimitiveType.STRING_ID, 4518829, false, false);
                    }
                    break;
            }
            return null;

        }

        /// <summary>
        /// New list on each call. Its order follows the property declarations, not the numeric ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING_ID, 9026203, false, false),
                new XmlManagedMsg.Fdef("commServClient", XmlManagedMsg.PrimitiveType.STRING_ID, 4518829, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING_ID, 1768694, false, false),
                new XmlManagedMsg.Fdef("commServHost", XmlManagedMsg.PrimitiveType.STRING_ID, 4556298, false, false)
            };
        }

        /// <summary>
        /// All four fields are attributes, so each answers ATTRIBUTE and MEMBER. ELEMENT, or any
        /// other kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4556298)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4518829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Also reached when a known id is asked for an attribute kind it does not declare.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The root name here must be kept the same as the
        /// XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT_ATTR:
                    return new XmlRootAttribute("Workflow_QLoginArgs") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

    /// <summary>
    /// Message with four string values written as XML attributes under the root name
    /// Workflow_QEncryptArgs. It has the same commServClient, userName and commServHost ids as
    /// QLoginArgs, and a sessionGuid field in place of password.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_QEncryptArgs", Namespace="", IsNullable=false)]
    public class QEncryptArgs : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; commServClientFieldSpecified tracks assignment.
        /// </summary>
        private string commServClientField;

        public bool commServClientFieldSpecified;

        /// <summary>
        /// Same id and handling as userName in QLoginArgs.
        /// </summary>
        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Kept as a string; nothing here checks that it parses as a GUID.
        /// </summary>
        private string sessionGuidField;

        public bool sessionGuidFieldSpecified;

        /// <summary>
        /// String field that has its own public specified flag.
        /// </summary>
        private string commServHostField;
        
        public bool commServHostFieldSpecified;

        /// <summary>
        /// Assignment, null included, marks the field specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commServClient {
            get {
                return this.commServClientField;
            }
            set {
                this.commServClientField = value;
                this.commServClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns commServClientFieldSpecified; the setter is empty.
        /// </summary>
        public bool iscommServClientSet {
            get {
                return this.commServClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Store-and-flag setter, as in the other classes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects userNameFieldSpecified only.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; the value is stored exactly as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sessionGuid {
            get {
                return this.sessionGuidField;
            }
            set {
                this.sessionGuidField = value;
                this.sessionGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment and returns sessionGuidFieldSpecified.
        /// </summary>
        public bool issessionGuidSet {
            get {
                return this.sessionGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning sets commServHostFieldSpecified to true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commServHost {
            get {
                return this.commServHostField;
            }
            set {
                this.commServHostField = value;
                this.commServHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects commServHostFieldSpecified; writing to it does nothing.
        /// </summary>
        public bool iscommServHostSet {
            get {
                return this.commServHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fixed descriptor for this class, rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QEncryptArgs", "WorkflowDataContract", 681031633);
        }

        /// <summary>
        /// Works like QLoginArgs.getFieldValue, except that case 3 matches sessionGuid: 10703423 %
        /// 10 is 3. The password id 9026203 also ends in 3, but it fails the full comparison here
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10703423)
                    {
                        fieldValue = sessionGuid;
                        return sessionGuidFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4556298)
                    {
                        fieldValue = commServHost;
                        return commServHostFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4518829)
                    {
                        fieldValue = commServClient;
                        return commServClientFieldSpecified;
                    }
                    break;
            }

            // Unknown ids leave fieldValue untouched and report false.
            return false;
        }

        /// <summary>
        /// Routes each id to its property setter, which also marks that field as specified.
        /// Non-string values throw InvalidCastException, and unmatched ids are silently skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10703423)
                    {
                        sessionGuid = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4556298)
                    {
                        commServHost = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4518829)
                    {
                        commServClient = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "commServClient":
                    return 4518829;
                case "userName":
                    return 1768694;
                case "sessionGuid":
                    return 10703423;
                case "commServHost":
                    return 4556298;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns STRING_ID descriptors for the four known ids, or null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10703423)
                    {
                        return new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.STRING_ID, 10703423, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING_ID, 1768694, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4556298)
                    {
                        return new XmlManagedMsg.Fdef("commServHost", XmlManagedMsg.PrimitiveType.STRING_ID, 4556298, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4518829)
                    {
                        return new XmlManagedMsg.Fdef("commServClient", XmlManagedMsg.PrimitiveType.STRING_ID, 4518829, false, false);
                    }
                    break;
            }
            return null;

        }

        /// <summary>
        /// Fresh list built in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("commServClient", XmlManagedMsg.PrimitiveType.STRING_ID, 4518829, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING_ID, 1768694, false, false),
                new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.STRING_ID, 10703423, false, false),
                new XmlManagedMsg.Fdef("commServHost", XmlManagedMsg.PrimitiveType.STRING_ID, 4556298, false, false)
            };
        }

        /// <summary>
        /// Each of the four fields answers only ATTRIBUTE and MEMBER; every other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10703423)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4556298)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4518829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration; the root name must stay the same as the XmlRoot attribute
        /// above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT_ATTR:
                    return new XmlRootAttribute("Workflow_QEncryptArgs") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

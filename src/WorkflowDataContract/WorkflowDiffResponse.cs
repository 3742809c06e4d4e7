/*
 * Carries the result of comparing two workflow definitions. It holds the two WorkflowDefinition
 * objects, string lists of activities added, changed and deleted, TransitionDetails lists of links
 * added, changed and deleted, and the booleans latestVersion and processChanged. Every setter
 * raises a public Specified flag, so assigned values can be told from defaults.
 * CSMessageBase-style id methods reach each field by number: getNameToFieldId maps names to ids,
 * and the other methods switch on the id's last decimal digit before comparing the full id. When a
 * list or definition is null, getFieldValue returns a fresh empty instance and reports it as
 * unset.
 */
namespace WorkflowDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDiffResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowDiffResponse : CSMessageBase {
        /// <summary>
        /// Starts as null. The setter keeps the caller's list reference, so later edits to that
        /// list are visible through this property.
        /// </summary>
        private System.Collections.Generic.List<string> activitiesChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("activitiesChanged", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> activitiesChanged {
            get {
                return this.activitiesChangedField;
            }
            // Assigning marks the list as specified even when the value is null. getFieldValue
            // still reports a null list as unset, because it tests for null before it reads the
            // flag.
            set {
                this.activitiesChangedField = value;
                this.activitiesChangedFieldSpecified = true;
            }
        }
        
        public bool isactivitiesChangedSet {
            get {
                return this.activitiesChangedFieldSpecified;
            }
            // Assignments here are discarded. Only writing activitiesChangedFieldSpecified
            // directly changes the flag, and that is also the only way to clear it.
            set {
            }
        }
        
        /// <summary>
        /// The activitiesChanged setter sets this to true. getFieldValue returns it as its result
        /// only when the list is non-null.
        /// </summary>
        public bool activitiesChangedFieldSpecified;
        
        /// <summary>
        /// One of the two compared definitions. getFieldValue substitutes a new, empty
        /// WorkflowDefinition when this is null and returns false.
        /// </summary>
        private WorkflowDefinition currentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkflowDefinition current {
            get {
                return this.currentField;
            }
            // Stores the reference as given and raises currentFieldSpecified, even for null.
            set {
                this.currentField = value;
                this.currentFieldSpecified = true;
            }
        }
        
        public bool iscurrentSet {
            get {
                return this.currentFieldSpecified;
            }
            set {
            }
        }
        
        public bool currentFieldSpecified;
        
        /// <summary>
        /// Follows the same null and flag rules as current. Its id, 10960101, ends in 1, so it
        /// shares case 1 with activitiesChanged, latestVersion and linksChanged.
        /// </summary>
        private WorkflowDefinition compareField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkflowDefinition compare {
            get {
                return this.compareField;
            }
            set {
                this.compareField = value;
                this.compareFieldSpecified = true;
            }
        }
        
        public bool iscompareSet {
            get {
                return this.compareFieldSpecified;
            }
            set {
            }
        }
        
        public bool compareFieldSpecified;
        
        /// <summary>
        /// A string list whose id, 14754067, is the only one ending in 7. getElementInstance
        /// returns null for it, as for every string list here.
        /// </summary>
        private System.Collections.Generic.List<string> activitiesAddedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("activitiesAdded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> activitiesAdded {
            get {
                return this.activitiesAddedField;
            }
            set {
                this.activitiesAddedField = value;
                this.activitiesAddedFieldSpecified = true;
            }
        }
        
        public bool isactivitiesAddedSet {
            get {
                return this.activitiesAddedFieldSpecified;
            }
            set {
            }
        }
        
        public bool activitiesAddedFieldSpecified;
        
        /// <summary>
        /// A TransitionDetails list. Its id, 11666976, ends in 6, and getElementInstance returns a
        /// new TransitionDetails for that id.
        /// </summary>
        private System.Collections.Generic.List<TransitionDetails> linksDeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("linksDeleted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.TransitionDetails")]
        public System.Collections.Generic.List<TransitionDetails> linksDeleted {
            get {
                return this.linksDeletedField;
            }
            set {
                this.linksDeletedField = value;
                this.linksDeletedFieldSpecified = true;
            }
        }
        
        public bool islinksDeletedSet {
            get {
                return this.linksDeletedFieldSpecified;
            }
            set {
            }
        }
        
        public bool linksDeletedFieldSpecified;
        
        /// <summary>
        /// A value type, so it is never null. An unassigned instance reads false, and
        /// latestVersionFieldSpecified is false as well.
        /// </summary>
        private bool latestVersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool latestVersion {
            get {
                return this.latestVersionField;
            }
            // Writing false still sets the flag, so a deliberate false differs from one never set
            // only in latestVersionFieldSpecified.
            set {
                this.latestVersionField = value;
                this.latestVersionFieldSpecified = true;
            }
        }
        
        public bool islatestVersionSet {
            get {
                return this.latestVersionFieldSpecified;
            }
            set {
            }
        }
        
        public bool latestVersionFieldSpecified;
        
        /// <summary>
        /// A TransitionDetails list. Its id, 5454011, ends in 1, and it is the only list in case 1
        /// for which getElementInstance creates an element.
        /// </summary>
        private System.Collections.Generic.List<TransitionDetails> linksChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("linksChanged", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.TransitionDetails")]
        public System.Collections.Generic.List<TransitionDetails> linksChanged {
            get {
                return this.linksChangedField;
            }
            set {
                this.linksChangedField = value;
                this.linksChangedFieldSpecified = true;
            }
        }
        
        public bool islinksChangedSet {
            get {
                return this.linksChangedFieldSpecified;
            }
            set {
            }
        }
        
        public bool linksChangedFieldSpecified;
        
        /// <summary>
        /// A string list with id 16103276. It shares case 6 with linksDeleted, so the full id
        /// comparison is what separates the two.
        /// </summary>
        private System.Collections.Generic.List<string> activitiesDeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("activitiesDeleted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> activitiesDeleted {
            get {
                return this.activitiesDeletedField;
            }
            set {
                this.activitiesDeletedField = value;
                this.activitiesDeletedFieldSpecified = true;
            }
        }
        
        public bool isactivitiesDeletedSet {
            get {
                return this.activitiesDeletedFieldSpecified;
            }
            set {
            }
        }
        
        public bool activitiesDeletedFieldSpecified;
        
        /// <summary>
        /// Follows the same boolean pattern as latestVersion. Its id, 16486725, is the only one
        /// ending in 5, and getFieldValue returns its value with no null substitute.
        /// </summary>
        private bool processChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool processChanged {
            get {
                return this.processChangedField;
            }
            set {
                this.processChangedField = value;
                this.processChangedFieldSpecified = true;
            }
        }
        
        public bool isprocessChangedSet {
            get {
                return this.processChangedFieldSpecified;
            }
            set {
            }
        }
        
        public bool processChangedFieldSpecified;
        
        /// <summary>
        /// A TransitionDetails list. Its id, 625863, ends in 3, the same digit as current, so the
        /// two share case 3 in every switch.
        /// </summary>
        private System.Collections.Generic.List<TransitionDetails> linksAddedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("linksAdded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.TransitionDetails")]
        public System.Collections.Generic.List<TransitionDetails> linksAdded {
            get {
                return this.linksAddedField;
            }
            set {
                this.linksAddedField = value;
                this.linksAddedFieldSpecified = true;
            }
        }
        
        public bool islinksAddedSet {
            get {
                return this.linksAddedFieldSpecified;
            }
            // The value passed in is ignored. The flag changes only through the linksAdded setter
            // or by writing linksAddedFieldSpecified.
            set {
            }
        }
        
        public bool linksAddedFieldSpecified;
        
        /// <summary>
        /// Identifies the class to the message framework by its name, its namespace and a fixed
        /// integer id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowDiffResponse", "WorkflowDataContract", ((int)(682518757)));
        }
        
        /// <summary>
        /// Puts a value into fieldValue and returns whether that field counts as set. The booleans
        /// return their value and their flag. A null list or definition gets a newly created empty
        /// object and false, and that object is not stored back into the field, so a known id never
        /// yields null. Example: 2866553 % 10 is 3, so the id enters case 3. If current is null,
        /// the caller gets a new WorkflowDefinition and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    // 9890311 ends in 1, so activitiesChanged is tested first among the four
                    // case-1 ids.
                    if ((fieldId == 9890311)) {
                        if ((this.activitiesChanged == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.activitiesChanged;
                            return this.activitiesChangedFieldSpecified;
                        }
                    }
                    if ((fieldId == 10960101)) {
                        // Casting to object forces a reference comparison, so any equality
                        // operator defined on WorkflowDefinition is bypassed.
                        if (((object)(this.compare) == null)) {
                            fieldValue = new WorkflowDefinition();
                            return false;
                        }
                        else {
                            fieldValue = this.compare;
                            return this.compareFieldSpecified;
                        }
                    }
                    if ((fieldId == 2420561)) {
                        fieldValue = this.latestVersion;
                        return this.latestVersionFieldSpecified;
                    }
                    if ((fieldId == 5454011)) {
                        if ((this.linksChanged == null)) {
                            fieldValue = new System.Collections.Generic.List<TransitionDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.linksChanged;
                            return this.linksChangedFieldSpecified;
                        }
                    }
                    // A case-1 id that matches none of the four fields is unknown. fieldValue
                    // keeps whatever the caller passed.
                    return false;
                // current (2866553) and linksAdded (625863) are the only ids ending in 3.
                case 3:
                    if ((fieldId == 2866553)) {
                        if (((object)(this.current) == null)) {
                            fieldValue = new WorkflowDefinition();
                            return false;
                        }
                        else {
                            fieldValue = this.current;
                            return this.currentFieldSpecified;
                        }
                    }
                    if ((fieldId == 625863)) {
                        if ((this.linksAdded == null)) {
                            fieldValue = new System.Collections.Generic.List<TransitionDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.linksAdded;
                            return this.linksAddedFieldSpecified;
                        }
                    }
                    return false;
                // processChanged is a plain bool, so this case needs no null check.
                case 5:
                    if ((fieldId == 16486725)) {
                        fieldValue = this.processChanged;
                        return this.processChangedFieldSpecified;
                    }
                    return false;
                // linksDeleted (11666976) and activitiesDeleted (16103276) both end in 6.
                case 6:
                    if ((fieldId == 11666976)) {
                        if ((this.linksDeleted == null)) {
                            fieldValue = new System.Collections.Generic.List<TransitionDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.linksDeleted;
                            return this.linksDeletedFieldSpecified;
                        }
                    }
                    if ((fieldId == 16103276)) {
                        if ((this.activitiesDeleted == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.activitiesDeleted;
                            return this.activitiesDeletedFieldSpecified;
                        }
                    }
                    return false;
                // activitiesAdded (14754067) is the only id ending in 7.
                case 7:
                    if ((fieldId == 14754067)) {
                        if ((this.activitiesAdded == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.activitiesAdded;
                            return this.activitiesAddedFieldSpecified;
                        }
                    }
                    return false;
                // Ids ending in 0, 2, 4, 8 or 9 belong to no field, and neither do negative ids,
                // whose remainder is negative in C#. This includes the 0 that getNameToFieldId
                // returns for unknown names.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each successful write raises the matching Specified
        /// flag, null included for lists and definitions. The object must cast to the declared
        /// type: List&lt;string&gt; for activity lists, List&lt;TransitionDetails&gt; for link
        /// lists and WorkflowDefinition for the two definitions. Anything else throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9890311)) {
                        this.activitiesChanged = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10960101)) {
                        this.compare = ((WorkflowDefinition)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2420561)) {
                        // Unboxing needs a boxed bool. Null, or a boxed value of another type such
                        // as int, throws at this cast.
                        this.latestVersion = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5454011)) {
                        this.linksChanged = ((System.Collections.Generic.List<TransitionDetails>)(fieldValue));
                        break;
                    }
                    // A case-1 id that matches no field falls out here and changes nothing.
                    break;
                case 3:
                    if ((fieldId == 2866553)) {
                        this.current = ((WorkflowDefinition)(fieldValue));
                        break;
                    }
                    if ((fieldId == 625863)) {
                        this.linksAdded = ((System.Collections.Generic.List<TransitionDetails>)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 16486725)) {
                        this.processChanged = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 11666976)) {
                        this.linksDeleted = ((System.Collections.Generic.List<TransitionDetails>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16103276)) {
                        this.activitiesDeleted = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 14754067)) {
                        this.activitiesAdded = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new TransitionDetails only for linksChanged, linksAdded and linksDeleted. The
        /// string lists, the two definitions and the booleans all yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5454011)) {
                        return new TransitionDetails();
                    }
                    // break leaves the switch and reaches the shared return null at the end.
                    break;
                case 3:
                    if ((fieldId == 625863)) {
                        return new TransitionDetails();
                    }
                    break;
                case 6:
                    if ((fieldId == 11666976)) {
                        return new TransitionDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case, so "LinksAdded" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activitiesChanged":
                    return 9890311;
                case "current":
                    return 2866553;
                case "compare":
                    return 10960101;
                case "activitiesAdded":
                    return 14754067;
                case "linksDeleted":
                    return 11666976;
                case "latestVersion":
                    return 2420561;
                case "linksChanged":
                    return 5454011;
                case "activitiesDeleted":
                    return 16103276;
                case "processChanged":
                    return 16486725;
                case "linksAdded":
                    return 625863;
                default:
                    break;
            }
            // 0 ends in 0, a digit with no case in any id switch here, so every id method treats
            // it as unknown.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true for exactly the six
        /// list properties. Lists are described by their element type, String or ComplexType. The
        /// two definitions use ComplexType with the fourth argument false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9890311)) {
                        return new XmlManagedMsg.Fdef("activitiesChanged", XmlManagedMsg.PrimitiveType.String, 9890311, true, false);
                    }
                    if ((fieldId == 10960101)) {
                        // compare and current are described the same way; only the name and the id
                        // differ.
                        return new XmlManagedMsg.Fdef("compare", XmlManagedMsg.PrimitiveType.ComplexType, 10960101, false, false);
                    }
                    if ((fieldId == 2420561)) {
                        return new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.Boolean, 2420561, false, false);
                    }
                    if ((fieldId == 5454011)) {
                        return new XmlManagedMsg.Fdef("linksChanged", XmlManagedMsg.PrimitiveType.ComplexType, 5454011, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 2866553)) {
                        return new XmlManagedMsg.Fdef("current", XmlManagedMsg.PrimitiveType.ComplexType, 2866553, false, false);
                    }
                    if ((fieldId == 625863)) {
                        return new XmlManagedMsg.Fdef("linksAdded", XmlManagedMsg.PrimitiveType.ComplexType, 625863, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 16486725)) {
                        return new XmlManagedMsg.Fdef("processChanged", XmlManagedMsg.PrimitiveType.Boolean, 16486725, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 11666976)) {
                        return new XmlManagedMsg.Fdef("linksDeleted", XmlManagedMsg.PrimitiveType.ComplexType, 11666976, true, false);
                    }
                    if ((fieldId == 16103276)) {
                        return new XmlManagedMsg.Fdef("activitiesDeleted", XmlManagedMsg.PrimitiveType.String, 16103276, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14754067)) {
                        return new XmlManagedMsg.Fdef("activitiesAdded", XmlManagedMsg.PrimitiveType.String, 14754067, true, false);
                    }
                    return null;
            }
            // Reached for ids whose last digit has no case, such as the 0 returned for unknown
            // names.
            return null;
        }
        
        /// <summary>
        /// Lists all ten fields in a fixed order, with the two booleans first. Each entry equals
        /// what getFieldDef returns for the same id, and a new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.Boolean, 2420561, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("processChanged", XmlManagedMsg.PrimitiveType.Boolean, 16486725, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activitiesChanged", XmlManagedMsg.PrimitiveType.String, 9890311, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("current", XmlManagedMsg.PrimitiveType.ComplexType, 2866553, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("compare", XmlManagedMsg.PrimitiveType.ComplexType, 10960101, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activitiesAdded", XmlManagedMsg.PrimitiveType.String, 14754067, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("linksDeleted", XmlManagedMsg.PrimitiveType.ComplexType, 11666976, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("linksChanged", XmlManagedMsg.PrimitiveType.ComplexType, 5454011, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("activitiesDeleted", XmlManagedMsg.PrimitiveType.String, 16103276, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("linksAdded", XmlManagedMsg.PrimitiveType.ComplexType, 625863, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes on request. Lists and definitions answer
        /// XmlElement, lists also answer ListElement, the booleans answer XmlAttribute, and all ten
        /// answer IMWSDataMember. Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9890311)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // The element name is passed explicitly, matching the property's own
                            // XmlElement attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("activitiesChanged") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListElement)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10960101)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // No element name is passed, matching the property's XmlElement
                            // attribute, which also omits it.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // latestVersion is an XML attribute, not an element, so an XmlElement request
                    // for it returns null.
                    if ((fieldId == 2420561)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5454011)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("linksChanged") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListElement)) {
                            return new XmlManagedMsg.ListAttribute("WorkflowMsg.TransitionDetails");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // A case-1 id that matches no field, so no attribute is returned.
                    return null;
                case 3:
                    if ((fieldId == 2866553)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 625863)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("linksAdded") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListElement)) {
                            return new XmlManagedMsg.ListAttribute("WorkflowMsg.TransitionDetails");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 16486725)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 11666976)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("linksDeleted") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListElement)) {
                            return new XmlManagedMsg.ListAttribute("WorkflowMsg.TransitionDetails");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16103276)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("activitiesDeleted") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListElement)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 14754067)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("activitiesAdded") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListElement)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            // Reached only by ids whose last digit has no case in this switch.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including the XmlRoot name, its empty namespace and
        /// its non-nullable setting; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDiffResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Holds one workflow transition edge: the name of the activity it leaves, source, target, offset
 * and label coordinates, display strings, a list of required input names, an optional condition
 * script and a status. Each value sits in a private field paired with a public flag that records
 * whether a value was ever assigned, so 0, false or null can be told apart from "never given".
 * Beside the XML and data-contract attributes, the class overrides CSMessageBase methods that let
 * generic code work by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldAttribute and getClassAttribute return attribute objects matching those
 * declared on the members and class. Every one of these methods uses the same id for a field, and
 * the id-taking ones first branch on the id's last decimal digit, so a field's id, name and type
 * must agree across all of them.
 */
namespace WorkflowDataContract {
    
    /// <summary>
    /// Acquire Workflow_TransitionDefinition table fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_TransitionDefinition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TransitionDefinition : CSMessageBase {
        
        /// <summary>
        /// Backing store for sourceX. Being an int, it reads 0 until assigned, and only
        /// sourceXFieldSpecified separates that 0 from an explicit 0. Every value field below
        /// follows the same pairing of a private value with a public flag.
        /// </summary>
        private int sourceXField;
        
        /// <summary>
        /// Starts false and is raised only by the sourceX setter, whether called directly or
        /// through setFieldValue. Nothing in the class lowers it again. Because it is a public
        /// field, outside code can clear or set it without touching the value. getFieldValue
        /// returns this flag as its result for id 8166301.
        /// </summary>
        public System.Boolean sourceXFieldSpecified;
        
        private int sourceYField;
        
        public System.Boolean sourceYFieldSpecified;
        
        private string activityField;
        
        public System.Boolean activityFieldSpecified;
        
        private string displayNameField;
        
        public System.Boolean displayNameFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. While it is null, getFieldValue hands out a new
        /// empty list instead and reports the field unset.
        /// </summary>
        private System.Collections.Generic.List<string> inputsField;
        
        public System.Boolean inputsFieldSpecified;
        
        private int targetYField;
        
        public System.Boolean targetYFieldSpecified;
        
        private int targetXField;
        
        public System.Boolean targetXFieldSpecified;
        
        private string originalStyleField;
        
        public System.Boolean originalStyleFieldSpecified;
        
        private string descriptionField;
        
        public System.Boolean descriptionFieldSpecified;
        
        private string webPropertiesField;
        
        public System.Boolean webPropertiesFieldSpecified;
        
        private string pointsField;
        
        public System.Boolean pointsFieldSpecified;
        
        private int offsetXField;
        
        public System.Boolean offsetXFieldSpecified;
        
        /// <summary>
        /// Null handling is the same as for inputs: while this is null, getFieldValue answers with
        /// a new ScriptDefinition and false.
        /// </summary>
        private ScriptDefinition conditionField;
        
        public System.Boolean conditionFieldSpecified;
        
        private int offsetYField;
        
        public System.Boolean offsetYFieldSpecified;
        
        private int xField;
        
        public System.Boolean xFieldSpecified;
        
        private int yField;
        
        public System.Boolean yFieldSpecified;
        
        private int transitionIndexField;
        
        public System.Boolean transitionIndexFieldSpecified;
        
        private string styleField;
        
        public System.Boolean styleFieldSpecified;
        
        private string valueField;
        
        public System.Boolean valueFieldSpecified;
        
        /// <summary>
        /// A bool, so a fresh instance reads commented as false with commentedFieldSpecified also
        /// false. Only the flag shows whether false was sent on purpose.
        /// </summary>
        private bool commentedField;
        
        public System.Boolean commentedFieldSpecified;
        
        /// <summary>
        /// An enum, so before any assignment it holds the enum's default value. getFieldValue still
        /// returns that value, together with false, if asked.
        /// </summary>
        private TransitionStatus statusField;
        
        public System.Boolean statusFieldSpecified;
        
        /// <summary>
        /// Source endpoint of the edge.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceX {
            get {
                return this.sourceXField;
            }
            // Storing a value always marks it as specified, even when the value equals the type's
            // default. Assigning 0 is therefore distinguishable from never assigning.
            set {
                this.sourceXField = value;
                this.sourceXFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of sourceXFieldSpecified for callers. Each is...Set property in this
        /// class has the same shape.
        /// </summary>
        public bool issourceXSet {
            get {
                return sourceXFieldSpecified;
            }
            // The setter discards what it is given, so writing issourceXSet = false leaves the
            // flag unchanged. To clear it, write the public flag field itself.
            set {
            }
        }
        
        /// <summary>
        /// Source endpoint of the edge.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceY {
            get {
                return this.sourceYField;
            }
            set {
                this.sourceYField = value;
                this.sourceYFieldSpecified = true;
            }
        }
        public bool issourceYSet {
            get {
                return sourceYFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The activity to transition from. This is the unique name of the activity so as to
        /// avoid clashes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activity {
            get {
                return this.activityField;
            }
            set {
                // The string is stored as given. Assigning null keeps null and still raises
                // activityFieldSpecified, so "set" does not imply "non-null" for any string field
                // here.
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }
        public bool isactivitySet {
            get {
                return activityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Label shown in the graph.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of required inputs. Note that inputs will override nothing in the transition/target
        /// activity. They will simply pass along if not defined on the target activity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> inputs {
            get {
                return this.inputsField;
            }
            // The list reference is stored as given, not copied, so later Add or Remove calls on
            // the caller's list show up here. Assigning null still raises inputsFieldSpecified,
            // although getFieldValue reports the field unset for as long as the list is null.
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        public bool isinputsSet {
            get {
                return inputsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// End of this edge.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetY {
            get {
                return this.targetYField;
            }
            set {
                this.targetYField = value;
                this.targetYFieldSpecified = true;
            }
        }
        public bool istargetYSet {
            get {
                return targetYFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// End of this edge.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetX {
            get {
                return this.targetXField;
            }
            set {
                this.targetXField = value;
                this.targetXFieldSpecified = true;
            }
        }
        public bool istargetXSet {
            get {
                return targetXFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The original style of the shape as specified in the ACS XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string originalStyle {
            get {
                return this.originalStyleField;
            }
            set {
                this.originalStyleField = value;
                this.originalStyleFieldSpecified = true;
            }
        }
        public bool isoriginalStyleSet {
            get {
                return originalStyleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mouse-over description.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Used for associating the transition with a particular table. Not used for anything else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webProperties {
            get {
                return this.webPropertiesField;
            }
            set {
                this.webPropertiesField = value;
                this.webPropertiesFieldSpecified = true;
            }
        }
        public bool iswebPropertiesSet {
            get {
                return webPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A series of points used for drawing poly-line helpers on the edge.
        /// 
        /// Points are in XML format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
                this.pointsFieldSpecified = true;
            }
        }
        public bool ispointsSet {
            get {
                return pointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The distance from the source location to offset this endpoint by.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offsetX {
            get {
                return this.offsetXField;
            }
            set {
                this.offsetXField = value;
                this.offsetXFieldSpecified = true;
            }
        }
        public bool isoffsetXSet {
            get {
                return offsetXFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialised as a child element rather than an XML attribute because it holds a
        /// ScriptDefinition object. getFieldAttribute matches this by answering DATA_XMLARRAYATTR
        /// for its id instead of DATA_ATTR.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScriptDefinition condition {
            get {
                return this.conditionField;
            }
            set {
                // As with inputs, the reference is kept as given, and assigning null raises the
                // flag too.
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        public bool isconditionSet {
            get {
                return conditionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The distance from the source location to offset this endpoint by.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offsetY {
            get {
                return this.offsetYField;
            }
            set {
                this.offsetYField = value;
                this.offsetYFieldSpecified = true;
            }
        }
        public bool isoffsetYSet {
            get {
                return offsetYFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Transition location X-coordinate
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int x {
            // x and y carry the shortest ids, 120 and 121. They end in 0 and 1, so they sit in
            // cases 0 and 1 of every id switch, beside much larger ids with the same last digit.
            get {
                return this.xField;
            }
            set {
                this.xField = value;
                this.xFieldSpecified = true;
            }
        }
        public bool isxSet {
            get {
                return xFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Transition location Y-coordinate
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
                this.yFieldSpecified = true;
            }
        }
        public bool isySet {
            get {
                return yFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The position of this transition in the workflow transition list. Gaps may exist.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int transitionIndex {
            get {
                return this.transitionIndexField;
            }
            set {
                // The id for this field, 2414717, ends in 7, which places it in case 7 together
                // with targetX and points in each lookup switch.
                this.transitionIndexField = value;
                this.transitionIndexFieldSpecified = true;
            }
        }
        public bool istransitionIndexSet {
            get {
                return transitionIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GraphEditor style for the edge.
        /// 
        /// Implement if you wish to set default colour, line width etc.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.styleFieldSpecified = true;
            }
        }
        public bool isstyleSet {
            get {
                return styleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Value for this edge.
        /// 
        /// Implement if you wish to, for example, display the name of a data table or other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Indicates whether the entire definition is commented out. This allows 'parking' transitions
        /// graphically.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool commented {
            get {
                return this.commentedField;
            }
            set {
                this.commentedField = value;
                this.commentedFieldSpecified = true;
            }
        }
        public bool iscommentedSet {
            get {
                return commentedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Getter/Setter of Status
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransitionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        #region Meta Functions
        /// <summary>
        /// Identifies this message class by its type name, its namespace and a fixed number. A new
        /// Cdef is built on every call, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TransitionDefinition", "WorkflowDataContract", 682020008);
        }

        /// <summary>
        /// Looks up a field by id, stores its current value in fieldValue and returns whether that
        /// field counts as set. Value-type fields are boxed into fieldValue, so an int comes back
        /// as a boxed int and status as a boxed TransitionStatus. For an id that matches no field,
        /// fieldValue is left as the caller passed it and the result is false. That is the same
        /// answer an unset field gives, so the return value alone cannot tell an unknown id from an
        /// unset one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact compare. For example, 8166301
            // % 10 is 1, so case 1 is entered and its first check matches sourceX. A negative id
            // yields a negative remainder, matches no case and falls through to the final false. A
            // new field must be added under the case of its id's last digit here and in every
            // other id switch, or lookups silently miss it.
            switch ((fieldId % 10)) {
                case 0:
                    // Ids 6823520, 11873830 and 120 all end in 0, which is why originalStyle,
                    // offsetY and x share this branch.
                    if ((fieldId == 6823520)) {
                        fieldValue = this.originalStyle;
                        return this.originalStyleFieldSpecified;
                    }
                    if ((fieldId == 11873830)) {
                        fieldValue = this.offsetY;
                        return this.offsetYFieldSpecified;
                    }
                    if ((fieldId == 120)) {
                        fieldValue = this.x;
                        return this.xFieldSpecified;
                    }
                    // If the last digit matched a case but the exact id did not, control leaves
                    // the switch here and reaches the false at the end.
                    break;
                case 1:
                    if ((fieldId == 8166301)) {
                        fieldValue = this.sourceX;
                        return this.sourceXFieldSpecified;
                    }
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 2759591)) {
                        fieldValue = this.webProperties;
                        return this.webPropertiesFieldSpecified;
                    }
                    if ((fieldId == 121)) {
                        fieldValue = this.y;
                        return this.yFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8166302)) {
                        fieldValue = this.sourceY;
                        return this.sourceYFieldSpecified;
                    }
                    if ((fieldId == 14933822)) {
                        // commented comes back as a boxed bool, and its result is the flag, not
                        // the value, so false plus false means "never given".
                        fieldValue = this.commented;
                        return this.commentedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4977423)) {
                        fieldValue = this.activity;
                        return this.activityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7315945)) {
                        // A null list is never handed out. The caller gets a fresh empty list and
                        // false, even when inputsFieldSpecified is true because null was assigned.
                        // That empty list is new on each call and not stored, so adding to it does
                        // not change this object.
                        if ((this.inputs == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.inputs;
                        return this.inputsFieldSpecified;
                    }
                    if ((fieldId == 11103515)) {
                        // Follows the inputs rule: a new, unstored ScriptDefinition and false
                        // stand in for a null condition.
                        if ((this.condition == null)) {
                            fieldValue = new ScriptDefinition();
                            return false;
                        }
                        fieldValue = this.condition;
                        return this.conditionFieldSpecified;
                    }
                    if ((fieldId == 9117105)) {
                        fieldValue = this.style;
                        return this.styleFieldSpecified;
                    }
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5226727)) {
                        fieldValue = this.targetX;
                        return this.targetXFieldSpecified;
                    }
                    if ((fieldId == 7101667)) {
                        fieldValue = this.points;
                        return this.pointsFieldSpecified;
                    }
                    if ((fieldId == 2414717)) {
                        fieldValue = this.transitionIndex;
                        return this.transitionIndexFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5226728)) {
                        fieldValue = this.targetY;
                        return this.targetYFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11873829)) {
                        fieldValue = this.offsetX;
                        return this.offsetXFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field with the given id through its property setter, so the
        /// matching flag is raised exactly as a direct assignment would raise it. The explicit
        /// casts need the object's runtime type to fit: a boxed int for the Int32 fields, a bool
        /// for commented, a string for the text fields. A null passed for a string, the list or
        /// condition is stored and marks the field set. An unknown id returns without changing
        /// anything and without reporting it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. The two switches must list the
            // same ids under the same cases, or a field becomes readable but not writable, or the
            // reverse.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6823520)) {
                        this.originalStyle = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11873830)) {
                        // (int) unboxes rather than converts. A boxed long or short here throws
                        // InvalidCastException, and a null throws NullReferenceException, before
                        // the setter runs and before the flag changes.
                        this.offsetY = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 120)) {
                        this.x = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8166301)) {
                        this.sourceX = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2759591)) {
                        this.webProperties = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 121)) {
                        this.y = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8166302)) {
                        this.sourceY = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14933822)) {
                        this.commented = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4977423)) {
                        this.activity = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((TransitionStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7315945)) {
                        // The list is stored by reference. The caller's list object becomes this
                        // object's list, and later changes to it are shared.
                        this.inputs = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11103515)) {
                        this.condition = ((ScriptDefinition)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9117105)) {
                        this.style = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5226727)) {
                        this.targetX = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7101667)) {
                        this.points = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2414717)) {
                        this.transitionIndex = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5226728)) {
                        this.targetY = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11873829)) {
                        this.offsetX = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including inputs, the only
        /// list field, and condition, the only class-typed field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Get fieldId from field name
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively against the property names, so "SourceX" finds
            // nothing. The ids returned here are the ones every other method switches on. For
            // example, "offsetY" gives 11873830, which lands in case 0 elsewhere because it ends
            // in 0.
            switch (fieldName) {
                case "sourceX":
                    return 8166301;
                case "sourceY":
                    return 8166302;
                case "activity":
                    return 4977423;
                case "displayName":
                    return 2872941;
                case "inputs":
                    return 7315945;
                case "targetY":
                    return 5226728;
                case "targetX":
                    return 5226727;
                case "originalStyle":
                    return 6823520;
                case "description":
                    return 3507196;
                case "webProperties":
                    return 2759591;
                case "points":
                    return 7101667;
                case "offsetX":
                    return 11873829;
                case "condition":
                    return 11103515;
                case "offsetY":
                    return 11873830;
                case "x":
                    return 120;
                case "y":
                    return 121;
                case "transitionIndex":
                    return 2414717;
                case "style":
                    return 9117105;
                case "value":
                    return 11309425;
                case "commented":
                    return 14933822;
                case "status":
                    return 13488114;
            }
            // 0 stands for "no such field", and no field uses it. Since 0 % 10 reaches case 0,
            // where no check matches, passing it on to the other lookups yields false, null or no
            // change.
            return 0;
        }
        
        /// Get field type from field id
        /// May get null if field not present.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef holds the name, the PrimitiveType, the id and two booleans. The first
            // boolean is true only for inputs, the List<string> field, and the second only for
            // status, the enum field. A new object is created per call, so a caller that keeps or
            // alters one does not affect later answers.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6823520)) {
                        return new XmlManagedMsg.Fdef("originalStyle", XmlManagedMsg.PrimitiveType.String, 6823520, false, false);
                    }
                    if ((fieldId == 11873830)) {
                        return new XmlManagedMsg.Fdef("offsetY", XmlManagedMsg.PrimitiveType.Int32, 11873830, false, false);
                    }
                    if ((fieldId == 120)) {
                        return new XmlManagedMsg.Fdef("x", XmlManagedMsg.PrimitiveType.Int32, 120, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8166301)) {
                        return new XmlManagedMsg.Fdef("sourceX", XmlManagedMsg.PrimitiveType.Int32, 8166301, false, false);
                    }
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    if ((fieldId == 2759591)) {
                        return new XmlManagedMsg.Fdef("webProperties", XmlManagedMsg.PrimitiveType.String, 2759591, false, false);
                    }
                    if ((fieldId == 121)) {
                        return new XmlManagedMsg.Fdef("y", XmlManagedMsg.PrimitiveType.Int32, 121, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8166302)) {
                        return new XmlManagedMsg.Fdef("sourceY", XmlManagedMsg.PrimitiveType.Int32, 8166302, false, false);
                    }
                    if ((fieldId == 14933822)) {
                        return new XmlManagedMsg.Fdef("commented", XmlManagedMsg.PrimitiveType.Bool, 14933822, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4977423)) {
                        return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.String, 4977423, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // status is the only field described as Enum and the only one with the
                        // last argument true.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 7315945)) {
                        // inputs is typed by its element type, String, and the fourth argument,
                        // true, marks it as the list field. The ListAttribute on the property
                        // names the same element type.
                        return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, true, false);
                    }
                    if ((fieldId == 11103515)) {
                        // condition is the only Class-typed field, yet getElementInstance still
                        // returns null for it.
                        return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.Class, 11103515, false, false);
                    }
                    if ((fieldId == 9117105)) {
                        return new XmlManagedMsg.Fdef("style", XmlManagedMsg.PrimitiveType.String, 9117105, false, false);
                    }
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5226727)) {
                        return new XmlManagedMsg.Fdef("targetX", XmlManagedMsg.PrimitiveType.Int32, 5226727, false, false);
                    }
                    if ((fieldId == 7101667)) {
                        return new XmlManagedMsg.Fdef("points", XmlManagedMsg.PrimitiveType.String, 7101667, false, false);
                    }
                    if ((fieldId == 2414717)) {
                        return new XmlManagedMsg.Fdef("transitionIndex", XmlManagedMsg.PrimitiveType.Int32, 2414717, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5226728)) {
                        return new XmlManagedMsg.Fdef("targetY", XmlManagedMsg.PrimitiveType.Int32, 5226728, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11873829)) {
                        return new XmlManagedMsg.Fdef("offsetX", XmlManagedMsg.PrimitiveType.Int32, 11873829, false, false);
                    }
                    break;
            }
            // Also reached for 0 and for negative ids, since neither matches any check above.
            return null;
        }
        
        /// <summary>
        /// Returns all 21 field descriptions in a new list on each call. The order differs from the
        /// declaration order, with inputs and condition moved to the end. Each entry repeats what
        /// getFieldDef builds for the same id, so any change to a field's name, type or booleans
        /// must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("sourceX", XmlManagedMsg.PrimitiveType.Int32, 8166301, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sourceY", XmlManagedMsg.PrimitiveType.Int32, 8166302, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.String, 4977423, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetY", XmlManagedMsg.PrimitiveType.Int32, 5226728, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetX", XmlManagedMsg.PrimitiveType.Int32, 5226727, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("originalStyle", XmlManagedMsg.PrimitiveType.String, 6823520, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("webProperties", XmlManagedMsg.PrimitiveType.String, 2759591, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("points", XmlManagedMsg.PrimitiveType.String, 7101667, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("offsetX", XmlManagedMsg.PrimitiveType.Int32, 11873829, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("offsetY", XmlManagedMsg.PrimitiveType.Int32, 11873830, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("x", XmlManagedMsg.PrimitiveType.Int32, 120, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("y", XmlManagedMsg.PrimitiveType.Int32, 121, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("transitionIndex", XmlManagedMsg.PrimitiveType.Int32, 2414717, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("style", XmlManagedMsg.PrimitiveType.String, 9117105, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commented", XmlManagedMsg.PrimitiveType.Bool, 14933822, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.Class, 11103515, false, false));
            return fdefs;
        }
        
        /// Get Attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object for the kind asked for in attributeName, or null.
            // Every field answers DATA_MEMBERATTR with an IMWSDataMember. The plain-value fields
            // answer DATA_ATTR with an XmlAttributeAttribute, matching the XmlAttribute on their
            // properties. inputs and condition instead answer DATA_XMLARRAYATTR with an
            // XmlElementAttribute and return null for DATA_ATTR.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6823520)) {
                        switch (attributeName) {
                            // When the id matches but the kind is neither of these two, the inner
                            // switch ends without returning. Control then runs through the
                            // remaining checks in this case, which fail, and reaches the final
                            // null.
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11873830)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 120)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8166301)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2759591)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 121)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8166302)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14933822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4977423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7315945)) {
                        switch (attributeName) {
                            // Rebuilds the property's XmlElement("inputs") with unqualified form.
                            // DATA_LISTATTR yields the ListAttribute naming String, which makes
                            // inputs the only field answering three kinds.
                            case XmlManagedMsg.AttributeEnum.DATA_XMLARRAYATTR: return new System.Xml.Serialization.XmlElementAttribute("inputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_LISTATTR: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11103515)) {
                        switch (attributeName) {
                            // Unlike inputs, no element name is given here, matching the nameless
                            // XmlElement on the condition property.
                            case XmlManagedMsg.AttributeEnum.DATA_XMLARRAYATTR: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9117105)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5226727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7101667)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2414717)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5226728)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11873829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DATA_ATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBERATTR: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for kinds a known field does not answer.
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level kinds with new objects that mirror the class's declared
        /// attributes. Any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CLASSATTR1: return new System.SerializableAttribute();
                // Uses the same root element name, empty namespace and IsNullable=false as the
                // XmlRoot on the class, so the two must be changed together.
                case XmlManagedMsg.AttributeEnum.DATA_CLASSATTR2: return new System.Xml.Serialization.XmlRootAttribute("Workflow_TransitionDefinition") { Namespace = "", IsNullable = false };
                // The data-contract kind is answered with IMWSDataContract rather than the
                // framework's DataContractAttribute that the class carries, just as fields answer
                // DATA_MEMBERATTR with IMWSDataMember.
                case XmlManagedMsg.AttributeEnum.DATA_DCTRCLASSATTR: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
#endregion
    }
}

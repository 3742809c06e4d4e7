/*
 * Holds one workflow activity's settings as a message object that records, for each of its 37
 * members, both the value and whether that value has been set. Every property setter stores the
 * value and raises a matching public FieldSpecified flag. getFieldValue returns that flag beside
 * the value, so callers can tell an explicit 0, false or null from a member never assigned.
 * Besides the XML and data-contract attributes, the class supports generic access through its
 * CSMessageBase overrides. getNameToFieldId turns a member name into a fixed numeric id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last decimal digit and then by exact match. getAllFields and getClassDef describe the whole
 * type, and getElementInstance supplies new items for the transition list.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Xml.Serialization;
/// <summary>
/// Marked for binary, XML and data-contract serialization at once. Under XmlSerializer an instance
/// becomes one Workflow_ActivityDefinition root element in no namespace. The int, long, bool and
/// string members become attributes on that element, and the object and list members become
/// unqualified child elements. The overrides at the end of the class expose the same members again
/// through numeric ids, so the attributes and those overrides describe one set of members twice.
/// </summary>
[Serializable]
[XmlRoot("Workflow_ActivityDefinition", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class ActivityDefinition : XmlManagedMsg.CSMessageBase
{
    /// <summary>
    /// Backing store for schema. Only the schema setter writes it, so it stays null until that
    /// setter runs, either directly or through setFieldValue with id 14759329.
    /// </summary>
    private string schemaField;
    /// <summary>
    /// Makes schema an XML attribute on the root element for XmlSerializer and a serialized member
    /// for the data contract serializer. getFieldAttribute(14759329, ...) rebuilds an attribute of
    /// each kind on request.
    /// </summary>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string schema
    {
        // Returns the stored string even when it was never set, so a null here can mean either
        // case; only schemaFieldSpecified, or the bool that getFieldValue returns, tells the two
        // apart.
        get 
        {
            return this.schemaField;
        }
        // Every setter in this class follows this pattern: store the value, then raise the flag.
        // The flag goes up even when the value is null or equal to the current value, so assigning
        // null still counts as set. Nothing in this class lowers a flag again; only code writing
        // false to the public flag field does.
        set 
        {
            this.schemaField = value;
            this.schemaFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public, so outside code can read or clear it directly. Clearing it leaves schemaField
    /// untouched, and getFieldValue then returns the stored string together with false.
    /// </summary>
    public bool schemaFieldSpecified;
    /// <summary>
    /// Read-only view of the flag. The getter mirrors schemaFieldSpecified, and the empty setter
    /// discards whatever is assigned, so writing isschemaSet = false leaves the member marked as
    /// set.
    /// </summary>
    public bool isschemaSet 
    {
        get { return this.schemaFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Held by reference: the setter stores the caller's ProcessUpdate itself, so changes the
    /// caller later makes to that instance show up here.
    /// </summary>
    private ProcessUpdate outputsField;
    /// <summary>
    /// Written as a child element named outputs rather than as an attribute. Form Unqualified
    /// leaves that element without a namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public ProcessUpdate outputs
    {
        get 
        {
            return this.outputsField;
        }
        set 
        {
            this.outputsField = value;
            // Assigning null still raises this flag. getFieldValue, however, checks the reference
            // before the flag and reports false for null, so for the object members a null
            // reference overrides the flag.
            this.outputsFieldSpecified = true;
        }
    }

    /// <summary>
    /// For outputs and the other object members, this flag matters only while the reference is
    /// non-null. A null reference makes getFieldValue return false whatever the flag says.
    /// </summary>
    public bool outputsFieldSpecified;
    public bool isoutputsSet 
    {
        get { return this.outputsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// maxRestarts holds an int with no range check; negative values are stored and marked set like
    /// any other. getFieldDef reports it as ptInt, and its id falls in bucket 8 with width and
    /// restartInterval.
    /// </summary>
    private int maxRestartsField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int maxRestarts
    {
        get 
        {
            return this.maxRestartsField;
        }
        set 
        {
            // setFieldValue reaches this setter only after (int)fieldValue has unboxed
            // successfully. A failed cast there throws first and leaves both this field and its
            // flag untouched.
            this.maxRestartsField = value;
            this.maxRestartsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Separates an explicit maxRestarts of 0 from the default 0 of a new object. Both read 0, but
    /// only the explicit assignment raises this flag.
    /// </summary>
    public bool maxRestartsFieldSpecified;
    public bool ismaxRestartsSet 
    {
        get { return this.maxRestartsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// ScriptDefinition reference for onExit. onEnter uses the same type but has its own field,
    /// flag and id, and nothing in this class links the two.
    /// </summary>
    private ScriptDefinition onExitField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public ScriptDefinition onExit
    {
        get 
        {
            return this.onExitField;
        }
        set 
        {
            // Stores the caller's instance itself; getFieldValue later returns this same
            // reference, not a copy.
            this.onExitField = value;
            this.onExitFieldSpecified = true;
        }
    }

    public bool onExitFieldSpecified;
    public bool isonExitSet 
    {
        get { return this.onExitFieldSpecified; }
        set { }
    }

    /// <summary>
    /// String attribute kept exactly as assigned; the class neither checks nor computes it. Its id
    /// 16619704 ends in 4, so every id switch looks for it in bucket 4.
    /// </summary>
    private string signatureField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string signature
    {
        get 
        {
            return this.signatureField;
        }
        set 
        {
            this.signatureField = value;
            this.signatureFieldSpecified = true;
        }
    }

    public bool signatureFieldSpecified;
    public bool issignatureSet 
    {
        get { return this.signatureFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Held apart from name and uniqueName. The three strings are stored and flagged independently,
    /// and no code in this class copies one into another.
    /// </summary>
    private string displayNameField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string displayName
    {
        get 
        {
            return this.displayNameField;
        }
        set 
        {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }

    public bool displayNameFieldSpecified;
    public bool isdisplayNameSet 
    {
        get { return this.displayNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// List of strings, stored by reference. It starts null, so callers that need an empty list for
    /// it get one from getFieldValue, not from this field.
    /// </summary>
    private System.Collections.Generic.List<string> inputsField;
    /// <summary>
    /// XmlManagedMsg list marker naming the item type. getFieldAttribute returns a new
    /// ListAttribute with the same String argument when asked for attTypeAttribute on id 7315945.
    /// </summary>
    [XmlManagedMsg.ListAttribute("String")]
    [System.Xml.Serialization.XmlElementAttribute("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<string> inputs
    {
        get 
        {
            return this.inputsField;
        }
        set 
        {
            // Stores the caller's list itself, not a copy. Later Add or Remove calls on that list
            // change this member, and they never touch inputsFieldSpecified.
            this.inputsField = value;
            this.inputsFieldSpecified = true;
        }
    }

    public bool inputsFieldSpecified;
    public bool isinputsSet 
    {
        get { return this.inputsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// bool attribute. The default false cannot be told from an explicit false except through
    /// interactiveFieldSpecified, which getFieldValue returns beside the boxed value.
    /// </summary>
    private bool interactiveField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool interactive
    {
        get 
        {
            return this.interactiveField;
        }
        set 
        {
            this.interactiveField = value;
            this.interactiveFieldSpecified = true;
        }
    }

    public bool interactiveFieldSpecified;
    public bool isinteractiveSet 
    {
        get { return this.interactiveFieldSpecified; }
        set { }
    }

    /// <summary>
    /// String attribute whose id 6823520 ends in 0, so it shares bucket 0 with x only. style is a
    /// separate member with its own field and flag.
    /// </summary>
    private string originalStyleField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string originalStyle
    {
        get 
        {
            return this.originalStyleField;
        }
        set 
        {
            this.originalStyleField = value;
            this.originalStyleFieldSpecified = true;
        }
    }

    public bool originalStyleFieldSpecified;
    public bool isoriginalStyleSet 
    {
        get { return this.originalStyleFieldSpecified; }
        set { }
    }

    /// <summary>
    /// bool attribute in bucket 2, with commented, serviceLocation and uniqueName. setFieldValue
    /// needs a boxed bool for it, so passing the string "true" throws InvalidCastException.
    /// </summary>
    private bool jobModeField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool jobMode
    {
        get 
        {
            return this.jobModeField;
        }
        set 
        {
            this.jobModeField = value;
            this.jobModeFieldSpecified = true;
        }
    }

    public bool jobModeFieldSpecified;
    public bool isjobModeSet 
    {
        get { return this.jobModeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// String attribute; XmlSerializer escapes markup characters in attribute values, so any text
    /// assigned here is written as one escaped attribute value.
    /// </summary>
    private string descriptionField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string description
    {
        get 
        {
            return this.descriptionField;
        }
        set 
        {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    public bool descriptionFieldSpecified;
    public bool isdescriptionSet 
    {
        get { return this.descriptionFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Reference to a ProcessDefinition, written as an unqualified child element. When it is null,
    /// getFieldValue returns a new empty ProcessDefinition with false instead of the null.
    /// </summary>
    private ProcessDefinition superProcessField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public ProcessDefinition superProcess
    {
        get 
        {
            return this.superProcessField;
        }
        set 
        {
            this.superProcessField = value;
            this.superProcessFieldSpecified = true;
        }
    }

    public bool superProcessFieldSpecified;
    public bool issuperProcessSet 
    {
        get { return this.superProcessFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Kept as one whole string attribute; the class neither parses nor splits it.
    /// </summary>
    private string webPropertiesField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string webProperties
    {
        get 
        {
            return this.webPropertiesField;
        }
        set 
        {
            this.webPropertiesField = value;
            this.webPropertiesFieldSpecified = true;
        }
    }

    public bool webPropertiesFieldSpecified;
    public bool iswebPropertiesSet 
    {
        get { return this.webPropertiesFieldSpecified; }
        set { }
    }

    /// <summary>
    /// int attribute with no unit or bounds enforced here. Any value, including 0 or a negative, is
    /// stored and marked set.
    /// </summary>
    private int timeoutField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int timeout
    {
        get 
        {
            return this.timeoutField;
        }
        set 
        {
            this.timeoutField = value;
            this.timeoutFieldSpecified = true;
        }
    }

    public bool timeoutFieldSpecified;
    public bool istimeoutSet 
    {
        get { return this.timeoutFieldSpecified; }
        set { }
    }

    /// <summary>
    /// bool attribute whose id falls in bucket 3, alongside transition and onEnter.
    /// </summary>
    private bool waitSettingField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool waitSetting
    {
        get 
        {
            return this.waitSettingField;
        }
        set 
        {
            this.waitSettingField = value;
            this.waitSettingFieldSpecified = true;
        }
    }

    public bool waitSettingFieldSpecified;
    public bool iswaitSettingSet 
    {
        get { return this.waitSettingFieldSpecified; }
        set { }
    }

    /// <summary>
    /// bool attribute, reported as ptBool. getFieldValue boxes it, so a generic reader unboxes it
    /// with (bool).
    /// </summary>
    private bool continueOnFailureField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool continueOnFailure
    {
        get 
        {
            return this.continueOnFailureField;
        }
        set 
        {
            this.continueOnFailureField = value;
            this.continueOnFailureFieldSpecified = true;
        }
    }

    public bool continueOnFailureFieldSpecified;
    public bool iscontinueOnFailureSet 
    {
        get { return this.continueOnFailureFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Plain string attribute. Its value does not affect the namespace XmlSerializer uses for the
    /// root element, which the class-level XmlRoot fixes as empty.
    /// </summary>
    private string namespaceUriField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string namespaceUri
    {
        get 
        {
            return this.namespaceUriField;
        }
        set 
        {
            this.namespaceUriField = value;
            this.namespaceUriFieldSpecified = true;
        }
    }

    public bool namespaceUriFieldSpecified;
    public bool isnamespaceUriSet 
    {
        get { return this.namespaceUriFieldSpecified; }
        set { }
    }

    /// <summary>
    /// ActivitySchema object written as a child element. It is independent of the schema string
    /// attribute above; each has its own field, flag and id.
    /// </summary>
    private ActivitySchema activitySchemaField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public ActivitySchema activitySchema
    {
        get 
        {
            return this.activitySchemaField;
        }
        set 
        {
            this.activitySchemaField = value;
            this.activitySchemaFieldSpecified = true;
        }
    }

    public bool activitySchemaFieldSpecified;
    public bool isactivitySchemaSet 
    {
        get { return this.activitySchemaFieldSpecified; }
        set { }
    }

    /// <summary>
    /// bool attribute in bucket 2. Like the other bool members, it reads false both when never set
    /// and when set to false.
    /// </summary>
    private bool commentedField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool commented
    {
        get 
        {
            return this.commentedField;
        }
        set 
        {
            this.commentedField = value;
            this.commentedFieldSpecified = true;
        }
    }

    public bool commentedFieldSpecified;
    public bool iscommentedSet 
    {
        get { return this.commentedFieldSpecified; }
        set { }
    }

    /// <summary>
    /// int attribute. Like width, x and y, it is stored as given, with no check on sign or size.
    /// </summary>
    private int heightField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int height
    {
        get 
        {
            return this.heightField;
        }
        set 
        {
            this.heightField = value;
            this.heightFieldSpecified = true;
        }
    }

    public bool heightFieldSpecified;
    public bool isheightSet 
    {
        get { return this.heightFieldSpecified; }
        set { }
    }

    /// <summary>
    /// String attribute in bucket 2, stored and flagged the same way as the other string members.
    /// </summary>
    private string serviceLocationField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string serviceLocation
    {
        get 
        {
            return this.serviceLocationField;
        }
        set 
        {
            this.serviceLocationField = value;
            this.serviceLocationFieldSpecified = true;
        }
    }

    public bool serviceLocationFieldSpecified;
    public bool isserviceLocationSet 
    {
        get { return this.serviceLocationFieldSpecified; }
        set { }
    }

    /// <summary>
    /// A single string attribute, not a collection; the class leaves any structure inside the
    /// string to whoever reads it.
    /// </summary>
    private string variablesField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string variables
    {
        get 
        {
            return this.variablesField;
        }
        set 
        {
            this.variablesField = value;
            this.variablesFieldSpecified = true;
        }
    }

    public bool variablesFieldSpecified;
    public bool isvariablesSet 
    {
        get { return this.variablesFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The only long member. getFieldDef marks it ptLong, and getFieldValue boxes it as a long, so
    /// generic readers must unbox it with (long). For example, (int)v on that box throws
    /// InvalidCastException even when the value is as small as 5.
    /// </summary>
    private long createdField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long created
    {
        get 
        {
            return this.createdField;
        }
        set 
        {
            this.createdField = value;
            this.createdFieldSpecified = true;
        }
    }

    public bool createdFieldSpecified;
    public bool iscreatedSet 
    {
        get { return this.createdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// String attribute in bucket 9 with schema, timeout and breakpoint, stored as given.
    /// </summary>
    private string repeatUntilField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string repeatUntil
    {
        get 
        {
            return this.repeatUntilField;
        }
        set 
        {
            this.repeatUntilField = value;
            this.repeatUntilFieldSpecified = true;
        }
    }

    public bool repeatUntilFieldSpecified;
    public bool isrepeatUntilSet 
    {
        get { return this.repeatUntilFieldSpecified; }
        set { }
    }

    /// <summary>
    /// List of TransitionDefinition items, the only list whose items are objects.
    /// getElementInstance supplies new items for it by id 3894613.
    /// </summary>
    private System.Collections.Generic.List<TransitionDefinition> transitionField;
    [XmlManagedMsg.ListAttribute("WorkflowDataContract.TransitionDefinition")]
    [System.Xml.Serialization.XmlElementAttribute("transition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<TransitionDefinition> transition
    {
        get 
        {
            return this.transitionField;
        }
        set 
        {
            // Kept by reference, like inputs. Edits made afterward through the caller's list show
            // up here and leave the flag as it is.
            this.transitionField = value;
            this.transitionFieldSpecified = true;
        }
    }

    public bool transitionFieldSpecified;
    public bool istransitionSet 
    {
        get { return this.transitionFieldSpecified; }
        set { }
    }

    /// <summary>
    /// bool attribute whose id ends in 9, so the id switches look for it in bucket 9.
    /// </summary>
    private bool breakpointField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool breakpoint
    {
        get 
        {
            return this.breakpointField;
        }
        set 
        {
            this.breakpointField = value;
            this.breakpointFieldSpecified = true;
        }
    }

    public bool breakpointFieldSpecified;
    public bool isbreakpointSet 
    {
        get { return this.breakpointFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The second ScriptDefinition member. It sits in bucket 3 while onExit sits in bucket 1, so
    /// the two are found in different branches of each id switch.
    /// </summary>
    private ScriptDefinition onEnterField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public ScriptDefinition onEnter
    {
        get 
        {
            return this.onEnterField;
        }
        set 
        {
            this.onEnterField = value;
            this.onEnterFieldSpecified = true;
        }
    }

    public bool onEnterFieldSpecified;
    public bool isonEnterSet 
    {
        get { return this.onEnterFieldSpecified; }
        set { }
    }

    /// <summary>
    /// bool attribute; its id ends in 4, so it shares bucket 4 with signature, superProcess and
    /// activitySchema.
    /// </summary>
    private bool enableOTPField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool enableOTP
    {
        get 
        {
            return this.enableOTPField;
        }
        set 
        {
            this.enableOTPField = value;
            this.enableOTPFieldSpecified = true;
        }
    }

    public bool enableOTPFieldSpecified;
    public bool isenableOTPSet 
    {
        get { return this.enableOTPFieldSpecified; }
        set { }
    }

    /// <summary>
    /// String attribute. Nothing here checks that it is unique or non-empty; it is stored and
    /// flagged like any other string.
    /// </summary>
    private string uniqueNameField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string uniqueName
    {
        get 
        {
            return this.uniqueNameField;
        }
        set 
        {
            this.uniqueNameField = value;
            this.uniqueNameFieldSpecified = true;
        }
    }

    public bool uniqueNameFieldSpecified;
    public bool isuniqueNameSet 
    {
        get { return this.uniqueNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// bool attribute, one of six members in bucket 6, the largest bucket.
    /// </summary>
    private bool skipAttemptField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool skipAttempt
    {
        get 
        {
            return this.skipAttemptField;
        }
        set 
        {
            this.skipAttemptField = value;
            this.skipAttemptFieldSpecified = true;
        }
    }

    public bool skipAttemptFieldSpecified;
    public bool isskipAttemptSet 
    {
        get { return this.skipAttemptFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Its id 3373707 falls in bucket 7. getNameToFieldId maps the exact string "name" to that id.
    /// </summary>
    private string nameField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name
    {
        get 
        {
            return this.nameField;
        }
        set 
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool nameFieldSpecified;
    public bool isnameSet 
    {
        get { return this.nameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// int attribute in bucket 8, stored without checks like height.
    /// </summary>
    private int widthField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int width
    {
        get 
        {
            return this.widthField;
        }
        set 
        {
            this.widthField = value;
            this.widthFieldSpecified = true;
        }
    }

    public bool widthFieldSpecified;
    public bool iswidthSet 
    {
        get { return this.widthFieldSpecified; }
        set { }
    }

    /// <summary>
    /// int attribute with id 120, the smallest id in the class. x and y have ids that differ by
    /// one, so they fall in buckets 0 and 1.
    /// </summary>
    private int xField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int x
    {
        get 
        {
            return this.xField;
        }
        set 
        {
            this.xField = value;
            this.xFieldSpecified = true;
        }
    }

    public bool xFieldSpecified;
    public bool isxSet 
    {
        get { return this.xFieldSpecified; }
        set { }
    }

    /// <summary>
    /// int attribute with id 121, handled in bucket 1 of each id switch.
    /// </summary>
    private int yField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int y
    {
        get 
        {
            return this.yField;
        }
        set 
        {
            this.yField = value;
            this.yFieldSpecified = true;
        }
    }

    public bool yFieldSpecified;
    public bool isySet 
    {
        get { return this.yFieldSpecified; }
        set { }
    }

    /// <summary>
    /// String attribute stored independently of originalStyle; no code in this class copies either
    /// one into the other.
    /// </summary>
    private string styleField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string style
    {
        get 
        {
            return this.styleField;
        }
        set 
        {
            this.styleField = value;
            this.styleFieldSpecified = true;
        }
    }

    public bool styleFieldSpecified;
    public bool isstyleSet 
    {
        get { return this.styleFieldSpecified; }
        set { }
    }

    /// <summary>
    /// int attribute stored without a unit or bound. It is separate from maxRestarts and timeout,
    /// and no code in this class combines them.
    /// </summary>
    private int restartIntervalField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int restartInterval
    {
        get 
        {
            return this.restartIntervalField;
        }
        set 
        {
            this.restartIntervalField = value;
            this.restartIntervalFieldSpecified = true;
        }
    }

    public bool restartIntervalFieldSpecified;
    public bool isrestartIntervalSet 
    {
        get { return this.restartIntervalFieldSpecified; }
        set { }
    }

    /// <summary>
    /// FormProperties object written as an unqualified child element. Together with name it makes
    /// up bucket 7, which holds only these two ids.
    /// </summary>
    private FormProperties propertiesField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public FormProperties properties
    {
        get 
        {
            return this.propertiesField;
        }
        set 
        {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
        }
    }

    public bool propertiesFieldSpecified;
    public bool ispropertiesSet 
    {
        get { return this.propertiesFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Describes the type to the XmlManagedMsg layer with its class name, its namespace and a fixed
    /// numeric id. A new Cdef is built on every call, so no instance is shared between callers.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ActivityDefinition","WorkflowDataContract",683506146);
    }

    /// <summary>
    /// Generic read by id: puts the member's current value into fieldValue and returns its flag.
    /// Value types come back boxed. For example, after x = 0, getFieldValue(120, ref v) leaves a
    /// boxed 0 in v and returns true; on a fresh object it also leaves 0 but returns false. An id
    /// that matches no member leaves fieldValue as the caller passed it and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Switching on the last decimal digit narrows each inner switch to between two and six
        // ids. Every id under a case ends in that case's digit, so a new member must be listed
        // under the case of its own last digit, or it is never found. A negative id gives a
        // negative remainder, matches no case and ends at return false.
        switch (fieldId % 10) 
        {
            case 0:
                switch (fieldId) 
                {
                    case 6823520: // ActivityDefinition.originalStyle
                        // Strings come back as stored, possibly null; no placeholder is built for
                        // them. Only the object and list members get one.
                        fieldValue = this.originalStyle;
                        return this.originalStyleFieldSpecified;
                    case 120: // ActivityDefinition.x
                        // Boxes the int. Callers must unbox it with (int); a cast such as (long)v
                        // on this box throws.
                        fieldValue = this.x;
                        return this.xFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) 
                {
                    case 10040221: // ActivityDefinition.onExit
                        // A null object member yields a new, unstored ScriptDefinition and false,
                        // whatever onExitFieldSpecified says. Callers can read through the result
                        // without a null check, but changes made to it are lost.
                        if (this.onExit == null)
                        {
                            fieldValue = new ScriptDefinition();
                            return false;
                        }
                        fieldValue = this.onExit;
                        return this.onExitFieldSpecified;
                    case 2872941: // ActivityDefinition.displayName
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    case 2759591: // ActivityDefinition.webProperties
                        fieldValue = this.webProperties;
                        return this.webPropertiesFieldSpecified;
                    case 4929041: // ActivityDefinition.namespaceUri
                        fieldValue = this.namespaceUri;
                        return this.namespaceUriFieldSpecified;
                    case 121: // ActivityDefinition.y
                        fieldValue = this.y;
                        return this.yFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) 
                {
                    case 4727552: // ActivityDefinition.jobMode
                        // Boxes the bool together with its flag. An unset bool member reads as
                        // false with false.
                        fieldValue = this.jobMode;
                        return this.jobModeFieldSpecified;
                    case 14933822: // ActivityDefinition.commented
                        fieldValue = this.commented;
                        return this.commentedFieldSpecified;
                    case 11158922: // ActivityDefinition.serviceLocation
                        fieldValue = this.serviceLocation;
                        return this.serviceLocationFieldSpecified;
                    case 5188092: // ActivityDefinition.uniqueName
                        fieldValue = this.uniqueName;
                        return this.uniqueNameFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) 
                {
                    case 13924123: // ActivityDefinition.waitSetting
                        fieldValue = this.waitSetting;
                        return this.waitSettingFieldSpecified;
                    case 3894613: // ActivityDefinition.transition
                        // Same rule for lists. A null transition yields a new empty list that is
                        // not attached, so adding to it does not reach this object. A non-null
                        // list is returned by reference, and edits to it do reach this object.
                        if (this.transition == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TransitionDefinition>();
                            return false;
                        }
                        fieldValue = this.transition;
                        return this.transitionFieldSpecified;
                    case 8969273: // ActivityDefinition.onEnter
                        if (this.onEnter == null)
                        {
                            fieldValue = new ScriptDefinition();
                            return false;
                        }
                        fieldValue = this.onEnter;
                        return this.onEnterFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) 
                {
                    case 16619704: // ActivityDefinition.signature
                        fieldValue = this.signature;
                        return this.signatureFieldSpecified;
                    case 8386164: // ActivityDefinition.superProcess
                        if (this.superProcess == null)
                        {
                            // An unset superProcess comes back as a new empty ProcessDefinition,
                            // not as null; the placeholder is discarded unless the caller stores
                            // it back with setFieldValue.
                            fieldValue = new ProcessDefinition();
                            return false;
                        }
                        fieldValue = this.superProcess;
                        return this.superProcessFieldSpecified;
                    case 871824: // ActivityDefinition.activitySchema
                        if (this.activitySchema == null)
                        {
                            fieldValue = new ActivitySchema();
                            return false;
                        }
                        fieldValue = this.activitySchema;
                        return this.activitySchemaFieldSpecified;
                    case 5864104: // ActivityDefinition.enableOTP
                        fieldValue = this.enableOTP;
                        return this.enableOTPFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) 
                {
                    case 7315945: // ActivityDefinition.inputs
                        if (this.inputs == null)
                        {
                            // Empty placeholder for a null inputs list. Because it is not stored,
                            // a second call returns a different new list.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.inputs;
                        return this.inputsFieldSpecified;
                    case 3707175: // ActivityDefinition.height
                        fieldValue = this.height;
                        return this.heightFieldSpecified;
                    case 1408375: // ActivityDefinition.variables
                        fieldValue = this.variables;
                        return this.variablesFieldSpecified;
                    case 9117105: // ActivityDefinition.style
                        fieldValue = this.style;
                        return this.styleFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) 
                {
                    case 1181586: // ActivityDefinition.outputs
                        // outputs follows the same null rule: new ProcessUpdate, false, nothing
                        // stored.
                        if (this.outputs == null)
                        {
                            fieldValue = new ProcessUpdate();
                            return false;
                        }
                        fieldValue = this.outputs;
                        return this.outputsFieldSpecified;
                    case 15388386: // ActivityDefinition.interactive
                        fieldValue = this.interactive;
                        return this.interactiveFieldSpecified;
                    case 3507196: // ActivityDefinition.description
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    case 10318276: // ActivityDefinition.continueOnFailure
                        fieldValue = this.continueOnFailure;
                        return this.continueOnFailureFieldSpecified;
                    case 5144296: // ActivityDefinition.created
                        // Boxes a long. It is the one value in this method that callers must unbox
                        // with (long).
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    case 16590926: // ActivityDefinition.skipAttempt
                        fieldValue = this.skipAttempt;
                        return this.skipAttemptFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) 
                {
                    case 3373707: // ActivityDefinition.name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    case 13471027: // ActivityDefinition.properties
                        if (this.properties == null)
                        {
                            // Placeholder FormProperties for a null reference. As with the other
                            // object members, the return value is false whatever the flag holds.
                            fieldValue = new FormProperties();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) 
                {
                    case 756168: // ActivityDefinition.maxRestarts
                        fieldValue = this.maxRestarts;
                        return this.maxRestartsFieldSpecified;
                    case 12463558: // ActivityDefinition.width
                        fieldValue = this.width;
                        return this.widthFieldSpecified;
                    case 13199348: // ActivityDefinition.restartInterval
                        fieldValue = this.restartInterval;
                        return this.restartIntervalFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) 
                {
                    case 14759329: // ActivityDefinition.schema
                        fieldValue = this.schema;
                        return this.schemaFieldSpecified;
                    case 11488609: // ActivityDefinition.timeout
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    case 11053699: // ActivityDefinition.repeatUntil
                        fieldValue = this.repeatUntil;
                        return this.repeatUntilFieldSpecified;
                    case 10404849: // ActivityDefinition.breakpoint
                        fieldValue = this.breakpoint;
                        return this.breakpointFieldSpecified;
                }
                break;
        }
        // Reached for ids whose bucket has no exact match. For example, 130 lands in bucket 0 but
        // is neither 6823520 nor 120.
        return false;
    }

    /// <summary>
    /// Generic write by id: casts fieldValue to the member's type and assigns it through the
    /// property, so the flag is raised exactly as by direct assignment. Unknown ids are ignored
    /// silently. Value-typed members need a box of exactly their type: (int) on a boxed long throws
    /// InvalidCastException, and on null throws NullReferenceException, both before anything
    /// changes. Reference-typed members accept null, which is stored and marked set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit bucketing as getFieldValue; both switches must list each id
        // under the same case.
        switch (fieldId % 10) 
        {
            // Handles ids whose remainder is negative. An unmatched id inside a listed bucket
            // instead breaks out and reaches the end of the method, with the same effect of
            // changing nothing.
            default:
                return;
            case 0:
                switch (fieldId) 
                {
                    case 6823520: // ActivityDefinition.originalStyle
                        // A reference cast: a string or null passes, and any other object type
                        // throws InvalidCastException.
                        this.originalStyle = (string)fieldValue;
                        return;
                    case 120: // ActivityDefinition.x
                        // Unboxing: setFieldValue(120, 5) stores 5 and marks x as set, while
                        // setFieldValue(120, 5L) throws because the box holds a long.
                        this.x = (int)fieldValue;
                        return;
                }
                break;
            case 1:
                switch (fieldId) 
                {
                    case 10040221: // ActivityDefinition.onExit
                        // An object of another type throws InvalidCastException. Null passes and
                        // is stored with the flag raised, after which getFieldValue still reports
                        // onExit as unset because the reference is null.
                        this.onExit = (ScriptDefinition)fieldValue;
                        return;
                    case 2872941: // ActivityDefinition.displayName
                        this.displayName = (string)fieldValue;
                        return;
                    case 2759591: // ActivityDefinition.webProperties
                        this.webProperties = (string)fieldValue;
                        return;
                    case 4929041: // ActivityDefinition.namespaceUri
                        this.namespaceUri = (string)fieldValue;
                        return;
                    case 121: // ActivityDefinition.y
                        // Same exact-type rule as x; a boxed short or long fails here.
                        this.y = (int)fieldValue;
                        return;
                }
                break;
            case 2:
                switch (fieldId) 
                {
                    case 4727552: // ActivityDefinition.jobMode
                        // Needs a boxed bool; the string "false" or the integer 0 throws
                        // InvalidCastException.
                        this.jobMode = (bool)fieldValue;
                        return;
                    case 14933822: // ActivityDefinition.commented
                        this.commented = (bool)fieldValue;
                        return;
                    case 11158922: // ActivityDefinition.serviceLocation
                        this.serviceLocation = (string)fieldValue;
                        return;
                    case 5188092: // ActivityDefinition.uniqueName
                        this.uniqueName = (string)fieldValue;
                        return;
                }
                break;
            case 3:
                switch (fieldId) 
                {
                    case 13924123: // ActivityDefinition.waitSetting
                        this.waitSetting = (bool)fieldValue;
                        return;
                    case 3894613: // ActivityDefinition.transition
                        // The supplied list is kept by reference. It must be a List of
                        // TransitionDefinition, because a list with another item type fails this
                        // cast.
                        this.transition = (System.Collections.Generic.List<TransitionDefinition>)fieldValue;
                        return;
                    case 8969273: // ActivityDefinition.onEnter
                        this.onEnter = (ScriptDefinition)fieldValue;
                        return;
                }
                break;
            case 4:
                switch (fieldId) 
                {
                    case 16619704: // ActivityDefinition.signature
                        this.signature = (string)fieldValue;
                        return;
                    case 8386164: // ActivityDefinition.superProcess
                        // Stores the given ProcessDefinition reference unchanged; a placeholder
                        // obtained from getFieldValue becomes real state once it is passed back
                        // here.
                        this.superProcess = (ProcessDefinition)fieldValue;
                        return;
                    case 871824: // ActivityDefinition.activitySchema
                        this.activitySchema = (ActivitySchema)fieldValue;
                        return;
                    case 5864104: // ActivityDefinition.enableOTP
                        this.enableOTP = (bool)fieldValue;
                        return;
                }
                break;
            case 5:
                switch (fieldId) 
                {
                    case 7315945: // ActivityDefinition.inputs
                        // Requires a List of string exactly; an array of strings or another
                        // collection type fails the cast.
                        this.inputs = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    case 3707175: // ActivityDefinition.height
                        this.height = (int)fieldValue;
                        return;
                    case 1408375: // ActivityDefinition.variables
                        this.variables = (string)fieldValue;
                        return;
                    case 9117105: // ActivityDefinition.style
                        this.style = (string)fieldValue;
                        return;
                }
                break;
            case 6:
                switch (fieldId) 
                {
                    case 1181586: // ActivityDefinition.outputs
                        this.outputs = (ProcessUpdate)fieldValue;
                        return;
                    case 15388386: // ActivityDefinition.interactive
                        this.interactive = (bool)fieldValue;
                        return;
                    case 3507196: // ActivityDefinition.description
                        this.description = (string)fieldValue;
                        return;
                    case 10318276: // ActivityDefinition.continueOnFailure
                        this.continueOnFailure = (bool)fieldValue;
                        return;
                    case 5144296: // ActivityDefinition.created
                        // The only long cast. setFieldValue(5144296, 5L) works, while
                        // setFieldValue(5144296, 5) throws because 5 is boxed as an int.
                        this.created = (long)fieldValue;
                        return;
                    case 16590926: // ActivityDefinition.skipAttempt
                        this.skipAttempt = (bool)fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId) 
                {
                    case 3373707: // ActivityDefinition.name
                        this.name = (string)fieldValue;
                        return;
                    case 13471027: // ActivityDefinition.properties
                        this.properties = (FormProperties)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId) 
                {
                    case 756168: // ActivityDefinition.maxRestarts
                        // Unboxes to int before the setter runs, so a failed cast leaves
                        // maxRestarts and its flag as they were.
                        this.maxRestarts = (int)fieldValue;
                        return;
                    case 12463558: // ActivityDefinition.width
                        this.width = (int)fieldValue;
                        return;
                    case 13199348: // ActivityDefinition.restartInterval
                        this.restartInterval = (int)fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId) 
                {
                    case 14759329: // ActivityDefinition.schema
                        this.schema = (string)fieldValue;
                        return;
                    case 11488609: // ActivityDefinition.timeout
                        this.timeout = (int)fieldValue;
                        return;
                    case 11053699: // ActivityDefinition.repeatUntil
                        this.repeatUntil = (string)fieldValue;
                        return;
                    case 10404849: // ActivityDefinition.breakpoint
                        this.breakpoint = (bool)fieldValue;
                        return;
                }
                break;
        }
    }

    /// <summary>
    /// Returns a new item for a list member whose items are objects. Only transition has one: id
    /// 3894613 yields a new TransitionDefinition on every call, and every other id, inputs
    /// included, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId) 
        {
        case 3894613: // transition
                    return new TransitionDefinition();
        }
        return null;
    }

    /// <summary>
    /// Maps a member name to its id by exact, case-sensitive match: "displayName" gives 2872941,
    /// while "DisplayName" gives 0. The ids returned here are the ones the other id-based methods
    /// expect.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Names are the property spellings as declared, not the XML element or attribute names;
        // for this class the two coincide.
        switch (fieldName) 
        {
case "schema":
                return 14759329;
case "outputs":
                return 1181586;
case "maxRestarts":
                return 756168;
case "onExit":
                return 10040221;
case "signature":
                return 16619704;
case "displayName":
                return 2872941;
case "inputs":
                return 7315945;
case "interactive":
                return 15388386;
case "originalStyle":
                return 6823520;
case "jobMode":
                return 4727552;
case "description":
                return 3507196;
case "superProcess":
                return 8386164;
case "webProperties":
                return 2759591;
case "timeout":
                return 11488609;
case "waitSetting":
                return 13924123;
case "continueOnFailure":
                return 10318276;
case "namespaceUri":
                return 4929041;
case "activitySchema":
                return 871824;
case "commented":
                return 14933822;
case "height":
                return 3707175;
case "serviceLocation":
                return 11158922;
case "variables":
                return 1408375;
case "created":
                return 5144296;
case "repeatUntil":
                return 11053699;
// The one name whose id also drives getElementInstance.
case "transition":
                return 3894613;
case "breakpoint":
                return 10404849;
case "onEnter":
                return 8969273;
case "enableOTP":
                return 5864104;
case "uniqueName":
                return 5188092;
case "skipAttempt":
                return 16590926;
case "name":
                return 3373707;
case "width":
                return 12463558;
// The shortest names map to the smallest ids: "x" to 120 and "y" to 121.
case "x":
                return 120;
case "y":
                return 121;
case "style":
                return 9117105;
case "restartInterval":
                return 13199348;
case "properties":
                return 13471027;
        }
        // 0 for any unknown name. No member uses 0, and passing it on matches nothing:
        // getFieldValue returns false, setFieldValue does nothing, and getFieldDef,
        // getFieldAttribute and getElementInstance return null.
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef describing one member: name, primitive type, id and two flags. The fourth
    /// argument is true only for inputs and transition, the two List-typed members, and the fifth
    /// is false for every member. Object members are all ptObject, so the Fdef does not say which
    /// class they hold.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Same bucketing as getFieldValue. Each case returns on its own, so an unknown id inside a
        // bucket returns null right there.
        switch (fieldId % 10) 
        {
            case 0:
                switch (fieldId) 
                {
                    case 6823520: 
                        return new XmlManagedMsg.Fdef("originalStyle", XmlManagedMsg.PrimitiveType.ptString, 6823520, false, false);
                    case 120: 
                        return new XmlManagedMsg.Fdef("x", XmlManagedMsg.PrimitiveType.ptInt, 120, false, false);
                }
                // Here an unmatched id returns null directly instead of breaking out as
                // getFieldValue does; the result for the caller is the same.
                return null;
            case 1:
                switch (fieldId) 
                {
                    case 10040221: 
                        return new XmlManagedMsg.Fdef("onExit", XmlManagedMsg.PrimitiveType.ptObject, 10040221, false, false);
                    case 2872941: 
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.ptString, 2872941, false, false);
                    case 2759591: 
                        return new XmlManagedMsg.Fdef("webProperties", XmlManagedMsg.PrimitiveType.ptString, 2759591, false, false);
                    case 4929041: 
                        return new XmlManagedMsg.Fdef("namespaceUri", XmlManagedMsg.PrimitiveType.ptString, 4929041, false, false);
                    case 121: 
                        return new XmlManagedMsg.Fdef("y", XmlManagedMsg.PrimitiveType.ptInt, 121, false, false);
                }
                return null;
            case 2:
                switch (fieldId) 
                {
                    case 4727552: 
                        return new XmlManagedMsg.Fdef("jobMode", XmlManagedMsg.PrimitiveType.ptBool, 4727552, false, false);
                    case 14933822: 
                        return new XmlManagedMsg.Fdef("commented", XmlManagedMsg.PrimitiveType.ptBool, 14933822, false, false);
                    case 11158922: 
                        return new XmlManagedMsg.Fdef("serviceLocation", XmlManagedMsg.PrimitiveType.ptString, 11158922, false, false);
                    case 5188092: 
                        return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.ptString, 5188092, false, false);
                }
                return null;
            case 3:
                switch (fieldId) 
                {
                    case 13924123: 
                        return new XmlManagedMsg.Fdef("waitSetting", XmlManagedMsg.PrimitiveType.ptBool, 13924123, false, false);
                    case 3894613: 
                        // transition is ptObject with the fourth argument true, the only object
                        // member described that way.
                        return new XmlManagedMsg.Fdef("transition", XmlManagedMsg.PrimitiveType.ptObject, 3894613, true, false);
                    case 8969273: 
                        return new XmlManagedMsg.Fdef("onEnter", XmlManagedMsg.PrimitiveType.ptObject, 8969273, false, false);
                }
                return null;
            case 4:
                switch (fieldId) 
                {
                    case 16619704: 
                        return new XmlManagedMsg.Fdef("signature", XmlManagedMsg.PrimitiveType.ptString, 16619704, false, false);
                    case 8386164: 
                        return new XmlManagedMsg.Fdef("superProcess", XmlManagedMsg.PrimitiveType.ptObject, 8386164, false, false);
                    case 871824: 
                        return new XmlManagedMsg.Fdef("activitySchema", XmlManagedMsg.PrimitiveType.ptObject, 871824, false, false);
                    case 5864104: 
                        return new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.ptBool, 5864104, false, false);
                }
                return null;
            case 5:
                switch (fieldId) 
                {
                    case 7315945: 
                        // inputs carries ptString, the type of its items, with the fourth argument
                        // true; apart from that flag it looks like a plain string member.
                        return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.ptString, 7315945, true, false);
                    case 3707175: 
                        return new XmlManagedMsg.Fdef("height", XmlManagedMsg.PrimitiveType.ptInt, 3707175, false, false);
                    case 1408375: 
                        return new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.ptString, 1408375, false, false);
                    case 9117105: 
                        return new XmlManagedMsg.Fdef("style", XmlManagedMsg.PrimitiveType.ptString, 9117105, false, false);
                }
                return null;
            case 6:
                switch (fieldId) 
                {
                    case 1181586: 
                        return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.ptObject, 1181586, false, false);
                    case 15388386: 
                        return new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType.ptBool, 15388386, false, false);
                    case 3507196: 
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ptString, 3507196, false, false);
                    case 10318276: 
                        return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.ptBool, 10318276, false, false);
                    case 5144296: 
                        // The only ptLong descriptor, matching the long property and the (long)
                        // cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ptLong, 5144296, false, false);
                    case 16590926: 
                        return new XmlManagedMsg.Fdef("skipAttempt", XmlManagedMsg.PrimitiveType.ptBool, 16590926, false, false);
                }
                return null;
            case 7:
                switch (fieldId) 
                {
                    case 3373707: 
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptString, 3373707, false, false);
                    case 13471027: 
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.ptObject, 13471027, false, false);
                }
                return null;
            case 8:
                switch (fieldId) 
                {
                    case 756168: 
                        return new XmlManagedMsg.Fdef("maxRestarts", XmlManagedMsg.PrimitiveType.ptInt, 756168, false, false);
                    case 12463558: 
                        return new XmlManagedMsg.Fdef("width", XmlManagedMsg.PrimitiveType.ptInt, 12463558, false, false);
                    case 13199348: 
                        return new XmlManagedMsg.Fdef("restartInterval", XmlManagedMsg.PrimitiveType.ptInt, 13199348, false, false);
                }
                return null;
            case 9:
                switch (fieldId) 
                {
                    case 14759329: 
                        return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.ptString, 14759329, false, false);
                    case 11488609: 
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.ptInt, 11488609, false, false);
                    case 11053699: 
                        return new XmlManagedMsg.Fdef("repeatUntil", XmlManagedMsg.PrimitiveType.ptString, 11053699, false, false);
                    case 10404849: 
                        return new XmlManagedMsg.Fdef("breakpoint", XmlManagedMsg.PrimitiveType.ptBool, 10404849, false, false);
                }
                return null;
        }
        // Reached only when the remainder is negative, since every bucket from 0 to 9 returns on
        // its own.
        return null;
    }

    /// <summary>
    /// Lists a new Fdef for each of the 37 members, with the same names, types, ids and flags that
    /// getFieldDef gives for each id. The 29 non-list scalar members come first and the eight
    /// object and list members last, an order unlike both the property order and the id buckets.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is built on every call, so a caller may sort or change it without affecting
        // later calls. A member added to the class has to be added here as well as in every id
        // switch.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.ptString, 14759329, false, false),
                        new XmlManagedMsg.Fdef("maxRestarts", XmlManagedMsg.PrimitiveType.ptInt, 756168, false, false),
                        new XmlManagedMsg.Fdef("signature", XmlManagedMsg.PrimitiveType.ptString, 16619704, false, false),
                        new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.ptString, 2872941, false, false),
                        new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType.ptBool, 15388386, false, false),
                        new XmlManagedMsg.Fdef("originalStyle", XmlManagedMsg.PrimitiveType.ptString, 6823520, false, false),
                        new XmlManagedMsg.Fdef("jobMode", XmlManagedMsg.PrimitiveType.ptBool, 4727552, false, false),
                        new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ptString, 3507196, false, false),
                        new XmlManagedMsg.Fdef("webProperties", XmlManagedMsg.PrimitiveType.ptString, 2759591, false, false),
                        new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.ptInt, 11488609, false, false),
                        new XmlManagedMsg.Fdef("waitSetting", XmlManagedMsg.PrimitiveType.ptBool, 13924123, false, false),
                        new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.ptBool, 10318276, false, false),
                        new XmlManagedMsg.Fdef("namespaceUri", XmlManagedMsg.PrimitiveType.ptString, 4929041, false, false),
                        new XmlManagedMsg.Fdef("commented", XmlManagedMsg.PrimitiveType.ptBool, 14933822, false, false),
                        new XmlManagedMsg.Fdef("height", XmlManagedMsg.PrimitiveType.ptInt, 3707175, false, false),
                        new XmlManagedMsg.Fdef("serviceLocation", XmlManagedMsg.PrimitiveType.ptString, 11158922, false, false),
                        new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.ptString, 1408375, false, false),
                        new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ptLong, 5144296, false, false),
                        new XmlManagedMsg.Fdef("repeatUntil", XmlManagedMsg.PrimitiveType.ptString, 11053699, false, false),
                        new XmlManagedMsg.Fdef("breakpoint", XmlManagedMsg.PrimitiveType.ptBool, 10404849, false, false),
                        new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.ptBool, 5864104, false, false),
                        new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.ptString, 5188092, false, false),
                        new XmlManagedMsg.Fdef("skipAttempt", XmlManagedMsg.PrimitiveType.ptBool, 16590926, false, false),
                        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptString, 3373707, false, false),
                        new XmlManagedMsg.Fdef("width", XmlManagedMsg.PrimitiveType.ptInt, 12463558, false, false),
                        new XmlManagedMsg.Fdef("x", XmlManagedMsg.PrimitiveType.ptInt, 120, false, false),
                        new XmlManagedMsg.Fdef("y", XmlManagedMsg.PrimitiveType.ptInt, 121, false, false),
                        new XmlManagedMsg.Fdef("style", XmlManagedMsg.PrimitiveType.ptString, 9117105, false, false),
                        new XmlManagedMsg.Fdef("restartInterval", XmlManagedMsg.PrimitiveType.ptInt, 13199348, false, false),
                        new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.ptObject, 1181586, false, false),
                        new XmlManagedMsg.Fdef("onExit", XmlManagedMsg.PrimitiveType.ptObject, 10040221, false, false),
                        new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.ptString, 7315945, true, false),
                        new XmlManagedMsg.Fdef("superProcess", XmlManagedMsg.PrimitiveType.ptObject, 8386164, false, false),
                        new XmlManagedMsg.Fdef("activitySchema", XmlManagedMsg.PrimitiveType.ptObject, 871824, false, false),
                        new XmlManagedMsg.Fdef("transition", XmlManagedMsg.PrimitiveType.ptObject, 3894613, true, false),
                        new XmlManagedMsg.Fdef("onEnter", XmlManagedMsg.PrimitiveType.ptObject, 8969273, false, false),
                        new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.ptObject, 13471027, false, false),
            };
    }

    /// <summary>
    /// Recreates a serialization attribute for one member on request. XML-attribute members answer
    /// attXmlAttribute and attDataMember. Object and list members answer attXmlElement with Form
    /// Unqualified and attDataMember, and the two lists also answer attTypeAttribute. Any other
    /// pairing returns null: getFieldAttribute(120, attXmlElement) is null because x is an XML
    /// attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Same last-digit bucketing as the other id switches; the inner switch then picks by the
        // requested attribute kind.
        switch (fieldId % 10) 
        {
            case 0:
                switch (fieldId) 
                {
                    case 6823520: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                // A new, unnamed XmlAttributeAttribute, so the member name is used
                                // as the attribute name, as with the declared one.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                // The data-member answer is an XmlManagedMsg.IMWSDataMember, not
                                // the System.Runtime.Serialization attribute the property carries.
                                // Every member answers attDataMember this way.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 120: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 1:
                switch (fieldId) 
                {
                    case 10040221: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlElement:
                                // Built unnamed, like the declared XmlElementAttribute on onExit,
                                // so the property name serves as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 2872941: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 2759591: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 4929041: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 121: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 2:
                switch (fieldId) 
                {
                    case 4727552: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 14933822: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 11158922: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 5188092: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 3:
                switch (fieldId) 
                {
                    case 13924123: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 3894613: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlElement:
                                // Named explicitly, like the declared attribute on the transition
                                // property, and unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute("transition") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Only the two list members answer attTypeAttribute; for every scalar
                            // or object member this kind falls through to null.
                            case XmlManagedMsg.AttributeEnum.attTypeAttribute:
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.TransitionDefinition");
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 8969273: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 4:
                switch (fieldId) 
                {
                    case 16619704: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 8386164: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 871824: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 5864104: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId) 
                {
                    case 7315945: 
                        switch (attributeName) 
                        {
                            // Explicitly named inputs element with unqualified form, for the list
                            // of strings.
                            case XmlManagedMsg.AttributeEnum.attXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("inputs") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // The type attribute for inputs carries the same String argument as
                            // the one declared on the property.
                            case XmlManagedMsg.AttributeEnum.attTypeAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 3707175: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 1408375: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 9117105: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 6:
                switch (fieldId) 
                {
                    case 1181586: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 15388386: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 3507196: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 10318276: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 5144296: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                // created is a long yet is still an XML attribute; its descriptor
                                // answers the same two kinds as the int and bool members.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 16590926: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId) 
                {
                    case 3373707: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 13471027: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 8:
                switch (fieldId) 
                {
                    case 756168: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 12463558: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 13199348: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 9:
                switch (fieldId) 
                {
                    case 14759329: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 11488609: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 11053699: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 10404849: 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
        }
        // Reached for an unknown id inside a bucket, or when the remainder is negative.
        return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. It answers attSerializable, attXmlRoot and
    /// attDataContract with new instances and returns null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) 
        {
            case XmlManagedMsg.AttributeEnum.attSerializable:
                // A new SerializableAttribute on every call; no instance is cached.
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.attXmlRoot:
                // Root element name Workflow_ActivityDefinition with an empty namespace and
                // IsNullable false, the same values the XmlRoot attribute on the class carries.
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_ActivityDefinition") {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.attDataContract:
                // Answered with an XmlManagedMsg.IMWSDataContract rather than the
                // System.Runtime.Serialization DataContract attribute the class itself carries.
                return new XmlManagedMsg.IMWSDataContract();
        }
        // Any other attribute kind, including the member-level ones such as attXmlElement, yields
        // null at class level.
        return null;
    }
}
}

/*
 * Holds one serializable message type, InputForm, whose nineteen values each live in a private
 * backing field paired with a public flag that the property setter raises. The flag lets a reader
 * tell an explicit 0, false or null from a value that was never given. Alongside the
 * attribute-driven XML and data-contract mapping, overrides of CSMessageBase expose the same
 * values by numeric field id: getNameToFieldId turns a property name into an id, getFieldDef and
 * getAllFields describe a field's kind, getFieldValue and setFieldValue read and write it, and
 * getElementInstance builds one element for the two list fields. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance all branch first on the id's last decimal
 * digit and then compare the exact id, so the id table must stay identical across them and
 * getNameToFieldId.
 */
namespace WorkflowDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    using AppDataContract;

    /// <summary>
    /// Scalars and strings are written as XML attributes of a Workflow_InputForm root element with
    /// an empty namespace, while class-typed and list values become unqualified child elements.
    /// getClassAttribute and getFieldAttribute rebuild these same mappings as new attribute objects
    /// for callers of those methods. Under a data-contract serializer, only the members marked
    /// DataMember travel. The public flags and the is...Set properties carry no DataMember, so that
    /// serializer leaves them out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InputForm", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InputForm : CSMessageBase
    {
        /// <summary>
        /// Within this class the backing field is written only by the formId setter, either
        /// directly or when setFieldValue calls that setter. So every write through this class also
        /// raises formIdFieldSpecified, and the same holds for each backing field below.
        /// </summary>
        private int formIdField;

        /// <summary>
        /// Starts false and is set to true by the formId setter. Nothing in this class sets it back
        /// to false, but as a public field, outside code can. A fresh InputForm therefore reports
        /// every field as unset even though formId reads 0. Each ...FieldSpecified field below
        /// follows this rule.
        /// </summary>
        public bool formIdFieldSpecified;

        private int modifiedTimeField;

        public bool modifiedTimeFieldSpecified;

        private string reactFormField;

        public bool reactFormFieldSpecified;

        private WorkflowEntity workflowField;

        public bool workflowFieldSpecified;

        private string activityField;

        public bool activityFieldSpecified;

        private bool canEditField;

        public bool canEditFieldSpecified;

        private string formDescriptionField;

        public bool formDescriptionFieldSpecified;

        private bool isMultiRowEditFormField;

        public bool isMultiRowEditFormFieldSpecified;

        private int authIdField;

        public bool authIdFieldSpecified;

        private int rowIdField;

        public bool rowIdFieldSpecified;

        /// <summary>
        /// May be null, either before anything is assigned or after entries = null. In that case
        /// getFieldValue hands out a new empty list and reports false rather than returning null.
        /// </summary>
        private List<AppDataContract.XMLSchema> entriesField;

        public bool entriesFieldSpecified;

        private UserEntity createdByField;

        public bool createdByFieldSpecified;

        private string destPathField;

        public bool destPathFieldSpecified;

        private string formNameField;

        public bool formNameFieldSpecified;

        private int createdTimeField;

        public bool createdTimeFieldSpecified;

        private int tableIdField;

        public bool tableIdFieldSpecified;

        private UserEntity modifiedByField;

        public bool modifiedByFieldSpecified;

        /// <summary>
        /// Like entries, this list can be null. getFieldValue then substitutes a new empty
        /// List&lt;InputAction&gt; and reports false, and it never stores that substitute back
        /// here.
        /// </summary>
        private List<InputAction> actionsField;

        public bool actionsFieldSpecified;

        private FormProperties propertiesField;

        public bool propertiesFieldSpecified;

        /// <summary>
        /// Mapped to an XML attribute and a data member. Setting it, even to 0, raises the flag,
        /// which is how an explicit 0 is told apart from the default. A fresh object has formId 0
        /// with the flag false, and after formId = 0 the flag is true and getFieldValue(6288639)
        /// returns true with 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int formId
        {
            get
            {
                // Returns the stored value whatever the flag says, so an unset formId simply reads
                // 0. Check isformIdSet or the flag when the difference matters.
                return this.formIdField;
            }
            set
            {
                this.formIdField = value;
                // The flag is raised after the value is stored, and there is no path that stores a
                // value without raising it.
                this.formIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read view of formIdFieldSpecified under a property name. The setter accepts and
        /// discards any value, so isformIdSet = false leaves the flag as it was. Every is...Set
        /// property in the class works the same way, and only the value property's setter or a
        /// direct write to the public flag changes what it reports.
        /// </summary>
        public bool isformIdSet
        {
            get
            {
                return this.formIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reactForm
        {
            get
            {
                return this.reactFormField;
            }
            set
            {
                this.reactFormField = value;
                // A null string still raises the flag. getFieldValue(33507) then returns true with
                // fieldValue null, because strings are not swapped for a default the way
                // class-typed fields are.
                this.reactFormFieldSpecified = true;
            }
        }

        public bool isreactFormSet
        {
            get
            {
                return this.reactFormFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an unqualified child element, as are all class-typed and list values here.
        /// Assigning null raises the flag, yet getFieldValue still returns false for a null
        /// workflow and hands out a new WorkflowEntity instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activity
        {
            get
            {
                return this.activityField;
            }
            set
            {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }

        public bool isactivitySet
        {
            get
            {
                return this.activityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool has no unset state of its own. Before any assignment canEdit reads false with the
        /// flag false, and after canEdit = false it reads false with the flag true, so only the
        /// flag separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canEdit
        {
            get
            {
                return this.canEditField;
            }
            set
            {
                this.canEditField = value;
                // Same ordering as the other setters: value first, then flag. setFieldValue for
                // 12450298 reaches this line, so writes through the id-based path are flagged too.
                this.canEditFieldSpecified = true;
            }
        }

        public bool iscanEditSet
        {
            get
            {
                return this.canEditFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string formDescription
        {
            get
            {
                return this.formDescriptionField;
            }
            set
            {
                this.formDescriptionField = value;
                this.formDescriptionFieldSpecified = true;
            }
        }

        public bool isformDescriptionSet
        {
            get
            {
                return this.formDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMultiRowEditForm
        {
            get
            {
                return this.isMultiRowEditFormField;
            }
            set
            {
                this.isMultiRowEditFormField = value;
                this.isMultiRowEditFormFieldSpecified = true;
            }
        }

        public bool isisMultiRowEditFormSet
        {
            get
            {
                return this.isMultiRowEditFormFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int authId
        {
            get
            {
                return this.authIdField;
            }
            set
            {
                this.authIdField = value;
                this.authIdFieldSpecified = true;
            }
        }

        public bool isauthIdSet
        {
            get
            {
                return this.authIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rowId
        {
            get
            {
                return this.rowIdField;
            }
            set
            {
                this.rowIdField = value;
                this.rowIdFieldSpecified = true;
            }
        }

        public bool isrowIdSet
        {
            get
            {
                return this.rowIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// unqualified entries element directly under the root, without a wrapping element. The
        /// ListAttribute carries the element type's full name as a string, and
        /// getElementInstance(2262160) builds one empty element of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.XMLSchema")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AppDataContract.XMLSchema> entries
        {
            get
            {
                return this.entriesField;
            }
            set
            {
                this.entriesField = value;
                // Only assigning the property raises the flag. Adding items to the list returned
                // by the getter leaves the flag untouched, so a list filled in place without any
                // assignment still reads as unset.
                this.entriesFieldSpecified = true;
            }
        }

        public bool isentriesSet
        {
            get
            {
                return this.entriesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null createdBy makes getFieldValue(11169119) return a new empty UserEntity with false.
        /// modifiedBy under id 5930240 is handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity createdBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }

        public bool iscreatedBySet
        {
            get
            {
                return this.createdByFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destPath
        {
            get
            {
                return this.destPathField;
            }
            set
            {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string formName
        {
            get
            {
                return this.formNameField;
            }
            set
            {
                this.formNameField = value;
                this.formNameFieldSpecified = true;
            }
        }

        public bool isformNameSet
        {
            get
            {
                return this.formNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tableId
        {
            get
            {
                return this.tableIdField;
            }
            set
            {
                this.tableIdField = value;
                this.tableIdFieldSpecified = true;
            }
        }

        public bool istableIdSet
        {
            get
            {
                return this.tableIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the UserEntity type with createdBy but keeps its own backing field and flag, so
        /// setting one never marks the other as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity modifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }

        public bool ismodifiedBySet
        {
            get
            {
                return this.modifiedByFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mapped like entries: each InputAction becomes a separate unqualified actions element
        /// with no wrapper. getElementInstance(12601597) supplies one empty InputAction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.InputAction")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<InputAction> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                // Assigning an empty list counts as set. getFieldValue(12601597) then returns true
                // with zero actions, unlike a null list, which returns false.
                this.actionsFieldSpecified = true;
            }
        }

        public bool isactionsSet {
            get {
                return this.actionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single nested object rather than a list. When it is null, getFieldValue(13471027)
        /// gives out a new FormProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormProperties properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                // Raises the flag even for null, so a caller reading propertiesFieldSpecified
                // directly can see true while getFieldValue reports false.
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer.
        /// Nothing in this class reads that integer back.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("InputForm", "WorkflowDataContract", 673842062);
        }
		
        /// <summary>
        /// Looks up one value by numeric id, writes it to fieldValue and returns whether it counts
        /// as set. Int, bool and string fields return their flag directly, nulls included.
        /// Class-typed and list fields return false whenever the stored reference is null and hand
        /// back a new empty instance, so the caller never receives null for them. An id that
        /// matches nothing leaves fieldValue exactly as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows each lookup to at most five exact
            // comparisons. For example, 6288639 % 10 is 9, which leads to case 9, where it matches
            // formId. No id ends in 4 or 6. A negative id keeps its sign under C#'s %, so -6288639
            // % 10 is -9, and both kinds land in default.
            switch (fieldId % 10)
            {
                case 0:
                    // Two ids end in 0, entries and modifiedBy, and both are reference fields that
                    // get the null-to-default treatment.
                    if (fieldId == 2262160)
                    {
                        // A null list yields a new empty list and false even when
                        // entriesFieldSpecified is true, as after entries = null. The empty list
                        // is not kept, so every such call allocates another one.
                        if (this.entries == null)
                        {
                            // set default field value
                            fieldValue = new List<AppDataContract.XMLSchema>();
                            // Returns false so the caller treats the empty list as a placeholder
                            // rather than a stored value.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entries;
                            // With a non-null list, the flag alone decides the result. fieldValue
                            // receives the same list object this message holds, so edits made
                            // through it change this message.
                            return this.entriesFieldSpecified;
                        }
                    }
                    if (fieldId == 5930240)
                    {
                        if (this.modifiedBy == null)
                        {
                            // set default field value
                            fieldValue = new UserEntity();
                            // A fresh UserEntity per call. Repeated lookups on a null modifiedBy
                            // return distinct objects, none of which is stored here.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.modifiedBy;
                            return this.modifiedByFieldSpecified;
                        }
                    }
                    // Ids ending in 0 that are neither entries nor modifiedBy stop here, including
                    // 0 itself, which is what getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    // Five ids end in 1. They are tested one after another, and their order does
                    // not matter because each test is an exact match.
                    if (fieldId == 5423161)
                    {
                        fieldValue = this.isMultiRowEditForm;
                        // The bool is boxed into fieldValue. The return value is the flag, so
                        // false with true means an explicit false, and false with false means
                        // never set.
                        return this.isMultiRowEditFormFieldSpecified;
                    }
                    if (fieldId == 8041621)
                    {
                        fieldValue = this.rowId;
                        return this.rowIdFieldSpecified;
                    }
                    if (fieldId == 9483751)
                    {
                        fieldValue = this.destPath;
                        return this.destPathFieldSpecified;
                    }
                    if (fieldId == 3733871)
                    {
                        fieldValue = this.formName;
                        return this.formNameFieldSpecified;
                    }
                    if (fieldId == 7375241)
                    {
                        fieldValue = this.tableId;
                        return this.tableIdFieldSpecified;
                    }
                    // An id ending in 1 that matches none of the five, for example 11, leaves
                    // fieldValue untouched.
                    return false;
                case 2:
                    if (fieldId == 3292312)
                    {
                        fieldValue = this.formDescription;
                        return this.formDescriptionFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1824703)
                    {
                        // workflow is the only class-typed field whose id ends in 3. activity
                        // shares the digit but is a string and returns its flag directly.
                        if (this.workflow == null)
                        {
                            // set default field value
                            fieldValue = new WorkflowEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                    }
                    if (fieldId == 4977423)
                    {
                        fieldValue = this.activity;
                        return this.activityFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2956515)
                    {
                        fieldValue = this.authId;
                        return this.authIdFieldSpecified;
                    }
                    return false;
                case 7:
                    // Four ids end in 7. reactForm and createdTime return their flag as is, while
                    // actions and properties substitute new empty objects when null.
                    if (fieldId == 33507)
                    {
                        fieldValue = this.reactForm;
                        return this.reactFormFieldSpecified;
                    }
                    // createdTime is an int, so an unset value reads 0 and only the returned flag
                    // shows whether 0 was given.
                    if (fieldId == 13406677)
                    {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    if (fieldId == 12601597)
                    {
                        // Same rule as entries: a null actions list yields a new empty
                        // List<InputAction> and false, whatever actionsFieldSpecified holds.
                        if (this.actions == null)
                        {
                            // set default field value
                            fieldValue = new List<InputAction>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.actions;
                            return this.actionsFieldSpecified;
                        }
                    }
                    if (fieldId == 13471027)
                    {
                        if (this.properties == null)
                        {
                            // set default field value
                            fieldValue = new FormProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    // Two ids end in 8, modifiedTime (int) and canEdit (bool), and both return
                    // their flags directly.
                    if (fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if (fieldId == 12450298)
                    {
                        fieldValue = this.canEdit;
                        return this.canEditFieldSpecified;
                    }
                    return false;
                case 9:
                    // formId and createdBy share the final digit 9. Only createdBy gets a
                    // substitute object when null.
                    if (fieldId == 6288639)
                    {
                        fieldValue = this.formId;
                        return this.formIdFieldSpecified;
                    }
                    if (fieldId == 11169119)
                    {
                        // A null createdBy gives a new UserEntity and false, matching modifiedBy
                        // in case 0.
                        if (this.createdBy == null)
                        {
                            // set default field value
                            fieldValue = new UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.createdBy;
                            return this.createdByFieldSpecified;
                        }
                    }
                    return false;
                // Reached for ids ending in 4 or 6 and for negative ids. fieldValue keeps whatever
                // the caller passed, so callers should rely on the return value.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one value by id through the matching property setter, so the field's flag is
        /// raised as a side effect. The object is cast to the field's exact type. A wrong type
        /// throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException while unboxing. Null for a string, list or class field is stored
        /// and marks the field as set. An unknown id leaves the switch and changes nothing, without
        /// reporting any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue, so an id accepted there
            // is accepted here, and 0 or an unlisted id is a silent no-op.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2262160)
                    {
                        // The object must already be a List<AppDataContract.XMLSchema>. An array
                        // or any other collection of elements is not converted and throws
                        // InvalidCastException.
                        this.entries = ((System.Collections.Generic.List<AppDataContract.XMLSchema>)(fieldValue));
                        return;
                    }
                    if (fieldId == 5930240)
                    {
                        this.modifiedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    // An unlisted id ending in 0 ends up here, and the method returns with nothing
                    // changed.
                    break;
                case 1:
                    if (fieldId == 5423161)
                    {
                        // Unboxing needs an exact bool. A boxed int such as 1 throws
                        // InvalidCastException rather than becoming true.
                        this.isMultiRowEditForm = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8041621)
                    {
                        // The same exact-type rule applies: a boxed long or short throws instead
                        // of being widened or narrowed to int, even when its value, such as 7,
                        // would fit.
                        this.rowId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9483751)
                    {
                        // A null string is accepted here. After it, destPath is null, the flag is
                        // true, and getFieldValue(9483751) returns true with null.
                        this.destPath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3733871)
                    {
                        this.formName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7375241)
                    {
                        this.tableId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3292312)
                    {
                        this.formDescription = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703)
                    {
                        // The cast names CvEntitiesDataContract.WorkflowEntity, the same type the workflow
                        // property uses via the CvEntitiesDataContract using directive.
                        this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 4977423)
                    {
                        this.activity = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2956515)
                    {
                        this.authId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 33507)
                    {
                        this.reactForm = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13406677)
                    {
                        this.createdTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12601597)
                    {
                        // An empty list is stored and flagged. getFieldValue(12601597) will then
                        // return true with zero actions.
                        this.actions = ((System.Collections.Generic.List<WorkflowDataContract.InputAction>)(fieldValue));
                        return;
                    }
                    if (fieldId == 13471027)
                    {
                        // Passing null stores null and raises the flag. A later
                        // getFieldValue(13471027) still returns false with a new FormProperties,
                        // because the null check runs before the flag is read.
                        this.properties = ((WorkflowDataContract.FormProperties)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        this.modifiedTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12450298)
                    {
                        this.canEdit = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6288639)
                    {
                        // Assigning 0 here marks formId as set. Sending a boxed 0 through this
                        // path is therefore not the same as leaving the field alone.
                        this.formId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11169119)
                    {
                        this.createdBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                // Ids ending in 4 or 6 and negative ids arrive here and are ignored like any other
                // unknown id.
                default:
                    break;
            }
        }
		
        /// <summary>
        /// Builds one empty element for the two list fields only: entries (2262160) and actions
        /// (12601597). These are also the only ids whose Fdef has true as its fourth argument. Any
        /// other id returns null, including the single-object class fields such as workflow or
        /// createdBy. The new element is not added to either list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2262160) {
                        // A new XMLSchema on every call. The caller fills it and adds it to
                        // entries itself.
                        return new AppDataContract.XMLSchema();
                    }
				    break;
                case 7:
                    if (fieldId == 12601597) {
                        // Likewise, a new InputAction that this message does not keep a reference
                        // to.
                        return new WorkflowDataContract.InputAction();
                    }
				    break;
                default:
                    break;
            }
            // Reached for every non-list id, including ids ending in 0 or 7 that are not one of
            // the two list ids, such as 5930240 for modifiedBy.
            return null;
        }
		
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string comparison,
        /// so "FormId" or "formid" returns 0. The names are the C# property names, which also
        /// appear as the Fdef names. A null fieldName matches no case and falls to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id returned here must be the same number used in every id-based method.
                // Changing one id in only some of them makes that field readable in one method but
                // unknown in another.
                case "formId":
                    return 6288639;
                case "modifiedTime":
                    return 12008758;
                case "reactForm":
                    return 33507;
                case "workflow":
                    return 1824703;
                case "activity":
                    return 4977423;
                case "canEdit":
                    return 12450298;
                case "formDescription":
                    return 3292312;
                case "isMultiRowEditForm":
                    return 5423161;
                case "authId":
                    return 2956515;
                case "rowId":
                    return 8041621;
                case "entries":
                    return 2262160;
                case "createdBy":
                    return 11169119;
                case "destPath":
                    return 9483751;
                case "formName":
                    return 3733871;
                case "createdTime":
                    return 13406677;
                case "tableId":
                    return 7375241;
                case "modifiedBy":
                    return 5930240;
                case "actions":
                    return 12601597;
                case "properties":
                    return 13471027;
                // 0 is the not-found result. Passing it on is harmless because 0 % 10 is 0 and
                // neither id in case 0 equals 0, so getFieldValue returns false, getFieldDef and
                // getFieldAttribute return null, and setFieldValue does nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one id, carrying its name, a PrimitiveType (Int, String, Boolean
        /// or Class), the id again and two bools. The fourth argument is true only for entries and
        /// actions. Class covers both single objects and lists. Each Fdef built here has the same
        /// arguments as its entry in getAllFields, and an unknown id returns null, so callers must
        /// check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2262160)
                    {
                        // The fourth argument is true here and for actions, the two List-typed
                        // fields, which are also the two ids that getElementInstance answers.
                        return new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.Class, 2262160, true, false);
                    }
                    if (fieldId == 5930240)
                    {
                        return new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.Class, 5930240, false, false);
                    }
                    // An unlisted id ending in 0, including 0 from getNameToFieldId, gives null.
                    return null;
                case 1:
                    if (fieldId == 5423161)
                    {
                        return new XmlManagedMsg.Fdef("isMultiRowEditForm", XmlManagedMsg.PrimitiveType.Boolean, 5423161, false, false);
                    }
                    if (fieldId == 8041621)
                    {
                        return new XmlManagedMsg.Fdef("rowId", XmlManagedMsg.PrimitiveType.Int, 8041621, false, false);
                    }
                    if (fieldId == 9483751)
                    {
                        return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.String, 9483751, false, false);
                    }
                    if (fieldId == 3733871)
                    {
                        return new XmlManagedMsg.Fdef("formName", XmlManagedMsg.PrimitiveType.String, 3733871, false, false);
                    }
                    if (fieldId == 7375241)
                    {
                        return new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.Int, 7375241, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 3292312)
                    {
                        return new XmlManagedMsg.Fdef("formDescription", XmlManagedMsg.PrimitiveType.String, 3292312, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1824703)
                    {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Class, 1824703, false, false);
                    }
                    if (fieldId == 4977423)
                    {
                        return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.String, 4977423, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2956515)
                    {
                        return new XmlManagedMsg.Fdef("authId", XmlManagedMsg.PrimitiveType.Int, 2956515, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 33507)
                    {
                        return new XmlManagedMsg.Fdef("reactForm", XmlManagedMsg.PrimitiveType.String, 33507, false, false);
                    }
                    if (fieldId == 13406677)
                    {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Int, 13406677, false, false);
                    }
                    if (fieldId == 12601597)
                    {
                        return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.Class, 12601597, true, false);
                    }
                    if (fieldId == 13471027)
                    {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Class, 13471027, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12008758)
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int, 12008758, false, false);
                    }
                    if (fieldId == 12450298)
                    {
                        return new XmlManagedMsg.Fdef("canEdit", XmlManagedMsg.PrimitiveType.Boolean, 12450298, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6288639)
                    {
                        return new XmlManagedMsg.Fdef("formId", XmlManagedMsg.PrimitiveType.Int, 6288639, false, false);
                    }
                    if (fieldId == 11169119)
                    {
                        return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.Class, 11169119, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
		
        /// <summary>
        /// Returns a new list of all 19 field definitions on every call, so changing the returned
        /// list has no effect on later calls. The order is not the declaration order: the 13 Int,
        /// String and Boolean fields come first, then the 6 Class fields, with workflow moved after
        /// tableId. Code that walks this list meets every scalar before any nested object or list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Adding a field means adding it here and also to getFieldDef, getFieldValue,
            // setFieldValue, getFieldAttribute and getNameToFieldId under the same id. Otherwise
            // the field shows up in one lookup and is unknown to the others.
            return new System.Collections.Generic.List<Fdef>()
                    {
						new XmlManagedMsg.Fdef("formId", XmlManagedMsg.PrimitiveType.Int, 6288639, false, false),
                        new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int, 12008758, false, false),
                        new XmlManagedMsg.Fdef("reactForm", XmlManagedMsg.PrimitiveType.String, 33507, false, false),
                        new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.String, 4977423, false, false),
                        new XmlManagedMsg.Fdef("canEdit", XmlManagedMsg.PrimitiveType.Boolean, 12450298, false, false),
                        new XmlManagedMsg.Fdef("formDescription", XmlManagedMsg.PrimitiveType.String, 3292312, false, false),
                        new XmlManagedMsg.Fdef("isMultiRowEditForm", XmlManagedMsg.PrimitiveType.Boolean, 5423161, false, false),
                        new XmlManagedMsg.Fdef("authId", XmlManagedMsg.PrimitiveType.Int, 2956515, false, false),
                        new XmlManagedMsg.Fdef("rowId", XmlManagedMsg.PrimitiveType.Int, 8041621, false, false),
                        new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.String, 9483751, false, false),
                        new XmlManagedMsg.Fdef("formName", XmlManagedMsg.PrimitiveType.String, 3733871, false, false),
                        new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Int, 13406677, false, false),
                        new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.Int, 7375241, false, false),
                        new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Class, 1824703, false, false),
                        new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.Class, 2262160, true, false),
                        new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.Class, 11169119, false, false),
                        new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.Class, 5930240, false, false),
                        new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.Class, 12601597, true, false),
                        new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Class, 13471027, false, false)
                    };
        }

        /// <summary>
        /// Rebuilds one attribute of one field as a new object, chosen by id and attribute kind.
        /// Attribute-mapped fields answer XmlAttributeAttribute and IMWSDataMember. Element-mapped
        /// fields answer XmlElementAttribute with unqualified form and IMWSDataMember, and the two
        /// list fields also answer ListAttribute. Any other kind for a known field returns null,
        /// and so does an unknown id, which leaves the switch through break and reaches the final
        /// return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This switch has no default branch. Ids ending in 4 or 6 and negative ids fall
            // straight through to the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2262160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // entries and actions pass an explicit element name matching their
                                // property. The other element fields, workflow, modifiedBy,
                                // createdBy and properties, leave ElementName empty and set only
                                // the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("entries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5930240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // modifiedBy answers only XmlElementAttribute and IMWSDataMember.
                                // Asking it for ListAttribute or XmlAttributeAttribute returns
                                // null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5423161)
                    {
                        switch (attributeName)
                        {
                            // Asking for XmlElementAttribute on an attribute-mapped field like
                            // this one hits default and returns null rather than an element
                            // mapping. Every scalar and string field below behaves the same way.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8041621)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9483751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3733871)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7375241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3292312)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1824703)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4977423)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2956515)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 33507)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12601597)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.InputAction");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12450298)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6288639)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11169119)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id matched no field. Every matched field returns from its
            // inner switch, including through the inner default.
            return null;
        }
        
		/// <summary>
		/// Answers three class-level kinds with new instances. Serializable and XmlRoot mirror the
		/// attributes on the class declaration, and IMWSDataContract is added alongside them. Any
		/// other kind, such as XmlElementAttribute, returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built with the same root name, empty namespace and IsNullable false as the
                    // XmlRoot on the class. If one changes, the other must change with it, or the
                    // two ways of reading the root mapping disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_InputForm") { Namespace= "", IsNullable= false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

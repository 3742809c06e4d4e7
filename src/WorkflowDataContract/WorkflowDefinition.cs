/*
 * Holds one workflow definition as a serializable message. Each of its forty-eight values sits in
 * a private field beside a public flag that records whether the value was assigned, and every
 * property setter stores the value and raises that flag. Overrides of the CSMessageBase hooks let
 * generic code work by numeric field id. getNameToFieldId maps a member name to an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them, and the
 * attribute methods rebuild serialization attributes. Every id-based method dispatches on fieldId
 * % 10 and then on the exact id, so an id must match across all of them.
 */
namespace WorkflowDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    /// <summary>
    /// getClassAttribute builds these class attributes again at run time as separate objects, so a
    /// change to the root name, namespace or nullability here must be repeated there. For the
    /// contract query, getClassAttribute returns an IMWSDataContract rather than the DataContract
    /// attribute used here.
    /// </summary>
    [Serializable()]
    [XmlRoot("Workflow_WorkflowDefinition", Namespace="", IsNullable=false)]
    [DataContract]
    public class WorkflowDefinition : CSMessageBase {

        /// <summary>
        /// Backing value for outputs. Inside this class it is touched only by the outputs property,
        /// and it stays null until something is assigned.
        /// </summary>
        private string outputsField;

        /// <summary>
        /// Presence flag for outputs. The property setter turns it on for any assignment, null
        /// included, and nothing in this class ever turns it off. Because it is public, a caller
        /// can clear or set it directly without changing the value. It has no DataMember attribute,
        /// so a DataContractSerializer copy of this type leaves it out.
        /// </summary>
        public bool outputsFieldSpecified;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new
        /// SchemaDefinition and reports false, whatever schemaFieldSpecified holds.
        /// </summary>
        private SchemaDefinition schemaField;

        public bool schemaFieldSpecified;

        /// <summary>
        /// Starts at false. An explicit false can be told apart from an unset one only through
        /// webHiddenFieldSpecified.
        /// </summary>
        private bool webHiddenField;

        public bool webHiddenFieldSpecified;

        private string outputSchemaField;

        public bool outputSchemaFieldSpecified;

        private bool hiddenField;

        public bool hiddenFieldSpecified;

        /// <summary>
        /// The single starting ActivityDefinition. It is kept apart from ActivityField, and
        /// assigning one does not touch the other.
        /// </summary>
        private ActivityDefinition StartField;

        public bool StartFieldSpecified;

        private string inputSchemaField;

        public bool inputSchemaFieldSpecified;

        private bool isHtmlDescriptionField;

        public bool isHtmlDescriptionFieldSpecified;

        private string signatureField;

        public bool signatureFieldSpecified;

        private string inputsField;

        public bool inputsFieldSpecified;

        private bool interactiveField;

        public bool interactiveFieldSpecified;

        /// <summary>
        /// Starts at 0 like every int field here, so a stored 0 and an unset value differ only in
        /// the flag below.
        /// </summary>
        private int businessLogicPriorityField;

        public bool businessLogicPriorityFieldSpecified;

        /// <summary>
        /// Starts null, not as an empty list, and nothing in this class allocates it. A caller must
        /// assign a list before adding to it. The empty list that getFieldValue returns while this
        /// is null is never stored here.
        /// </summary>
        private List<ActivityDefinition> ActivityField;

        public bool ActivityFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private bool manualPercentageCompleteField;

        public bool manualPercentageCompleteFieldSpecified;

        private string webPropertiesField;

        public bool webPropertiesFieldSpecified;

        private ScriptDefinition onStartField;

        public bool onStartFieldSpecified;

        /// <summary>
        /// Plain int with no range check. Any int, negative ones included, is accepted through the
        /// property or setFieldValue.
        /// </summary>
        private int sys_spField;

        public bool sys_spFieldSpecified;

        private string businessLogicMessageField;

        public bool businessLogicMessageFieldSpecified;

        private string variableSchemaField;

        public bool variableSchemaFieldSpecified;

        private FormProperties configPropertiesField;

        public bool configPropertiesFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue replaces a null with a new CommCellVersionInfo and
        /// reports false.
        /// </summary>
        private AppDataContract.CommCellVersionInfo maxCommCellVersionField;

        public bool maxCommCellVersionFieldSpecified;

        private int sys_timeField;

        public bool sys_timeFieldSpecified;

        private int sys_verField;

        public bool sys_verFieldSpecified;

        private bool apiModeField;

        public bool apiModeFieldSpecified;

        private bool disabledField;

        public bool disabledFieldSpecified;

        private bool executeOnWebField;

        public bool executeOnWebFieldSpecified;

        private FormProperties formPropertiesField;

        public bool formPropertiesFieldSpecified;

        private string variablesField;

        public bool variablesFieldSpecified;

        private bool globalLockField;

        public bool globalLockFieldSpecified;

        private AppDataContract.CommCellVersionInfo minCommCellVersionField;

        public bool minCommCellVersionFieldSpecified;

        /// <summary>
        /// The second list-valued field. Like ActivityField it starts null, and getElementInstance
        /// creates its items one ImportsDefinition at a time.
        /// </summary>
        private List<ImportsDefinition> importsField;

        public bool importsFieldSpecified;

        private ScriptDefinition onCompleteField;

        public bool onCompleteFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private int userRevisionField;

        public bool userRevisionFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value. This is the one field whose Fdef uses the Enum kind.
        /// </summary>
        private AppDataContract.AppCategory appCategoryField;

        public bool appCategoryFieldSpecified;

        private string businessLogicProcessingField;

        public bool businessLogicProcessingFieldSpecified;

        private bool readOnlyField;

        public bool readOnlyFieldSpecified;

        private string revisionField;

        public bool revisionFieldSpecified;

        private string tagsField;

        public bool tagsFieldSpecified;

        private string businessLogicExecutedByField;

        public bool businessLogicExecutedByFieldSpecified;

        private int modTimeField;

        public bool modTimeFieldSpecified;

        private string uniqueGuidField;

        public bool uniqueGuidFieldSpecified;

        private bool restrictedField;

        public bool restrictedFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string configField;

        public bool configFieldSpecified;

        /// <summary>
        /// The only unsigned field. getFieldDef reports it as PrimitiveType.UInt, and setFieldValue
        /// unboxes the incoming object with a uint cast.
        /// </summary>
        private uint workflowIdField;

        public bool workflowIdFieldSpecified;

        private bool businessLogicField;

        public bool businessLogicFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. Field id 1181586 falls in bucket 6 of the id dispatch
        /// (1181586 % 10 = 6), together with interactive, description and imports.
        /// getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
        /// getFieldAttribute each repeat this id, so renaming or renumbering means editing all six.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string outputs {
            get {
                return this.outputsField;
            }
            // Assigning any value, null included, marks the field as present. Anything that fills
            // the object through this setter, setFieldValue included, therefore flags every member
            // it writes.
            set {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the outputs presence flag. The setter body is empty, so an assignment here is
        /// accepted and thrown away; presence changes only by assigning outputs or by writing
        /// outputsFieldSpecified directly.
        /// </summary>
        public bool isoutputsSet {
            get {
                return this.outputsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name. Id 14759329 lands in bucket 9,
        /// and getFieldDef types it as Message. While it is null, getFieldValue returns a new
        /// SchemaDefinition together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SchemaDefinition schema {
            get {
                return this.schemaField;
            }
            set {
                // The reference is stored as given. A later change to that SchemaDefinition object
                // shows through this property.
                this.schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }

        /// <summary>
        /// This can be true while schema is null, once null has been assigned. getFieldValue still
        /// returns false in that case because it tests for null before it looks at the flag.
        /// </summary>
        public bool isschemaSet {
            get {
                return this.schemaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 10257950, in bucket 0 because 10257950 % 10 = 0. It is the first
        /// id tested in that bucket in every dispatch method, and its Fdef kind is Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool webHidden {
            get {
                return this.webHiddenField;
            }
            set {
                this.webHiddenField = value;
                this.webHiddenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, assigning to it changes nothing. It only mirrors
        /// webHiddenFieldSpecified.
        /// </summary>
        public bool iswebHiddenSet {
            get {
                return this.webHiddenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 4634114. Since 4634114 % 10 = 4, it shares bucket 4 with
        /// signature and minCommCellVersion, and it is the first id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string outputSchema {
            get {
                return this.outputSchemaField;
            }
            set {
                this.outputSchemaField = value;
                this.outputSchemaFieldSpecified = true;
            }
        }

        public bool isoutputSchemaSet {
            get {
                return this.outputSchemaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 7249322 in bucket 2. Before any assignment it reads false and
        /// ishiddenSet stays false, which lets a caller tell an unset value from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single ActivityDefinition element, separate from the Activity list, with id 13096002
        /// in bucket 2. While it is null, getFieldValue returns a new ActivityDefinition with
        /// false. getElementInstance gives null for this id because only the list fields get
        /// element instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ActivityDefinition Start {
            get {
                return this.StartField;
            }
            set {
                // Raises the flag even for null. isStartSet can then be true while getFieldValue
                // reports false for this id.
                this.StartField = value;
                this.StartFieldSpecified = true;
            }
        }

        public bool isStartSet {
            get {
                return this.StartFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 13564427. Since 13564427 % 10 = 7, it sits in the same bucket
        /// as Activity, formProperties, appCategory, restricted and name, and it is the first id
        /// tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string inputSchema {
            get {
                return this.inputSchemaField;
            }
            set {
                this.inputSchemaField = value;
                this.inputSchemaFieldSpecified = true;
            }
        }

        public bool isinputSchemaSet {
            get {
                return this.inputSchemaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 12758215 in bucket 5. Its presence property is named
        /// isisHtmlDescriptionSet, which keeps the is...Set pattern around the full property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isHtmlDescription {
            get {
                return this.isHtmlDescriptionField;
            }
            set {
                this.isHtmlDescriptionField = value;
                this.isHtmlDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled prefix is real; this property name has to be spelled this way.
        /// </summary>
        public bool isisHtmlDescriptionSet {
            get {
                return this.isHtmlDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 16619704 in bucket 4. The value is stored and returned exactly
        /// as given, with no check on its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.signatureFieldSpecified = true;
            }
        }

        public bool issignatureSet {
            get {
                return this.signatureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 7315945 in bucket 5. As with every string field, getFieldValue
        /// can return null together with true if null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }

        public bool isinputsSet {
            get {
                return this.inputsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 15388386 in bucket 6. setFieldValue unboxes with a bool cast, so
        /// a null or a boxed non-bool passed for this id throws instead of leaving the value alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool interactive {
            get {
                return this.interactiveField;
            }
            set {
                this.interactiveField = value;
                this.interactiveFieldSpecified = true;
            }
        }

        public bool isinteractiveSet {
            get {
                return this.interactiveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 9082690 in bucket 0, the second id tested there. getFieldValue
        /// boxes the int, so the caller gets an object that must be unboxed as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int businessLogicPriority {
            get {
                return this.businessLogicPriorityField;
            }
            set {
                this.businessLogicPriorityField = value;
                this.businessLogicPriorityFieldSpecified = true;
            }
        }

        public bool isbusinessLogicPrioritySet {
            get {
                return this.businessLogicPriorityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The repeating Activity element: each list item is written as its own unqualified element
        /// named Activity. Id 2512687 (2512687 % 10 = 7) is one of the two ids for which
        /// getFieldDef passes true as the fourth argument. It is also one of the two ids for which
        /// getElementInstance creates an item, here an ActivityDefinition.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Activity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowDataContract.ActivityDefinition")]
        [DataMember]
        public List<ActivityDefinition> Activity {
            get {
                return this.ActivityField;
            }
            set {
                // Stores the caller's list reference itself, so later adds or removes on that list
                // show through this property. The flag goes up even when the list is null or
                // empty.
                this.ActivityField = value;
                this.ActivityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True means Activity was assigned at some point, not that the list holds any items.
        /// </summary>
        public bool isActivitySet {
            get {
                return this.ActivityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 3507196 in bucket 6. isHtmlDescription is a separate flag, and
        /// nothing here converts or checks this text against it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 1100889 in bucket 9 (1100889 % 10 = 9). It is the second id
        /// tested there, after schema.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool manualPercentageComplete {
            get {
                return this.manualPercentageCompleteField;
            }
            set {
                this.manualPercentageCompleteField = value;
                this.manualPercentageCompleteFieldSpecified = true;
            }
        }

        public bool ismanualPercentageCompleteSet {
            get {
                return this.manualPercentageCompleteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 2759591. Bucket 1 holds only this field and tags, so any other
        /// id ending in 1 gets false, null or no action from the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                return this.webPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ScriptDefinition element with id 5282243, the first id tested in bucket 3. It is
        /// separate from onComplete, and each has its own id and presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ScriptDefinition onStart {
            get {
                return this.onStartField;
            }
            set {
                this.onStartField = value;
                this.onStartFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false after construction even though the property reads null. getFieldValue for
        /// this id then returns a new ScriptDefinition and false.
        /// </summary>
        public bool isonStartSet {
            get {
                return this.onStartFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 1844495 in bucket 5. Like every int here, its default 0 is
        /// reported with issys_spSet false until something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sys_sp {
            get {
                return this.sys_spField;
            }
            set {
                this.sys_spField = value;
                this.sys_spFieldSpecified = true;
            }
        }

        public bool issys_spSet {
            get {
                return this.sys_spFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 8369833 in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string businessLogicMessage {
            get {
                return this.businessLogicMessageField;
            }
            set {
                this.businessLogicMessageField = value;
                this.businessLogicMessageFieldSpecified = true;
            }
        }

        public bool isbusinessLogicMessageSet {
            get {
                return this.businessLogicMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 15345469 in bucket 9. It is stored apart from the variables
        /// string, and neither is checked against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string variableSchema {
            get {
                return this.variableSchemaField;
            }
            set {
                this.variableSchemaField = value;
                this.variableSchemaFieldSpecified = true;
            }
        }

        public bool isvariableSchemaSet {
            get {
                return this.variableSchemaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// FormProperties element with id 9257493 in bucket 3. It has the same type as
        /// formProperties but is a separate field, and formProperties has its own id, 4804887.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FormProperties configProperties {
            get {
                return this.configPropertiesField;
            }
            set {
                this.configPropertiesField = value;
                this.configPropertiesFieldSpecified = true;
            }
        }

        public bool isconfigPropertiesSet {
            get {
                return this.configPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// CommCellVersionInfo element from AppDataContract with id 12496998, in bucket 8, which it
        /// shares only with globalLock. It pairs with minCommCellVersion, but nothing in this class
        /// compares the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.CommCellVersionInfo maxCommCellVersion {
            get {
                return this.maxCommCellVersionField;
            }
            set {
                this.maxCommCellVersionField = value;
                this.maxCommCellVersionFieldSpecified = true;
            }
        }

        public bool ismaxCommCellVersionSet {
            get {
                return this.maxCommCellVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 10978559 in bucket 9. It is stored as given, with no conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sys_time {
            get {
                return this.sys_timeField;
            }
            set {
                this.sys_timeField = value;
                this.sys_timeFieldSpecified = true;
            }
        }

        public bool issys_timeSet {
            get {
                return this.sys_timeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 6850353 in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sys_ver {
            get {
                return this.sys_verField;
            }
            set {
                this.sys_verField = value;
                this.sys_verFieldSpecified = true;
            }
        }

        public bool issys_verSet {
            get {
                return this.sys_verFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 4688605 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool apiMode {
            get {
                return this.apiModeField;
            }
            set {
                this.apiModeField = value;
                this.apiModeFieldSpecified = true;
            }
        }

        public bool isapiModeSet {
            get {
                return this.apiModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 2505340 in bucket 0. Only the value is stored; no member of this
        /// class reads it to change its own behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }

        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 14483072 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool executeOnWeb {
            get {
                return this.executeOnWebField;
            }
            set {
                this.executeOnWebField = value;
                this.executeOnWebFieldSpecified = true;
            }
        }

        public bool isexecuteOnWebSet {
            get {
                return this.executeOnWebFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// FormProperties element with id 4804887 in bucket 7. While it is null, getFieldValue
        /// returns a new FormProperties and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FormProperties formProperties {
            get {
                return this.formPropertiesField;
            }
            set {
                this.formPropertiesField = value;
                this.formPropertiesFieldSpecified = true;
            }
        }

        public bool isformPropertiesSet {
            get {
                return this.formPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 1408375 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
                this.variablesFieldSpecified = true;
            }
        }

        public bool isvariablesSet {
            get {
                return this.variablesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 13415278 in bucket 8, the last id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool globalLock {
            get {
                return this.globalLockField;
            }
            set {
                this.globalLockField = value;
                this.globalLockFieldSpecified = true;
            }
        }

        public bool isglobalLockSet {
            get {
                return this.globalLockFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// CommCellVersionInfo element with id 5961144 in bucket 4. It shares its type with
        /// maxCommCellVersion but not its id or flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.CommCellVersionInfo minCommCellVersion {
            get {
                return this.minCommCellVersionField;
            }
            set {
                this.minCommCellVersionField = value;
                this.minCommCellVersionFieldSpecified = true;
            }
        }

        public bool isminCommCellVersionSet {
            get {
                return this.minCommCellVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The repeating imports element, one unqualified element per ImportsDefinition. Id
        /// 13435246 (13435246 % 10 = 6) is the other list id: getFieldDef passes true as its fourth
        /// argument, and getElementInstance returns a new ImportsDefinition for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("imports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowDataContract.ImportsDefinition")]
        [DataMember]
        public List<ImportsDefinition> imports {
            get {
                return this.importsField;
            }
            set {
                // Keeps the caller's list itself rather than a copy of its items, and raises the
                // flag even for null.
                this.importsField = value;
                this.importsFieldSpecified = true;
            }
        }

        public bool isimportsSet {
            get {
                return this.importsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ScriptDefinition element with id 6247480 in bucket 0, the only Message field in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ScriptDefinition onComplete {
            get {
                return this.onCompleteField;
            }
            set {
                this.onCompleteField = value;
                this.onCompleteFieldSpecified = true;
            }
        }

        public bool isonCompleteSet {
            get {
                return this.onCompleteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// GlobalConfigInfo element with id 12311315 in bucket 5, the last id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 11472070 in bucket 0. It is an int, unlike the string revision
        /// field, and the two are stored separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userRevision {
            get {
                return this.userRevisionField;
            }
            set {
                this.userRevisionField = value;
                this.userRevisionFieldSpecified = true;
            }
        }

        public bool isuserRevisionSet {
            get {
                return this.userRevisionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum from AppDataContract, written as an XML attribute, with id 9890367 in bucket 7. It
        /// is the only field whose Fdef has the Enum kind and true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.AppCategory appCategory {
            get {
                return this.appCategoryField;
            }
            set {
                this.appCategoryField = value;
                this.appCategoryFieldSpecified = true;
            }
        }

        public bool isappCategorySet {
            get {
                return this.appCategoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 1793329 in bucket 9, the last id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string businessLogicProcessing {
            get {
                return this.businessLogicProcessingField;
            }
            set {
                this.businessLogicProcessingField = value;
                this.businessLogicProcessingFieldSpecified = true;
            }
        }

        public bool isbusinessLogicProcessingSet {
            get {
                return this.businessLogicProcessingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 4731490 in bucket 0. It is only a stored value: no setter in this
        /// class checks it before accepting a change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }

        public bool isreadOnlySet {
            get {
                return this.readOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 7649243 in bucket 3. It is held as text, so no ordering or
        /// numeric meaning is applied here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }

        public bool isrevisionSet {
            get {
                return this.revisionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 3552281 in bucket 1. The tags are held as one string and are
        /// not split here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 1541732 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string businessLogicExecutedBy {
            get {
                return this.businessLogicExecutedByField;
            }
            set {
                this.businessLogicExecutedByField = value;
                this.businessLogicExecutedByFieldSpecified = true;
            }
        }

        public bool isbusinessLogicExecutedBySet {
            get {
                return this.businessLogicExecutedByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 1711343 in bucket 3, the last id tested there. It is stored as a
        /// plain int with no conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int modTime {
            get {
                return this.modTimeField;
            }
            set {
                this.modTimeField = value;
                this.modTimeFieldSpecified = true;
            }
        }

        public bool ismodTimeSet {
            get {
                return this.modTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a string, not a Guid, with id 4998650 in bucket 0. No format check is made on
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string uniqueGuid {
            get {
                return this.uniqueGuidField;
            }
            set {
                this.uniqueGuidField = value;
                this.uniqueGuidFieldSpecified = true;
            }
        }

        public bool isuniqueGuidSet {
            get {
                return this.uniqueGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 11339867 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restricted {
            get {
                return this.restrictedField;
            }
            set {
                this.restrictedField = value;
                this.restrictedFieldSpecified = true;
            }
        }

        public bool isrestrictedSet {
            get {
                return this.restrictedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 3373707 in bucket 7. getNameToFieldId matches only the exact
        /// lowercase spelling name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 4162370, the last id tested in bucket 0. It is separate from
        /// the configProperties element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned attribute with id 8711482 in bucket 2. getFieldDef marks it PrimitiveType.UInt,
        /// and getFieldValue returns it boxed as uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }

        public bool isworkflowIdSet {
            get {
                return this.workflowIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 8394622, the last id tested in bucket 2. The
        /// businessLogicPriority, businessLogicMessage, businessLogicProcessing and
        /// businessLogicExecutedBy members are separate fields with their own ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool businessLogic {
            get {
                return this.businessLogicField;
            }
            set {
                this.businessLogicField = value;
                this.businessLogicFieldSpecified = true;
            }
        }

        public bool isbusinessLogicSet {
            get {
                return this.businessLogicFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Describes this type to the message layer by name, namespace string and the class id
        /// 674972306. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowDefinition","WorkflowDataContract",674972306);
        }
    
    
        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns that field's presence flag.
        /// Example: 9082690 % 10 = 0, so case 0 runs, the second test matches, fieldValue becomes
        /// the boxed businessLogicPriority, and the result is businessLogicPriorityFieldSpecified.
        /// An unknown id leaves fieldValue untouched and returns false. A negative id gives a
        /// negative remainder in C#, reaches default and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. Ids that share a last digit are told apart
            // by the exact comparisons inside each case.
            switch (fieldId % 10) {
                
                case 0:
                    if ((fieldId == 10257950)) 
                    {
                        // Value-type fields are boxed into fieldValue as they are, so an unset
                        // bool arrives as false together with a false result.
                        fieldValue = this.webHidden;
                        return this.webHiddenFieldSpecified;
                    }

            if ((fieldId == 9082690)) 
                    {
                        fieldValue = this.businessLogicPriority;
                        return this.businessLogicPriorityFieldSpecified;
                    }

            if ((fieldId == 2505340)) 
                    {
                        fieldValue = this.disabled;
                        return this.disabledFieldSpecified;
                    }

            if ((fieldId == 6247480)) 
                    {
                        // Message fields are tested for null before the flag is read. A null
                        // always yields a new ScriptDefinition and false, so the caller gets a
                        // non-null object, but changes to that object do not reach this message
                        // because it is never stored.
                        if ((this.onComplete == null)) {
                            fieldValue = new ScriptDefinition();
                            return false;
                        }
                        fieldValue = this.onComplete;
                        return this.onCompleteFieldSpecified;
                    }

            if ((fieldId == 11472070)) 
                    {
                        fieldValue = this.userRevision;
                        return this.userRevisionFieldSpecified;
                    }

            if ((fieldId == 4731490)) 
                    {
                        fieldValue = this.readOnly;
                        return this.readOnlyFieldSpecified;
                    }

            if ((fieldId == 4998650)) 
                    {
                        // A string field can come back as null with true if null was explicitly
                        // assigned; only Message and list fields get the null replacement.
                        fieldValue = this.uniqueGuid;
                        return this.uniqueGuidFieldSpecified;
                    }

            if ((fieldId == 4162370)) 
                    {
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    // Reached when the id ends in 0 but matches none of the eight ids above. That
                    // includes the 0 that getNameToFieldId returns for an unknown name.
                    return false;

                case 1:
                    if ((fieldId == 2759591)) 
                    {
                        fieldValue = this.webProperties;
                        return this.webPropertiesFieldSpecified;
                    }

            if ((fieldId == 3552281)) 
                    {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;

                case 2:
                    if ((fieldId == 7249322)) 
                    {
                        fieldValue = this.hidden;
                        return this.hiddenFieldSpecified;
                    }

            if ((fieldId == 13096002)) 
                    {
                        // Same null replacement as the other Message fields. The new
                        // ActivityDefinition is not stored, so Start stays null and isStartSet
                        // keeps its value.
                        if ((this.Start == null)) {
                            fieldValue = new ActivityDefinition();
                            return false;
                        }
                        fieldValue = this.Start;
                        return this.StartFieldSpecified;
                    }

            if ((fieldId == 14483072)) 
                    {
                        fieldValue = this.executeOnWeb;
                        return this.executeOnWebFieldSpecified;
                    }

            if ((fieldId == 1541732)) 
                    {
                        fieldValue = this.businessLogicExecutedBy;
                        return this.businessLogicExecutedByFieldSpecified;
                    }

            if ((fieldId == 8711482)) 
                    {
                        // workflowId is boxed as uint, so a caller must unbox it as uint, not as
                        // int.
                        fieldValue = this.workflowId;
                        return this.workflowIdFieldSpecified;
                    }

            if ((fieldId == 8394622)) 
                    {
                        fieldValue = this.businessLogic;
                        return this.businessLogicFieldSpecified;
                    }
                    return false;

                case 3:
                    if ((fieldId == 5282243)) 
                    {
                        // onStart and onComplete each build their own new ScriptDefinition when
                        // null; they never share an instance.
                        if ((this.onStart == null)) {
                            fieldValue = new ScriptDefinition();
                            return false;
                        }
                        fieldValue = this.onStart;
                        return this.onStartFieldSpecified;
                    }

            if ((fieldId == 8369833)) 
                    {
                        fieldValue = this.businessLogicMessage;
                        return this.businessLogicMessageFieldSpecified;
                    }

            if ((fieldId == 9257493)) 
                    {
                        // configProperties and formProperties both fall back to a new
                        // FormProperties when null. The two are checked separately, in buckets 3
                        // and 7.
                        if ((this.configProperties == null)) {
                            fieldValue = new FormProperties();
                            return false;
                        }
                        fieldValue = this.configProperties;
                        return this.configPropertiesFieldSpecified;
                    }

            if ((fieldId == 6850353)) 
                    {
                        fieldValue = this.sys_ver;
                        return this.sys_verFieldSpecified;
                    }

            if ((fieldId == 7649243)) 
                    {
                        fieldValue = this.revision;
                        return this.revisionFieldSpecified;
                    }

            if ((fieldId == 1711343)) 
                    {
                        fieldValue = this.modTime;
                        return this.modTimeFieldSpecified;
                    }
                    return false;

                case 4:
                    if ((fieldId == 4634114)) 
                    {
                        fieldValue = this.outputSchema;
                        return this.outputSchemaFieldSpecified;
                    }

            if ((fieldId == 16619704)) 
                    {
                        fieldValue = this.signature;
                        return this.signatureFieldSpecified;
                    }

            if ((fieldId == 5961144)) 
                    {
                        // The min and max version fields each create their own CommCellVersionInfo
                        // when null, in buckets 4 and 8 respectively.
                        if ((this.minCommCellVersion == null)) {
                            fieldValue = new AppDataContract.CommCellVersionInfo();
                            return false;
                        }
                        fieldValue = this.minCommCellVersion;
                        return this.minCommCellVersionFieldSpecified;
                    }
                    return false;

                case 5:
                    if ((fieldId == 12758215)) 
                    {
                        fieldValue = this.isHtmlDescription;
                        return this.isHtmlDescriptionFieldSpecified;
                    }

            if ((fieldId == 7315945)) 
                    {
                        fieldValue = this.inputs;
                        return this.inputsFieldSpecified;
                    }

            if ((fieldId == 1844495)) 
                    {
                        fieldValue = this.sys_sp;
                        return this.sys_spFieldSpecified;
                    }

            if ((fieldId == 4688605)) 
                    {
                        fieldValue = this.apiMode;
                        return this.apiModeFieldSpecified;
                    }

            if ((fieldId == 1408375)) 
                    {
                        fieldValue = this.variables;
                        return this.variablesFieldSpecified;
                    }

            if ((fieldId == 12311315)) 
                    {
                        // The last Message field in bucket 5. With a null value the result is
                        // false even if isglobalConfigInfoSet is true.
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId == 1181586)) 
                    {
                        fieldValue = this.outputs;
                        return this.outputsFieldSpecified;
                    }

            if ((fieldId == 15388386)) 
                    {
                        fieldValue = this.interactive;
                        return this.interactiveFieldSpecified;
                    }

            if ((fieldId == 3507196)) 
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

            if ((fieldId == 13435246)) 
                    {
                        // For a list field the replacement is a new empty list that is not stored
                        // in imports. Adding to it has no effect on this message.
                        if ((this.imports == null)) {
                            fieldValue = new List<ImportsDefinition>();
                            return false;
                        }
                        fieldValue = this.imports;
                        return this.importsFieldSpecified;
                    }
                    return false;

                case 7:
                    if ((fieldId == 13564427)) 
                    {
                        fieldValue = this.inputSchema;
                        return this.inputSchemaFieldSpecified;
                    }

            if ((fieldId == 2512687)) 
                    {
                        // The same rule holds for Activity: while the list is null, the caller
                        // receives an empty List<ActivityDefinition> and false.
                        if ((this.Activity == null)) {
                            fieldValue = new List<ActivityDefinition>();
                            return false;
                        }
                        fieldValue = this.Activity;
                        return this.ActivityFieldSpecified;
                    }

            if ((fieldId == 4804887)) 
                    {
                        if ((this.formProperties == null)) {
                            fieldValue = new FormProperties();
                            return false;
                        }
                        fieldValue = this.formProperties;
                        return this.formPropertiesFieldSpecified;
                    }

            if ((fieldId == 9890367)) 
                    {
                        // The enum is boxed as AppDataContract.AppCategory, not as its underlying
                        // integer.
                        fieldValue = this.appCategory;
                        return this.appCategoryFieldSpecified;
                    }

            if ((fieldId == 11339867)) 
                    {
                        fieldValue = this.restricted;
                        return this.restrictedFieldSpecified;
                    }

            if ((fieldId == 3373707)) 
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;

                case 8:
                    if ((fieldId == 12496998)) 
                    {
                        // A null maximum version is replaced the same way as the minimum one, with
                        // a fresh CommCellVersionInfo and false.
                        if ((this.maxCommCellVersion == null)) {
                            fieldValue = new AppDataContract.CommCellVersionInfo();
                            return false;
                        }
                        fieldValue = this.maxCommCellVersion;
                        return this.maxCommCellVersionFieldSpecified;
                    }

            if ((fieldId == 13415278)) 
                    {
                        fieldValue = this.globalLock;
                        return this.globalLockFieldSpecified;
                    }
                    return false;

                case 9:
                    if ((fieldId == 14759329)) 
                    {
                        // schema is the only Message field in bucket 9; the other four ids there
                        // are plain values.
                        if ((this.schema == null)) {
                            fieldValue = new SchemaDefinition();
                            return false;
                        }
                        fieldValue = this.schema;
                        return this.schemaFieldSpecified;
                    }

            if ((fieldId == 1100889)) 
                    {
                        fieldValue = this.manualPercentageComplete;
                        return this.manualPercentageCompleteFieldSpecified;
                    }

            if ((fieldId == 15345469)) 
                    {
                        fieldValue = this.variableSchema;
                        return this.variableSchemaFieldSpecified;
                    }

            if ((fieldId == 10978559)) 
                    {
                        fieldValue = this.sys_time;
                        return this.sys_timeFieldSpecified;
                    }

            if ((fieldId == 1793329)) 
                    {
                        fieldValue = this.businessLogicProcessing;
                        return this.businessLogicProcessingFieldSpecified;
                    }
                    // Ids ending in 9 that match none of the five above return false with
                    // fieldValue unchanged.
                    return false;

        // Only a negative id can reach here, since any non-negative id gives a remainder from 0 to
        // 9.
        default: return false;
    }

}
    
    
        /// <summary>
        /// Writes one field, chosen by id, through its property, so each write also raises that
        /// field's presence flag. fieldValue is cast straight to the field's type. A boxed value of
        /// another type throws InvalidCastException, for example a boxed long passed for sys_time.
        /// A null for a bool or int field throws NullReferenceException, while a null for a string
        /// or Message field is stored and flagged as present. An id that matches nothing returns
        /// with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same bucket scheme as getFieldValue. Both methods must list the same ids in the same
            // buckets, or a field could be readable by id but not writable.
            switch (fieldId % 10) {
                
                case 0:
                    if ((fieldId == 10257950)) 
                    {
                        // Unboxes with a bool cast; only a boxed bool gets through.
                        this.webHidden = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 9082690)) 
                    {
                        this.businessLogicPriority = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 2505340)) 
                    {
                        this.disabled = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 6247480)) 
                    {
                        // Stores the given reference as onComplete. The write side makes no null
                        // replacement, so a null clears the value while still marking it present.
                        this.onComplete = ((ScriptDefinition)(fieldValue));
                        return;
                    }

                    if ((fieldId == 11472070)) 
                    {
                        this.userRevision = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4731490)) 
                    {
                        this.readOnly = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4998650)) 
                    {
                        this.uniqueGuid = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4162370)) 
                    {
                        this.config = ((string)(fieldValue));
                        return;
                    }
                    // An unmatched id breaks out of the switch, and the method ends with nothing
                    // written.
                    break;

                case 1:
                    if ((fieldId == 2759591)) 
                    {
                        this.webProperties = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3552281)) 
                    {
                        this.tags = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if ((fieldId == 7249322)) 
                    {
                        this.hidden = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 13096002)) 
                    {
                        // Assigns a single ActivityDefinition. A List<ActivityDefinition> passed
                        // for this id fails the cast.
                        this.Start = ((ActivityDefinition)(fieldValue));
                        return;
                    }

                    if ((fieldId == 14483072)) 
                    {
                        this.executeOnWeb = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1541732)) 
                    {
                        this.businessLogicExecutedBy = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 8711482)) 
                    {
                        // The unboxing cast expects a uint. A boxed long or a boxed string throws
                        // instead of being converted.
                        this.workflowId = ((uint)(fieldValue));
                        return;
                    }

                    if ((fieldId == 8394622)) 
                    {
                        this.businessLogic = ((bool)(fieldValue));
                        return;
                    }
                    break;

                case 3:
                    if ((fieldId == 5282243)) 
                    {
                        this.onStart = ((ScriptDefinition)(fieldValue));
                        return;
                    }

                    if ((fieldId == 8369833)) 
                    {
                        this.businessLogicMessage = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 9257493)) 
                    {
                        // The object must be a FormProperties or null; any other type throws
                        // InvalidCastException.
                        this.configProperties = ((FormProperties)(fieldValue));
                        return;
                    }

                    if ((fieldId == 6850353)) 
                    {
                        this.sys_ver = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 7649243)) 
                    {
                        this.revision = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1711343)) 
                    {
                        this.modTime = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 4:
                    if ((fieldId == 4634114)) 
                    {
                        this.outputSchema = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 16619704)) 
                    {
                        this.signature = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5961144)) 
                    {
                        // Assigns the given CommCellVersionInfo reference as the minimum version,
                        // whether or not a maximum is set.
                        this.minCommCellVersion = ((AppDataContract.CommCellVersionInfo)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if ((fieldId == 12758215)) 
                    {
                        this.isHtmlDescription = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 7315945)) 
                    {
                        this.inputs = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1844495)) 
                    {
                        this.sys_sp = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4688605)) 
                    {
                        this.apiMode = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1408375)) 
                    {
                        this.variables = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 12311315)) 
                    {
                        // A null here stores null and raises the flag, after which getFieldValue
                        // for this id reports false with a new GlobalConfigInfo.
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if ((fieldId == 1181586)) 
                    {
                        this.outputs = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 15388386)) 
                    {
                        this.interactive = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3507196)) 
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 13435246)) 
                    {
                        // The cast needs a List<ImportsDefinition> exactly. An array or another
                        // collection type throws, and the list is stored by reference, not copied.
                        this.imports = ((List<ImportsDefinition>)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if ((fieldId == 13564427)) 
                    {
                        this.inputSchema = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 2512687)) 
                    {
                        // Assigns the whole list at once. Items made through getElementInstance
                        // reach the message only once they are in a list assigned here.
                        this.Activity = ((List<ActivityDefinition>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4804887)) 
                    {
                        this.formProperties = ((FormProperties)(fieldValue));
                        return;
                    }

                    if ((fieldId == 9890367)) 
                    {
                        // Unboxes to the enum type AppDataContract.AppCategory and stores the
                        // result through the appCategory property.
                        this.appCategory = ((AppDataContract.AppCategory)(fieldValue));
                        return;
                    }

                    if ((fieldId == 11339867)) 
                    {
                        this.restricted = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3373707)) 
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if ((fieldId == 12496998)) 
                    {
                        this.maxCommCellVersion = ((AppDataContract.CommCellVersionInfo)(fieldValue));
                        return;
                    }

                    if ((fieldId == 13415278)) 
                    {
                        this.globalLock = ((bool)(fieldValue));
                        return;
                    }
                    // Only globalLock and maxCommCellVersion end in 8. Any other such id falls out
                    // here without effect.
                    break;

                case 9:
                    if ((fieldId == 14759329)) 
                    {
                        this.schema = ((SchemaDefinition)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1100889)) 
                    {
                        this.manualPercentageComplete = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 15345469)) 
                    {
                        this.variableSchema = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 10978559)) 
                    {
                        this.sys_time = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1793329)) 
                    {
                        this.businessLogicProcessing = ((string)(fieldValue));
                        return;
                    }
                    // Ids ending in 9 that match none of the five fields above end the method
                    // without a write.
                    break;
            }

}
    
    
        /// <summary>
        /// Creates an empty item for the two list fields only. 13435246 % 10 = 6 gives a new
        /// ImportsDefinition, and 2512687 % 10 = 7 gives a new ActivityDefinition. Every other id,
        /// single Message fields such as Start included, yields null, so a null result means the id
        /// is unknown or is not a list of messages.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
                case 6:
                    if ((fieldId == 13435246)) 
                    {
                        return new ImportsDefinition();
                    }
                    // Other ids ending in 6, such as outputs with 1181586, get null here.
                    return null;

                case 7:
                    if ((fieldId == 2512687)) 
                    {
                        return new ActivityDefinition();
                    }
                    // Other ids ending in 7, such as formProperties with 4804887, get null even
                    // though they are Message-typed.
                    return null;

        default: return null;
    }

}
    
    
        /// <summary>
        /// Maps an exact, case-sensitive member name to its id. The switch compares whole strings,
        /// so "activity" or "Name" return 0. No field uses 0, and since 0 % 10 = 0 it reaches
        /// bucket 0 in the other methods and matches nothing there. These names are the property
        /// names, and they are also the XML names, because no attribute in this class renames a
        /// member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "outputs":
                    return 1181586;

                case "schema":
                    return 14759329;

                case "webHidden":
                    return 10257950;

                case "outputSchema":
                    return 4634114;

                case "hidden":
                    return 7249322;

                // Capitalized like the property, so "start" returns 0.
                case "Start":
                    return 13096002;

                case "inputSchema":
                    return 13564427;

                case "isHtmlDescription":
                    return 12758215;

                case "signature":
                    return 16619704;

                case "inputs":
                    return 7315945;

                case "interactive":
                    return 15388386;

                case "businessLogicPriority":
                    return 9082690;

                // The list field is named in the singular, matching the XML element name.
                case "Activity":
                    return 2512687;

                case "description":
                    return 3507196;

                case "manualPercentageComplete":
                    return 1100889;

                case "webProperties":
                    return 2759591;

                case "onStart":
                    return 5282243;

                case "sys_sp":
                    return 1844495;

                case "businessLogicMessage":
                    return 8369833;

                case "variableSchema":
                    return 15345469;

                case "configProperties":
                    return 9257493;

                case "maxCommCellVersion":
                    return 12496998;

                case "sys_time":
                    return 10978559;

                case "sys_ver":
                    return 6850353;

                case "apiMode":
                    return 4688605;

                case "disabled":
                    return 2505340;

                case "executeOnWeb":
                    return 14483072;

                case "formProperties":
                    return 4804887;

                case "variables":
                    return 1408375;

                case "globalLock":
                    return 13415278;

                case "minCommCellVersion":
                    return 5961144;

                // Unlike Activity, this list name is lowercase, matching both the property and its
                // element.
                case "imports":
                    return 13435246;

                case "onComplete":
                    return 6247480;

                case "globalConfigInfo":
                    return 12311315;

                case "userRevision":
                    return 11472070;

                case "appCategory":
                    return 9890367;

                case "businessLogicProcessing":
                    return 1793329;

                case "readOnly":
                    return 4731490;

                case "revision":
                    return 7649243;

                case "tags":
                    return 3552281;

                case "businessLogicExecutedBy":
                    return 1541732;

                case "modTime":
                    return 1711343;

                case "uniqueGuid":
                    return 4998650;

                case "restricted":
                    return 11339867;

                case "name":
                    return 3373707;

                case "config":
                    return 4162370;

                case "workflowId":
                    return 8711482;

                case "businessLogic":
                    return 8394622;

                // Unknown and null names both end here, since a switch on a null string matches no
                // case label.
                default:
                    return 0;
            }
        }
    
    
        /// <summary>
        /// Builds a new Fdef for one id, giving the member name, its primitive kind, the id again
        /// and two flags. The fourth argument is true only for Activity and imports, the two List
        /// members, and the fifth only for appCategory, the one Enum. Example: getFieldDef(2512687)
        /// computes 2512687 % 10 = 7, fails inputSchema's test, matches Activity and returns
        /// Fdef("Activity", Message, 2512687, true, false). Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                
                case 0:
                    if ((fieldId == 10257950)) 
                    {
                        return new XmlManagedMsg.Fdef("webHidden", XmlManagedMsg.PrimitiveType.Bool, 10257950, false, false);
                    }

            if ((fieldId == 9082690)) 
                    {
                        return new XmlManagedMsg.Fdef("businessLogicPriority", XmlManagedMsg.PrimitiveType.Int, 9082690, false, false);
                    }

            if ((fieldId == 2505340)) 
                    {
                        return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.Bool, 2505340, false, false);
                    }

            if ((fieldId == 6247480)) 
                    {
                        // Each Message field, single or list, reports PrimitiveType.Message. Only
                        // the fourth argument separates the lists.
                        return new XmlManagedMsg.Fdef("onComplete", XmlManagedMsg.PrimitiveType.Message, 6247480, false, false);
                    }

            if ((fieldId == 11472070)) 
                    {
                        return new XmlManagedMsg.Fdef("userRevision", XmlManagedMsg.PrimitiveType.Int, 11472070, false, false);
                    }

            if ((fieldId == 4731490)) 
                    {
                        return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.Bool, 4731490, false, false);
                    }

            if ((fieldId == 4998650)) 
                    {
                        return new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.String, 4998650, false, false);
                    }

            if ((fieldId == 4162370)) 
                    {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.String, 4162370, false, false);
                    }
                    // Ids ending in 0 that match none of the eight above give null, which is also
                    // the answer for 0 from an unknown name.
                    return null;

                case 1:
                    if ((fieldId == 2759591)) 
                    {
                        return new XmlManagedMsg.Fdef("webProperties", XmlManagedMsg.PrimitiveType.String, 2759591, false, false);
                    }

            if ((fieldId == 3552281)) 
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false);
                    }
                    return null;

                case 2:
                    if ((fieldId == 7249322)) 
                    {
                        return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.Bool, 7249322, false, false);
                    }

            if ((fieldId == 13096002)) 
                    {
                        return new XmlManagedMsg.Fdef("Start", XmlManagedMsg.PrimitiveType.Message, 13096002, false, false);
                    }

            if ((fieldId == 14483072)) 
                    {
                        return new XmlManagedMsg.Fdef("executeOnWeb", XmlManagedMsg.PrimitiveType.Bool, 14483072, false, false);
                    }

            if ((fieldId == 1541732)) 
                    {
                        return new XmlManagedMsg.Fdef("businessLogicExecutedBy", XmlManagedMsg.PrimitiveType.String, 1541732, false, false);
                    }

            if ((fieldId == 8711482)) 
                    {
                        // The only UInt kind in this class, matching the uint backing field.
                        return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.UInt, 8711482, false, false);
                    }

            if ((fieldId == 8394622)) 
                    {
                        return new XmlManagedMsg.Fdef("businessLogic", XmlManagedMsg.PrimitiveType.Bool, 8394622, false, false);
                    }
                    return null;

                case 3:
                    if ((fieldId == 5282243)) 
                    {
                        return new XmlManagedMsg.Fdef("onStart", XmlManagedMsg.PrimitiveType.Message, 5282243, false, false);
                    }

            if ((fieldId == 8369833)) 
                    {
                        return new XmlManagedMsg.Fdef("businessLogicMessage", XmlManagedMsg.PrimitiveType.String, 8369833, false, false);
                    }

            if ((fieldId == 9257493)) 
                    {
                        return new XmlManagedMsg.Fdef("configProperties", XmlManagedMsg.PrimitiveType.Message, 9257493, false, false);
                    }

            if ((fieldId == 6850353)) 
                    {
                        return new XmlManagedMsg.Fdef("sys_ver", XmlManagedMsg.PrimitiveType.Int, 6850353, false, false);
                    }

            if ((fieldId == 7649243)) 
                    {
                        return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.String, 7649243, false, false);
                    }

            if ((fieldId == 1711343)) 
                    {
                        return new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.Int, 1711343, false, false);
                    }
                    return null;

                case 4:
                    if ((fieldId == 4634114)) 
                    {
                        return new XmlManagedMsg.Fdef("outputSchema", XmlManagedMsg.PrimitiveType.String, 4634114, false, false);
                    }

            if ((fieldId == 16619704)) 
                    {
                        return new XmlManagedMsg.Fdef("signature", XmlManagedMsg.PrimitiveType.String, 16619704, false, false);
                    }

            if ((fieldId == 5961144)) 
                    {
                        return new XmlManagedMsg.Fdef("minCommCellVersion", XmlManagedMsg.PrimitiveType.Message, 5961144, false, false);
                    }
                    return null;

                case 5:
                    if ((fieldId == 12758215)) 
                    {
                        return new XmlManagedMsg.Fdef("isHtmlDescription", XmlManagedMsg.PrimitiveType.Bool, 12758215, false, false);
                    }

            if ((fieldId == 7315945)) 
                    {
                        return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, false, false);
                    }

            if ((fieldId == 1844495)) 
                    {
                        return new XmlManagedMsg.Fdef("sys_sp", XmlManagedMsg.PrimitiveType.Int, 1844495, false, false);
                    }

            if ((fieldId == 4688605)) 
                    {
                        return new XmlManagedMsg.Fdef("apiMode", XmlManagedMsg.PrimitiveType.Bool, 4688605, false, false);
                    }

            if ((fieldId == 1408375)) 
                    {
                        return new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.String, 1408375, false, false);
                    }

            if ((fieldId == 12311315)) 
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false);
                    }
                    return null;

                case 6:
                    if ((fieldId == 1181586)) 
                    {
                        return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.String, 1181586, false, false);
                    }

            if ((fieldId == 15388386)) 
                    {
                        return new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType.Bool, 15388386, false, false);
                    }

            if ((fieldId == 3507196)) 
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }

            if ((fieldId == 13435246)) 
                    {
                        // True in the fourth position marks this field as one of the two lists,
                        // alongside Activity.
                        return new XmlManagedMsg.Fdef("imports", XmlManagedMsg.PrimitiveType.Message, 13435246, true, false);
                    }
                    return null;

                case 7:
                    if ((fieldId == 13564427)) 
                    {
                        return new XmlManagedMsg.Fdef("inputSchema", XmlManagedMsg.PrimitiveType.String, 13564427, false, false);
                    }

            if ((fieldId == 2512687)) 
                    {
                        // The same arguments appear in getAllFields. A change to this Fdef must be
                        // made in both places.
                        return new XmlManagedMsg.Fdef("Activity", XmlManagedMsg.PrimitiveType.Message, 2512687, true, false);
                    }

            if ((fieldId == 4804887)) 
                    {
                        return new XmlManagedMsg.Fdef("formProperties", XmlManagedMsg.PrimitiveType.Message, 4804887, false, false);
                    }

            if ((fieldId == 9890367)) 
                    {
                        // The only Enum kind and the only true in the fifth position among all the
                        // Fdefs built here.
                        return new XmlManagedMsg.Fdef("appCategory", XmlManagedMsg.PrimitiveType.Enum, 9890367, false, true);
                    }

            if ((fieldId == 11339867)) 
                    {
                        return new XmlManagedMsg.Fdef("restricted", XmlManagedMsg.PrimitiveType.Bool, 11339867, false, false);
                    }

            if ((fieldId == 3373707)) 
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;

                case 8:
                    if ((fieldId == 12496998)) 
                    {
                        return new XmlManagedMsg.Fdef("maxCommCellVersion", XmlManagedMsg.PrimitiveType.Message, 12496998, false, false);
                    }

            if ((fieldId == 13415278)) 
                    {
                        return new XmlManagedMsg.Fdef("globalLock", XmlManagedMsg.PrimitiveType.Bool, 13415278, false, false);
                    }
                    return null;

                case 9:
                    if ((fieldId == 14759329)) 
                    {
                        return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.Message, 14759329, false, false);
                    }

            if ((fieldId == 1100889)) 
                    {
                        return new XmlManagedMsg.Fdef("manualPercentageComplete", XmlManagedMsg.PrimitiveType.Bool, 1100889, false, false);
                    }

            if ((fieldId == 15345469)) 
                    {
                        return new XmlManagedMsg.Fdef("variableSchema", XmlManagedMsg.PrimitiveType.String, 15345469, false, false);
                    }

            if ((fieldId == 10978559)) 
                    {
                        return new XmlManagedMsg.Fdef("sys_time", XmlManagedMsg.PrimitiveType.Int, 10978559, false, false);
                    }

            if ((fieldId == 1793329)) 
                    {
                        return new XmlManagedMsg.Fdef("businessLogicProcessing", XmlManagedMsg.PrimitiveType.String, 1793329, false, false);
                    }
                    return null;

        // Reached only by negative ids.
        default: return null;
    }

}
    
    
        /// <summary>
        /// Returns a new list on every call, with one Fdef per field, forty-eight in all, carrying
        /// the same arguments as getFieldDef. The order is not declaration order: the thirty-seven
        /// attribute fields come first, then the eleven Message-typed element fields, Activity and
        /// imports among them. A caller may change the returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.String, 1181586, false, false), new XmlManagedMsg.Fdef("webHidden", XmlManagedMsg.PrimitiveType.Bool, 10257950, false, false), new XmlManagedMsg.Fdef("outputSchema", XmlManagedMsg.PrimitiveType.String, 4634114, false, false), new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.Bool, 7249322, false, false), new XmlManagedMsg.Fdef("inputSchema", XmlManagedMsg.PrimitiveType.String, 13564427, false, false), new XmlManagedMsg.Fdef("isHtmlDescription", XmlManagedMsg.PrimitiveType.Bool, 12758215, false, false), new XmlManagedMsg.Fdef("signature", XmlManagedMsg.PrimitiveType.String, 16619704, false, false), new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, false, false), new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType.Bool, 15388386, false, false), new XmlManagedMsg.Fdef("businessLogicPriority", XmlManagedMsg.PrimitiveType.Int, 9082690, false, false), new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false), new XmlManagedMsg.Fdef("manualPercentageComplete", XmlManagedMsg.PrimitiveType.Bool, 1100889, false, false), new XmlManagedMsg.Fdef("webProperties", XmlManagedMsg.PrimitiveType.String, 2759591, false, false), new XmlManagedMsg.Fdef("sys_sp", XmlManagedMsg.PrimitiveType.Int, 1844495, false, false), new XmlManagedMsg.Fdef("businessLogicMessage", XmlManagedMsg.PrimitiveType.String, 8369833, false, false), new XmlManagedMsg.Fdef("variableSchema", XmlManagedMsg.PrimitiveType.String, 15345469, false, false), new XmlManagedMsg.Fdef("sys_time", XmlManagedMsg.PrimitiveType.Int, 10978559, false, false), new XmlManagedMsg.Fdef("sys_ver", XmlManagedMsg.PrimitiveType.Int, 6850353, false, false), new XmlManagedMsg.Fdef("apiMode", XmlManagedMsg.PrimitiveType.Bool, 4688605, false, false), new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.Bool, 2505340, false, false), new XmlManagedMsg.Fdef("executeOnWeb", XmlManagedMsg.PrimitiveType.Bool, 14483072, false, false), new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.String, 1408375, false, false), new XmlManagedMsg.Fdef("globalLock", XmlManagedMsg.PrimitiveType.Bool, 13415278, false, false), new XmlManagedMsg.Fdef("userRevision", XmlManagedMsg.PrimitiveType.Int, 11472070, false, false), new XmlManagedMsg.Fdef("appCategory", XmlManagedMsg.PrimitiveType.Enum, 9890367, false, true), new XmlManagedMsg.Fdef("businessLogicProcessing", XmlManagedMsg.PrimitiveType.String, 1793329, false, false), new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.Bool, 4731490, false, false), new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.String, 7649243, false, false), new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false), new XmlManagedMsg.Fdef("businessLogicExecutedBy", XmlManagedMsg.PrimitiveType.String, 1541732, false, false), new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.Int, 1711343, false, false), new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.String, 4998650, false, false), new XmlManagedMsg.Fdef("restricted", XmlManagedMsg.PrimitiveType.Bool, 11339867, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false), new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.String, 4162370, false, false), new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.UInt, 8711482, false, false), new XmlManagedMsg.Fdef("businessLogic", XmlManagedMsg.PrimitiveType.Bool, 8394622, false, false), new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.Message, 14759329, false, false), new XmlManagedMsg.Fdef("Start", XmlManagedMsg.PrimitiveType.Message, 13096002, false, false), new XmlManagedMsg.Fdef("Activity", XmlManagedMsg.PrimitiveType.Message, 2512687, true, false), new XmlManagedMsg.Fdef("onStart", XmlManagedMsg.PrimitiveType.Message, 5282243, false, false), new XmlManagedMsg.Fdef("configProperties", XmlManagedMsg.PrimitiveType.Message, 9257493, false, false), new XmlManagedMsg.Fdef("maxCommCellVersion", XmlManagedMsg.PrimitiveType.Message, 12496998, false, false), new XmlManagedMsg.Fdef("formProperties", XmlManagedMsg.PrimitiveType.Message, 4804887, false, false), new XmlManagedMsg.Fdef("minCommCellVersion", XmlManagedMsg.PrimitiveType.Message, 5961144, false, false), new XmlManagedMsg.Fdef("imports", XmlManagedMsg.PrimitiveType.Message, 13435246, true, false), new XmlManagedMsg.Fdef("onComplete", XmlManagedMsg.PrimitiveType.Message, 6247480, false, false), new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false)};
        }

/// <summary>
/// Rebuilds, on request, the serialization attribute a field carries. Attribute fields give an
/// XmlAttributeAttribute; element fields give an XmlElementAttribute with unqualified form, named
/// for the two lists. The two lists also answer the List query, and every known field gives
/// IMWSDataMember. A query the field does not answer, such as XmlElement on an attribute field,
/// returns null, as does an unknown id once the switch breaks.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Bucket dispatch as in the other id methods, but each case ends in break and the
            // closing return null covers ids with no match.
            switch ((fieldId % 10)) {
                
                case 0:
                    if ((fieldId == 10257950)) 
                    {
                        // Only two attribute kinds are answered for webHidden; a List, XmlElement
                        // or any other query drops to the null below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                // Every known field answers the IMWSDataMember query, mirroring
                                // the DataMember attribute on each property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 9082690)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 2505340)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 6247480)) 
                    {
                        switch (attributeName)
                        {
                            // onComplete answers XmlElement rather than XmlAttribute, matching the
                            // element attribute on its property; an XmlAttribute query for it
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 11472070)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 4731490)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 4998650)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 4162370)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Ids ending in 0 that match no field leave the switch here and get the null
                    // at the end.
                    break;

                case 1:
                    if ((fieldId == 2759591)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 3552281)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if ((fieldId == 7249322)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 13096002)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Start answers as an unqualified element, so the XmlAttribute
                                // query is null for it.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 14483072)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 1541732)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 8711482)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 8394622)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if ((fieldId == 5282243)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // onStart follows the same element pattern as onComplete, each
                                // with its own id.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 8369833)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 9257493)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 6850353)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 7649243)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 1711343)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if ((fieldId == 4634114)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 16619704)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 5961144)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Version fields answer as unqualified elements, like the
                                // properties that declare them.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if ((fieldId == 12758215)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 7315945)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 1844495)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 4688605)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 1408375)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 12311315)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if ((fieldId == 1181586)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 15388386)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 3507196)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 13435246)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the explicit element name imports, as on the property,
                                // so each item is written under that name.
                                return new System.Xml.Serialization.XmlElementAttribute("imports") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.List:
                                // The List query is answered only for imports and Activity. The
                                // type name string is returned exactly as written here and is kept
                                // separately from the one in the ListAttribute on the property, so
                                // editing one does not change the other.
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.ImportsDefinition");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if ((fieldId == 13564427)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 2512687)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the explicit element name Activity, so each list item is
                                // written as its own Activity element.
                                return new System.Xml.Serialization.XmlElementAttribute("Activity") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.List:
                                // The second and last List answer in this method, written as its
                                // own literal string just as for imports.
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.ActivityDefinition");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 4804887)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 9890367)) 
                    {
                        switch (attributeName)
                        {
                            // appCategory is an Enum in getFieldDef but still answers as an XML
                            // attribute, as declared on its property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 11339867)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 3373707)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if ((fieldId == 12496998)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 13415278)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if ((fieldId == 14759329)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 1100889)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 15345469)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 10978559)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

            if ((fieldId == 1793329)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached after a bucket breaks with no match, and for ids outside buckets 0 to 9,
            // such as negative ones.
            return null;
        }
    
    
        /// <summary>
        /// Returns the class-level attribute asked for. Serializable and the XMLRoot come from the
        /// switch, IMWSDataContract from the test after it, and any other kind gets null. A new
        /// attribute object is created on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    // Keep this root name, namespace and nullability in step with the XmlRoot
                    // attribute on the class, because this copy is built separately.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDefinition") {Namespace = "", IsNullable = false};
            }
            // Tested after the switch. Any value the switch handles has already returned, so
            // moving this test into the switch would not change a result.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) 
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Every other class-level query returns null, DataContract included.
            return null;
        }
    }
}

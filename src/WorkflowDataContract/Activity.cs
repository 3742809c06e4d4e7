/*
 * Holds a workflow activity message as nineteen optional members, each kept in a private backing
 * field paired with a public Specified flag that the property setter raises on every assignment,
 * including assignment of null or a default value. The same members can be reached through the
 * attributed properties used by XML and data contract serialization, or through the integer field
 * ids used by the overrides of CSMessageBase. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id by switching on
 * fieldId % 10 and then comparing the full id, so no arm tests more than four ids. getAllFields,
 * getFieldAttribute and getClassAttribute restate the field table and the declared serialization
 * attributes, so all of them must change together when a member is added, renamed or retyped.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_Activity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Activity : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for schema. In this class only the schema property reads or writes it, and
        /// the id-based methods go through that property, so every write here also raises
        /// schemaFieldSpecified.
        /// </summary>
        private string schemaField;
        
        /// <summary>
        /// Public flag that is false on a new instance and becomes true the first time the schema
        /// setter runs, even when the value assigned is null. Because it is a public field, callers
        /// can also set or clear it without touching the value. Nothing in this class ever resets
        /// it to false. getFieldValue returns it as its result, which is how an unset member is
        /// told apart from one set to null.
        /// </summary>
        public bool schemaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schema
        {
            // On a fresh instance this returns null while the flag is false. A null result alone
            // does not show whether schema was never set or was set to null; isschemaSet gives
            // that answer.
            get
            {
                return this.schemaField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null, or the same value
                // again, still leaves the flag true.
                this.schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes schemaFieldSpecified as a property. Any value written to it is discarded, so
        /// isschemaSet = false does not clear the flag; in this class only a direct write to
        /// schemaFieldSpecified can do that.
        /// </summary>
        public bool isschemaSet {
            get {
                return this.schemaFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Nested message of type CvEntitiesDataContract.ActivitySetEntity, carried as a child
        /// element rather than an attribute. Its id is 5456595, and 5456595 % 10 = 5, so the
        /// id-based methods find it in case 5 together with icon and flags.
        /// </summary>
        private CvEntitiesDataContract.ActivitySetEntity activitySetField;
        
        /// <summary>
        /// Raised by every activitySet assignment, including null. getFieldValue tests the field
        /// for null before it reads this flag, so after activitySet = null this flag is true while
        /// getFieldValue still returns false.
        /// </summary>
        public bool activitySetFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ActivitySetEntity activitySet
        {
            // Returns the stored entity or null. getFieldValue is the path that substitutes an
            // empty entity for null; this getter does not.
            get
            {
                return this.activitySetField;
            }
            set
            {
                // Assigning null here raises the flag. It does not create an entity, so the field
                // stays null until a real entity is assigned.
                this.activitySetField = value;
                this.activitySetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, not whether a value is present. After activitySet = null this
        /// reads true while activitySet itself is null.
        /// </summary>
        public bool isactivitySetSet {
            get {
                return this.activitySetFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Nested message of type CvEntitiesDataContract.ActivityEntity, also written as an
        /// unqualified child element. Its id is 4977423, and 4977423 % 10 = 3, so case 3 holds it
        /// first, ahead of className, inputEditor and definition.
        /// </summary>
        private CvEntitiesDataContract.ActivityEntity activityField;
        
        /// <summary>
        /// Same rule as the other flags: raised by any assignment through the activity setter and
        /// never lowered by this class.
        /// </summary>
        public bool activityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ActivityEntity activity
        {
            get
            {
                return this.activityField;
            }
            set
            {
                // When setFieldValue supplies the value, it has already been cast to
                // ActivityEntity there, so a wrongly typed object fails before this line runs.
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the activityFieldSpecified flag; the setter ignores its input.
        /// </summary>
        public bool isactivitySet {
            get {
                return this.activityFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// A bool, so its default is false. Without inboundFieldSpecified, a false value that was
        /// set could not be told apart from one never set. Its id is 12360569, and 12360569 % 10 =
        /// 9, so it sits in case 9 after schema.
        /// </summary>
        private bool inboundField;
        
        /// <summary>
        /// Raised when the inbound setter runs. setFieldValue for id 12360569 reaches that setter
        /// only after a successful unboxing cast.
        /// </summary>
        public bool inboundFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool inbound
        {
            get
            {
                return this.inboundField;
            }
            set
            {
                // setFieldValue unboxes with (bool)fieldValue before calling this setter. A null
                // object throws NullReferenceException and a boxed non-bool throws
                // InvalidCastException, so neither the field nor the flag changes in those cases.
                this.inboundField = value;
                this.inboundFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether inbound was ever assigned. It is the only way to tell an explicit false
        /// from the default false.
        /// </summary>
        public bool isinboundSet {
            get {
                return this.inboundFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id is 83620, and 83620 % 10 = 0, so it is tested first
        /// in case 0, ahead of activityLocation.
        /// </summary>
        private string iconNameField;
        
        /// <summary>
        /// Raised by the iconName setter, including when setFieldValue passes a null that was cast
        /// to string.
        /// </summary>
        public bool iconNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iconName
        {
            get
            {
                return this.iconNameField;
            }
            set
            {
                this.iconNameField = value;
                this.iconNameFieldSpecified = true;
            }
        }
        
        public bool isiconNameSet {
            get {
                return this.iconNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id is 2872941, and 2872941 % 10 = 1, which makes it the
        /// only member in case 1 of every id switch.
        /// </summary>
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id is 3226745, and 3226745 % 10 = 5, so case 5 tests it
        /// after activitySet and before flags.
        /// </summary>
        private string iconField;
        
        public bool iconFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string icon
        {
            get
            {
                return this.iconField;
            }
            set
            {
                this.iconField = value;
                this.iconFieldSpecified = true;
            }
        }
        
        public bool isiconSet {
            get {
                return this.iconFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id is 284556, and 284556 % 10 = 6, so it is the first
        /// of the four ids tested in case 6.
        /// </summary>
        private string activityImageField;
        
        public bool activityImageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activityImage
        {
            get
            {
                return this.activityImageField;
            }
            set
            {
                this.activityImageField = value;
                this.activityImageFieldSpecified = true;
            }
        }
        
        public bool isactivityImageSet {
            get {
                return this.activityImageFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute and stored exactly as given; this class does not check its
        /// format. Its id is 3280506, the second id tested in case 6.
        /// </summary>
        private string serviceUrlField;
        
        public bool serviceUrlFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceUrl
        {
            get
            {
                return this.serviceUrlField;
            }
            set
            {
                this.serviceUrlField = value;
                this.serviceUrlFieldSpecified = true;
            }
        }
        
        public bool isserviceUrlSet {
            get {
                return this.serviceUrlFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// An int, so it defaults to 0. The flag separates an explicit 0 from an unset value. Its
        /// id is 13627015, and 13627015 % 10 = 5, so it is the last id in case 5. getFieldDef
        /// describes it as VALUE_INT.
        /// </summary>
        private int flagsField;
        
        /// <summary>
        /// Raised by the flags setter. setFieldValue reaches that setter only when its argument
        /// unboxes to int.
        /// </summary>
        public bool flagsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // setFieldValue uses (int)fieldValue, which accepts only a boxed int. A boxed long
                // or short throws InvalidCastException and null throws NullReferenceException,
                // both before this assignment.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id is 3507196, and 3507196 % 10 = 6, so case 6 tests it
        /// third.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id is 6888483, and 6888483 % 10 = 3, so case 3 tests it
        /// second, after activity.
        /// </summary>
        private string classNameField;
        
        public bool classNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string className
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
        
        public bool isclassNameSet {
            get {
                return this.classNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id is 10272054, and 10272054 % 10 = 4, so case 4 holds
        /// it with activitySchema and tests it first.
        /// </summary>
        private string cellClassField;
        
        public bool cellClassFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cellClass
        {
            get
            {
                return this.cellClassField;
            }
            set
            {
                this.cellClassField = value;
                this.cellClassFieldSpecified = true;
            }
        }
        
        public bool iscellClassSet {
            get {
                return this.cellClassFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id is 16377303, and 16377303 % 10 = 3, so case 3 tests
        /// it third.
        /// </summary>
        private string inputEditorField;
        
        public bool inputEditorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputEditor
        {
            get
            {
                return this.inputEditorField;
            }
            set
            {
                this.inputEditorField = value;
                this.inputEditorFieldSpecified = true;
            }
        }
        
        public bool isinputEditorSet {
            get {
                return this.inputEditorFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Nested SchemaLocation message, written as an unqualified child element. Its id is
        /// 13989860, and 13989860 % 10 = 0, so case 0 tests it after iconName. While the field is
        /// null, getFieldValue hands out a new SchemaLocation and returns false.
        /// </summary>
        private SchemaLocation activityLocationField;
        
        /// <summary>
        /// Raised by any activityLocation assignment. As with the other message members, a null
        /// value makes getFieldValue return false whatever this flag holds.
        /// </summary>
        public bool activityLocationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SchemaLocation activityLocation
        {
            get
            {
                return this.activityLocationField;
            }
            set
            {
                this.activityLocationField = value;
                this.activityLocationFieldSpecified = true;
            }
        }
        
        public bool isactivityLocationSet {
            get {
                return this.activityLocationFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute, defaulting to false. Its id is 6744816, and 6744816
        /// % 10 = 6, so it is the last of the four ids tested in case 6.
        /// </summary>
        private bool outboundField;
        
        public bool outboundFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool outbound
        {
            get
            {
                return this.outboundField;
            }
            set
            {
                // Reached from setFieldValue only after (bool)fieldValue succeeds; a null or
                // non-bool argument throws first and leaves both field and flag unchanged.
                this.outboundField = value;
                this.outboundFieldSpecified = true;
            }
        }
        
        public bool isoutboundSet {
            get {
                return this.outboundFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id is 8992083, and 8992083 % 10 = 3, so it is the
        /// fourth and last id tested in case 3.
        /// </summary>
        private string definitionField;
        
        public bool definitionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string definition
        {
            get
            {
                return this.definitionField;
            }
            set
            {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }
        
        public bool isdefinitionSet {
            get {
                return this.definitionFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id is 1758567, and 1758567 % 10 = 7, which makes it the
        /// only member in case 7.
        /// </summary>
        private string operationField;
        
        public bool operationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Nested ActivitySchema message, written as an unqualified child element. Its id is
        /// 871824, and 871824 % 10 = 4, so case 4 tests it after cellClass. While the field is
        /// null, getFieldValue returns a new ActivitySchema and false.
        /// </summary>
        private ActivitySchema activitySchemaField;
        
        public bool activitySchemaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivitySchema activitySchema
        {
            get
            {
                return this.activitySchemaField;
            }
            set
            {
                // Assigning null stores null and still raises activitySchemaFieldSpecified.
                // getFieldValue keeps returning false until a non-null schema is assigned.
                this.activitySchemaField = value;
                this.activitySchemaFieldSpecified = true;
            }
        }
        
        public bool isactivitySchemaSet {
            get {
                return this.activitySchemaFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from three literals: the class name, the namespace and a
        /// fixed number. Because they are literals, renaming the class or namespace does not change
        /// what this reports unless the literals are edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Activity", "WorkflowDataContract", 673601327);

        }
        
        /// <summary>
        /// Copies one member into fieldValue and returns its Specified flag, so the result means
        /// "was this member assigned", not "is the value non-null". For the four message members a
        /// null value is replaced by a new empty instance and the result is false. That instance is
        /// not stored back, so filling it in has no effect unless it is later passed to
        /// setFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits the ids by their last decimal digit before comparing whole ids. For example,
            // 3280506 % 10 = 6 selects case 6, where 284556 is compared and fails, and then
            // 3280506 matches serviceUrl. No ids end in 2 or 8. A negative id gives a negative
            // remainder in C# and reaches no case.
            switch(fieldId%10)
            {
            
                case 0:
                    
                    if(fieldId == 83620)
                    {
                        // For string members the stored value is returned even when it is null,
                        // and the flag alone decides the result.
                        fieldValue = this.@iconName;
                        return this.@iconNameFieldSpecified;
                    }
                    
                    if(fieldId == 13989860)
                    {
                        // Checked before the flag, so a location set to null still reports false
                        // and returns a fresh SchemaLocation in place of null.
                        if(this.@activityLocation == null)
                        {
                            fieldValue = new SchemaLocation();
                            return false;
                        }
                        
                        fieldValue = this.@activityLocation;
                        return this.activityLocationFieldSpecified;
                    }
                    
                    // An id ending in 0 that is neither 83620 nor 13989860 leaves the switch here
                    // and reaches the final return false.
                    break;

                case 1:
                    
                    if(fieldId == 2872941)
                    {
                        fieldValue = this.@displayName;
                        return this.@displayNameFieldSpecified;
                    }
                    
                    break;

                case 3:
                    
                    if(fieldId == 4977423)
                    {
                        // Same null substitution as for activityLocation, here with a new
                        // ActivityEntity.
                        if(this.@activity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ActivityEntity();
                            return false;
                        }
                        
                        fieldValue = this.@activity;
                        return this.activityFieldSpecified;
                    }
                    
                    // Ids 6888483, 16377303 and 8992083 all end in 3, so they share this arm with
                    // activity and are told apart only by the full comparison.
                    if(fieldId == 6888483)
                    {
                        fieldValue = this.@className;
                        return this.@classNameFieldSpecified;
                    }
                    
                    if(fieldId == 16377303)
                    {
                        fieldValue = this.@inputEditor;
                        return this.@inputEditorFieldSpecified;
                    }
                    
                    if(fieldId == 8992083)
                    {
                        fieldValue = this.@definition;
                        return this.@definitionFieldSpecified;
                    }
                    
                    break;

                case 4:
                    
                    if(fieldId == 10272054)
                    {
                        fieldValue = this.@cellClass;
                        return this.@cellClassFieldSpecified;
                    }
                    
                    if(fieldId == 871824)
                    {
                        // Null substitution for activitySchema: a new ActivitySchema is handed out
                        // and the result is false.
                        if(this.@activitySchema == null)
                        {
                            fieldValue = new ActivitySchema();
                            return false;
                        }
                        
                        fieldValue = this.@activitySchema;
                        return this.activitySchemaFieldSpecified;
                    }
                    
                    break;

                case 5:
                    
                    if(fieldId == 5456595)
                    {
                        // Null substitution for activitySet: a new ActivitySetEntity is handed out
                        // and the result is false.
                        if(this.@activitySet == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ActivitySetEntity();
                            return false;
                        }
                        
                        fieldValue = this.@activitySet;
                        return this.activitySetFieldSpecified;
                    }
                    
                    if(fieldId == 3226745)
                    {
                        fieldValue = this.@icon;
                        return this.@iconFieldSpecified;
                    }
                    
                    if(fieldId == 13627015)
                    {
                        // The int is boxed into fieldValue. A caller unboxing it must use (int),
                        // or the unboxing throws.
                        fieldValue = this.@flags;
                        return this.@flagsFieldSpecified;
                    }
                    
                    break;

                case 6:
                    
                    if(fieldId == 284556)
                    {
                        fieldValue = this.@activityImage;
                        return this.@activityImageFieldSpecified;
                    }
                    
                    if(fieldId == 3280506)
                    {
                        fieldValue = this.@serviceUrl;
                        return this.@serviceUrlFieldSpecified;
                    }
                    
                    if(fieldId == 3507196)
                    {
                        fieldValue = this.@description;
                        return this.@descriptionFieldSpecified;
                    }
                    
                    if(fieldId == 6744816)
                    {
                        // The bool is boxed into fieldValue. An unset outbound comes back as false
                        // together with a false result.
                        fieldValue = this.@outbound;
                        return this.@outboundFieldSpecified;
                    }
                    
                    break;

                case 7:
                    
                    if(fieldId == 1758567)
                    {
                        fieldValue = this.@operation;
                        return this.@operationFieldSpecified;
                    }
                    
                    break;

                case 9:
                    
                    if(fieldId == 14759329)
                    {
                        fieldValue = this.@schema;
                        return this.@schemaFieldSpecified;
                    }
                    
                    if(fieldId == 12360569)
                    {
                        // inbound is the second id in case 9, after schema (14759329 % 10 = 9 as
                        // well).
                        fieldValue = this.@inbound;
                        return this.@inboundFieldSpecified;
                    }
                    
                    break;
            }
            
            // For an unknown id the method returns false and never writes fieldValue, so the
            // caller's value comes back unchanged. The return value alone cannot tell an unknown
            // id from an unset member; getFieldDef returns null only for the unknown id.
            return false;
        }
        
        /// <summary>
        /// Writes one member by id through its property, so every successful write also raises that
        /// member's Specified flag. Each value is cast to the member's exact type before
        /// assignment. Ids that match no member are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each id must sit in the same
            // case in both methods, and in getFieldDef and getFieldAttribute, or that member
            // becomes unreachable by id in one of them.
            switch(fieldId%10)
            {
            
                case 0:
                    
                    if(fieldId == 83620)
                    {
                        // A reference cast, so null passes through and marks iconName as specified
                        // with a null value. A non-string object throws InvalidCastException
                        // before the property is touched.
                        this.@iconName = (string)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 13989860)
                    {
                        // Null is accepted and raises activityLocationFieldSpecified, yet
                        // getFieldValue will still answer false with a new SchemaLocation for this
                        // id.
                        this.@activityLocation = (SchemaLocation)fieldValue;
                        break;
                    }
                    
                    break;

                case 1:
                    
                    if(fieldId == 2872941)
                    {
                        this.@displayName = (string)fieldValue;
                        break;
                    }
                    
                    break;

                case 3:
                    
                    if(fieldId == 4977423)
                    {
                        // Casts to CvEntitiesDataContract.ActivityEntity. Any other object type
                        // throws, and null is stored as null.
                        this.@activity = (CvEntitiesDataContract.ActivityEntity)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 6888483)
                    {
                        this.@className = (string)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 16377303)
                    {
                        this.@inputEditor = (string)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 8992083)
                    {
                        this.@definition = (string)fieldValue;
                        break;
                    }
                    
                    break;

                case 4:
                    
                    if(fieldId == 10272054)
                    {
                        this.@cellClass = (string)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 871824)
                    {
                        // Casts to ActivitySchema; null is stored and marks the member specified,
                        // as with the other message members.
                        this.@activitySchema = (ActivitySchema)fieldValue;
                        break;
                    }
                    
                    break;

                case 5:
                    
                    if(fieldId == 5456595)
                    {
                        // Casts to CvEntitiesDataContract.ActivitySetEntity; a wrongly typed value
                        // throws before assignment.
                        this.@activitySet = (CvEntitiesDataContract.ActivitySetEntity)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 3226745)
                    {
                        this.@icon = (string)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 13627015)
                    {
                        // Unboxing cast: only a boxed int works here. A boxed long, a string such
                        // as "5" or null throws, and flags keeps its previous value and flag.
                        this.@flags = (int)fieldValue;
                        break;
                    }
                    
                    break;

                case 6:
                    
                    if(fieldId == 284556)
                    {
                        this.@activityImage = (string)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 3280506)
                    {
                        this.@serviceUrl = (string)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 3507196)
                    {
                        this.@description = (string)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 6744816)
                    {
                        // Unboxing cast to bool; null or a non-bool object throws before outbound
                        // or its flag changes.
                        this.@outbound = (bool)fieldValue;
                        break;
                    }
                    
                    break;

                case 7:
                    
                    if(fieldId == 1758567)
                    {
                        this.@operation = (string)fieldValue;
                        break;
                    }
                    
                    break;

                case 9:
                    
                    if(fieldId == 14759329)
                    {
                        this.@schema = (string)fieldValue;
                        break;
                    }
                    
                    if(fieldId == 12360569)
                    {
                        // Same unboxing rule as outbound: only a boxed bool is accepted.
                        this.@inbound = (bool)fieldValue;
                        break;
                    }
                    
                    // Ids ending in 9 other than 14759329 and 12360569 end here, and the method
                    // returns without changing any member.
                    break;
            }
        }

        /// <summary>
        /// Returns null whatever id is passed, including the ids of the four message members; it
        /// never creates an ActivitySetEntity, ActivityEntity, SchemaLocation or ActivitySchema.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
            
        }
        
        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive matching on the
        /// nineteen property names, so "Schema" or "iconname" give 0. A null name matches no case
        /// and also gives 0. Each id returned here must equal the one used in the id switches and
        /// in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "schema":
                    
                    return 14759329;
                    
                
                case "activitySet":
                    
                    return 5456595;
                    
                
                case "activity":
                    
                    return 4977423;
                    
                
                case "inbound":
                    
                    return 12360569;
                    
                
                case "iconName":
                    
                    return 83620;
                    
                
                case "displayName":
                    
                    return 2872941;
                    
                
                case "icon":
                    
                    return 3226745;
                    
                
                case "activityImage":
                    
                    return 284556;
                    
                
                case "serviceUrl":
                    
                    return 3280506;
                    
                
                case "flags":
                    
                    return 13627015;
                    
                
                case "description":
                    
                    return 3507196;
                    
                
                case "className":
                    
                    return 6888483;
                    
                
                case "cellClass":
                    
                    return 10272054;
                    
                
                case "inputEditor":
                    
                    return 16377303;
                    
                
                case "activityLocation":
                    
                    return 13989860;
                    
                
                case "outbound":
                    
                    return 6744816;
                    
                
                case "definition":
                    
                    return 8992083;
                    
                
                case "operation":
                    
                    return 1758567;
                    
                
                case "activitySchema":
                    
                    return 871824;
                    
            }
            
            // 0 is no member's id. Passed on, 0 % 10 = 0 selects case 0, which matches neither
            // 83620 nor 13989860, so getFieldValue returns false, setFieldValue does nothing, and
            // getFieldDef and getFieldAttribute return null.
            return 0;
            
        }
        
        /// <summary>
        /// Describes one member by id as a new Fdef holding its name, its primitive type, the id
        /// itself and two false flags. Strings map to VALUE_STRING, inbound and outbound to
        /// VALUE_BOOL, flags to VALUE_INT and the four nested types to VALUE_MESSAGE. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as the value methods; every id must appear in the same case
            // here.
            switch(fieldId%10)
            {
                
                case 0:
                    
                    if(fieldId == 83620)
                    {
                        // The name in each Fdef equals the string getNameToFieldId maps to the
                        // same id, so "iconName" becomes 83620 and then Fdef("iconName",
                        // VALUE_STRING, 83620, ...). Renaming a property means changing both
                        // places.
                        return new XmlManagedMsg.Fdef("iconName", XmlManagedMsg.PrimitiveType.VALUE_STRING, 83620, false, false);
                    }
                    
                    if(fieldId == 13989860)
                    {
                        // Typed VALUE_MESSAGE; the value that getFieldValue returns for this id is
                        // a SchemaLocation object rather than a primitive.
                        return new XmlManagedMsg.Fdef("activityLocation", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 13989860, false, false);
                    }
                    
                    break;

                case 1:
                    
                    if(fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.VALUE_STRING, 2872941, false, false);
                    }
                    
                    break;

                case 3:
                    
                    if(fieldId == 4977423)
                    {
                        return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 4977423, false, false);
                    }
                    
                    if(fieldId == 6888483)
                    {
                        return new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.VALUE_STRING, 6888483, false, false);
                    }
                    
                    if(fieldId == 16377303)
                    {
                        return new XmlManagedMsg.Fdef("inputEditor", XmlManagedMsg.PrimitiveType.VALUE_STRING, 16377303, false, false);
                    }
                    
                    if(fieldId == 8992083)
                    {
                        return new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.VALUE_STRING, 8992083, false, false);
                    }
                    
                    break;

                case 4:
                    
                    if(fieldId == 10272054)
                    {
                        return new XmlManagedMsg.Fdef("cellClass", XmlManagedMsg.PrimitiveType.VALUE_STRING, 10272054, false, false);
                    }
                    
                    if(fieldId == 871824)
                    {
                        return new XmlManagedMsg.Fdef("activitySchema", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 871824, false, false);
                    }
                    
                    break;

                case 5:
                    
                    if(fieldId == 5456595)
                    {
                        return new XmlManagedMsg.Fdef("activitySet", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 5456595, false, false);
                    }
                    
                    if(fieldId == 3226745)
                    {
                        return new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.VALUE_STRING, 3226745, false, false);
                    }
                    
                    if(fieldId == 13627015)
                    {
                        // The only VALUE_INT member. Its value goes in and out as a boxed int,
                        // matching the (int) cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.VALUE_INT, 13627015, false, false);
                    }
                    
                    break;

                case 6:
                    
                    if(fieldId == 284556)
                    {
                        return new XmlManagedMsg.Fdef("activityImage", XmlManagedMsg.PrimitiveType.VALUE_STRING, 284556, false, false);
                    }
                    
                    if(fieldId == 3280506)
                    {
                        return new XmlManagedMsg.Fdef("serviceUrl", XmlManagedMsg.PrimitiveType.VALUE_STRING, 3280506, false, false);
                    }
                    
                    if(fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.VALUE_STRING, 3507196, false, false);
                    }
                    
                    if(fieldId == 6744816)
                    {
                        // VALUE_BOOL, matching the (bool) unboxing in setFieldValue for 6744816;
                        // inbound in case 9 is described the same way.
                        return new XmlManagedMsg.Fdef("outbound", XmlManagedMsg.PrimitiveType.VALUE_BOOL, 6744816, false, false);
                    }
                    
                    break;

                case 7:
                    
                    if(fieldId == 1758567)
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.VALUE_STRING, 1758567, false, false);
                    }
                    
                    break;

                case 9:
                    
                    if(fieldId == 14759329)
                    {
                        return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.VALUE_STRING, 14759329, false, false);
                    }
                    
                    if(fieldId == 12360569)
                    {
                        return new XmlManagedMsg.Fdef("inbound", XmlManagedMsg.PrimitiveType.VALUE_BOOL, 12360569, false, false);
                    }
                    
                    break;
            }
            
            // Reached for any id whose last digit selects no case, or whose case holds no matching
            // id; callers get null rather than an exception.
            return null;
            
        }
        
        /// <summary>
        /// Builds a fresh list of all nineteen field definitions on each call, so a caller can
        /// change the list without affecting later calls. The names, types and ids match
        /// getFieldDef entry for entry. The order differs from the declarations: the fifteen
        /// string, bool and int members come first, followed by the four message members.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef(
                                 "schema", XmlManagedMsg.PrimitiveType.VALUE_STRING, 14759329, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "inbound", XmlManagedMsg.PrimitiveType.VALUE_BOOL, 12360569, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "iconName", XmlManagedMsg.PrimitiveType.VALUE_STRING, 83620, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "displayName", XmlManagedMsg.PrimitiveType.VALUE_STRING, 2872941, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "icon", XmlManagedMsg.PrimitiveType.VALUE_STRING, 3226745, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "activityImage", XmlManagedMsg.PrimitiveType.VALUE_STRING, 284556, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "serviceUrl", XmlManagedMsg.PrimitiveType.VALUE_STRING, 3280506, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "flags", XmlManagedMsg.PrimitiveType.VALUE_INT, 13627015, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "description", XmlManagedMsg.PrimitiveType.VALUE_STRING, 3507196, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "className", XmlManagedMsg.PrimitiveType.VALUE_STRING, 6888483, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "cellClass", XmlManagedMsg.PrimitiveType.VALUE_STRING, 10272054, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "inputEditor", XmlManagedMsg.PrimitiveType.VALUE_STRING, 16377303, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "outbound", XmlManagedMsg.PrimitiveType.VALUE_BOOL, 6744816, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "definition", XmlManagedMsg.PrimitiveType.VALUE_STRING, 8992083, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "operation", XmlManagedMsg.PrimitiveType.VALUE_STRING, 1758567, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "activitySet", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 5456595, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "activity", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 4977423, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "activityLocation", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 13989860, false, false),
                                                               new XmlManagedMsg.Fdef(
                                 "activitySchema", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 871824, false, false)};
            
        }

        /// <summary>
        /// Recreates, by field id, the serialization attributes that decorate each property.
        /// String, bool and int members answer _XmlAttributeAttribute with an
        /// XmlAttributeAttribute. The four message members answer _XmlElementAttribute with an
        /// unqualified XmlElementAttribute. _DataMember is answered with
        /// XmlManagedMsg.IMWSDataMember rather than DataMemberAttribute. Any mismatch, such as
        /// asking an attribute member for _XmlElementAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id methods. Each inner switch returns in every
            // branch, so only an unmatched id reaches the break.
            switch(fieldId%10)
            {
                
                case 0:
                    if(fieldId == 83620)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                // A new XmlAttributeAttribute with no name set, matching the bare
                                // [XmlAttributeAttribute()] on the iconName property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                // _DataMember yields an IMWSDataMember for every known field,
                                // whatever its type, because each property carries
                                // DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                // Returned for any enum value other than the two this member
                                // carries, including _XmlElementAttribute.
                                return null;
                        }
                        
                    }
                    
                    if(fieldId == 13989860)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
                                // Form = Unqualified copies the property's own
                                // XmlElementAttribute, so the child element name is written
                                // without a namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                // An attribute-style request (_XmlAttributeAttribute) for this
                                // message member falls here and returns null.
                                return null;
                        }
                        
                    }
                    
                    break;

                case 1:
                    if(fieldId == 2872941)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    break;

                case 3:
                    if(fieldId == 4977423)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
                                // Same element attribute as the other three message members; only
                                // the id that selects it differs.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    if(fieldId == 6888483)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    if(fieldId == 16377303)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    if(fieldId == 8992083)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    break;

                case 4:
                    if(fieldId == 10272054)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    if(fieldId == 871824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
                                // activitySchema shares case 4 with cellClass, but unlike
                                // cellClass it answers the element request, not the attribute
                                // request.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    break;

                case 5:
                    if(fieldId == 5456595)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
                                // activitySet is the only message member in case 5; icon and flags
                                // in the same arm answer the attribute request instead.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    if(fieldId == 3226745)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    if(fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                // flags is an int, but it is still declared as an XML attribute,
                                // so the attribute form is returned here.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    break;

                case 6:
                    if(fieldId == 284556)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    if(fieldId == 3280506)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    if(fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    if(fieldId == 6744816)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    break;

                case 7:
                    if(fieldId == 1758567)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    break;

                case 9:
                    if(fieldId == 14759329)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    if(fieldId == 12360569)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum._DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                        
                    }
                    
                    break;
            }
            
            // Unknown ids, including 0 and negative ids, return null.
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes for three enum values. _IMWSDataContract gives
        /// XmlManagedMsg.IMWSDataContract rather than the DataContractAttribute on the class.
        /// _Serializer gives SerializableAttribute. _XmlRootAttribute gives an XmlRootAttribute
        /// with the same values as the class declaration. Any other value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum._IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    
                    case XmlManagedMsg.AttributeEnum._Serializer:
                        return new System.SerializableAttribute();
                    
                    case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
                        // ElementName "Workflow_Activity", an empty Namespace and IsNullable =
                        // false copy the XmlRootAttribute on the class; if that declaration
                        // changes, these values must change with it.
                        return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "Workflow_Activity", Namespace = "", IsNullable = false};
                    
                    default:
                        return null;
                }
        }
    }
}

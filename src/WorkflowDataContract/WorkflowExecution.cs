/*
 * Holds one workflow execution record as a message object that can be read and written field by
 * field, as well as through XML and data-contract serialization. Each of the twelve properties
 * stores into a private backing field, and every set also flips a matching public
 * ...FieldSpecified flag to true; getFieldValue returns that flag to say whether the value counts
 * as present. The override methods form a table keyed by numeric field id: getNameToFieldId turns
 * a property name into its id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute then branch on the id's last decimal digit (fieldId % 10) before comparing the
 * full id. The children list holds further WorkflowExecution objects, so one instance can carry a
 * tree of executions.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Represents the IM Workflow Execution datacontract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowExecution", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowExecution : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId, which starts at 0 with jobIdFieldSpecified false, so a read of
        /// 0 alone cannot tell an unset id from a real zero.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Serialized as an XML attribute, so jobId appears as a single attribute value on the
        /// Workflow_WorkflowExecution element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Any assignment, even of 0, marks the field present. No code in this class sets
                // the flag back to false, so only a direct write to the public field can clear it.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so callers can set or clear presence without touching the value;
        /// getFieldValue hands this flag back together with jobId.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The empty setter discards whatever is assigned,
        /// so writing isjobIdSet = false leaves the flag unchanged.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing string for variables, null until set. getFieldDef and getAllFields label it
        /// stringArrayPrim, the same kind used for inputs and executionDocument.
        /// </summary>
        private string variablesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
                // Assigning null still sets variablesFieldSpecified to true, so for this field
                // being present and being non-null are separate questions.
                this.variablesFieldSpecified = true;
            }
        }
        
        public bool variablesFieldSpecified;

        /// <summary>
        /// Like every is...Set property here, it only mirrors the public flag, and its setter does
        /// nothing.
        /// </summary>
        public bool isvariablesSet
        {
            get
            {
                return variablesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested WorkflowDefinition reference, null until assigned. When it is null, getFieldValue
        /// substitutes a new empty WorkflowDefinition and reports false, even if
        /// workflowFieldSpecified is true.
        /// </summary>
        private WorkflowDefinition workflowField;

        /// <summary>
        /// Written as a child element rather than an attribute; the Unqualified form means the
        /// element is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowDefinition workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                // The caller's object is stored by reference, so later changes made through that
                // reference show up in this instance.
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool workflowFieldSpecified;

        public bool isworkflowSet
        {
            get
            {
                return workflowFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of nested executions that gives this type its recursive shape: each child is itself
        /// a full WorkflowExecution with its own children list.
        /// </summary>
        private List<WorkflowExecution> childrenField;

        /// <summary>
        /// An XmlElement with an explicit name on a List makes each item a repeated children
        /// element with no wrapper element. The ListAttribute records the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowExecution")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WorkflowExecution> children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                // Storing the list replaces any earlier list wholesale, and items are not copied,
                // so adding to the caller's list afterwards also changes this object's children.
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool childrenFieldSpecified;

        public bool ischildrenSet
        {
            get
            {
                return childrenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing int for processId; like the other numeric fields, it defaults to 0 with its
        /// presence flag false.
        /// </summary>
        private int processIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        
        public bool processIdFieldSpecified;

        public bool isprocessIdSet
        {
            get
            {
                return processIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing string for inputs, kept as one attribute string with no parsing or validation
        /// done in this class.
        /// </summary>
        private string inputsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        
        public bool inputsFieldSpecified;

        public bool isinputsSet
        {
            get
            {
                return inputsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of ActivityExecution items; getElementInstance supplies new ActivityExecution
        /// objects for this field through id 1784813.
        /// </summary>
        private List<ActivityExecution> activitiesField;

        /// <summary>
        /// Like children, serialized as repeated unwrapped elements, here named activities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.ActivityExecution")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ActivityExecution> activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
                this.activitiesFieldSpecified = true;
            }
        }
        
        public bool activitiesFieldSpecified;

        public bool isactivitiesSet
        {
            get
            {
                return activitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing int for commCellId; its id 1107017 ends in 7, so in every id switch it shares
        /// the remainder-7 branch with children.
        /// </summary>
        private int commCellIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool commCellIdFieldSpecified;

        public bool iscommCellIdSet
        {
            get
            {
                return commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing string for executionDocument, stored and returned as is; its id 6269011 falls in
        /// the remainder-1 branch together with entity.
        /// </summary>
        private string executionDocumentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string executionDocument {
            get {
                return this.executionDocumentField;
            }
            set {
                this.executionDocumentField = value;
                this.executionDocumentFieldSpecified = true;
            }
        }
        
        public bool executionDocumentFieldSpecified;

        public bool isexecutionDocumentSet
        {
            get
            {
                return executionDocumentFieldSpecified;
            }
            set
            {
            }
        }

        private int versionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                // version is an ordinary int property; nothing in this class compares, checks or
                // increments it.
                this.versionFieldSpecified = true;
            }
        }
        
        public bool versionFieldSpecified;

        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reference to a WorkflowEntity from another contract namespace. It is handled like
        /// workflow, so a null entity reads back through getFieldValue as a new empty
        /// WorkflowEntity with a false result.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // The WorkflowEntity is kept by reference, so edits made to it after assignment
                // are visible through entity.
                this.entityFieldSpecified = true;
            }
        }
        
        public bool entityFieldSpecified;

        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int status code with no range check, so any int, negative included, is stored and
        /// later returned as given.
        /// </summary>
        private int statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool statusFieldSpecified;

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed numeric value; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("WorkflowExecution","WorkflowDataContract",675338745); 
        }

        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns whether that
        /// field counts as present. For example, 13488114 % 10 = 4 reaches case 4, fails the
        /// version test and matches status. An id that matches nothing, such as the 0 that
        /// getNameToFieldId gives for unknown names, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, for example -3 % 10 = -3, so
            // negative ids fall to the default branch.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 6269011)
                        {
                            fieldValue = executionDocument;
                            return executionDocumentFieldSpecified;
                        }
                        if (fieldId == 10347491)
                        {
                            // A null entity is swapped for a new instance, so callers never
                            // receive null for this object field; the false result marks it absent
                            // whatever entityFieldSpecified holds.
                            if (entity == null)
                            {
                              fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                              return false;
                            }
                            else
                            {
                              fieldValue = entity;
                              return entityFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            // The long is boxed into fieldValue. Primitive fields always return
                            // their current value, 0 when never set, paired with their flag.
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 1824703)
                        {
                            if (workflow == null)
                            {
                              fieldValue = new WorkflowDataContract.WorkflowDefinition();
                              return false;
                            }
                            else
                            {
                              // A non-null workflow returns the stored object itself, not a copy,
                              // together with the flag as the setter left it.
                              fieldValue = workflow;
                              return workflowFieldSpecified;
                            }
                        }
                        if (fieldId == 1784813)
                        {
                            if (activities == null)
                            {
                              // The empty list handed back here is a new object that is not stored
                              // in activitiesField, so adding items to it does not change this
                              // instance.
                              fieldValue = new List<ActivityExecution>();
                              return false;
                            }
                            else
                            {
                              fieldValue = activities;
                              return activitiesFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 16063704)
                        {
                            // version and status share remainder 4, so the status test runs only
                            // after the version test fails.
                            fieldValue = version;
                            return versionFieldSpecified;
                        }
                        if (fieldId == 13488114)
                        {
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 1408375)
                        {
                            // Strings come back as they are, null included. Unlike the object
                            // fields there is no substitution, so fieldValue can be null with a
                            // true result if null was assigned through the setter.
                            fieldValue = variables;
                            return variablesFieldSpecified;
                        }
                        if (fieldId == 7315945)
                        {
                            fieldValue = inputs;
                            return inputsFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 12535786)
                        {
                            fieldValue = processId;
                            return processIdFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 15359487)
                        {
                            if (children == null)
                            {
                              // As with activities, this new list is a throwaway and is not
                              // attached to the instance.
                              fieldValue = new List<WorkflowExecution>();
                              return false;
                            }
                            else
                            {
                              fieldValue = children;
                              return childrenFieldSpecified;
                            }
                        }
                        if (fieldId == 1107017)
                        {
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;
                        }
                        return false;
                    }
                default:
                    // Remainders 0, 8 and 9 have no fields, and neither do negative remainders.
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the property named by fieldId through its public setter, so the
        /// matching presence flag becomes true as a side effect. Ids that match no field are
        /// ignored without error. Each cast is an exact unbox or reference cast: jobId needs a
        /// boxed long, so a boxed int throws InvalidCastException, and null for an int or long
        /// field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // The else binds to the first if, so entity is tested only when the id is
                        // not 6269011; the indentation does not change this.
                        if (fieldId == 6269011)
                            executionDocument = (string)fieldValue;
                    else
                        if (fieldId == 10347491)
                            entity = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                        return;
                    }
                case 2:
                    {
                        // Needs exactly a boxed long; a value that getFieldValue returned for the
                        // same id meets this, because it is boxed from the long property.
                        if (fieldId == 633272)
                            jobId = (long)fieldValue;
                        return;
                    }
                case 3:
                    {
                        // A null reference passes the cast, so null can be stored here while
                        // workflowFieldSpecified still becomes true.
                        if (fieldId == 1824703)
                            workflow = (WorkflowDataContract.WorkflowDefinition)fieldValue;
                    else
                        if (fieldId == 1784813)
                            activities = (List<ActivityExecution>)fieldValue;
                        return;
                    }
                case 4:
                    {
                        if (fieldId == 16063704)
                            version = (int)fieldValue;
                    else
                        if (fieldId == 13488114)
                            status = (int)fieldValue;
                        return;
                    }
                case 5:
                    {
                        if (fieldId == 1408375)
                            variables = (string)fieldValue;
                    else
                        if (fieldId == 7315945)
                            inputs = (string)fieldValue;
                        return;
                    }
                case 6:
                    {
                        // processId, version, status and commCellId each need a boxed int, not a
                        // long or a string.
                        if (fieldId == 12535786)
                            processId = (int)fieldValue;
                        return;
                    }
                case 7:
                    {
                        // The list object is stored by reference, not copied.
                        if (fieldId == 15359487)
                            children = (List<WorkflowExecution>)fieldValue;
                    else
                        if (fieldId == 1107017)
                            commCellId = (int)fieldValue;
                        return;
                    }
                default:
                    // Unknown ids, including 0 and negative values, return without storing
                    // anything.
                    return;
            }
        }

        /// <summary>
        /// Returns a fresh, empty item of the element type for the two list fields, activities and
        /// children, and null for every other id, including the scalar and single-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        // Any other id ending in 3, such as workflow's 1824703, gets null, because
                        // workflow is a single object rather than a list.
                        if (fieldId == 1784813)
                            return new ActivityExecution();
                        return null;
                    }
                case 7:
                    {
                        // Returns another WorkflowExecution, since children are of this same type.
                        if (fieldId == 15359487)
                            return new WorkflowExecution();
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. "JobId", null or any
        /// unknown name returns 0, which every other id-based method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    {
                        return 633272;
                    }
                case "variables":
                    {
                        return 1408375;
                    }
                case "workflow":
                    {
                        return 1824703;
                    }
                case "children":
                    {
                        return 15359487;
                    }
                case "processId":
                    {
                        return 12535786;
                    }
                case "inputs":
                    {
                        return 7315945;
                    }
                case "activities":
                    {
                        return 1784813;
                    }
                case "commCellId":
                    {
                        return 1107017;
                    }
                case "executionDocument":
                    {
                        return 6269011;
                    }
                case "version":
                    {
                        return 16063704;
                    }
                case "entity":
                    {
                        return 10347491;
                    }
                case "status":
                    {
                        return 13488114;
                    }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a primitive kind, the id and two flags.
        /// The fourth argument is true only for children and activities, the two List properties,
        /// and the fifth is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // Strings are described as stringArrayPrim, numbers as intPrim or
                        // longPrim, and nested objects and lists as objectPrim.
                        if (fieldId == 6269011)
                            return new XmlManagedMsg.Fdef("executionDocument",XmlManagedMsg.PrimitiveType.stringArrayPrim,6269011,false,false); 
                    else
                        if (fieldId == 10347491)
                            return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.objectPrim,10347491,false,false);
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                            return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.longPrim,633272,false,false);
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 1824703)
                            return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.objectPrim,1824703,false,false); 
                    else
                        if (fieldId == 1784813)
                            return new XmlManagedMsg.Fdef("activities",XmlManagedMsg.PrimitiveType.objectPrim,1784813,true,false);
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 16063704)
                            return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.intPrim,16063704,false,false); 
                    else
                        if (fieldId == 13488114)
                            return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.intPrim,13488114,false,false);
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 1408375)
                            return new XmlManagedMsg.Fdef("variables",XmlManagedMsg.PrimitiveType.stringArrayPrim,1408375,false,false); 
                    else
                        if (fieldId == 7315945)
                            return new XmlManagedMsg.Fdef("inputs",XmlManagedMsg.PrimitiveType.stringArrayPrim,7315945,false,false);
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 12535786)
                            return new XmlManagedMsg.Fdef("processId",XmlManagedMsg.PrimitiveType.intPrim,12535786,false,false);
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 15359487)
                            return new XmlManagedMsg.Fdef("children",XmlManagedMsg.PrimitiveType.objectPrim,15359487,true,false); 
                    else
                        if (fieldId == 1107017)
                            return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.intPrim,1107017,false,false);
                        return null;
                    }
                default:
                    // No field id ends in 0, 8 or 9, so those remainders and negative ones return
                    // null.
                    return null;
            }

        }

        /// <summary>
        /// Returns a new list with one Fdef per property, twelve in all, with the same names,
        /// kinds, ids and flags as getFieldDef but with the ids written as uint literals. A caller
        /// walking the list meets the eight scalar fields before the four objectPrim fields. Each
        /// call allocates fresh descriptors, so changing the returned list affects no later call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
                {
                new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.longPrim,633272u,false,false),
                new XmlManagedMsg.Fdef("variables",XmlManagedMsg.PrimitiveType.stringArrayPrim,1408375u,false,false),
                new XmlManagedMsg.Fdef("processId",XmlManagedMsg.PrimitiveType.intPrim,12535786u,false,false),
                new XmlManagedMsg.Fdef("inputs",XmlManagedMsg.PrimitiveType.stringArrayPrim,7315945u,false,false),
                new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.intPrim,1107017u,false,false),
                new XmlManagedMsg.Fdef("executionDocument",XmlManagedMsg.PrimitiveType.stringArrayPrim,6269011u,false,false),
                new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.intPrim,16063704u,false,false),
                new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.intPrim,13488114u,false,false),
                new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.objectPrim,1824703u,false,false),
                new XmlManagedMsg.Fdef("children",XmlManagedMsg.PrimitiveType.objectPrim,15359487u,true,false),
                new XmlManagedMsg.Fdef("activities",XmlManagedMsg.PrimitiveType.objectPrim,1784813u,true,false),
                new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.objectPrim,10347491u,false,false)
              };
        }

        /// <summary>
        /// Builds a new attribute object of the requested kind for one field, or null when that
        /// field has none of that kind. Attribute-style fields answer xmlAttribute and
        /// iMWSDataMember, element-style fields answer xmlElement and iMWSDataMember, and the two
        /// list fields also answer list. An unmatched kind leaves the inner switch, which has no
        /// default, and drops to the branch's return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 6269011)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }
                        else
                            if (fieldId == 10347491)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        {
                                            // The entity element is unqualified, matching the Form
                                            // on its property declaration.
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember(); }
                                }
                            }
                        // Reached for 6269011 or 10347491 with an unhandled kind, such as asking
                        // executionDocument for xmlElement, and for any other id ending in 1.
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 1824703)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }
                        else
                            if (fieldId == 1784813)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        {
                                            // The element name is passed explicitly, as on the
                                            // activities property, while workflow and entity use
                                            // the parameterless constructor.
                                            return new System.Xml.Serialization.XmlElementAttribute("activities") { Form = XmlSchemaForm.Unqualified }; }
                                    case XmlManagedMsg.AttributeEnum.list:
                                        {
                                            return new XmlManagedMsg.ListAttribute("WorkflowMsg.ActivityExecution"); }
                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember(); }
                                }
                            }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 16063704)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }
                        else
                            if (fieldId == 13488114)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember(); }
                                }
                            }
                        // Reached when version or status is asked for a kind other than
                        // xmlAttribute or iMWSDataMember, or when the id is some other number
                        // ending in 4.
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 1408375)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }
                        else
                            if (fieldId == 7315945)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember(); }
                                }
                            }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 12535786)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 15359487)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        // children gets the explicit element name "children",
                                        // matching its property declaration, so a caller
                                        // rebuilding the mapping sees the same name.
                                        return new System.Xml.Serialization.XmlElementAttribute("children") { Form = XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.list:
                                    {
                                        return new XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowExecution"); }
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }
                        else
                            if (fieldId == 1107017)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember(); }
                                }
                            }
                        return null;
                    }
            }

            // Reached only for remainders that have no case, such as 0, 8, 9 or negative values,
            // because each case returns on its own.
            return null;
        }

        /// <summary>
        /// Returns a fresh class-level attribute of the requested kind. xmlRoot repeats the root
        /// name Workflow_WorkflowExecution with an empty namespace and IsNullable false, as on the
        /// class declaration, and kinds without a case give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {            
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializable:
                    {
                        return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                          return new XmlRootAttribute("Workflow_WorkflowExecution") { Namespace = "", IsNullable = false }; }
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    {
                      return new XmlManagedMsg.IMWSDataContract(); }
                default:                    
                    return null;
            }
        }
    }
}

/*
 * Defines four message types, each derived from CSMessageBase: a request naming one workflow, a
 * response carrying a list of history entries, a single history entry, a workflow schema
 * description, and a request that has no fields at all. Every class stores each value in a private
 * backing field paired with a public Specified flag, which the property setter raises, so callers
 * can tell an assigned value from a default. Besides the XML and data-contract attributes on its
 * members, each class answers the same generic accessors by numeric field id. getNameToFieldId
 * turns a member name into an id, and that id then drives getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and, for list fields, getElementInstance. Every id lookup first
 * branches on the id's last decimal digit and then matches the exact id. A new field therefore has
 * to be added under the case for its id modulo 10 in each of these methods, and also to
 * getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace WorkflowDataContract {
/// <summary>
/// Request message with a single member, the workflow entity, reachable generically under field id
/// 1824703.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowHistory", Namespace="", IsNullable=false)]
[DataContract]
public class GetWorkflowHistory : CSMessageBase
{

    /// <summary>
    /// Backing store for workflow; it stays null until something assigns the property or calls
    /// setFieldValue.
    /// </summary>
    private  WorkflowEntity workflowField;

    /// <summary>
    /// Raised by the workflow setter and never lowered by any code in this class; because it is a
    /// public field, outside code can still clear or set it directly.
    /// </summary>
    public  bool workflowFieldSpecified;
    /// <summary>
    /// Assigning null still raises the Specified flag, so "set" means the setter ran, not that a
    /// non-null entity is present.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public  WorkflowEntity workflow {
        get {
            return this.workflowField;
        }
        set {
            this.workflowField = value;
            this.workflowFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the Specified flag. The setter discards its value, so the flag can only change through
    /// the workflow setter or by writing the public field.
    /// </summary>
    public  bool isworkflowSet {
        get {
            return this.workflowFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Identifies this message by class name and the namespace string, together with the fixed
    /// number passed to Cdef.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetWorkflowHistory", "WorkflowDataContract", 684903871);
    }

    /// <summary>
    /// Looks up 1824703, whose remainder modulo 10 is 3, so only the case 3 branch can match. Any
    /// other id, including a negative one, returns false without assigning fieldValue, because C#
    /// keeps the sign of the dividend and such remainders match no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){ 
        switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                    case 1824703:
                        // A null workflow is reported as a fresh empty WorkflowEntity with false.
                        // A caller therefore always receives a usable object and relies on the
                        // return value to know the field was not really present.
                        if (this.workflow == null) {
                            fieldValue = new WorkflowEntity();
                            return false;
                        } else {
                            // Hands back the stored reference itself, so changes made through
                            // fieldValue affect this message, and the return value is the
                            // Specified flag.
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                    default:
                        return false;
                }
            default:
                return false;    
        }    
    }

    /// <summary>
    /// Writes through the workflow property, so the Specified flag is raised even when fieldValue
    /// is null. A value of any other type makes the cast throw InvalidCastException, and unknown
    /// ids are ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                    case 1824703:
                        this.workflow = (WorkflowEntity)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;    
        }
    }

    /// <summary>
    /// This class has no list fields, so no id yields an item template and the method always
    /// returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {       
            default: 
                return null;
        }
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive on the member name. Unknown names give 0, and because 0
    /// modulo 10 is 0, which has no case anywhere, 0 falls to the default branch of every id-based
    /// method.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "workflow":
                return 1824703;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns the same descriptor that getAllFields lists for workflow, typed CSOBJECT; its fourth
    /// argument is false here, whereas list fields elsewhere in this document pass true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                    case 1824703:
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CSOBJECT, 1824703, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on every call, so a caller may modify the result without affecting later
    /// calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CSOBJECT, 1824703, false, false)
        };
    }

    /// <summary>
    /// Rebuilds, as new instances on each call, the attributes declared on the workflow property.
    /// The XmlElement attribute gets an Unqualified form, IMWSDataMember stands in for the
    /// DataMember attribute, and any other attribute kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                    case 1824703:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:            
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }          
                    default:
                        return null;
                }
            default:
                return null;
        }    
    }

    /// <summary>
    /// Mirrors the class-level attributes. The XmlRoot attribute gets the same element name and
    /// IsNullable false as the declaration, and IMWSDataContract stands in for DataContract; other
    /// kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowHistory");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        } 
    }

    /// <summary>
    /// Leaves workflow null and its flag false, so a new request reports the field as unset.
    /// </summary>
    public GetWorkflowHistory() {
    }
}

/// <summary>
/// Response message carrying the list of history entries under field id 4187284.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowHistoryResp", Namespace="", IsNullable=false)]
[DataContract]
public class GetWorkflowHistoryResp : CSMessageBase
{

    /// <summary>
    /// Null until assigned; an empty list and a null list are different states, since only a null
    /// list is replaced and reported as absent by getFieldValue.
    /// </summary>
    private  List<WorkflowHistory> historyField;

    /// <summary>
    /// Raised by the history setter; like every Specified flag in this document, it is a public
    /// field with no code here that clears it.
    /// </summary>
    public  bool historyFieldSpecified;
    /// <summary>
    /// XmlElement on a List property makes XmlSerializer write each item as its own repeated
    /// history element, with no wrapping element around the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowHistory")]
    [DataMember]
    public  List<WorkflowHistory> history {
        get {
            return this.historyField;
        }
        set {
            this.historyField = value;
            this.historyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether history was ever assigned; writes to this property are ignored.
    /// </summary>
    public  bool ishistorySet {
        get {
            return this.historyFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Class identity for the response: its name, the namespace string and the fixed Cdef number.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetWorkflowHistoryResp", "WorkflowDataContract", 676242991);
    }

    /// <summary>
    /// The id 4187284 leaves remainder 4, so it is found under case 4. A null list comes back as a
    /// new empty List with false; otherwise the stored list itself is returned, so items the caller
    /// adds land in this message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){ 
        switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 4187284:
                        if (this.history == null) {
                            fieldValue = new List<WorkflowHistory>();
                            return false;
                        } else {
                            fieldValue = this.history;
                            return this.historyFieldSpecified;
                        }
                    default:
                        return false;
                }
            default:
                return false;    
        }    
    }

    /// <summary>
    /// The cast needs an object that is a List of WorkflowHistory, and anything else throws
    /// InvalidCastException. Passing null stores null yet still marks history as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 4187284:
                        this.history = (List<WorkflowHistory>)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;    
        }
    }

    /// <summary>
    /// Supplies a fresh WorkflowHistory for the history id, so generic code can create list items
    /// one at a time while filling the list. Every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 4187284:
                        return new WorkflowHistory();
                    default:
                        return null;
                }         
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Maps only the name history; anything else gives 0, which no other method in this class
    /// accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "history":
                return 4187284;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The fourth argument is true for this list field, while the single-object field in
    /// GetWorkflowHistory passes false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 4187284:
                        return new XmlManagedMsg.Fdef("history", XmlManagedMsg.PrimitiveType.CSOBJECT, 4187284, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Contains exactly the one history descriptor, in a new list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("history", XmlManagedMsg.PrimitiveType.CSOBJECT, 4187284, true, false)
        };
    }

    /// <summary>
    /// For history, returns a new XmlElement attribute with the element name history and
    /// Unqualified form, a ListAttribute for the item type, or IMWSDataMember; every other
    /// combination returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 4187284:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("history");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowHistory");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:            
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }           
                    default:
                        return null;
                }
            default:
                return null;
        }    
    }

    /// <summary>
    /// Same class-level attribute set as the request class, differing only in the XmlRoot element
    /// name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowHistoryResp");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        } 
    }

    /// <summary>
    /// A new response has a null history list and reports it as unset.
    /// </summary>
    public GetWorkflowHistoryResp() {
    }
}

/// <summary>
/// One history record with seven members: a list of deployments, a comment string, the workflow,
/// the user, and three unsigned numbers for historyId, created and version.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowHistory", Namespace="", IsNullable=false)]
[DataContract]
public class WorkflowHistory : CSMessageBase
{

    private  List<WorkflowDeployment> deploymentsField;

    public  bool deploymentsFieldSpecified;

    private  string workflowCommentField;

    public  bool workflowCommentFieldSpecified;

    private  WorkflowEntity workflowField;

    public  bool workflowFieldSpecified;

    /// <summary>
    /// For this and the other uint fields, the default 0 cannot be told apart from an assigned 0
    /// except through the matching Specified flag.
    /// </summary>
    private  uint historyIdField;

    public  bool historyIdFieldSpecified;

    private  uint createdField;

    public  bool createdFieldSpecified;

    private  uint versionField;

    public  bool versionFieldSpecified;

    private  UserEntity userField;

    public  bool userFieldSpecified;
    /// <summary>
    /// Like history in the response class, the deployments list is written as repeated deployments
    /// elements with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("deployments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowDeployment")]
    [DataMember]
    public  List<WorkflowDeployment> deployments {
        get {
            return this.deploymentsField;
        }
        set {
            this.deploymentsField = value;
            this.deploymentsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether deployments was assigned; a null list that was assigned still counts as set.
    /// </summary>
    public  bool isdeploymentsSet {
        get {
            return this.deploymentsFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// XmlAttribute makes XmlSerializer write the comment as an attribute of the entry element
    /// rather than as a child element; historyId, created and version are declared the same way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public  string workflowComment {
        get {
            return this.workflowCommentField;
        }
        set {
            this.workflowCommentField = value;
            this.workflowCommentFieldSpecified = true;
        }
    }

    public  bool isworkflowCommentSet {
        get {
            return this.workflowCommentFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Nested object written as an unqualified child element, as is user further down.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public  WorkflowEntity workflow {
        get {
            return this.workflowField;
        }
        set {
            this.workflowField = value;
            this.workflowFieldSpecified = true;
        }
    }

    public  bool isworkflowSet {
        get {
            return this.workflowFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Identifies the entry as a plain uint; assigning 0 still marks it as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public  uint historyId {
        get {
            return this.historyIdField;
        }
        set {
            this.historyIdField = value;
            this.historyIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether historyId was assigned, which is the only way to tell an assigned 0 from an
    /// unset value.
    /// </summary>
    public  bool ishistoryIdSet {
        get {
            return this.historyIdFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Stored as a plain uint; its meaning and units are not given by this code.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public  uint created {
        get {
            return this.createdField;
        }
        set {
            this.createdField = value;
            this.createdFieldSpecified = true;
        }
    }

    public  bool iscreatedSet {
        get {
            return this.createdFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// An unsigned version number that, like the others, has no range check beyond what uint
    /// allows.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public  uint version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
            this.versionFieldSpecified = true;
        }
    }

    public  bool isversionSet {
        get {
            return this.versionFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// The user entity has the same null handling in the generic accessors as workflow.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public  UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }

    public  bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Class identity for a single history entry, used when entries are handled generically inside
    /// the response list.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("WorkflowHistory", "WorkflowDataContract", 675280821);
    }

    /// <summary>
    /// Two ids can share a bucket, so the inner switch decides. For example, version (16063704) and
    /// deployments (12361294) both have remainder 4, and historyId (14227663) shares remainder 3
    /// with workflow (1824703). Unknown or negative ids return false and leave fieldValue as it
    /// was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){ 
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 1264032:
                        // The string is returned as stored, with no substitute, so fieldValue may
                        // be null here while the return value is true if null was assigned.
                        fieldValue = this.workflowComment;
                        return this.workflowCommentFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch(fieldId) {
                    case 1824703:
                        // Object fields follow the same rule as in the other classes: a null value
                        // yields a new empty instance and false.
                        if (this.workflow == null) {
                            fieldValue = new WorkflowEntity();
                            return false;
                        } else {
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                    case 14227663:
                        // Scalar fields always produce their value, boxed as uint. An unset
                        // historyId yields 0 and false, so callers must check the result before
                        // trusting the number.
                        fieldValue = this.historyId;
                        return this.historyIdFieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch(fieldId) {
                    case 12361294:
                        // A null deployments list becomes a new empty list with false, which keeps
                        // callers from iterating over null.
                        if (this.deployments == null) {
                            fieldValue = new List<WorkflowDeployment>();
                            return false;
                        } else {
                            fieldValue = this.deployments;
                            return this.deploymentsFieldSpecified;
                        }
                    case 16063704:
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch(fieldId) {
                    case 5144296:
                        // created sits alone in the remainder-6 bucket.
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch(fieldId) {
                    case 3599307:
                        // user, id 3599307, is the only field with remainder 7.
                        if (this.user == null) {
                            fieldValue = new UserEntity();
                            return false;
                        } else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    default:
                        return false;
                }
            default:
                return false;    
        }    
    }

    /// <summary>
    /// Every branch assigns through the public property, so each successful call also raises the
    /// matching Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 1264032:
                        this.workflowComment = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 1824703:
                        this.workflow = (WorkflowEntity)fieldValue;
                        break;
                    case 14227663:
                        // Unboxing requires a boxed uint exactly. A boxed int, even a small
                        // positive one, throws InvalidCastException, and null throws
                        // NullReferenceException; created and version behave the same way.
                        this.historyId = (uint)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 12361294:
                        // Requires a List of WorkflowDeployment; null is accepted and marks
                        // deployments as set.
                        this.deployments = (List<WorkflowDeployment>)fieldValue;
                        break;
                    case 16063704:
                        this.version = (uint)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 5144296:
                        this.created = (uint)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 3599307:
                        this.user = (UserEntity)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;    
        }
    }

    /// <summary>
    /// Only the deployments id yields an item template, a new WorkflowDeployment; the scalar and
    /// single-object fields return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                    case 12361294:
                        return new WorkflowDeployment();
                    default:
                        return null;
                }          
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Each of the seven property names maps to its id; spelling or case mismatches give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "deployments":
                return 12361294;
            case "workflowComment":
                return 1264032;
            case "workflow":
                return 1824703;
            case "historyId":
                return 14227663;
            case "created":
                return 5144296;
            case "version":
                return 16063704;
            case "user":
                return 3599307;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The descriptors use CSINT for the three uint fields, CSTRING for the comment and CSOBJECT
    /// for the entities and the list. The fourth argument is true only for the deployments list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 1264032:
                        return new XmlManagedMsg.Fdef("workflowComment", XmlManagedMsg.PrimitiveType.CSTRING, 1264032, false, false);
                    default:
                        return null;
                }
            case 3:
                switch(fieldId) {
                    case 1824703:
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CSOBJECT, 1824703, false, false);
                    case 14227663:
                        return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.CSINT, 14227663, false, false);
                    default:
                        return null;
                }
            case 4:
                switch(fieldId) {
                    case 12361294:
                        return new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType.CSOBJECT, 12361294, true, false);
                    case 16063704:
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.CSINT, 16063704, false, false);
                    default:
                        return null;
                }
            case 6:
                switch(fieldId) {
                    case 5144296:
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.CSINT, 5144296, false, false);
                    default:
                        return null;
                }
            case 7:
                switch(fieldId) {
                    case 3599307:
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CSOBJECT, 3599307, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists the comment and the three numbers first, then the list and the two objects. Code
    /// iterating this list therefore sees an order different from the property declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("workflowComment", XmlManagedMsg.PrimitiveType.CSTRING, 1264032, false, false),
            new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.CSINT, 14227663, false, false),
            new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.CSINT, 5144296, false, false),
            new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.CSINT, 16063704, false, false),
            new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType.CSOBJECT, 12361294, true, false),
            new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CSOBJECT, 1824703, false, false),
            new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CSOBJECT, 3599307, false, false)
        };
    }

    /// <summary>
    /// Fields declared with XmlAttribute return a new XmlAttributeAttribute, and element fields
    /// return an XmlElement attribute with Unqualified form. Every field also answers
    /// IMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 1264032:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:            
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }           
                    default:
                        return null;
                }
            case 3:
                switch(fieldId) {
                    case 1824703:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:            
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }           
                    case 14227663:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:            
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }           
                    default:
                        return null;
                }
            case 4:
                switch(fieldId) {
                    case 12361294:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only the list field passes an explicit element name, matching
                                // its declaration; the single-object element attributes leave the
                                // name unset.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("deployments");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowDeployment");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:            
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }   
                    // version is answered as an XML attribute, like historyId and created.
                    case 16063704:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:            
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }           
                    default:
                        return null;
                }
            case 6:
                switch(fieldId) {
                    case 5144296:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:            
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }           
                    default:
                        return null;
                }
            case 7:
                switch(fieldId) {
                    case 3599307:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:            
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }           
                    default:
                        return null;
                }
            default:
                return null;
        }    
    }

    /// <summary>
    /// Class-level attributes for a history entry, with the XmlRoot name taken from the class
    /// declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowHistory");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        } 
    }

    /// <summary>
    /// All seven members start unset: the references null, the numbers 0 and every flag false.
    /// </summary>
    public WorkflowHistory() {
    }
}

/// <summary>
/// Describes a workflow schema with three members: a schema string written as an XML attribute, a
/// workflowSchema entity and a location entity, the last two written as child elements.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowSchema", Namespace="", IsNullable=false)]
[DataContract]
public class WorkflowSchema : CSMessageBase
{

    /// <summary>
    /// The text may be null even when marked as set, because the setter does not check its value.
    /// </summary>
    private  string schemaField;

    public  bool schemaFieldSpecified;

    private  WorkflowSchemaEntity workflowSchemaField;

    public  bool workflowSchemaFieldSpecified;

    private  SchemaLocationEntity locationField;

    public  bool locationFieldSpecified;
    /// <summary>
    /// Written as an XML attribute of the root element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public  string schema {
        get {
            return this.schemaField;
        }
        set {
            this.schemaField = value;
            this.schemaFieldSpecified = true;
        }
    }

    public  bool isschemaSet {
        get {
            return this.schemaFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Child element holding the schema entity; getFieldValue substitutes an empty instance when it
    /// is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public  WorkflowSchemaEntity workflowSchema {
        get {
            return this.workflowSchemaField;
        }
        set {
            this.workflowSchemaField = value;
            this.workflowSchemaFieldSpecified = true;
        }
    }

    public  bool isworkflowSchemaSet {
        get {
            return this.workflowSchemaFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Location is handled generically under id 5218229.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public  SchemaLocationEntity location {
        get {
            return this.locationField;
        }
        set {
            this.locationField = value;
            this.locationFieldSpecified = true;
        }
    }

    public  bool islocationSet {
        get {
            return this.locationFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Class identity for the schema message.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("WorkflowSchema", "WorkflowDataContract", 686930528);
    }

    /// <summary>
    /// workflowSchema, id 11202112, has remainder 2. The ids for schema (14759329) and location
    /// (5218229) both have remainder 9, so the inner switch separates them.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){ 
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 11202112:
                        if (this.workflowSchema == null) {
                            fieldValue = new WorkflowSchemaEntity();
                            return false;
                        } else {
                            fieldValue = this.workflowSchema;
                            return this.workflowSchemaFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 9:
                switch(fieldId) {
                    case 14759329:
                        // The string goes back unchanged and may be null; only the two entity
                        // fields get an empty substitute.
                        fieldValue = this.schema;
                        return this.schemaFieldSpecified;
                    case 5218229:
                        if (this.location == null) {
                            fieldValue = new SchemaLocationEntity();
                            return false;
                        } else {
                            fieldValue = this.location;
                            return this.locationFieldSpecified;
                        }
                    default:
                        return false;
                }
            default:
                return false;    
        }    
    }

    /// <summary>
    /// Each branch casts to the property's type and assigns through the property, raising its flag.
    /// A mismatched type throws InvalidCastException, and unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 11202112:
                        this.workflowSchema = (WorkflowSchemaEntity)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 14759329:
                        this.schema = (string)fieldValue;
                        break;
                    case 5218229:
                        this.location = (SchemaLocationEntity)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;    
        }
    }

    /// <summary>
    /// There is no list member, so no id gives an element template.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {       
            default: 
                return null;
        }
    }
    
    /// <summary>
    /// Names are matched exactly, and unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "schema":
                return 14759329;
            case "workflowSchema":
                return 11202112;
            case "location":
                return 5218229;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The schema string is typed CSTRING and both entities CSOBJECT, all with false as the fourth
    /// argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 11202112:
                        return new XmlManagedMsg.Fdef("workflowSchema", XmlManagedMsg.PrimitiveType.CSOBJECT, 11202112, false, false);
                    default:
                        return null;
                }
            case 9:
                switch(fieldId) {
                    case 14759329:
                        return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.CSTRING, 14759329, false, false);
                    case 5218229:
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.CSOBJECT, 5218229, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Unlike WorkflowHistory, the order here follows the property declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.CSTRING, 14759329, false, false),
            new XmlManagedMsg.Fdef("workflowSchema", XmlManagedMsg.PrimitiveType.CSOBJECT, 11202112, false, false),
            new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.CSOBJECT, 5218229, false, false)
        };
    }

    /// <summary>
    /// The schema string gets an XmlAttributeAttribute and the two entities get XmlElement
    /// attributes with Unqualified form. All three also answer IMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 11202112:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:            
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }           
                    default:
                        return null;
                }
            case 9:
                switch(fieldId) {
                    case 14759329:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:            
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }           
                    case 5218229:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:            
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }           
                    default:
                        return null;
                }
            default:
                return null;
        }    
    }

    /// <summary>
    /// Class-level attribute set, with the XmlRoot name taken from the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowSchema");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        } 
    }

    /// <summary>
    /// All three members start null and unset.
    /// </summary>
    public WorkflowSchema() {
    }
}

/// <summary>
/// Request with no members; it carries only its class identity and class-level attributes.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllWorkflowUtilitiesRequest", Namespace="", IsNullable=false)]
[DataContract]
public class GetAllWorkflowUtilitiesRequest : CSMessageBase
{

    public override Cdef getClassDef() {
        return new Cdef("GetAllWorkflowUtilitiesRequest", "WorkflowDataContract", 675445679);
    }

    /// <summary>
    /// With no fields, every id returns false and fieldValue is left as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){ 
        switch(fieldId % 10) {
            default:
                return false;    
        }    
    }

    /// <summary>
    /// Accepts any id and value and stores nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId % 10) {
            default:
                break;    
        }
    }

    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {       
            default: 
                return null;
        }
    }
    
    /// <summary>
    /// Every name, including null, gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new, empty list on each call, so code iterating the fields of this message does
    /// nothing.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
        };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            default:
                return null;
        }    
    }

    /// <summary>
    /// Even with no fields, the class still reports the Serializable, XmlRoot and data-contract
    /// markers.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllWorkflowUtilitiesRequest");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        } 
    }

    /// <summary>
    /// The message has no state to initialize.
    /// </summary>
    public GetAllWorkflowUtilitiesRequest() {
    }
}

}

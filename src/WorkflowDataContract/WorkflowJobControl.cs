/*
 * Holds a request message that carries a job id, an operation, timing values and user, CommCell
 * and client entities. It exposes them in two ways: through attributed properties for XML and
 * data-contract serialization, and through integer field ids in overrides of CSMessageBase. Each
 * property setter stores the value and raises a matching Specified flag, so a field counts as
 * present only after it has been assigned. getNameToFieldId turns a name into an id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on id % 10 and
 * compare the exact id. All of these tables, and getAllFields, list the same eleven ids, so adding
 * or renaming a field means editing every one of them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract {
    /// <summary>
    /// XmlRoot fixes the root element name with an empty namespace; getClassAttribute near the end
    /// rebuilds the same values at run time, so a change here has to be copied there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowJobControl", Namespace="", IsNullable=false)]
    [DataContract()]
    public class WorkflowJobControl : CSMessageBase {
        
        /// <summary>
        /// Each value is kept in a private backing field paired with a public bool flag; value-type
        /// fields start at their defaults, so only the flag tells a real zero or false apart from a
        /// field that was never set.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        /// <summary>
        /// Set to true by the submittedBy setter even when null is assigned; nothing in the class
        /// clears it, but as a public field outside code can. The flags carry no DataMember, so
        /// data-contract serialization leaves them out.
        /// </summary>
        public bool submittedByFieldSpecified;
        
        /// <summary>
        /// A 64-bit value, which matters in setFieldValue, where the boxed input must be exactly an
        /// Int64.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private bool waitForResponseField;
        
        public bool waitForResponseFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private bool controlAllField;
        
        public bool controlAllFieldSpecified;
        
        /// <summary>
        /// Unlike the value-type fields a string can be null, so a null value together with a true
        /// flag is a reachable state.
        /// </summary>
        private string contextIdField;
        
        public bool contextIdFieldSpecified;
        
        private string jobDescriptionField;
        
        public bool jobDescriptionFieldSpecified;
        
        private int autoResumeSecondsField;
        
        public bool autoResumeSecondsFieldSpecified;
        
        /// <summary>
        /// The one field described as an enum in getFieldDef and getAllFields.
        /// </summary>
        private ProcessOperation operationField;
        
        public bool operationFieldSpecified;
        
        private int timeoutField;
        
        public bool timeoutFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, the same as
        /// commCell and client, the three entity-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Assigning any value, null included, marks the field as specified; no setter path
            // unmarks it.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so an assignment such as issubmittedBySet = false compiles and
        /// has no effect; the same holds for every is...Set property below.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute of the root element; an unset jobId still reads as 0, so callers
        /// need isjobIdSet to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        
        public bool iswaitForResponseSet {
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool controlAll {
            get {
                return this.controlAllField;
            }
            set {
                this.controlAllField = value;
                this.controlAllFieldSpecified = true;
            }
        }
        
        public bool iscontrolAllSet {
            get {
                return this.controlAllFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        
        public bool iscontextIdSet {
            get {
                return this.contextIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }
        
        public bool isjobDescriptionSet {
            get {
                return this.jobDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range check: zero or negative values are stored as given and still mark the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int autoResumeSeconds {
            get {
                return this.autoResumeSecondsField;
            }
            set {
                this.autoResumeSecondsField = value;
                this.autoResumeSecondsFieldSpecified = true;
            }
        }
        
        public bool isautoResumeSecondsSet {
            get {
                return this.autoResumeSecondsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any ProcessOperation value, including a numeric value cast to the enum, is stored
        /// without validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ProcessOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A value of 0 can be told apart from an unset timeout only through istimeoutSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call naming this class and its namespace; the numeric
        /// argument is passed through as given.
        /// </summary>
        public override Cdef getClassDef()        {
            return new Cdef("WorkflowJobControl","WorkflowDataContract",686436383);
        }

        /// <summary>
        /// id % 10 picks a case, then exact comparisons pick the field; for example 633272 % 10 is
        /// 2, so case 2 is taken and its first test matches jobId. The return value is the
        /// Specified flag, not whether a value exists. Unknown ids, including negative ones whose
        /// remainder is negative in C# and so matches no case, return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5381810) {
                        // For the three entity fields a null value is replaced by a new empty
                        // entity and false is returned even if the flag is true, so callers get a
                        // non-null object for these ids.
                        if (submittedBy == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity(); 
                            return false; 
                        } 
                        fieldValue = submittedBy; 
                        return submittedByFieldSpecified;
                    }
                    if (fieldId == 542350) {
                        if (commCell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity(); 
                            return false; 
                        } 
                        fieldValue = commCell; 
                        return commCellFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10044451) {
                        // Value types are boxed into fieldValue; an unset int comes back as 0 with
                        // false.
                        fieldValue = autoResumeSeconds; 
                        return autoResumeSecondsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId; 
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 16630532) {
                        fieldValue = controlAll; 
                        return controlAllFieldSpecified;
                    }
                    if (fieldId == 12619562) {
                        // Strings are passed back as stored, so null may come back paired with
                        // true.
                        fieldValue = contextId; 
                        return contextIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11548533) {
                        fieldValue = waitForResponse; 
                        return waitForResponseFieldSpecified;
                    }
                    if (fieldId == 4573183) {
                        fieldValue = jobDescription; 
                        return jobDescriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        fieldValue = operation; 
                        return operationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        if (client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity(); 
                            return false; 
                        } 
                        fieldValue = client; 
                        return clientFieldSpecified;
                    }
                    if (fieldId == 11488609) {
                        fieldValue = timeout; 
                        return timeoutFieldSpecified;
                    }
                    break;
            }
            return false;
        }        

        /// <summary>
        /// Assigns through the public properties, so each successful call also marks the field as
        /// specified. The casts are unboxing or reference casts: a boxed value of another numeric
        /// type, for example an int for jobId or a long for timeout, throws InvalidCastException,
        /// and null for a value-type field throws NullReferenceException. Ids that match no case
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5381810) {
                        // A null entity passes the cast and is stored, marking submittedBy as
                        // specified while the value stays null.
                        submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 542350) {
                        commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10044451) {
                        autoResumeSeconds = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // Requires a boxed Int64; 633272 % 10 = 2 routes jobId here together with
                        // controlAll and contextId.
                        jobId = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 16630532) {
                        controlAll = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12619562) {
                        contextId = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11548533) {
                        waitForResponse = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4573183) {
                        jobDescription = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        // Unboxing to an enum also accepts a boxed value of the enum's underlying
                        // type, so a raw number can arrive here unchecked.
                        operation = (ProcessOperation)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 11488609) {
                        timeout = (int)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }        

        /// <summary>
        /// The switch has only a default branch, so null is returned for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the same ids used by the other lookups. Matching is exact and
        /// case-sensitive, so JobId gives 0; 0 falls into case 0 of the dispatchers but matches no
        /// id there, so a mistyped name ends as false, null or a silent no-op downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "jobId":
                    return 633272;
                case "waitForResponse":
                    return 11548533;
                case "commCell":
                    return 542350;
                case "client":
                    return 1242059;
                case "controlAll":
                    return 16630532;
                case "contextId":
                    return 12619562;
                case "jobDescription":
                    return 4573183;
                case "autoResumeSeconds":
                    return 10044451;
                case "operation":
                    return 1758567;
                case "timeout":
                    return 11488609;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call using the same id routing as getFieldValue; the type tag
        /// mirrors the property type, with the three entity fields tagged PrefdEntity. An unknown
        /// id returns null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5381810) {
                        return new Fdef("submittedBy",PrimitiveType.PrefdEntity,5381810,false,false);
                    }
                    if (fieldId == 542350) {
                        return new Fdef("commCell",PrimitiveType.PrefdEntity,542350,false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 10044451) {
                        return new Fdef("autoResumeSeconds",PrimitiveType.int32Type,10044451,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new Fdef("jobId",PrimitiveType.inttype64Type,633272,false,false);
                    }
                    if (fieldId == 16630532) {
                        return new Fdef("controlAll",PrimitiveType.boolType,16630532,false,false);
                    }
                    if (fieldId == 12619562) {
                        return new Fdef("contextId",PrimitiveType.stringType,12619562,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 11548533) {
                        return new Fdef("waitForResponse",PrimitiveType.boolType,11548533,false,false);
                    }
                    if (fieldId == 4573183) {
                        return new Fdef("jobDescription",PrimitiveType.stringType,4573183,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        // The only definition whose last argument is true; getAllFields repeats it
                        // with the same arguments, so both places must change together.
                        return new Fdef("operation",PrimitiveType.enumType,1758567,false,true);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new Fdef("client",PrimitiveType.PrefdEntity,1242059,false,false);
                    }
                    if (fieldId == 11488609) {
                        return new Fdef("timeout",PrimitiveType.int32Type,11488609,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of eleven definitions on each call, the same entries getFieldDef can
        /// produce but in another order: the eight primitive fields first and the three entities
        /// last. Code that walks this list sees that order, not declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()        {
            return new List<Fdef>  {new Fdef("jobId",PrimitiveType.inttype64Type,633272,false,false),new Fdef("waitForResponse",PrimitiveType.boolType,11548533,false,false),new Fdef("controlAll",PrimitiveType.boolType,16630532,false,false),new Fdef("contextId",PrimitiveType.stringType,12619562,false,false),new Fdef("jobDescription",PrimitiveType.stringType,4573183,false,false),new Fdef("autoResumeSeconds",PrimitiveType.int32Type,10044451,false,false),new Fdef("operation",PrimitiveType.enumType,1758567,false,true),new Fdef("timeout",PrimitiveType.int32Type,11488609,false,false),new Fdef("submittedBy",PrimitiveType.PrefdEntity,5381810,false,false),new Fdef("commCell",PrimitiveType.PrefdEntity,542350,false,false),new Fdef("client",PrimitiveType.PrefdEntity,1242059,false,false)};
        }

        /// <summary>
        /// Rebuilds at run time the serialization attributes declared on each property. Entity
        /// fields answer xmlElementAttribute with the unqualified form, primitive fields answer
        /// xmlAttributeAttribute, and every field answers dataMemberAttribute with an
        /// IMWSDataMember. Asking an element field for xmlAttributeAttribute, or the reverse, falls
        /// out of both switches and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5381810) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute: 
                                // A new attribute object is made on each call, so a caller that
                                // changes it affects no other lookup.
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 542350) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute: 
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10044451) {
                        switch (attributeName) {
                            // autoResumeSeconds, with 10044451 % 10 = 1, is the only field in case
                            // 1.
                            case AttributeEnum.xmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 16630532) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 12619562) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11548533) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 4573183) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute: 
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Shares case 9 with client but, being a primitive, answers the attribute form
                    // instead of the element form.
                    if (fieldId == 11488609) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration: the root name and the empty,
        /// non-nullable namespace match the XmlRoot above, while the data-contract request returns
        /// an IMWSDataContract rather than a DataContract attribute. Any other attribute kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: 
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("Workflow_WorkflowJobControl");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case AttributeEnum.dataContractAttribute:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }
}

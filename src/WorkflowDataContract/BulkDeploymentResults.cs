/*
 * Holds two workflow message classes whose values can be reached through normal properties or
 * through numeric field ids. Each member has a private backing field and a public Specified flag
 * that its property setter raises. A caller turns a name into an id with getNameToFieldId, then
 * passes that id to the read, write, element-creation, field-definition and attribute methods.
 * Those methods bucket the id by its last digit (fieldId % 10) and then match the exact id. The
 * Cdef, Fdef and attribute objects they return repeat, in code, the metadata that the attributes
 * on the classes and properties declare.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesDataContract;

#pragma warning disable 1591

namespace WorkflowDataContract {
    /// <summary>
    /// Wraps one list of BulkDeploymentResult items, keyed by the single field id 7027702. Because
    /// 7027702 % 10 is 2, every id-based method first checks for a remainder of 2 and rejects any
    /// other id straight away.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeploymentResults", Namespace="", IsNullable=false)]
[DataContract()]
    public class BulkDeploymentResults : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the results setter or setFieldValue assigns it; nothing in the class
        /// creates the list on its own.
        /// </summary>
        private System.Collections.Generic.List<BulkDeploymentResult> resultsField;
/// <summary>
/// Public, so code can raise or clear it directly without going through the property; the id-based
/// readers report whatever it holds.
/// </summary>
public bool resultsFieldSpecified;
        
        [ListAttribute("WorkflowDataContract.BulkDeploymentResult")]
        [System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<BulkDeploymentResult> results {
get{return resultsField;}
// Any assignment marks the field as specified, even an assignment of null, so
// resultsFieldSpecified can be true while the list is null.
set{resultsField = value;
resultsFieldSpecified = true;}
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag changes only through the
        /// results setter or a direct write to resultsFieldSpecified.
        /// </summary>
        public bool isresultsSet {
get{return resultsFieldSpecified;}
set{;}
        }

        public override Cdef getClassDef()  {
             // Supplies the class name, the namespace and a fixed numeric key; getClassAttribute
             // and the other overrides describe the same class.
             return new Cdef("BulkDeploymentResults", "WorkflowDataContract", 682665567U);
        }


        /// <summary>
        /// Returns true only when the list is non-null and also flagged as specified; on false,
        /// fieldValue still holds something usable.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId % 10 == 2) {
                switch (fieldId) {
                    case 7027702  :
                        // A null list returns a fresh empty list and false. This covers a results
                        // property that was set to null, because the null check runs before the
                        // flag is read.
                        if (results == null) { fieldValue = new List<BulkDeploymentResult>(); return false; }
                        else {
                            // The caller gets the stored list itself, not a copy, so changes made
                            // through fieldValue show up in this object.
                            fieldValue = results; return this.resultsFieldSpecified; }
                     default: return false;
                 }
             }
             else {
                // Catches any id whose last digit is not 2, for example 0 from an unknown name,
                // and reports the field as absent.
                return false;}
         }

        /// <summary>
        /// Ids that match no case are silently ignored. A value that is not a
        /// List&lt;BulkDeploymentResult&gt; makes the cast throw InvalidCastException, while null
        /// passes and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if (fieldId % 10 == 2) {
                switch (fieldId) {
                    case 7027702  :
                         // Writes through the property so resultsFieldSpecified is raised along
                         // with the value.
                         results = (List<BulkDeploymentResult>)fieldValue ; break; ;  
                 }
             }
         }

        /// <summary>
        /// Gives the type to build for one list entry: a new, empty BulkDeploymentResult for the
        /// results id, and null for every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if (fieldId % 10 == 2) {
                switch (fieldId) {
                    case 7027702  : return new BulkDeploymentResult();
                    default: return null;
                }
             }
             else {
                return null;}
         }

        /// <summary>
        /// Inverse of the ids used above: "results" maps to 7027702, and any other name, including
        /// differently cased text, maps to 0, which none of the id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
             case "results" : return 7027702;
             default : return 0;
            }
         }

        public override Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 2) {
                switch (fieldId) {
                    // The flags passed here match those in getAllFields, so the single-id and
                    // full-list lookups describe the field the same way.
                    case 7027702 : return new Fdef("results", PrimitiveType.PrimitiveTypeEnum_CLASS, 7027702, true, false); 
                default: return null;}
            }
            else {
                return null;}
        }

        /// <summary>
        /// Lists every field in the class; here that is the one results entry, built again on each
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return  new List<Fdef>  { 
                 new Fdef("results", PrimitiveType.PrimitiveTypeEnum_CLASS, 7027702, true, false)
            };
         }

        /// <summary>
        /// Rebuilds the attributes declared on the results property one kind at a time, and returns
        /// null for any id or attribute kind it does not cover.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName ) {
            if (fieldId % 10 == 2) {
                switch (fieldId) {
                    case 7027702: {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                { 
                                    // Carries the explicit element name "results" and an
                                    // unqualified form, matching the XmlElementAttribute on the
                                    // property.
                                    XmlElementAttribute res = new XmlElementAttribute("results");
                                    res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return res;}
                            case AttributeEnum.ListAttribute: {
                                    // The type name given here reads
                                    // "WorkflowMsg.BulkDeploymentResult", while the ListAttribute
                                    // on the property names
                                    // "WorkflowDataContract.BulkDeploymentResult".
                                    return new ListAttribute("WorkflowMsg.BulkDeploymentResult")
                                    ;}
                            case AttributeEnum.DataMember: {
                                    // For a DataMember request this returns an IMWSDataMember
                                    // instance, not
                                    // System.Runtime.Serialization.DataMemberAttribute.
                                    return new IMWSDataMember();}
                            default: return null;
                            }
                        } 
                    default: return null; 
                }
             }
             else {
                return null;}
         }

        /// <summary>
        /// Mirrors the three class-level attributes and gives null for any other kind. Each call
        /// returns a new attribute object, so changes made to one do not carry over.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute res = new XmlRootAttribute("Workflow_BulkDeploymentResults");
                    // An empty namespace plus IsNullable false repeats the XmlRoot declaration on
                    // the class.
                    res.Namespace = "";
                    res.IsNullable = false;
                    return res;}
                case AttributeEnum.DataContract: {
                    // For a DataContract request this returns an IMWSDataContract instance, not
                    // System.Runtime.Serialization.DataContractAttribute.
                    return new IMWSDataContract();}
            }
            return(null); 
         }
    }

    /// <summary>
    /// Request message with seven members: three entity objects written as XML elements, plus a
    /// flag, a string and two integers written as XML attributes. Their ids spread over last digits
    /// 0, 2, 3, 4 and 9, so each id method has up to five outer cases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowInputsReq", Namespace="", IsNullable=false)]
[DataContract()]
    public class GetWorkflowInputsReq : CSMessageBase
    {
        
        private CvEntitiesDataContract.UserEntity submittedByField;
public bool submittedByFieldSpecified;
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
public bool workflowFieldSpecified;
        
        /// <summary>
        /// A value type, so it holds false until set; only waitForResponseFieldSpecified tells an
        /// explicit false apart from an unset one.
        /// </summary>
        private bool waitForResponseField;
public bool waitForResponseFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
public bool clientFieldSpecified;
        
        private string contextIdField;
public bool contextIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 when never assigned; versionFieldSpecified is the only sign that 0 was
        /// chosen on purpose.
        /// </summary>
        private int versionField;
public bool versionFieldSpecified;
        
        /// <summary>
        /// Like version, a 0 here can mean either unset or explicitly zero; the Specified flag
        /// decides which.
        /// </summary>
        private int timeoutField;
public bool timeoutFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity submittedBy {
get{return submittedByField;}
set{submittedByField = value;
submittedByFieldSpecified = true;}
        }

        /// <summary>
        /// The setter ignores its value; this and the other is...Set properties only read the
        /// matching Specified field.
        /// </summary>
        public bool issubmittedBySet {
get{return submittedByFieldSpecified;}
set{;}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
get{return workflowField;}
set{workflowField = value;
workflowFieldSpecified = true;}
        }

        public bool isworkflowSet {
get{return workflowFieldSpecified;}
set{;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool waitForResponse {
get{return waitForResponseField;}
set{waitForResponseField = value;
waitForResponseFieldSpecified = true;}
        }

        public bool iswaitForResponseSet {
get{return waitForResponseFieldSpecified;}
set{;}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
get{return clientField;}
set{clientField = value;
clientFieldSpecified = true;}
        }

        public bool isclientSet {
get{return clientFieldSpecified;}
set{;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string contextId {
get{return contextIdField;}
set{contextIdField = value;
contextIdFieldSpecified = true;}
        }

        public bool iscontextIdSet {
get{return contextIdFieldSpecified;}
set{;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int version {
get{return versionField;}
set{versionField = value;
versionFieldSpecified = true;}
        }

        public bool isversionSet {
get{return versionFieldSpecified;}
set{;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int timeout {
get{return timeoutField;}
set{timeoutField = value;
timeoutFieldSpecified = true;}
        }

        public bool istimeoutSet {
get{return timeoutFieldSpecified;}
set{;}
        }

        public override Cdef getClassDef()  {
             return new Cdef("GetWorkflowInputsReq", "WorkflowDataContract", 675886176U);
        }


        /// <summary>
        /// The bucket is chosen by fieldId % 10. For example, 11548533 % 10 is 3, so it lands in
        /// case 3 next to workflow (1824703), and the inner switch picks waitForResponse.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5381810  :
                            // Entity members that are null return a new default instance and
                            // false, so a caller never receives null for these three members.
                            if (submittedBy == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; }
                            else {
                                fieldValue = submittedBy; return this.submittedByFieldSpecified; }
                        default: return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 12619562  :
                            // contextId has no null check, so fieldValue can be null while the
                            // method returns true if the property was assigned null.
                            fieldValue = contextId; return this.contextIdFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 1824703  :
                            if (workflow == null) { fieldValue = new CvEntitiesDataContract.WorkflowEntity(); return false; }
                            else {
                                fieldValue = workflow; return this.workflowFieldSpecified; }
                        case 11548533  :
                            // Value-type members return their current value, such as false or 0,
                            // even when unset; the Specified flag in the return value shows
                            // whether that value counts.
                            fieldValue = waitForResponse; return this.waitForResponseFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 16063704  :
                            fieldValue = version; return this.versionFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059  :
                            if (client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                            else {
                                fieldValue = client; return this.clientFieldSpecified; }
                        case 11488609  :
                            fieldValue = timeout; return this.timeoutFieldSpecified;
                        default: return false;
                    }
                // Ids with last digits 1, 5, 6, 7 or 8 have no members here, and an unknown name's
                // id of 0 falls through case 0's inner default, so both give false.
                default: return false;
            }
         }

        /// <summary>
        /// Each outer case needs its own break because the inner switch only leaves itself. Unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5381810  :
                             submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue ; break; ;  
                    }
                break;
                case 2:
                    switch (fieldId) {
                        case 12619562  :
                             contextId = (string)fieldValue ; break; ;  
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case 1824703  :
                             workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue ; break; ;  
                        case 11548533  :
                             // Unboxing casts: passing null for waitForResponse, version or
                             // timeout throws NullReferenceException, and a boxed value of another
                             // type, such as a long for version, throws InvalidCastException.
                             waitForResponse = (bool)fieldValue ; break; ;  
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 16063704  :
                             version = (int)fieldValue ; break; ;  
                    }
                break;
                case 9:
                    switch (fieldId) {
                        case 1242059  :
                             client = (CvEntitiesDataContract.ClientEntity)fieldValue ; break; ;  
                        case 11488609  :
                             timeout = (int)fieldValue ; break; ;  
                    }
                break;
            }
         }

        /// <summary>
        /// No member of this class is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
         }

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0, the id goes to case 0 of the other methods,
        /// where it matches nothing and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
             case "submittedBy" : return 5381810;
             case "workflow" : return 1824703;
             case "waitForResponse" : return 11548533;
             case "client" : return 1242059;
             case "contextId" : return 12619562;
             case "version" : return 16063704;
             case "timeout" : return 11488609;
             default : return 0;
            }
         }

        /// <summary>
        /// Each Fdef pairs the member name with a primitive kind: CLASS for the entities, STRING,
        /// BOOLEAN or INT for the rest. The entries here match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 5381810 : return new Fdef("submittedBy", PrimitiveType.PrimitiveTypeEnum_CLASS, 5381810, false, false); 
                default: return null;}
                case 2: 
                    switch (fieldId) {
                        case 12619562 : return new Fdef("contextId", PrimitiveType.PrimitiveTypeEnum_STRING, 12619562, false, false); 
                default: return null;}
                case 3: 
                    switch (fieldId) {
                        case 1824703 : return new Fdef("workflow", PrimitiveType.PrimitiveTypeEnum_CLASS, 1824703, false, false); 
                        case 11548533 : return new Fdef("waitForResponse", PrimitiveType.PrimitiveTypeEnum_BOOLEAN, 11548533, false, false); 
                default: return null;}
                case 4: 
                    switch (fieldId) {
                        case 16063704 : return new Fdef("version", PrimitiveType.PrimitiveTypeEnum_INT, 16063704, false, false); 
                default: return null;}
                case 9: 
                    switch (fieldId) {
                        case 1242059 : return new Fdef("client", PrimitiveType.PrimitiveTypeEnum_CLASS, 1242059, false, false); 
                        case 11488609 : return new Fdef("timeout", PrimitiveType.PrimitiveTypeEnum_INT, 11488609, false, false); 
                default: return null;}
            default: return null;}
        }

        /// <summary>
        /// Lists the four XML-attribute members first and the three XML-element members after them;
        /// this order differs from the order of the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return  new List<Fdef>  { 
                 new Fdef("waitForResponse", PrimitiveType.PrimitiveTypeEnum_BOOLEAN, 11548533, false, false)
                ,new Fdef("contextId", PrimitiveType.PrimitiveTypeEnum_STRING, 12619562, false, false)
                ,new Fdef("version", PrimitiveType.PrimitiveTypeEnum_INT, 16063704, false, false)
                ,new Fdef("timeout", PrimitiveType.PrimitiveTypeEnum_INT, 11488609, false, false)
                ,new Fdef("submittedBy", PrimitiveType.PrimitiveTypeEnum_CLASS, 5381810, false, false)
                ,new Fdef("workflow", PrimitiveType.PrimitiveTypeEnum_CLASS, 1824703, false, false)
                ,new Fdef("client", PrimitiveType.PrimitiveTypeEnum_CLASS, 1242059, false, false)
            };
         }

        /// <summary>
        /// Element members return XmlElementAttribute or DataMember, and attribute members return
        /// XmlAttributeAttribute or DataMember. Asking for the other XML kind, such as
        /// XmlAttributeAttribute on workflow, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 5381810: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    { 
                                        // No element name is given, unlike the results case in
                                        // BulkDeploymentResults, which matches the unnamed
                                        // XmlElement on the submittedBy property.
                                        XmlElementAttribute res = new XmlElementAttribute();
                                        res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return res;}
                                case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();}
                                default: return null;
                                }
                            } 
                        default: return null; 
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 12619562: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    { 
                                        // A fresh XmlAttributeAttribute with no name, which
                                        // matches the bare declaration on contextId.
                                        return new XmlAttributeAttribute();}
                                case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();}
                                default: return null;
                                }
                            } 
                        default: return null; 
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 1824703: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    { 
                                        XmlElementAttribute res = new XmlElementAttribute();
                                        res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return res;}
                                case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();}
                                default: return null;
                                }
                            } 
                        case 11548533: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    { 
                                        return new XmlAttributeAttribute();}
                                case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();}
                                default: return null;
                                }
                            } 
                        default: return null; 
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 16063704: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    { 
                                        return new XmlAttributeAttribute();}
                                case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();}
                                default: return null;
                                }
                            } 
                        default: return null; 
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 1242059: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    { 
                                        XmlElementAttribute res = new XmlElementAttribute();
                                        res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return res;}
                                case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();}
                                default: return null;
                                }
                            } 
                        case 11488609: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    { 
                                        return new XmlAttributeAttribute();}
                                case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();}
                                default: return null;
                                }
                            } 
                        default: return null; 
                    }
                }
                // Last digits with no members end here with null, in the same way as the other
                // lookup methods.
                default: return null;}
         }

        /// <summary>
        /// Same pattern as BulkDeploymentResults.getClassAttribute, but the XML root name is
        /// "Workflow_GetWorkflowInputsReq"; kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute res = new XmlRootAttribute("Workflow_GetWorkflowInputsReq");
                    res.Namespace = "";
                    res.IsNullable = false;
                    return res;}
                case AttributeEnum.DataContract: {
                    return new IMWSDataContract();}
            }
            return(null); 
         }
    }
}

/*
 * Defines a message object that holds twelve values (three numbers or flags, five strings and four
 * nested objects) and exposes them in two ways: through attribute-decorated properties for XML and
 * data-contract serialization, and through overrides of CSMessageBase that address each value by a
 * numeric field id. Each value has a private backing field and a public bool flag. The property
 * setter sets that flag, and the generic accessors report it back to callers. A caller working by
 * name first calls getNameToFieldId to get the id. It then passes the id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of those first branches on the id's last
 * decimal digit and then compares the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace WorkflowDataContract
{

    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false are repeated by hand in
    /// getClassAttribute, so a change here must be copied there too.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_WizardInputResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class WizardInputResponse :  CSMessageBase{
        
        
        #region Private fields
        /// <summary>
        /// Each private backing field is followed by a public "FieldSpecified" flag. The property
        /// setter sets the flag to true, and nothing in this class sets it back to false. Only
        /// outside code that writes the public flag directly can clear it.
        /// </summary>
        private int processStepIdField;
        
        /// <summary>
        /// Because the flag is public, other code can mark the value as set or unset without
        /// changing the stored value.
        /// </summary>
        public bool processStepIdFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private bool enableOTPField;
        
        public bool enableOTPFieldSpecified;
        
        private string uniqueNameField;
        
        public bool uniqueNameFieldSpecified;
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        public bool workflowFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        private string subjectField;
        
        public bool subjectFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private InputForm inputFormField;
        
        public bool inputFormFieldSpecified;
        
        private string contextIdField;
        
        public bool contextIdFieldSpecified;
        
        private string sessionIdField;
        
        public bool sessionIdFieldSpecified;
        #endregion

        #region public properties
        /// <summary>
        /// The setter marks the value as specified even when the assigned value is 0. An explicitly
        /// assigned zero is therefore reported as set by getFieldValue and isprocessStepIdSet,
        /// while a value that was never assigned is reported as unset.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified =  true;
            }
        }
        /// <summary>
        /// Reads the specified flag. The set accessor is empty, so assigning to this property is
        /// silently ignored and cannot clear the flag.
        /// </summary>
        public bool isprocessStepIdSet {
            
            get{ return processStepIdFieldSpecified; }
            set{}
        }        
    
        [XmlAttribute()]
        [DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified =  true;
            }
        }
        public bool isjobIdSet {
            
            get{ return jobIdFieldSpecified; }
            set{}
        }        
    
        [XmlAttribute()]
        [DataMember()]
        public bool enableOTP {
            get {
                return this.enableOTPField;
            }
            set {
                this.enableOTPField = value;
                this.enableOTPFieldSpecified =  true;
            }
        }
        public bool isenableOTPSet {
            
            get{ return enableOTPFieldSpecified; }
            set{}
        }        
    
        [XmlAttribute()]
        [DataMember()]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified =  true;
            }
        }
        public bool isuniqueNameSet {
            
            get{ return uniqueNameFieldSpecified; }
            set{}
        }        
    
        /// <summary>
        /// Mapped to a child XML element with an unqualified name rather than to an attribute.
        /// getFieldAttribute mirrors this by answering XmlElementAttr for this field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified =  true;
            }
        }
        public bool isworkflowSet {
            
            get{ return workflowFieldSpecified; }
            set{}
        }        
    
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified =  true;
            }
        }
        public bool iscommCellSet {
            
            get{ return commCellFieldSpecified; }
            set{}
        }        
    
        [XmlAttribute()]
        [DataMember()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified =  true;
            }
        }
        public bool issubjectSet {
            
            get{ return subjectFieldSpecified; }
            set{}
        }        
    
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified =  true;
            }
        }
        public bool isclientSet {
            
            get{ return clientFieldSpecified; }
            set{}
        }        
    
        [XmlAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified =  true;
            }
        }
        public bool isdescriptionSet {
            
            get{ return descriptionFieldSpecified; }
            set{}
        }        
    
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public InputForm inputForm {
            get {
                return this.inputFormField;
            }
            set {
                this.inputFormField = value;
                this.inputFormFieldSpecified =  true;
            }
        }
        public bool isinputFormSet {
            
            get{ return inputFormFieldSpecified; }
            set{}
        }        
    
        [XmlAttribute()]
        [DataMember()]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified =  true;
            }
        }
        public bool iscontextIdSet {
            
            get{ return contextIdFieldSpecified; }
            set{}
        }        
    
        [XmlAttribute()]
        [DataMember()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified =  true;
            }
        }
        public bool issessionIdSet {
            
            get{ return sessionIdFieldSpecified; }
            set{}
        }
        #endregion
        #region override methods
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed numeric constant. Nothing in this class reads that constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WizardInputResponse", "WorkflowDataContract", 674397792  );
        }
        
        /// <summary>
        /// Looks a field up by numeric id and writes its current value to fieldValue. The return
        /// value tells whether that value counts as set: the field's specified flag for strings and
        /// value types, and false for any null object-typed field. Value types come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Takes the last decimal digit to pick a bucket, then compares the full id within that
            // bucket. For example, 633272 % 10 = 2, so the branch tests jobId, uniqueName and
            // contextId in that order. Buckets 5, 7 and 8 hold no fields.
            switch(fieldId % 10)
            {
                case 0:  // CvEntitiesDataContract.CommCellEntity
                    if( fieldId == 542350 /* commCell */)
                    {
                        // A null object field is never handed out as null. The caller gets a new
                        // default instance and false, whatever the specified flag says.
                        if (commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = commCell;
                        return commCellFieldSpecified;
                    }
                    break;
                case 1:  // System.String
                    if( fieldId == 3817041 /* sessionId */)
                    {
                        // Unlike the object fields, a null string is returned as is, with the
                        // flag's value as the result.
                        fieldValue = sessionId;
                        return sessionIdFieldSpecified;
                    }
                    break;
                case 2:
                    if( fieldId == 633272 /* jobId */)
                    {
                        // The long is boxed into fieldValue, so the caller must unbox it as long.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    } else if( fieldId == 5188092 /* uniqueName */)
                    {
                        fieldValue = uniqueName;
                        return uniqueNameFieldSpecified;
                    } else if( fieldId == 12619562 /* contextId */)
                    {
                        fieldValue = contextId;
                        return contextIdFieldSpecified;
                    }
                    break;
                case 3:  // CvEntitiesDataContract.WorkflowEntity
                    if( fieldId == 1824703 /* workflow */)
                    {
                        if (workflow == null)
                        {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue = workflow;
                        return workflowFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 13027414 /* processStepId */)
                    {
                        fieldValue = processStepId;
                        return processStepIdFieldSpecified;
                    } else if( fieldId == 5864104 /* enableOTP */)
                    {
                        fieldValue = enableOTP;
                        return enableOTPFieldSpecified;
                    } else if( fieldId == 11162924 /* subject */)
                    {
                        fieldValue = subject;
                        return subjectFieldSpecified;
                    } else if( fieldId == 12051374 /* inputForm */)
                    {
                        // inputForm gets the same null substitution as the other object fields,
                        // using a new InputForm.
                        if (inputForm == null)
                        {
                            fieldValue = new InputForm();
                            return false;
                        }
                        fieldValue = inputForm;
                        return inputFormFieldSpecified;
                    }
                    break;
                case 6:  // System.String
                    if( fieldId == 3507196 /* description */)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 9:  // CvEntitiesDataContract.ClientEntity
                    if( fieldId == 1242059 /* client */)
                    {
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // An unknown id, including 0 from getNameToFieldId, reaches this line. fieldValue
            // keeps whatever the caller passed in, and the result is false.
            return false;           
        }
        
        /// <summary>
        /// Writes fieldValue through the matching property, so the specified flag is set exactly as
        /// it would be by a direct assignment. An id that matches no field is ignored without
        /// error.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
           switch(fieldId % 10)
            {
                case 0:  // CvEntitiesDataContract.CommCellEntity
                    if( fieldId == 542350 /* commCell */)
                    {
                        // A cast to a reference type accepts null. That stores null and still
                        // marks commCell as specified, though getFieldValue will report false for
                        // it afterwards.
                        commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                    break;
                case 1:  // System.String
                    if( fieldId == 3817041 /*  sessionId */)
                    {
                        sessionId = (string)fieldValue;
                    }
                    break;
                case 2:
                    if( fieldId == 633272 /* jobId */)
                    {
                        // Unboxing needs the exact boxed type. A boxed int here throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // holds for processStepId (int) and enableOTP (bool).
                        jobId = (long)fieldValue;
                    } else if( fieldId == 5188092 /* uniqueName */)
                    {
                        uniqueName = (string)fieldValue;
                    } else if( fieldId == 12619562 /* contextId */)
                    {
                        contextId = (string)fieldValue;
                    }
                    break;
                case 3:  // CvEntitiesDataContract.WorkflowEntity
                    if( fieldId == 1824703 /* workflow */)
                    {
                        workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                    }
                    break;
                case 4:
                    if( fieldId == 13027414 /* processStepId */)
                    {
                        // The boxed object must hold an int. A boxed long or short throws rather
                        // than being converted.
                        processStepId =(int)fieldValue;
                    } else if( fieldId == 5864104 /* enableOTP */)
                    {
                        enableOTP = (bool)fieldValue;
                    } else if( fieldId == 11162924 /* subject */)
                    {
                        subject = (string)fieldValue;
                    } else if( fieldId == 12051374 /* inputForm */)
                    {
                        // Any object that is not an InputForm throws InvalidCastException here
                        // before the property is touched, so the field is left unchanged.
                        inputForm = (InputForm)fieldValue;
                    }
                    break;
                case 6:  // System.String
                    if( fieldId == 3507196 /* description */)
                    {
                        description = (string)fieldValue;
                    }
                    break;
                case 9:  // CvEntitiesDataContract.ClientEntity
                    if( fieldId == 1242059 /* client */)
                    {
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, both known and
        /// unknown.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. An unknown
        /// name or null returns 0. Since 0 % 10 = 0 and 0 is not 542350, the other lookup methods
        /// treat 0 as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "processStepId":
                    return 13027414;							
                case "jobId":
                    return 633272;							
                case "enableOTP":
                    return 5864104;							
                case "uniqueName":
                    return 5188092;							
                case "workflow":
                    return 1824703;							
                case "commCell":
                    return 542350;							
                case "subject":
                    return 11162924;							
                case "client":
                    return 1242059;							
                case "description":
                    return 3507196;							
                case "inputForm":
                    return 12051374;							
                case "contextId":
                    return 12619562;							
                case "sessionId":
                    return 3817041;							
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field's name, its primitive kind, its id and two
        /// false flags. The four nested-object fields are described as ObjectType. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId ==  542350 /* commCell */)
                    {
                        // The name string and id passed here must match getNameToFieldId and
                        // getAllFields, or lookups by name and by id will disagree.
                        return new XmlManagedMsg.Fdef( "commCell", XmlManagedMsg.PrimitiveType.ObjectType, 542350 /* commCell */, false , false);
                    }
                    break;
                case 1:
                    if(fieldId ==  3817041 /* sessionId */)
                    {
                        return new XmlManagedMsg.Fdef( "sessionId", XmlManagedMsg.PrimitiveType.StringType, 3817041 /* sessionId */, false , false);
                    }
                    break;
                case 2:
                    if(fieldId ==  633272 /* jobId */)
                    {
                        return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.LongType, 633272 /* jobId */, false , false);
                    } else if(fieldId ==  5188092 /* uniqueName */)
                    {
                        return new XmlManagedMsg.Fdef( "uniqueName", XmlManagedMsg.PrimitiveType.StringType, 5188092 /* uniqueName */, false , false);
                    } else if(fieldId ==  12619562 /* contextId */)
                    {
                        return new XmlManagedMsg.Fdef( "contextId", XmlManagedMsg.PrimitiveType.StringType, 12619562 /* contextId */, false , false);
                    }
                    break;
                case 3:
                    if(fieldId ==  1824703 /* workflow */)
                    {
                        return new XmlManagedMsg.Fdef( "workflow", XmlManagedMsg.PrimitiveType.ObjectType, 1824703 /* workflow */, false , false);
                    }
                    break;
                case 4:
                    if(fieldId ==  13027414 /* processStepId */)
                    {
                        return new XmlManagedMsg.Fdef( "processStepId", XmlManagedMsg.PrimitiveType.IntType, 13027414 /* processStepId */, false , false);
                    } else if(fieldId ==  5864104 /* enableOTP */)
                    {
                        return new XmlManagedMsg.Fdef( "enableOTP", XmlManagedMsg.PrimitiveType.BoolType, 5864104 /* enableOTP */, false , false);
                    } else if(fieldId ==  11162924 /* subject */)
                    {
                        return new XmlManagedMsg.Fdef( "subject", XmlManagedMsg.PrimitiveType.StringType, 11162924 /* subject */, false , false);
                    } else if(fieldId ==  12051374 /* inputForm */)
                    {
                        return new XmlManagedMsg.Fdef( "inputForm", XmlManagedMsg.PrimitiveType.ObjectType, 12051374 /* inputForm */, false , false);
                    }
                    break;
                case 6:
                    if(fieldId ==  3507196 /* description */)
                    {
                        return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.StringType, 3507196 /* description */, false , false);
                    }
                    break;
                case 9:
                    if(fieldId ==  1242059 /* client */)
                    {
                        return new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.ObjectType, 1242059 /* client */, false , false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The capacity of 12
        /// equals the number of Add calls. The order puts the numeric, flag and string fields first
        /// and the four object fields last, which differs from the order of declaration.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>(12);
            list.Add(new XmlManagedMsg.Fdef( "processStepId", XmlManagedMsg.PrimitiveType.IntType, 13027414 /* processStepId */, false , false));            
            list.Add(new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.LongType, 633272 /* jobId */, false , false));            
            list.Add(new XmlManagedMsg.Fdef( "enableOTP", XmlManagedMsg.PrimitiveType.BoolType, 5864104 /* enableOTP */, false , false));            
            list.Add(new XmlManagedMsg.Fdef( "uniqueName", XmlManagedMsg.PrimitiveType.StringType, 5188092 /* uniqueName */, false , false));            
            list.Add(new XmlManagedMsg.Fdef( "subject", XmlManagedMsg.PrimitiveType.StringType, 11162924 /* subject */, false , false));            
            list.Add(new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.StringType, 3507196 /* description */, false , false));            
            list.Add(new XmlManagedMsg.Fdef( "contextId", XmlManagedMsg.PrimitiveType.StringType, 12619562 /* contextId */, false , false));            
            list.Add(new XmlManagedMsg.Fdef( "sessionId", XmlManagedMsg.PrimitiveType.StringType, 3817041 /* sessionId */, false , false));            
            list.Add(new XmlManagedMsg.Fdef( "workflow", XmlManagedMsg.PrimitiveType.ObjectType, 1824703 /* workflow */, false , false));            
            list.Add(new XmlManagedMsg.Fdef( "commCell", XmlManagedMsg.PrimitiveType.ObjectType, 542350 /* commCell */, false , false));            
            list.Add(new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.ObjectType, 1242059 /* client */, false , false));            
            list.Add(new XmlManagedMsg.Fdef( "inputForm", XmlManagedMsg.PrimitiveType.ObjectType, 12051374 /* inputForm */, false , false));            
            // The descriptors here repeat the ones getFieldDef builds one at a time. Adding a
            // field means updating both methods, plus getNameToFieldId, getFieldValue,
            // setFieldValue and getFieldAttribute.
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Fields serialized as XML attributes
        /// answer XmlAttributeAttr, element-mapped object fields answer XmlElementAttr with an
        /// unqualified form, and all twelve fields answer IMWSDataMember. Any other request returns
        /// null, including asking an attribute-mapped field for XmlElementAttr.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 542350 /* commCell */)
                    {
                        switch(attributeName)
                        {
                             // The Unqualified form matches the XmlElement attribute on the
                             // commCell property. Requesting XmlAttributeAttr for this field falls
                             // to the default branch and returns null.
                             case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;  
                        }
                    } 
                    break;
                case 1:
                    if(fieldId == 3817041 /* sessionId */)
                    {
                        switch(attributeName)
                        {
                             // sessionId is attribute-mapped, so only XmlAttributeAttr and
                             // IMWSDataMember give a result here.
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;  
                        }
                    } 
                    break;
                case 2:
                    if(fieldId == 633272 /* jobId */)
                    {
                        switch(attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;  
                        }
                    } else if(fieldId == 5188092 /* uniqueName */)
                    {
                        switch(attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;  
                        }
                    } else if(fieldId == 12619562 /* contextId */)
                    {
                        switch(attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;  
                        }
                    } 
                    break;
                case 3:
                    if(fieldId == 1824703 /* workflow */)
                    {
                        switch(attributeName)
                        {
                             // The workflow field mirrors its property's element mapping, just as
                             // commCell does in bucket 0.
                             case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;  
                        }
                    } 
                    break;
                case 4:
                    if(fieldId == 13027414 /* processStepId */)
                    {
                        switch(attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;  
                        }
                    } else if(fieldId == 5864104 /* enableOTP */)
                    {
                        switch(attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;  
                        }
                    } else if(fieldId == 11162924 /* subject */)
                    {
                        switch(attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;  
                        }
                    } else if(fieldId == 12051374 /* inputForm */)
                    {
                        switch(attributeName)
                        {
                             // Within bucket 4, inputForm is the only element-mapped field. The
                             // other three fields there answer with XmlAttributeAttribute.
                             case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;  
                        }
                    } 
                    break;
                case 6:
                    if(fieldId == 3507196 /* description */)
                    {
                        switch(attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;  
                        }
                    } 
                    break;
                case 9:
                    if(fieldId == 1242059 /* client */)
                    {
                        switch(attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;  
                        }
                    } 
                    break;
             }
            // Reached for an unknown id. For a known id, the result is returned from inside the
            // inner switch before this line.
            return null;
        }       
        #endregion
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, an XmlRoot with the same
        /// element name, empty namespace and IsNullable=false as the class declaration, and
        /// IMWSDataContract. Any other requested kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
                    // The root name here must stay the same as the XmlRoot attribute on the class.
                    // Otherwise code that reads the attribute through this method and code that
                    // reflects over the class would see different roots.
                    case XmlManagedMsg.AttributeEnum.XmlRootAttr:return new System.Xml.Serialization.XmlRootAttribute("Workflow_WizardInputResponse") { Namespace="", IsNullable=false }; 
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
             return null;
        }
    }
}

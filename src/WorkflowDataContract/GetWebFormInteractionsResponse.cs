/*
 * Carries the reply message, serialized under Workflow_GetWebFormInteractionsResponse, holding a
 * list of InteractionDetails plus an error message and an error code. Each property setter raises
 * a public Specified flag. The CSMessageBase overrides expose the values by numeric field id,
 * bucketing each id by its last decimal digit before an exact compare. Unlike the request class,
 * this class has a list-valued field. For that field, getElementInstance supplies a new item
 * instance and getFieldDef passes true as the fourth argument.
 */
namespace WorkflowDataContract
{
    
    
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionsResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class GetWebFormInteractionsResponse: CSMessageBase
    {
        
        /// <summary>
        /// Backing list for request. It starts null, is never created here and is replaced only
        /// through the setter.
        /// </summary>
        private System.Collections.Generic.List<InteractionDetails> requestField;
        
        /// <summary>
        /// Each item becomes its own child element named request, with no wrapping collection
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("request",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.InteractionDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<InteractionDetails> request
        {
            get
            {
                return this.requestField;
            }
            set
            {
                this.requestField = value;
                // Assigning the list raises the flag, even when the list is null or empty. Adding
                // items to the list later does not touch the flag.
                this.requestFieldSpecified = true;
            }
        }
        
        public bool isrequestSet
        {
            get
            {
                return this.requestFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public and writable directly. For a non-null list, getFieldValue returns this flag
        /// exactly as it stands.
        /// </summary>
        public bool requestFieldSpecified;
        
        private string errorMessageField;
        
        /// <summary>
        /// Assigning null still raises errorMessageFieldSpecified, so a true flag does not mean the
        /// message is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        /// <summary>
        /// An int defaults to 0, so errorCodeFieldSpecified separates an explicit 0 from no code at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Names the class and its namespace for the id-based machinery, together with a fixed
        /// constant for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetWebFormInteractionsResponse","WorkflowDataContract",673162564);
        }
        
        /// <summary>
        /// Narrows on fieldId%10, then compares exactly. For example, 12053727%10 is 7, so
        /// errorMessage is case 7, while request (5173903) and errorCode (10268693) both end in 3
        /// and share case 3.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId%10){
                case 7:
                    if(fieldId==12053727){
                        fieldValue=this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId==5173903){
                        // A null list is reported as a new empty list with a result of false, so
                        // fieldValue is never null for this id.
                        if(this.request==null){
                            fieldValue=new System.Collections.Generic.List<InteractionDetails>();
                            return false;
                        }
                        
                        fieldValue=this.request;
                        return this.requestFieldSpecified;
                    }
                    if(fieldId==10268693){
                        fieldValue=this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            return false;
            
        }
        
        /// <summary>
        /// The request branch casts to List&lt;InteractionDetails&gt;, so any other collection type
        /// throws InvalidCastException even if it holds the same items. Unboxing null for errorCode
        /// throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10) {
                case 7:
                    if(fieldId==12053727){
                        this.errorMessage=(string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId==5173903){
                        this.request=(global::System.Collections.Generic.List<InteractionDetails>)fieldValue;
                        return;
                    }
                    if(fieldId==10268693){
                        this.errorCode=(int)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// Returns a new InteractionDetails for the request list field. Every other id gets null,
        /// including errorCode, which falls in the same bucket.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId==5173903){
                        return new InteractionDetails();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Any other name yields 0, which matches no field in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "request":
                    return 5173903;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 7:
                    if(fieldId==12053727){
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false);
                    }
                    break;
                case 3:
                    if(fieldId==5173903){
                        // request is the only field here with true as the fourth Fdef argument,
                        // and it is typed as Class.
                        return new XmlManagedMsg.Fdef("request",XmlManagedMsg.PrimitiveType.Class,5173903,true,false);
                    }
                    if(fieldId==10268693){
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call. The two attribute fields come before the element field
        /// request.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false),
                new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false),
                new XmlManagedMsg.Fdef("request",XmlManagedMsg.PrimitiveType.Class,5173903,true,false)
            };
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. request answers xmlElement, list and
        /// dataMember, while the two scalar fields answer xmlAttribute and dataMember. Any other
        /// kind returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId%10) {
                case 7:
                    if(fieldId==12053727) {
                        switch((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId==5173903) {
                        switch((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.xmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("request"){ 
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (int)XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.InteractionDetails");
                            case (int)XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==10268693) {
                        switch((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes, including the root name and the
        /// empty namespace. Any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch((int)attributeName) {
                case (int)XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionsResponse"){ 
                        Namespace="",
                        IsNullable=false
                    };
                case (int)XmlManagedMsg.AttributeEnum.serializable:
                    return new global::System.SerializableAttribute();
                case (int)XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

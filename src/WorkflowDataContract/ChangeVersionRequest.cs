/*
 * Carries a single Int64 jobId for a version-change request, reachable both as a property and
 * through numeric-id accessors. The setter raises jobIdFieldSpecified and getFieldValue returns
 * that flag, so callers can tell an assigned 0 from a never-assigned one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace WorkflowDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ChangeVersionRequest", Namespace = "", IsNullable = false)]
    [DataContract]

    public class ChangeVersionRequest : CSMessageBase 
    {
        /// <summary>
        /// Defaults to 0; only the flag tells whether 0 was set on purpose.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the jobId setter has run.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
             // Ignores its value. The flag is cleared only by writing jobIdFieldSpecified
             // directly.
             set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ChangeVersionRequest",   "WorkflowDataContract", 0x2837aa87);
        }

        /// <summary>
        /// The only field id, 0x9a9b8, is 633272 in decimal, so fieldId % 10 is 2 and only that
        /// group is populated. Every other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) 
            {
                case 2: 
                    switch(fieldId) 
                    {
                        case 0x9a9b8: 
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default: 
                            return false; 
                    }
                default: 
                    return false;
            }
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                default: 
                    return;
                case 2: 
                    switch(fieldId) {
                        case 0x9a9b8: 
                            // Requires a boxed long. A boxed int is not unboxed to long and
                            // throws, and so does null.
                            this.jobId = (long)fieldValue;
                            return;
                        default: 
                            return;                        
                    }
            }
        }

        /// <summary>
        /// Has only a default case, so it returns null for any id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch ((fieldId % 10)) 
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Anything else returns 0, which getFieldDef maps to
        /// null because 0 % 10 is 0 and there is no group 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) 
        {
            switch(fieldName) {
                case "jobId": 
                    return 0x9a9b8;
                default: 
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 2: 
                    switch(fieldId) {
                        case 0x9a9b8: 
                            // Int64 matches the long property and the (long) cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 0x9a9b8, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a new single-entry list on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 0x9a9b8, false, false)};
        }

        /// <summary>
        /// jobId is an attribute-style field, so only XmlAttributeAttribute and IMWSDataMember
        /// produce a new attribute; every other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2: 
                    switch(fieldId) {
                        case 0x9a9b8: 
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
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class attributes with root name Workflow_ChangeVersionRequest; it must
        /// match the XmlRoot declared above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_ChangeVersionRequest"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}

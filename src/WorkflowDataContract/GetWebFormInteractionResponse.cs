/*
 * Holds a reply with three optional values, an InteractionDetails request, an errorMessage and an
 * errorCode, that can be reached through ordinary properties, through XML or data-contract
 * serialization, or by numeric field id through the CSMessageBase overrides. Each property setter
 * also turns on a public flag, and getFieldValue returns that flag, so an assigned value can be
 * told apart from a default. The name, value, definition and attribute lookups repeat the same
 * three ids and have to change together when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace WorkflowDataContract
    {
    /// <summary>
    /// Base class definition for the GetWebFormInteractionResponse message. In your code use this as the base class when defining GetWebFormInteractionResponse messages.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_GetWebFormInteractionResponse", Namespace ="", IsNullable =false)]
    [System.Runtime.Serialization.DataContract]
    public class GetWebFormInteractionResponse : CSMessageBase
        {
        /// <summary>
        /// Each value sits in a private field paired with a public flag that starts false and is
        /// set by the property setter, so the flag means assigned at least once, not non-null or
        /// non-default; a new instance reads errorCode as 0 with its flag false, and after
        /// errorCode = 0 it reads 0 with the flag true.
        /// </summary>
        InteractionDetails requestField;
        public bool requestFieldSpecified;
        string errorMessageField;
        public bool errorMessageFieldSpecified;
        int errorCodeField;
        public bool errorCodeFieldSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public InteractionDetails request
            {
            get { return this.requestField; }
            // Assigning null still marks request as set.
            set {
                requestField =  value;
                requestFieldSpecified = true;
                }
            }
        /// <summary>
        /// The empty setter discards any assignment; the flag changes only through the request
        /// setter or the public field.
        /// </summary>
        public bool isrequestSet {
            get { return this.requestFieldSpecified;}
            set{}
            }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
            {
            get { return this.errorMessageField; }
            set {
                errorMessageField =  value;
                errorMessageFieldSpecified = true;
                }
            }
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified;}
            set{}
            }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
            {
            get { return this.errorCodeField; }
            set {
                errorCodeField =  value;
                errorCodeFieldSpecified = true;
                }
            }
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified;}
            set{}
            }
        public override Cdef getClassDef()
            {
            return new Cdef("GetWebFormInteractionResponse", "WorkflowDataContract", 683768561);
            }
        /// <summary>
        /// Matches the exact id, copies the current value into fieldValue and returns that field's
        /// flag; an unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            switch(fieldId)
                {
                case 5173903:
                    // A null request yields a new empty InteractionDetails and false, even when
                    // null was assigned and the flag is true.
                    if (this.request == null)
                        {
                        fieldValue = new InteractionDetails();
                        return false;
                        }
                    fieldValue = this.request;
                    return requestFieldSpecified;
                case 12053727:
                    fieldValue = this.errorMessage;
                    return errorMessageFieldSpecified;
                case 10268693:
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                default: return false;
                }
            }
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch(fieldId)
                {
                case 5173903:
                    this.request = (InteractionDetails)fieldValue;
                    return;
                case 12053727:
                    this.errorMessage = (string)fieldValue;
                    return;
                case 10268693:
                    // Unboxing needs a boxed int exactly: null throws NullReferenceException and a
                    // boxed long throws InvalidCastException.
                    this.errorCode = (int)fieldValue;
                    return;
                }
            }
        public override object getElementInstance(int fieldId)
            {
            switch(fieldId)
                {
                }
            return null;
            }
        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, returns 0, which is none of this
        /// class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch(fieldName)
                {
                case "request":
                    return 5173903;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                }
            return 0;
            }
        /// <summary>
        /// Buckets by the last decimal digit, then matches exactly: 12053727 % 10 is 7, so it
        /// reaches case 7 and gets the String definition for errorMessage, while request and
        /// errorCode both end in 3 and share that branch. An id placed under the wrong digit, or a
        /// negative id, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            switch (fieldId%10)
                {
                    case 3:
                        switch (fieldId) {
                            case 5173903: return new Fdef("request", XmlManagedMsg.PrimitiveType.Custom,  5173903U, false, false);
                            case 10268693: return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int,  10268693U, false, false);
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 12053727: return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String,  12053727U, false, false);
                        }
                        break;
                    }
            return null;
            }
        /// <summary>
        /// Builds a new list on each call, with the attribute fields first and the request element
        /// last, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
            return new List<Fdef>()
                {
                new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String,  12053727U, false, false),
                new Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int,  10268693U, false, false),
                new Fdef("request", XmlManagedMsg.PrimitiveType.Custom,  5173903U, false, false),
                };
            }
        /// <summary>
        /// Uses the same digit buckets as getFieldDef and returns a new attribute matching each
        /// declaration: XmlElement for request, XmlAttribute for the other two, and IMWSDataMember
        /// for all three. It returns null for any attribute kind a field lacks and for an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            switch (fieldId%10)
                {
                    case 3:
                        switch (fieldId) {
                            case 5173903:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                            case 10268693:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 12053727:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                        }
                        break;
                    }
            return null;
            }
        /// <summary>
        /// Returns new attributes matching the class declaration's root name, empty namespace and
        /// non-nullable setting, plus IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Workflow_GetWebFormInteractionResponse"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
                }
            }
        /// <summary>
        /// Every value starts at its default and every flag starts false.
        /// </summary>
        public GetWebFormInteractionResponse()
            {
            }
        }
    }

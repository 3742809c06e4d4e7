/*
 * Defines a request message with one integer field, authId, that can be reached either through a
 * typed property or through an integer field-id protocol inherited from CSMessageBase. Writing
 * authId through the property or through setFieldValue also raises authIdFieldSpecified.
 * getFieldValue returns that flag as its result, so an unset field reports false while still
 * yielding the default 0. The remaining overrides describe the class and its one field by
 * returning new Cdef, Fdef and attribute objects that mirror the declared serialization
 * attributes.
 */
namespace WorkflowDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ApproveConfigurationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApproveConfigurationReq : CSMessageBase
    {
        
        private int authIdField;
        
        /// <summary>
        /// Starts false and becomes true whenever authId is assigned, including an assignment of 0;
        /// being public, it can also be reset directly.
        /// </summary>
        public bool authIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int authId
        {
            get
            {
                return this.authIdField;
            }
            set
            {
                this.authIdField = value;
                this.authIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors authIdFieldSpecified; the setter body is empty, so assigning this property
        /// changes nothing.
        /// </summary>
        public bool isauthIdSet
        {
            get
            {
                return this.authIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApproveConfigurationReq", "WorkflowDataContract", 672597269);
        }

        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then checked exactly. 2956515 % 10
            // is 5, so it reaches case 5 and matches, while 12345 also reaches case 5 but fails
            // the exact check. Unknown ids return false and leave fieldValue untouched; this
            // includes 0 from getNameToFieldId and negative ids, whose remainder is negative.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 2956515)
                    {
                        return false;
                    }
                    fieldValue = this.authId;
                    return this.authIdFieldSpecified;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 2956515)
                    {
                        return;
                    }
                    // Goes through the property so the specified flag is raised; a null or non-int
                    // fieldValue makes the unboxing cast throw.
                    this.authId = (int) fieldValue;
                    return;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // The class has no list field, so there is no element type to create and every id
            // yields null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "authId":
                    return 2956515;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 2956515)
                    {
                        return null;
                    }
                    return new XmlManagedMsg.Fdef("authId", XmlManagedMsg.PrimitiveType.T_INT, 2956515, false, false);
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("authId", XmlManagedMsg.PrimitiveType.T_INT, 2956515, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 2956515)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_ApproveConfigurationReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}

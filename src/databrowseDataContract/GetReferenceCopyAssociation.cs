/*
 * Carries one subclient entity as an XML and data-contract message, and describes that single
 * field to generic code through integer-keyed overrides of CSMessageBase. Writing the entity
 * property also records it as specified, and getFieldValue reports that flag. getNameToFieldId
 * turns the field name into the id that the other lookups take. getFieldDef, getAllFields and the
 * two attribute getters return the same shape that the attributes on the class and property
 * declare.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name here is repeated in getClassAttribute, so both must be changed
    /// together or the two descriptions of the message will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_GetReferenceCopyAssociation", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetReferenceCopyAssociation : CSMessageBase
    {
        
        private CvEntitiesDataContract.SubClientEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity entity
        {
            get { return this.entityField; }
            // Any assignment, null included, marks the entity as specified, so a deserializer that
            // fills this property also sets the flag.
            set { this.entityField = value; this.entityFieldSpecified = true; }
        }
        
        /// <summary>
        /// Public and writable, so callers can clear or force the flag directly; getFieldValue
        /// returns it as its result once an entity object exists.
        /// </summary>
        public bool entityFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag: assignments to it are discarded, so clearing must go through
        /// entityFieldSpecified.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetReferenceCopyAssociation", "databrowseDataContract", 1679367255);

        }
        public override bool getFieldValue(int fieldId,
                ref System.Object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then matched exactly. For
            // example, 10347491 % 10 is 1, so only case 1 can reach the entity branch. The 0 that
            // getNameToFieldId returns for an unknown name falls to default and yields false.
            switch ((int)(fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491: /* entity */
                            // A null entity is reported as absent but still yields a new empty
                            // SubClientEntity, so callers never receive null for this field.
                            if (entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return(false);
                            }
                            else 
                            {
                                fieldValue = entity;
                                return entityFieldSpecified;
                            }
                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId,
                System.Object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 1:
                switch (fieldId)
                {
                    case 10347491: /* entity */
                        // The cast throws InvalidCastException for an object of another type; null
                        // passes the cast, is stored, and still marks the field specified.
                        this.entity = (CvEntitiesDataContract.SubClientEntity)fieldValue; return;
                default: return;
                }
            }
        }

        /// <summary>
        /// No field here is a repeated element, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "entity": /* entity */
                return 10347491;
            // 0 means no match; it selects no branch in the id-based methods.
            default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491: /* entity */
                            // A new description is built on each call and matches the entry
                            // getAllFields lists for the same id.
                            return (new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType.CMessage), 10347491, false, false));
                        default: return (null);
                    }
                default: return (null);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                fields.Add(new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType.CMessage), 10347491, false, false));
            }
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491: /* entity */
                            switch (attributeName)
                            {
                                // The entity is an unqualified element, matching its
                                // XmlElementAttribute; asking for XmlAttributeAttribute or any
                                // other kind returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute_MemberInfo : return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_MemberInfo : return (new XmlManagedMsg.IMWSDataMember());
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_ClassInfo: return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ClassInfo: return (new System.Xml.Serialization.XmlRootAttribute("databrowse_GetReferenceCopyAssociation") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_ClassInfo: return (new XmlManagedMsg.IMWSDataContract());
                default: return null;
            }
        }
    }

}

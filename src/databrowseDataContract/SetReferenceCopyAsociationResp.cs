/*
 * Holds two nested messages as a response: a ReferenceCopyAssociations value and a subclient
 * entity, each with its own specified flag. Each property setter raises that field's flag.
 * getFieldValue returns the flag, and it swaps a null field for a new empty instance so callers
 * never see null. The integer-keyed overrides bucket an id by its last decimal digit before an
 * exact match. Both fields fall in separate buckets, 1 and 2, so each bucket holds a single case.
 * Name lookup, field definitions and attribute queries all describe both members as unqualified
 * child elements.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// This root name is repeated in getClassAttribute, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SetReferenceCopyAsociationResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetReferenceCopyAsociationResp : CSMessageBase
    {
        
        /// <summary>
        /// Both backing fields start null; their flags, not null checks, are what getFieldValue
        /// reports once an object is present.
        /// </summary>
        private ReferenceCopyAssociations refCopyAssociationsField;
        
		private CvEntitiesDataContract.SubClientEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReferenceCopyAssociations refCopyAssociations
        {
            get { return this.refCopyAssociationsField; }
            // Any assignment, null included, raises the flag, and a deserializer that fills this
            // property raises it the same way.
            set { this.refCopyAssociationsField = value; this.refCopyAssociationsFieldSpecified = true; }
        }
        
        public bool refCopyAssociationsFieldSpecified = false;
        
        /// <summary>
        /// Writes to this view are discarded; only the public flag field or the property setter
        /// changes it.
        /// </summary>
        public bool isrefCopyAssociationsSet
        {
            get { return this.refCopyAssociationsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity entity
        {
            get { return this.entityField; }
            set { this.entityField = value; this.entityFieldSpecified = true; }
        }
        
        public bool entityFieldSpecified = false;

        /// <summary>
        /// Like the other view, this is read-only in effect, because its setter has an empty body.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetReferenceCopyAsociationResp", "databrowseDataContract", 1682753536);

        }
        public override bool getFieldValue(int fieldId,
                ref System.Object fieldValue)
        {
            // Here 10347491 % 10 is 1, which selects the entity, and 8431322 % 10 is 2, which
            // selects refCopyAssociations. Every other bucket, including the 0 an unknown name
            // maps to, returns false.
            switch ((int)(fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491: /* entity */
                            // A null entity yields a new empty SubClientEntity and false, so the
                            // caller always receives an object.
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
                case 2:
                    switch (fieldId)
                    {
                        case 8431322: /* refCopyAssociations */
                            // The same null substitution applies here: a new
                            // ReferenceCopyAssociations is returned with false.
                            if (refCopyAssociations == null)
                            {
                                fieldValue = new ReferenceCopyAssociations();
                                return(false);
                            }
                            else 
                            {
                                fieldValue = refCopyAssociations;
                                return refCopyAssociationsFieldSpecified;
                            }
                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId,
                System.Object fieldValue)
        {
            // This outer switch has no default label, so an unmatched bucket simply leaves the
            // switch and the method returns with nothing changed.
            switch ((int)(fieldId % 10))
            {
                case 1:
                switch (fieldId)
                {
                    case 10347491: /* entity */
                        this.entity = (CvEntitiesDataContract.SubClientEntity)fieldValue; return;
                default: return;
                }
                case 2:
                switch (fieldId)
                {
                    case 8431322: /* refCopyAssociations */
                        // A value of the wrong type throws InvalidCastException; null is stored
                        // and still marks the field specified.
                        this.refCopyAssociations = (ReferenceCopyAssociations)fieldValue; return;
                default: return;
                }
            }
        }

        /// <summary>
        /// Neither field is a repeated element, so every id yields null.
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
            // Matching is case-sensitive, and any other name returns 0, which no id-based method
            // here accepts.
            switch (fieldName)
            {
                case "refCopyAssociations": /* refCopyAssociations */
                return 8431322;
                 case "entity": /* entity */
                return 10347491;
            default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are typed CMessage, and each call builds a new description that matches
            // the entry from getAllFields.
            switch ((int)(fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491: /* entity */
                            return (new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType.CMessage), 10347491, false, false));
                        default: return (null);
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8431322: /* refCopyAssociations */
                            return (new XmlManagedMsg.Fdef("refCopyAssociations", (XmlManagedMsg.PrimitiveType.CMessage), 8431322, false, false));
                        default: return (null);
                    }
                default: return (null);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow declaration order: refCopyAssociations first, then entity.
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                fields.Add(new XmlManagedMsg.Fdef("refCopyAssociations", (XmlManagedMsg.PrimitiveType.CMessage), 8431322, false, false));
                fields.Add(new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType.CMessage), 10347491, false, false));
            }
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both ids answer XmlElementAttribute with unqualified form plus the data-member
            // marker; any other attribute kind returns null.
            switch ((int)(fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491: /* entity */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute_MemberInfo : return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_MemberInfo : return (new XmlManagedMsg.IMWSDataMember());
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8431322: /* refCopyAssociations */
                            switch (attributeName)
                            {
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
            // These results mirror the attributes on the class, with IMWSDataContract returned for
            // the data-contract query.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_ClassInfo: return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ClassInfo: return (new System.Xml.Serialization.XmlRootAttribute("databrowse_SetReferenceCopyAsociationResp") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_ClassInfo: return (new XmlManagedMsg.IMWSDataContract());
                default: return null;
            }
        }
    }

}

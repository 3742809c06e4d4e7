/*
 * Describes a piece of logical media as a flat message: six scalar values written as XML
 * attributes plus one CommCellEntity child element, each with its own specified flag. Every
 * property setter stores the value and raises that flag, so a caller can tell an explicit 0 or
 * null from a never-set field. The integer-keyed overrides let generic message code read, write
 * and describe fields by id. They bucket an id on its last decimal digit, then match it exactly.
 * getNameToFieldId supplies those ids from field names, and the definition and attribute getters
 * echo the attributes declared on the members.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root name here is repeated in getClassAttribute and must be kept in step with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_LogicalMedia", Namespace="", IsNullable=false)]
    [DataContract]
    public class LogicalMedia : CSMessageBase
    {
        
        /// <summary>
        /// The scalar backing fields default to 0 and info defaults to null. Without their
        /// Specified flags, a stored 0 cannot be told apart from an unset one.
        /// </summary>
        private ulong aFileIdField;
        
        private long endOffsetField;
        
        /// <summary>
        /// The only member that is a nested message rather than a scalar; getFieldValue and
        /// getFieldDef treat it as CMessage.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        private ulong flagsField;
        
        private long dataSizeField;
        
        private long beginOffsetField;
        
        private string infoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong aFileId
        {
            get { return this.aFileIdField; }
            // The same pattern holds for all seven properties: the setter always raises the flag,
            // and nothing here ever lowers it again.
            set { this.aFileIdField = value; this.aFileIdFieldSpecified = true; }
        }
        
        /// <summary>
        /// Public so callers can clear it directly; clearing it leaves the stored value in place,
        /// but getFieldValue then reports the field as unset.
        /// </summary>
        public bool aFileIdFieldSpecified = false;
        
        /// <summary>
        /// Assignments to this view are discarded; only aFileIdFieldSpecified or the aFileId setter
        /// changes the flag.
        /// </summary>
        public bool isaFileIdSet
        {
            get { return this.aFileIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long endOffset
        {
            get { return this.endOffsetField; }
            set { this.endOffsetField = value; this.endOffsetFieldSpecified = true; }
        }
        
        public bool endOffsetFieldSpecified = false;
        
        public bool isendOffsetSet
        {
            get { return this.endOffsetFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This is the one child element among otherwise attribute-mapped members, so
        /// getFieldAttribute answers XmlElementAttribute only for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get { return this.commcellField; }
            set { this.commcellField = value; this.commcellFieldSpecified = true; }
        }
        
        public bool commcellFieldSpecified = false;
        
        public bool iscommcellSet
        {
            get { return this.commcellFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; this.flagsFieldSpecified = true; }
        }
        
        public bool flagsFieldSpecified = false;
        
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long dataSize
        {
            get { return this.dataSizeField; }
            set { this.dataSizeField = value; this.dataSizeFieldSpecified = true; }
        }
        
        public bool dataSizeFieldSpecified = false;
        
        public bool isdataSizeSet
        {
            get { return this.dataSizeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long beginOffset
        {
            get { return this.beginOffsetField; }
            set { this.beginOffsetField = value; this.beginOffsetFieldSpecified = true; }
        }
        
        public bool beginOffsetFieldSpecified = false;
        
        public bool isbeginOffsetSet
        {
            get { return this.beginOffsetFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning null still marks info as specified, so getFieldValue can return null together
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string info
        {
            get { return this.infoField; }
            set { this.infoField = value; this.infoFieldSpecified = true; }
        }
        
        public bool infoFieldSpecified = false;

        public bool isinfoSet
        {
            get { return this.infoFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace and a fixed id.
            return new XmlManagedMsg.Cdef("LogicalMedia", "databrowseDataContract", 1686984059);
        }

        public override bool getFieldValue(int fieldId,
                ref System.Object fieldValue)
        {
            // The last digit picks the bucket, and an exact match picks the field. For example,
            // 15984284 % 10 is 4, which selects beginOffset. A negative id gives a negative
            // remainder, matches no case and returns false.
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: /* commcell */
                            // A null commcell is reported as absent but still yields a fresh
                            // CommCellEntity, so callers never get null back for this field.
                            if (commcell == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return(false);
                            }
                            else 
                            {
                                fieldValue = commcell;
                                return commcellFieldSpecified;
                            }
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 15984284: /* beginOffset */
                            // Scalars are boxed and returned with their flag, so an unset
                            // beginOffset comes back as 0 with false.
                            fieldValue = beginOffset;
                            return beginOffsetFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: /* flags */
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5015886: /* endOffset */
                            fieldValue = endOffset;
                            return endOffsetFieldSpecified;
                        default: return false;
                    }
                // Bucket 8 is shared: 11136888 and 3237038 both end in 8, so the inner switch
                // tells aFileId from info, and any other id ending in 8 returns false.
                case 8:
                    switch (fieldId)
                    {
                        case 11136888: /* aFileId */
                            fieldValue = aFileId;
                            return aFileIdFieldSpecified;
                        case 3237038: /* info */
                            fieldValue = info;
                            return infoFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10641099: /* dataSize */
                            fieldValue = dataSize;
                            return dataSizeFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId,
                System.Object fieldValue)
        {
            // The default label sits first here, but C# matches case labels regardless of their
            // order. Ids whose last digit is 0, 1, 3 or 7, or negative ids, return without
            // changing anything.
            switch ((int)(fieldId % 10))
            {
                default: return;
                case 2:
                switch (fieldId)
                {
                    case 1495662: /* commcell */
                        // The cast throws for any object that is not a CommCellEntity; null is
                        // stored and still marks commcell as specified.
                        this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue; return;
                default: return;
                }
                case 4:
                switch (fieldId)
                {
                    case 15984284: /* beginOffset */
                        // Unboxing needs the exact boxed type. A boxed int passed for beginOffset
                        // throws InvalidCastException, and null throws NullReferenceException. The
                        // same holds for endOffset, dataSize, flags and aFileId.
                        this.beginOffset = (long)fieldValue; return;
                default: return;
                }
                case 5:
                switch (fieldId)
                {
                    case 13627015: /* flags */
                        this.flags = (ulong)fieldValue; return;
                default: return;
                }
                case 6:
                switch (fieldId)
                {
                    case 5015886: /* endOffset */
                        this.endOffset = (long)fieldValue; return;
                default: return;
                }
                case 8:
                switch (fieldId)
                {
                    case 11136888: /* aFileId */
                        // Only a boxed ulong is accepted here; for example, a boxed long of 5
                        // throws InvalidCastException.
                        this.aFileId = (ulong)fieldValue; return;
                    case 3237038: /* info */
                        // The string cast accepts null, so info can be cleared to null through
                        // this path while its flag turns true.
                        this.info = (string)fieldValue; return;
                default: return;
                }
                case 9:
                switch (fieldId)
                {
                    case 10641099: /* dataSize */
                        this.dataSize = (long)fieldValue; return;
                default: return;
                }
            }
        }

        /// <summary>
        /// None of these fields is a repeated element, so every id yields null.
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
            // The names match case-sensitively, so "AFileId" or "Flags" returns 0, which every
            // id-based method here treats as unknown.
            switch (fieldName)
            {
                case "aFileId": /* aFileId */
                return 11136888;
                 case "endOffset": /* endOffset */
                return 5015886;
                 case "commcell": /* commcell */
                return 1495662;
                 case "flags": /* flags */
                return 13627015;
                 case "dataSize": /* dataSize */
                return 10641099;
                 case "beginOffset": /* beginOffset */
                return 15984284;
                 case "info": /* info */
                return 3237038;
            default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The type tags follow the C# types: INT64 for the long offsets and dataSize, UINT64
            // for aFileId and flags, STRING for info and CMessage for commcell.
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: /* commcell */
                            return (new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType.CMessage), 1495662, false, false));
                        default: return (null);
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 15984284: /* beginOffset */
                            return (new XmlManagedMsg.Fdef("beginOffset", (XmlManagedMsg.PrimitiveType.INT64), 15984284, false, false));
                        default: return (null);
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: /* flags */
                            return (new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType.UINT64), 13627015, false, false));
                        default: return (null);
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5015886: /* endOffset */
                            return (new XmlManagedMsg.Fdef("endOffset", (XmlManagedMsg.PrimitiveType.INT64), 5015886, false, false));
                        default: return (null);
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11136888: /* aFileId */
                            return (new XmlManagedMsg.Fdef("aFileId", (XmlManagedMsg.PrimitiveType.UINT64), 11136888, false, false));
                        case 3237038: /* info */
                            return (new XmlManagedMsg.Fdef("info", (XmlManagedMsg.PrimitiveType.STRING), 3237038, false, false));
                        default: return (null);
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10641099: /* dataSize */
                            return (new XmlManagedMsg.Fdef("dataSize", (XmlManagedMsg.PrimitiveType.INT64), 10641099, false, false));
                        default: return (null);
                    }
                default: return (null);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list puts commcell last, unlike the property and name-lookup order, so code that
            // relies on list positions has to follow this order.
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                fields.Add(new XmlManagedMsg.Fdef("aFileId", (XmlManagedMsg.PrimitiveType.UINT64), 11136888, false, false));
                fields.Add(new XmlManagedMsg.Fdef("endOffset", (XmlManagedMsg.PrimitiveType.INT64), 5015886, false, false));
                fields.Add(new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType.UINT64), 13627015, false, false));
                fields.Add(new XmlManagedMsg.Fdef("dataSize", (XmlManagedMsg.PrimitiveType.INT64), 10641099, false, false));
                fields.Add(new XmlManagedMsg.Fdef("beginOffset", (XmlManagedMsg.PrimitiveType.INT64), 15984284, false, false));
                fields.Add(new XmlManagedMsg.Fdef("info", (XmlManagedMsg.PrimitiveType.STRING), 3237038, false, false));
                fields.Add(new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType.CMessage), 1495662, false, false));
            }
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar ids answer XmlAttributeAttribute and commcell answers XmlElementAttribute,
            // each as declared on its property. Asking a scalar for XmlElementAttribute, or
            // commcell for XmlAttributeAttribute, returns null.
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: /* commcell */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute_MemberInfo : return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_MemberInfo : return (new XmlManagedMsg.IMWSDataMember());
                                default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 15984284: /* beginOffset */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_MemberInfo : return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_MemberInfo : return (new XmlManagedMsg.IMWSDataMember());
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: /* flags */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_MemberInfo : return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_MemberInfo : return (new XmlManagedMsg.IMWSDataMember());
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5015886: /* endOffset */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_MemberInfo : return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_MemberInfo : return (new XmlManagedMsg.IMWSDataMember());
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11136888: /* aFileId */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_MemberInfo : return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_MemberInfo : return (new XmlManagedMsg.IMWSDataMember());
                                default: return null;
                            }
                        case 3237038: /* info */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_MemberInfo : return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_MemberInfo : return (new XmlManagedMsg.IMWSDataMember());
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10641099: /* dataSize */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_MemberInfo : return (new System.Xml.Serialization.XmlAttributeAttribute());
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
            // These results mirror the class attributes; the data-contract query returns a new
            // IMWSDataContract rather than DataContractAttribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_ClassInfo: return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ClassInfo: return (new System.Xml.Serialization.XmlRootAttribute("databrowse_LogicalMedia") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_ClassInfo: return (new XmlManagedMsg.IMWSDataContract());
                default: return null;
            }
        }
    }

}

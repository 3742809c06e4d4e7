/*
 * Carries nine optional values (seven strings and the two Int32 fields receiveFrom and receiveTo),
 * each written as an XML attribute and each marked as a DataContract member. Every property setter
 * stores its value and raises a matching public Specified flag, and the isXxxSet properties read
 * that flag back, so callers can tell an explicit value from a default. The overrides inherited
 * from CSMessageBase share one table of integer field ids. getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * first by its last decimal digit and then by exact value. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole, so adding or renaming a field means keeping all
 * of these tables in step with each other and with the property declarations.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace databrowseDataContract
{
    [Serializable()]
    [DataContract]
    [XmlRoot("databrowse_WebServiceFindMailsOption", Namespace = "", IsNullable = false)]
    public partial class WebServiceFindMailsOption: CSMessageBase
    {
        /// <summary>
        /// Reading cc never checks ccFieldSpecified, so an unset cc reads as null, exactly like one
        /// explicitly set to null.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.String cc
        {
            get
            {
                return ccField;
            }

            // Every assignment, including one of null, marks cc as specified. No path through this
            // property clears the flag again; only writing false to ccFieldSpecified does that.
            set
            {
                ccField = value;
                this.ccFieldSpecified = true;
            }
            
        }

        /// <summary>
        /// Reports whether cc was assigned through its setter or setFieldValue, or whether
        /// ccFieldSpecified was set directly. It carries no XmlAttribute or DataMember marker.
        /// </summary>
        public System.Boolean isccSet
        {
            get
            {
                return this.ccFieldSpecified;
            }
            // Writes are discarded, so assigning isccSet = false does not unmark cc; the flag
            // changes only through the cc setter or the public ccFieldSpecified field.
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as cc: the setter raises bccFieldSpecified, and isbccSet below reads that
        /// flag back.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.String bcc
        {
            get
            {
                return bccField;
            }

            set
            {
                bccField = value;
                this.bccFieldSpecified = true;
            }
            
        }

        public System.Boolean isbccSet
        {
            get
            {
                return this.bccFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// mailBoxPath (capital B) and mailboxName further down are separate fields with separate
        /// ids, 13270745 and 9502047. The capitalisation matters because getNameToFieldId matches
        /// names case-sensitively.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.String mailBoxPath
        {
            get
            {
                return mailBoxPathField;
            }

            set
            {
                mailBoxPathField = value;
                this.mailBoxPathFieldSpecified = true;
            }
            
        }

        public System.Boolean ismailBoxPathSet
        {
            get
            {
                return this.mailBoxPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int cannot be null, so receiveFromFieldSpecified is the only way to tell an explicit
        /// 0 from a value never set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.Int32 receiveFrom
        {
            get
            {
                return receiveFromField;
            }

            // Setting receiveFrom to 0 still raises the flag, so isreceiveFromSet turns true even
            // though the stored value equals the default.
            set
            {
                receiveFromField = value;
                this.receiveFromFieldSpecified = true;
            }
            
        }

        /// <summary>
        /// Like the other isXxxSet properties, its setter ignores the value it is given.
        /// </summary>
        public System.Boolean isreceiveFromSet
        {
            get
            {
                return this.receiveFromFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// subject follows the same store-and-mark pattern; its id 11162924 ends in 4, which is the
        /// bucket the dispatch methods use for it.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.String subject
        {
            get
            {
                return subjectField;
            }

            set
            {
                subjectField = value;
                this.subjectFieldSpecified = true;
            }
            
        }

        public System.Boolean issubjectSet
        {
            get
            {
                return this.subjectFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// from and bcc both have ids ending in 6 (3151786 and 97346), so they share one bucket in
        /// every dispatch method and are told apart by the inner switch.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.String from
        {
            get
            {
                return fromField;
            }

            set
            {
                fromField = value;
                this.fromFieldSpecified = true;
            }
            
        }

        public System.Boolean isfromSet
        {
            get
            {
                return this.fromFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// to (3707) and mailboxName (9502047) share bucket 7 in the same way.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.String to
        {
            get
            {
                return toField;
            }

            set
            {
                toField = value;
                this.toFieldSpecified = true;
            }
            
        }

        public System.Boolean istoSet
        {
            get
            {
                return this.toFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored separately from mailBoxPath; setting one never marks the other as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.String mailboxName
        {
            get
            {
                return mailboxNameField;
            }

            set
            {
                mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
            
        }

        public System.Boolean ismailboxNameSet
        {
            get
            {
                return this.mailboxNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The second Int32 field; like receiveFrom, it stays 0 with its flag false until assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.Int32 receiveTo
        {
            get
            {
                return receiveToField;
            }

            set
            {
                receiveToField = value;
                this.receiveToFieldSpecified = true;
            }
            
        }

        /// <summary>
        /// Turns true once receiveTo is assigned, even to 0.
        /// </summary>
        public System.Boolean isreceiveToSet
        {
            get
            {
                return this.receiveToFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace name and a
        /// fixed number, so callers get a fresh instance every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServiceFindMailsOption","databrowseDataContract",1683523223);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field was specified. For a known but never-set field, fieldValue still receives the
        /// default (null or 0) and the result is false. For an unknown id, fieldValue is left
        /// untouched and the result is false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a bucket before the exact id is compared; for
            // example, 10081581 % 10 = 1 selects the receiveFrom branch. Digits 0, 3 and 9 have no
            // field, and a negative id yields a negative remainder, so all of these reach the
            // default.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10081581:
                            fieldValue = receiveFrom;
                            // The Int32 is boxed into the object parameter here, so the caller has
                            // to unbox it as Int32.
                            return receiveFromFieldSpecified;
                        // An id whose last digit matches a bucket but whose full value does not,
                        // such as 11, ends here with false.
                        default:
                            return false;
                    }
                    // No break required
                case 2:
                    switch (fieldId)
                    {
                        case 11620542:
                            fieldValue = receiveTo;
                            return receiveToFieldSpecified;
                        default:
                            return false;
                    }
                    // No break required
                case 4:
                    switch (fieldId)
                    {
                        case 11162924:
                            fieldValue = subject;
                            return subjectFieldSpecified;
                        default:
                            return false;
                    }
                    // No break required
                case 5:
                    switch (fieldId)
                    {
                        case 13270745:
                            fieldValue = mailBoxPath;
                            return mailBoxPathFieldSpecified;
                        default:
                            return false;
                    }
                    // No break required
                case 6:
                    // Two ids land in bucket 6: 97346 for bcc and 3151786 for from.
                    switch (fieldId)
                    {
                        case 97346:
                            fieldValue = bcc;
                            return bccFieldSpecified;
                        case 3151786:
                            fieldValue = from;
                            return fromFieldSpecified;
                        default:
                            return false;
                    }
                    // No break required
                case 7:
                    switch (fieldId)
                    {
                        case 3707:
                            fieldValue = to;
                            return toFieldSpecified;
                        case 9502047:
                            fieldValue = mailboxName;
                            return mailboxNameFieldSpecified;
                        default:
                            return false;
                    }
                    // No break required
                case 8:
                    switch (fieldId)
                    {
                        case 3168:
                            fieldValue = cc;
                            return ccFieldSpecified;
                        default:
                            return false;
                    }
                    // No break required
                default:
                    // Covers remainders 0, 3 and 9 and every negative remainder; fieldValue keeps
                    // whatever the caller passed in.
                    return false;
            }
        }

        /// <summary>
        /// Assigns fieldValue to the field with the given id through its property setter, so the
        /// matching Specified flag is raised as a side effect. An unknown id, or one whose last
        /// digit matches a bucket but whose full value does not, is ignored without any error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10081581:
                            // Unboxing requires a boxed Int32. A null fieldValue throws
                            // NullReferenceException, and another boxed type, such as a long,
                            // throws InvalidCastException.
                            receiveFrom = (Int32)fieldValue;
                            return;
                    }
                    // Breaks out of the outer switch when the inner one finds no match, so the
                    // method returns having changed nothing.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11620542:
                            receiveTo = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11162924:
                            // A null fieldValue is accepted for string fields: it is stored as
                            // null and still marks subject as specified. A non-string object
                            // throws InvalidCastException.
                            subject = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13270745:
                            mailBoxPath = (System.String)fieldValue;
                            return;
                    }
                    break;
                // Bucket 6 again holds both bcc and from, mirroring getFieldValue.
                case 6:
                    switch (fieldId)
                    {
                        case 97346:
                            bcc = (System.String)fieldValue;
                            return;
                        case 3151786:
                            from = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3707:
                            to = (System.String)fieldValue;
                            return;
                        case 9502047:
                            mailboxName = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3168:
                            cc = (System.String)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The outer switch has no cases, so null is returned for every id, including the nine
        /// valid ones.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "CC" or
        /// "mailboxpath" are not found.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cc":
                    return 3168;
                case "bcc":
                    return 97346;
                case "mailBoxPath":
                    return 13270745;
                case "receiveFrom":
                    return 10081581;
                case "subject":
                    return 11162924;
                case "from":
                    return 3151786;
                case "to":
                    return 3707;
                case "mailboxName":
                    return 9502047;
                case "receiveTo":
                    return 11620542;
            }
            // 0 is returned for an unrecognised name. No field uses 0, and 0 % 10 reaches no
            // bucket, so passing it on reads as false, writes nothing and finds no definition.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for the given id, holding its name, primitive kind
        /// (IntEnmu for the two Int32 fields, StringEnum for the strings), the id itself and two
        /// false flags. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10081581:
                            // The name, kind and id here must match the corresponding entries in
                            // getAllFields and getNameToFieldId.
                            return new XmlManagedMsg.Fdef("receiveFrom",XmlManagedMsg.PrimitiveType.IntEnmu,10081581,false,false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11620542:
                            return new XmlManagedMsg.Fdef("receiveTo",XmlManagedMsg.PrimitiveType.IntEnmu,11620542,false,false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11162924:
                            return new XmlManagedMsg.Fdef("subject",XmlManagedMsg.PrimitiveType.StringEnum,11162924,false,false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13270745:
                            return new XmlManagedMsg.Fdef("mailBoxPath",XmlManagedMsg.PrimitiveType.StringEnum,13270745,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 97346:
                            return new XmlManagedMsg.Fdef("bcc",XmlManagedMsg.PrimitiveType.StringEnum,97346,false,false);
                        case 3151786:
                            return new XmlManagedMsg.Fdef("from",XmlManagedMsg.PrimitiveType.StringEnum,3151786,false,false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3707:
                            return new XmlManagedMsg.Fdef("to",XmlManagedMsg.PrimitiveType.StringEnum,3707,false,false);
                        case 9502047:
                            return new XmlManagedMsg.Fdef("mailboxName",XmlManagedMsg.PrimitiveType.StringEnum,9502047,false,false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3168:
                            return new XmlManagedMsg.Fdef("cc",XmlManagedMsg.PrimitiveType.StringEnum,3168,false,false);
                    }
                    break;
            }
            // Reached both for unknown ids in a known bucket and for any id whose last digit has
            // no bucket.
            return null;
        }

        /// <summary>
        /// Lists all nine fields in property declaration order. The list is built fresh on each
        /// call, so a caller can modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("cc",XmlManagedMsg.PrimitiveType.StringEnum,3168,false,false),
                new XmlManagedMsg.Fdef("bcc",XmlManagedMsg.PrimitiveType.StringEnum,97346,false,false),
                new XmlManagedMsg.Fdef("mailBoxPath",XmlManagedMsg.PrimitiveType.StringEnum,13270745,false,false),
                new XmlManagedMsg.Fdef("receiveFrom",XmlManagedMsg.PrimitiveType.IntEnmu,10081581,false,false),
                new XmlManagedMsg.Fdef("subject",XmlManagedMsg.PrimitiveType.StringEnum,11162924,false,false),
                new XmlManagedMsg.Fdef("from",XmlManagedMsg.PrimitiveType.StringEnum,3151786,false,false),
                new XmlManagedMsg.Fdef("to",XmlManagedMsg.PrimitiveType.StringEnum,3707,false,false),
                new XmlManagedMsg.Fdef("mailboxName",XmlManagedMsg.PrimitiveType.StringEnum,9502047,false,false),
                new XmlManagedMsg.Fdef("receiveTo",XmlManagedMsg.PrimitiveType.IntEnmu,11620542,false,false),
            };
        }

        /// <summary>
        /// Returns a new attribute instance for a field when asked for XmlAttribute or
        /// IMWSDataMember, matching the markers on each property. Any other attribute kind gives
        /// null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same two-level dispatch as getFieldValue. Every field answers identically,
            // so only the id check decides between an attribute and null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10081581:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // Class-level kinds such as XmlRoot are answered by
                                // getClassAttribute, not here.
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11620542:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11162924:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13270745:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 97346:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3151786:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9502047:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3168:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for ids that no bucket or inner case recognises.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. Serializable, XmlRoot and
        /// IMWSDataContract are the kinds recognised.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // XmlRoot declaration on the class, so the two must be edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindMailsOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind yields null.
            return null;
        }

        /// <summary>
        /// Leaves every field at its default: the seven strings null, both integers 0 and all nine
        /// Specified flags false.
        /// </summary>
        public WebServiceFindMailsOption()
        {
        }

        /// <summary>
        /// Backing store for cc; within this class, only the cc property reads and writes it.
        /// </summary>
        private String ccField;

        /// <summary>
        /// Being public, it can be set or cleared directly. Clearing it makes getFieldValue and
        /// isccSet report cc as unset without changing the stored string.
        /// </summary>
        public Boolean ccFieldSpecified;

        private String bccField;

        public Boolean bccFieldSpecified;

        private String mailBoxPathField;

        public Boolean mailBoxPathFieldSpecified;

        /// <summary>
        /// Holds receiveFrom; 0 until assigned.
        /// </summary>
        private Int32 receiveFromField;

        /// <summary>
        /// Raised by the receiveFrom setter, including by setFieldValue with id 10081581.
        /// </summary>
        public Boolean receiveFromFieldSpecified;

        private String subjectField;

        public Boolean subjectFieldSpecified;

        private String fromField;

        public Boolean fromFieldSpecified;

        private String toField;

        public Boolean toFieldSpecified;

        private String mailboxNameField;

        public Boolean mailboxNameFieldSpecified;

        /// <summary>
        /// Holds receiveTo; 0 until assigned.
        /// </summary>
        private Int32 receiveToField;

        /// <summary>
        /// Raised by the receiveTo setter, including by setFieldValue with id 11620542.
        /// </summary>
        public Boolean receiveToFieldSpecified;
    }
}

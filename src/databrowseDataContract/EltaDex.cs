/*
 * Defines two message classes that derive from CSMessageBase and expose their data in two ways:
 * through XML and data-contract attributes on properties, and through an integer field-id
 * protocol. Each property setter stores its value and raises a public companion Specified flag.
 * The is...Set properties and getFieldValue report that flag back, so callers can tell an
 * explicitly assigned value from a default. Generic code resolves a name to an id with
 * getNameToFieldId, then reads or writes the field with getFieldValue or setFieldValue. It
 * describes the field with getFieldDef, getFieldAttribute and getAllFields. Every id-keyed method
 * first switches on the id's last decimal digit and then compares the full id. The two classes
 * share no state.
 */
namespace databrowseDataContract
{

    /// <summary>
    /// Response envelope with seven members, each pairing a private value with a public Specified
    /// flag. The root name and attributes declared here are rebuilt as objects by getClassAttribute
    /// and getFieldAttribute, so a change to one side has to be copied to the other to keep both
    /// views in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponseWrapper", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseResponseWrapper : CSMessageBase
    {
        /// <summary>
        /// Complex members like this one serialize as unqualified child elements. Primitive members
        /// such as requestId, serverErrorCode and isPartialResponse serialize as XML attributes
        /// instead.
        /// </summary>
        private WebBrowseRequest webBrowseRequestField;

        /// <summary>
        /// Public and directly writable, so code can change it without touching the value. The
        /// property setter only ever sets it to true, and nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool webBrowseRequestFieldSpecified;

        private string requestIdField;

        public bool requestIdFieldSpecified;

        private BrowseRequestPagingMetaInfo pagingMetaInfoField;

        public bool pagingMetaInfoFieldSpecified;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 unless
        /// serverErrorCodeFieldSpecified is checked.
        /// </summary>
        private int serverErrorCodeField;

        public bool serverErrorCodeFieldSpecified;

        private BrowseError errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Defaults to false, so an unset member and an explicit false differ only in
        /// isPartialResponseFieldSpecified.
        /// </summary>
        private bool isPartialResponseField;

        public bool isPartialResponseFieldSpecified;

        private BrowseResponse browseResponseField;

        public bool browseResponseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public WebBrowseRequest webBrowseRequest
        {
            get
            {
                return this.webBrowseRequestField;
            }
            set
            {
                this.webBrowseRequestField = value;
                // Runs even when value is null, so assigning null still counts as set.
                // getFieldValue checks for null before it looks at this flag, so it then reports
                // false for this member anyway.
                this.webBrowseRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment through this property is ignored. The flag changes only through the value
        /// setter or by writing the public field directly.
        /// </summary>
        public bool iswebBrowseRequestSet
        {
            get { return webBrowseRequestFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet
        {
            get { return requestIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseRequestPagingMetaInfo pagingMetaInfo
        {
            get
            {
                return this.pagingMetaInfoField;
            }
            set
            {
                this.pagingMetaInfoField = value;
                this.pagingMetaInfoFieldSpecified = true;
            }
        }

        public bool ispagingMetaInfoSet
        {
            get { return pagingMetaInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int serverErrorCode
        {
            get
            {
                return this.serverErrorCodeField;
            }
            set
            {
                this.serverErrorCodeField = value;
                this.serverErrorCodeFieldSpecified = true;
            }
        }

        public bool isserverErrorCodeSet
        {
            get { return serverErrorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseError error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isPartialResponse
        {
            get
            {
                return this.isPartialResponseField;
            }
            set
            {
                this.isPartialResponseField = value;
                this.isPartialResponseFieldSpecified = true;
            }
        }

        public bool isisPartialResponseSet
        {
            get { return isPartialResponseFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseResponse browseResponse
        {
            get
            {
                return this.browseResponseField;
            }
            set
            {
                this.browseResponseField = value;
                this.browseResponseFieldSpecified = true;
            }
        }

        public bool isbrowseResponseSet
        {
            get { return browseResponseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed integer that is passed through unchanged. BrowseInfo passes a different integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseResponseWrapper", "databrowseDataContract", 1678256392);
        }

        #region Value methods

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag. The id
        /// is bucketed by its last decimal digit and then compared in full; for example, 9617841 %
        /// 10 = 1 leads to the webBrowseRequest check. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9617841)
                    {
                        // A null complex member yields a new empty instance and false, even if its
                        // flag was raised by a null assignment. Callers asking for a known complex
                        // id therefore get a non-null object back.
                        if (webBrowseRequest == null) { fieldValue = new WebBrowseRequest(); return false; }
                        fieldValue = webBrowseRequest; return webBrowseRequestFieldSpecified;
                    }
                    return false;
                // requestId (6067210) and serverErrorCode (4856850) both end in 0, so they share
                // this bucket and are separated by the full comparison.
                case 0:
                    if (fieldId == 6067210)
                    {
                        // Strings get no null substitution. A requestId explicitly set to null
                        // comes back as null with a result of true.
                        fieldValue = requestId;
                        return requestIdFieldSpecified;
                    }

                    if (fieldId == 4856850)
                    {
                        // The int is boxed into fieldValue. A member that was never set yields 0
                        // and false.
                        fieldValue = serverErrorCode; return serverErrorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2421995)
                    {
                        if (browseResponse == null) { fieldValue = new BrowseResponse(); return false; }
                        fieldValue = browseResponse; return browseResponseFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null) { fieldValue = new BrowseError(); return false; }
                        fieldValue = error; return errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 496639)
                    {
                        if (pagingMetaInfo == null) { fieldValue = new BrowseRequestPagingMetaInfo(); return false; }
                        fieldValue = pagingMetaInfo; return pagingMetaInfoFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11969112)
                    {
                        // A never-set flag yields false as the value and false as the result; an
                        // explicit false yields false and true.
                        fieldValue = isPartialResponse;
                        return isPartialResponseFieldSpecified;
                    }
                    return false;
                // Last digits 3, 6, 7 and 8 have no member here. Negative ids also land here,
                // because C# keeps the sign of the remainder: -1 % 10 = -1.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public property setters, so every matched id also raises the
        /// member's Specified flag. Unmatched ids break out of the switch and are ignored without
        /// error or any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        // A string cast accepts null, which stores null and still marks requestId
                        // as specified.
                        this.requestId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4856850)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException; in both
                        // cases the member and its flag stay unchanged.
                        this.serverErrorCode = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 9617841)
                    {
                        // A reference cast accepts null, which clears the member but still marks
                        // it specified. An object of any other type throws InvalidCastException.
                        this.webBrowseRequest = (WebBrowseRequest)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11969112)
                    {
                        // Needs a boxed bool. Null throws NullReferenceException before the setter
                        // runs.
                        this.isPartialResponse = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (BrowseError)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2421995)
                    {
                        this.browseResponse = (BrowseResponse)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 496639)
                    {
                        this.pagingMetaInfo = (BrowseRequestPagingMetaInfo)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        ///  This Method is for future use to access an IMSWDataSet and is currently not used          
        /// </summary>
        /// 
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The switch has no cases, so every id, known or not, returns null.
            return null;
        }


        #endregion Value methods

        #region Name & Attribute methods
        /// <summary>
        /// Matches exact, case-sensitive property names. Any other string, including null, falls to
        /// default and returns 0. An id of 0 lands in the 0 bucket, matches nothing, and makes the
        /// id-keyed methods return false, null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webBrowseRequest":
                    return 9617841;
                case "requestId":
                    return 6067210;
                case "pagingMetaInfo":
                    return 496639;
                case "serverErrorCode":
                    return 4856850;
                case "error":
                    return 12898824;
                case "isPartialResponse":
                    return 11969112;
                case "browseResponse":
                    return 2421995;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the member's name, a type tag and its id. Complex
        /// members are tagged TYPECOMPLEX and primitives get their own tags. The two trailing false
        /// arguments are the same for all seven members, and an unknown id returns null, so callers
        /// must null-check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9617841)
                    {
                        return new XmlManagedMsg.Fdef("webBrowseRequest", XmlManagedMsg.PrimitiveType.TYPECOMPLEX, 9617841, false, false);
                    }
                    return null;
                case 0:
                    if (fieldId == 6067210)
                    {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.TYPESTRING, 6067210, false, false);
                    }
                    // serverErrorCode shares the 0 bucket with requestId, so it is only reached
                    // after the requestId comparison fails.
                    if (fieldId == 4856850)
                    {
                        return new XmlManagedMsg.Fdef("serverErrorCode", XmlManagedMsg.PrimitiveType.TYPEINT, 4856850, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2421995)
                    {
                        return new XmlManagedMsg.Fdef("browseResponse", XmlManagedMsg.PrimitiveType.TYPECOMPLEX, 2421995, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPECOMPLEX, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 496639)
                    {
                        return new XmlManagedMsg.Fdef("pagingMetaInfo", XmlManagedMsg.PrimitiveType.TYPECOMPLEX, 496639, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 11969112)
                    {
                        return new XmlManagedMsg.Fdef("isPartialResponse", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 11969112, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, primitives first and complex members after, an order
        /// that differs from declaration order. The names, tags and ids here repeat those in
        /// getFieldDef and getNameToFieldId, so all three must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.TYPESTRING, 6067210, false, false),
                new XmlManagedMsg.Fdef("serverErrorCode", XmlManagedMsg.PrimitiveType.TYPEINT, 4856850, false, false),
                new XmlManagedMsg.Fdef("isPartialResponse", XmlManagedMsg.PrimitiveType.TYPEBOOLEAN, 11969112, false, false),
                new XmlManagedMsg.Fdef("webBrowseRequest", XmlManagedMsg.PrimitiveType.TYPECOMPLEX, 9617841, false, false),
                new XmlManagedMsg.Fdef("pagingMetaInfo", XmlManagedMsg.PrimitiveType.TYPECOMPLEX, 496639, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPECOMPLEX, 12898824, false, false),
                new XmlManagedMsg.Fdef("browseResponse", XmlManagedMsg.PrimitiveType.TYPECOMPLEX, 2421995, false, false),
            };
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property. Element
        /// members answer XML_ELEMENT with Unqualified form, attribute members answer
        /// XML_ATTRIBUTE, and every member answers IMWS_DATAMEMBER. Asking an element member for
        /// XML_ATTRIBUTE, or the reverse, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9617841)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 0:
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    // serverErrorCode is declared as an XML attribute on its property, so only
                    // XML_ATTRIBUTE and IMWS_DATAMEMBER produce an object here.
                    if (fieldId == 4856850)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                case 5:
                    if (fieldId == 2421995)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                case 9:
                    if (fieldId == 496639)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 11969112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns fresh objects mirroring the class-level declarations. The root name, empty
        /// namespace and IsNullable false match the XmlRoot attribute on the class. Enum values
        /// other than the three handled fall out of the switch and return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponseWrapper")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion Name & Attribute methods
    }


    /// <summary>
    /// Describes one browse item with nine members. All of them serialize as XML attributes except
    /// flag, which is a child element. It uses the same Specified-flag and field-id scheme as
    /// BrowseResponseWrapper, with its own ids and class integer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseInfo : CSMessageBase
    {
        private string pathField;

        public bool pathFieldSpecified;

        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// The only complex member of this class. It is the only one that getFieldValue replaces
        /// with a new instance when null.
        /// </summary>
        private BrowseItemFlags flagField;

        public bool flagFieldSpecified;

        /// <summary>
        /// size and offset are 64-bit signed, so setFieldValue must receive boxed longs for them,
        /// not boxed ints.
        /// </summary>
        private long sizeField;

        public bool sizeFieldSpecified;

        private long offsetField;

        public bool offsetFieldSpecified;

        /// <summary>
        /// A 32-bit int defaulting to 0, with no conversion or range check on set.
        /// </summary>
        private int modificationTimeField;

        public bool modificationTimeFieldSpecified;

        /// <summary>
        /// Stored as a plain string with no format check on set. A null assignment still raises
        /// GUIDFieldSpecified.
        /// </summary>
        private string GUIDField;

        public bool GUIDFieldSpecified;

        /// <summary>
        /// The only unsigned member. setFieldValue unboxes it as UInt64, so a boxed long of the
        /// same value throws InvalidCastException.
        /// </summary>
        private ulong archiveFileIdField;

        public bool archiveFileIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Raised even for a null or empty path, so ispathSet reports assignment, not
                // content.
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, its setter discards the value, so only the path
        /// setter or a direct write to pathFieldSpecified changes the result.
        /// </summary>
        public bool ispathSet
        {
            get { return pathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get { return subclientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseItemFlags flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet
        {
            get { return flagFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get { return sizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet
        {
            get { return offsetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int modificationTime
        {
            get
            {
                return this.modificationTimeField;
            }
            set
            {
                this.modificationTimeField = value;
                this.modificationTimeFieldSpecified = true;
            }
        }

        public bool ismodificationTimeSet
        {
            get { return modificationTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        public bool isarchiveFileIdSet
        {
            get { return archiveFileIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as the wrapper's descriptor, but with this class's name and a different fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseInfo", "databrowseDataContract", 1677723256);
        }

        #region Value methods

        /// <summary>
        /// Same contract as the wrapper's getFieldValue: the value goes into fieldValue and the
        /// Specified flag is the result. Last digits 2, 4 and 5 have no member and reach default,
        /// and unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // A null flag is replaced by a new BrowseItemFlags with a result of false,
                        // so callers get a non-null object for this id.
                        if (flag == null) { fieldValue = new BrowseItemFlags(); return false; }
                        fieldValue = flag; return flagFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 2573081)
                    {
                        // Boxed as UInt64. Readers that unbox it must use ulong, or they get
                        // InvalidCastException.
                        fieldValue = archiveFileId;
                        return archiveFileIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3530753)
                    {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                // Three members end in 7. For example, 10447497 % 10 = 7, so after the offset
                // comparison fails, modificationTime matches. The order of checks does not change
                // any result because the ids are distinct.
                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = offset;
                        return offsetFieldSpecified;
                    }

                    if (fieldId == 10447497)
                    {
                        fieldValue = modificationTime; return modificationTimeFieldSpecified;
                    }

                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3433509)
                    {
                        // path has no null substitution, so an explicitly assigned null path
                        // returns null with true.
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each matched id is cast to the member's exact type and assigned through the property,
        /// which raises its Specified flag. Unmatched ids, including last digits 2, 4 and 5, are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // A null fieldValue passes the reference cast, stores null and marks flag
                        // specified. getFieldValue then reports it as a new empty instance with
                        // false.
                        this.flag = (BrowseItemFlags)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 2573081)
                    {
                        // Unboxing needs a boxed ulong. For example, (object)5UL works, but
                        // (object)5 is a boxed int and throws InvalidCastException.
                        this.archiveFileId = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        // Needs a boxed long. A boxed int such as (object)4096 throws, even though
                        // the value would fit.
                        this.size = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                // Same three-way split as in getFieldValue: offset, then modificationTime, then
                // GUID, each cast to its own type.
                case 7:
                    if (fieldId == 3630227)
                    {
                        this.offset = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 10447497)
                    {
                        this.modificationTime = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        // Needs a boxed int. Null throws NullReferenceException before the setter
                        // runs, leaving subclientId and its flag unchanged.
                        this.subclientId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        this.path = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        ///  This Method is for future use to access an IMSWDataSet and is currently not used          
        /// </summary>
        /// 
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // With no cases in the switch, this returns null for every id.
            return null;
        }


        #endregion Value methods

        #region Name & Attribute methods
        /// <summary>
        /// Names are exact and case-sensitive, so "guid" or "Path" return 0, as do null and unknown
        /// names. A 0 id matches no member in the other id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "flag":
                    return 3145580;
                case "size":
                    return 3530753;
                case "offset":
                    return 3630227;
                case "modificationTime":
                    return 10447497;
                case "GUID":
                    return 2199177;
                case "archiveFileId":
                    return 2573081;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// size and offset are tagged TYPELONG, archiveFileId TYPEULLONG, and modificationTime,
        /// clientId and subclientId TYPEINT. These tags must agree with the casts in setFieldValue.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.TYPECOMPLEX, 3145580, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 2573081)
                    {
                        return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.TYPEULLONG, 2573081, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3530753)
                    {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.TYPELONG, 3530753, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPEINT, 2438726, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3630227)
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.TYPELONG, 3630227, false, false);
                    }
                    if (fieldId == 10447497)
                    {
                        return new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.TYPEINT, 10447497, false, false);
                    }
                    // GUID is the third and last id in the 7 bucket; any other id ending in 7
                    // reaches the null below.
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.TYPESTRING, 2199177, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.TYPEINT, 10794118, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.TYPESTRING, 3433509, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists members in declaration order except flag, which is moved to the end after all
        /// primitives. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.TYPESTRING, 3433509, false, false),
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.TYPEINT, 10794118, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPEINT, 2438726, false, false),
                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.TYPELONG, 3530753, false, false),
                new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.TYPELONG, 3630227, false, false),
                new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.TYPEINT, 10447497, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.TYPESTRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.TYPEULLONG, 2573081, false, false),
                new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.TYPECOMPLEX, 3145580, false, false),
            };
        }

        /// <summary>
        /// flag is the only member answering XML_ELEMENT; every other member answers XML_ATTRIBUTE.
        /// All of them answer IMWS_DATAMEMBER, and mismatched attribute names or unknown ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 2573081)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                case 3:
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    // modificationTime shares the 7 bucket with offset and GUID, and is checked
                    // only after the offset comparison fails.
                    if (fieldId == 10447497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Mirrors this class's declared attributes with root name "databrowse_BrowseInfo", an
        /// empty namespace and IsNullable false. Unhandled enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion Name & Attribute methods
    }
}

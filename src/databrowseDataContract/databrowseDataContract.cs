using System;
using XmlManagedMsg;

namespace databrowseDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseMode", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContract()]

    public class BrowseMode : CSMessageBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;

                // Every assignment marks the field as present, even one that repeats the default
                // value.
                this.modeFieldSpecified = true;
            }
        }
        public bool modeFieldSpecified;
        /// <summary>
        /// The default of 2 applies without marking the field as specified. Only the setter raises
        /// modeFieldSpecified.
        /// </summary>
        private uint modeField = 2;

        /// <summary>
        /// This flag is read-only in effect, because the setter discards the value. The only way to
        /// clear presence is to write modeFieldSpecified directly.
        /// </summary>
        public bool ismodeSet
        {
            get
            {
                return modeFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Returns the Cdef for the CVXMLMsg class.  This object is essentially the definition of the class,
/// including the fields, the field tags, the field types, and whether or not the field is a list.
/// By saving a Cdef object for each class, the msgParser is able to find and invoke the classes
/// methods, including any defined in a derived class.
/// </summary>
/// <returns>the Cdef object for this class.</returns>
    public override Cdef getClassDef()
    {
        // The numeric id is part of the class definition the parser works from. Keep it unchanged
        // so messages stay matched to this class.
        return new Cdef("BrowseMode", "databrowseDataContract",1677843309);
    }

/// <summary>
/// Return the contents of the field, identified by tag, into fieldValue.  This method is necessary to
/// expose the contents of the class as a 'black box'.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
/// <returns>bool</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Fields are first bucketed by the last decimal digit of their tag, then matched on the
        // full tag. For example, 3357091 % 10 is 1, so mode sits under case 1. A new field must go
        // under the case for its own last digit, or it will never be found.
        switch (fieldId % 10)
        {
        case 1:
        {
            switch (fieldId)
            {
            case 3357091:
                fieldValue = this.mode;
                // The value is always copied out, but the return tells the caller whether mode was
                // ever set. An untouched instance returns the default 2 together with false.
                return modeFieldSpecified;
            default:
                return false;
            }
        }
        default:
            return false;
        }
    }

/// <summary>
/// Set the contents of the field, identified by tag.  This method assumes the caller was able to determine the
///  data type to cast fieldValue to already.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
        {
            switch (fieldId)
            {
            case 3357091:
                // The direct unboxing cast needs a boxed uint exactly. A boxed int or long throws
                // InvalidCastException, and so does null.
                this.mode = ((uint)fieldValue);
                break;
            }
            break;
        }
        }
    }

/// <summary>
/// Return an element valid for the given field tag.  This method was implemented because some system
/// errors (such as bad message or passing NULL as a pointer in an arg list) are causing the app code to
/// not have the right class name to initiate.  This method allows the app code to call the service class
/// to get an instance of any class that this messaging structure knows about.  This becomes ideally
/// suited for dealing with derived classes.
/// </summary>
/// <param name="fieldId"></param>
    public override Object getElementInstance(int fieldId)
    {
        // No field of this class holds a nested message, so there is nothing to build and every
        // tag yields null.
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    /// <summary>
    /// An unknown name returns 0. No real tag here is 0, so callers can use 0 to mean "not found".
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // The match is exact and case-sensitive, and it must agree with the tag used in the
        // switches below.
        if (fieldName == "mode")
            return 3357091;

        return 0;
    }

/// <summary>
/// Return a Fdef object containing type, default, and naming information about the requested field.
/// </summary>
/// <param name="fieldId">the tag of the field</param>
/// <returns>the Fdef for the requested field. Returns null if fieldId is not defined in this class.</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
        {
            switch (fieldId)
            {
            case 3357091:
                // The name, type code and tag here must match the copy in getAllFields. The two
                // false flags mark the field as not a list.
                return  new Fdef("mode", PrimitiveType.UInt32, 3357091,false,false);
            default:
                return null;
            }
        }
        default:
            return null;
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<Fdef>()
        {
            new Fdef("mode", PrimitiveType.UInt32, 3357091,false,false)
        };


    }

    /// <summary>
    /// Only attribute codes 36 and 40 are answered. They match the XmlAttribute and DataMember
    /// markers on the property, and any other code yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 1:
        {
            switch (fieldId)
            {
            case 3357091:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        default:
            return null;
        }
    }

        /// <summary>
        /// This mirrors the attributes on the class, so a parser can recover them without
        /// reflection. Codes other than 34, 35 and 39 return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            // The root name and the empty, non-nullable namespace must stay in step with the
            // XmlRootAttribute on the class itself.
            return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseMode"){Namespace = "", IsNullable=false};
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        }
        return null;
    }

/// <summary>
/// Default constructor.
/// </summary>
		public BrowseMode()
		{
		}

}

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowsePaging", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContract()]

    public class BrowsePaging : CSMessageBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string startPath
        {
            get
            {
                return this.startPathField;
            }
            set
            {
                this.startPathField = value;

                this.startPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// A null startPath still becomes specified once it is assigned, and getFieldValue will
        /// then return null with true.
        /// </summary>
        private string startPathField;
        public bool startPathFieldSpecified;


        public bool isstartPathSet
        {
            get
            {
                return startPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long firstNode
        {
            get
            {
                return this.firstNodeField;
            }
            set
            {
                this.firstNodeField = value;

                this.firstNodeFieldSpecified = true;
            }
        }
        private long firstNodeField;
        public bool firstNodeFieldSpecified;


        public bool isfirstNodeSet
        {
            get
            {
                return firstNodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;

                this.pageSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The default page size is 1000, but it counts as unset until the setter is called.
        /// </summary>
        private uint pageSizeField = 1000;
        public bool pageSizeFieldSpecified;


        public bool ispageSizeSet
        {
            get
            {
                return pageSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint skipNode
        {
            get
            {
                return this.skipNodeField;
            }
            set
            {
                this.skipNodeField = value;

                this.skipNodeFieldSpecified = true;
            }
        }
        private uint skipNodeField;
        public bool skipNodeFieldSpecified;


        public bool isskipNodeSet
        {
            get
            {
                return skipNodeFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Returns the Cdef for the CVXMLMsg class.  This object is essentially the definition of the class,
/// including the fields, the field tags, the field types, and whether or not the field is a list.
/// By saving a Cdef object for each class, the msgParser is able to find and invoke the classes
/// methods, including any defined in a derived class.
/// </summary>
/// <returns>the Cdef object for this class.</returns>
    public override Cdef getClassDef()
    {
        return new Cdef("BrowsePaging", "databrowseDataContract",1683189462);
    }

/// <summary>
/// Return the contents of the field, identified by tag, into fieldValue.  This method is necessary to
/// expose the contents of the class as a 'black box'.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
/// <returns>bool</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Four tags fall into four different buckets by last digit: 0 for pageSize, 1 for
        // startPath, 3 for skipNode and 8 for firstNode. Buckets that have no field fall through
        // to false.
        switch (fieldId % 10)
        {
        case 0:
        {
            switch (fieldId)
            {
            case 3790640:
                fieldValue = this.pageSize;
                return pageSizeFieldSpecified;
            default:
                return false;
            }
        }
        case 1:
        {
            switch (fieldId)
            {
            case 1285031:
                fieldValue = this.startPath;
                return startPathFieldSpecified;
            default:
                return false;
            }
        }
        case 3:
        {
            switch (fieldId)
            {
            case 14561313:
                fieldValue = this.skipNode;
                return skipNodeFieldSpecified;
            default:
                return false;
            }
        }
        case 8:
        {
            switch (fieldId)
            {
            case 15408338:
                fieldValue = this.firstNode;
                return firstNodeFieldSpecified;
            default:
                return false;
            }
        }
        default:
            return false;
        }
    }

/// <summary>
/// Set the contents of the field, identified by tag.  This method assumes the caller was able to determine the
///  data type to cast fieldValue to already.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
        {
            switch (fieldId)
            {
            case 3790640:
                // Each cast must match the declared type exactly: uint for pageSize and skipNode,
                // long for firstNode and string for startPath. Any other boxed type throws.
                this.pageSize = ((uint)fieldValue);
                break;
            }
            break;
        }
        case 1:
        {
            switch (fieldId)
            {
            case 1285031:
                // A string cast lets null through, and storing it marks startPath as specified.
                this.startPath = ((string)fieldValue);
                break;
            }
            break;
        }
        case 3:
        {
            switch (fieldId)
            {
            case 14561313:
                this.skipNode = ((uint)fieldValue);
                break;
            }
            break;
        }
        case 8:
        {
            switch (fieldId)
            {
            case 15408338:
                this.firstNode = ((long)fieldValue);
                break;
            }
            break;
        }
        }
    }

/// <summary>
/// Return an element valid for the given field tag.  This method was implemented because some system
/// errors (such as bad message or passing NULL as a pointer in an arg list) are causing the app code to
/// not have the right class name to initiate.  This method allows the app code to call the service class
/// to get an instance of any class that this messaging structure knows about.  This becomes ideally
/// suited for dealing with derived classes.
/// </summary>
/// <param name="fieldId"></param>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        // The tags returned here must be identical to those in getFieldValue, setFieldValue,
        // getFieldDef and getAllFields.
        if (fieldName == "startPath")
            return 1285031;
        if (fieldName == "firstNode")
            return 15408338;
        if (fieldName == "pageSize")
            return 3790640;
        if (fieldName == "skipNode")
            return 14561313;

        return 0;
    }

/// <summary>
/// Return a Fdef object containing type, default, and naming information about the requested field.
/// </summary>
/// <param name="fieldId">the tag of the field</param>
/// <returns>the Fdef for the requested field. Returns null if fieldId is not defined in this class.</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
        {
            switch (fieldId)
            {
            case 3790640:
                return  new Fdef("pageSize", PrimitiveType.UInt32, 3790640,false,false);
            default:
                return null;
            }
        }
        case 1:
        {
            switch (fieldId)
            {
            case 1285031:
                return  new Fdef("startPath", PrimitiveType.String, 1285031,false,false);
            default:
                return null;
            }
        }
        case 3:
        {
            switch (fieldId)
            {
            case 14561313:
                return  new Fdef("skipNode", PrimitiveType.UInt32, 14561313,false,false);
            default:
                return null;
            }
        }
        case 8:
        {
            switch (fieldId)
            {
            case 15408338:
                return  new Fdef("firstNode", PrimitiveType.Int64, 15408338,false,false);
            default:
                return null;
            }
        }
        default:
            return null;
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // The order here follows the property declarations, not the tag buckets. Keep the entries
        // in step with getFieldDef.
        return new System.Collections.Generic.List<Fdef>()
        {
            new Fdef("startPath", PrimitiveType.String, 1285031,false,false),
            new Fdef("firstNode", PrimitiveType.Int64, 15408338,false,false),
            new Fdef("pageSize", PrimitiveType.UInt32, 3790640,false,false),
            new Fdef("skipNode", PrimitiveType.UInt32, 14561313,false,false)
        };


    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 0:
        {
            switch (fieldId)
            {
            case 3790640:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        case 1:
        {
            switch (fieldId)
            {
            case 1285031:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        case 3:
        {
            switch (fieldId)
            {
            case 14561313:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        case 8:
        {
            switch (fieldId)
            {
            case 15408338:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        default:
            return null;
        }
    }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowsePaging"){Namespace = "", IsNullable=false};
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        }
        return null;
    }

/// <summary>
/// Default constructor.
/// </summary>
		public BrowsePaging()
		{
		}

}

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_JobInfo", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContract()]

    public class JobInfo : CSMessageBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;

                this.jobIdFieldSpecified = true;
            }
        }
        private long jobIdField;
        public bool jobIdFieldSpecified;


        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;

                this.commcellIdFieldSpecified = true;
            }
        }
        private uint commcellIdField;
        public bool commcellIdFieldSpecified;


        public bool iscommcellIdSet
        {
            get
            {
                return commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool catalogSnap
        {
            get
            {
                return this.catalogSnapField;
            }
            set
            {
                this.catalogSnapField = value;

                this.catalogSnapFieldSpecified = true;
            }
        }
        private bool catalogSnapField;
        public bool catalogSnapFieldSpecified;


        public bool iscatalogSnapSet
        {
            get
            {
                return catalogSnapFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isLatestCycleJob
        {
            get
            {
                return this.isLatestCycleJobField;
            }
            set
            {
                this.isLatestCycleJobField = value;

                this.isLatestCycleJobFieldSpecified = true;
            }
        }
        private bool isLatestCycleJobField;
        public bool isLatestCycleJobFieldSpecified;


        public bool isisLatestCycleJobSet
        {
            get
            {
                return isLatestCycleJobFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;

                this.appIdFieldSpecified = true;
            }
        }
        private int appIdField;
        public bool appIdFieldSpecified;


        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint afileCtime
        {
            get
            {
                return this.afileCtimeField;
            }
            set
            {
                this.afileCtimeField = value;

                this.afileCtimeFieldSpecified = true;
            }
        }
        private uint afileCtimeField;
        public bool afileCtimeFieldSpecified;


        public bool isafileCtimeSet
        {
            get
            {
                return afileCtimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;

                this.flagsFieldSpecified = true;
            }
        }
        private int flagsField;
        public bool flagsFieldSpecified;


        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint dataAfileCtime
        {
            get
            {
                return this.dataAfileCtimeField;
            }
            set
            {
                this.dataAfileCtimeField = value;

                this.dataAfileCtimeFieldSpecified = true;
            }
        }
        private uint dataAfileCtimeField;
        public bool dataAfileCtimeFieldSpecified;


        public bool isdataAfileCtimeSet
        {
            get
            {
                return dataAfileCtimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobIdActedOn
        {
            get
            {
                return this.jobIdActedOnField;
            }
            set
            {
                this.jobIdActedOnField = value;

                this.jobIdActedOnFieldSpecified = true;
            }
        }
        private long jobIdActedOnField;
        public bool jobIdActedOnFieldSpecified;


        public bool isjobIdActedOnSet
        {
            get
            {
                return jobIdActedOnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool snapJob
        {
            get
            {
                return this.snapJobField;
            }
            set
            {
                this.snapJobField = value;

                this.snapJobFieldSpecified = true;
            }
        }
        private bool snapJobField;
        public bool snapJobFieldSpecified;


        public bool issnapJobSet
        {
            get
            {
                return snapJobFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Returns the Cdef for the CVXMLMsg class.  This object is essentially the definition of the class,
/// including the fields, the field tags, the field types, and whether or not the field is a list.
/// By saving a Cdef object for each class, the msgParser is able to find and invoke the classes
/// methods, including any defined in a derived class.
/// </summary>
/// <returns>the Cdef object for this class.</returns>
    public override Cdef getClassDef()
    {
        return new Cdef("JobInfo", "databrowseDataContract",1686037995);
    }

/// <summary>
/// Return the contents of the field, identified by tag, into fieldValue.  This method is necessary to
/// expose the contents of the class as a 'black box'.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
/// <returns>bool</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Several fields share one last digit and are told apart only by their full tag. For
        // example, 633272 and 7150952 both end in 2, so jobId and isLatestCycleJob share case 2.
        switch (fieldId % 10)
        {
        case 0:
        {
            switch (fieldId)
            {
            case 4544920:
                fieldValue = this.jobIdActedOn;
                return jobIdActedOnFieldSpecified;
            default:
                return false;
            }
        }
        case 1:
        {
            switch (fieldId)
            {
            case 11315091:
                fieldValue = this.snapJob;
                return snapJobFieldSpecified;
            default:
                return false;
            }
        }
        case 2:
        {
            switch (fieldId)
            {
            case 633272:
                fieldValue = this.jobId;
                return jobIdFieldSpecified;
            case 7150952:
                fieldValue = this.isLatestCycleJob;
                return isLatestCycleJobFieldSpecified;
            default:
                return false;
            }
        }
        case 3:
        {
            switch (fieldId)
            {
            case 16191363:
                fieldValue = this.catalogSnap;
                return catalogSnapFieldSpecified;
            case 1387933:
                fieldValue = this.dataAfileCtime;
                return dataAfileCtimeFieldSpecified;
            default:
                return false;
            }
        }
        case 4:
        {
            switch (fieldId)
            {
            case 9142044:
                fieldValue = this.appId;
                return appIdFieldSpecified;
            default:
                return false;
            }
        }
        // Three tags end in 5: commcellId, afileCtime and flags. A new tag ending in 5 belongs in
        // this inner switch.
        case 5:
        {
            switch (fieldId)
            {
            case 11270185:
                fieldValue = this.commcellId;
                return commcellIdFieldSpecified;
            case 13921875:
                fieldValue = this.afileCtime;
                return afileCtimeFieldSpecified;
            case 13627015:
                fieldValue = this.flags;
                return flagsFieldSpecified;
            default:
                return false;
            }
        }
        default:
            return false;
        }
    }

/// <summary>
/// Set the contents of the field, identified by tag.  This method assumes the caller was able to determine the
///  data type to cast fieldValue to already.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
        {
            switch (fieldId)
            {
            case 4544920:
                // jobId and jobIdActedOn need a boxed long, appId and flags need an int, and the
                // uint and bool fields need exactly those types. A mismatch throws
                // InvalidCastException.
                this.jobIdActedOn = ((long)fieldValue);
                break;
            }
            break;
        }
        case 1:
        {
            switch (fieldId)
            {
            case 11315091:
                this.snapJob = ((bool)fieldValue);
                break;
            }
            break;
        }
        case 2:
        {
            switch (fieldId)
            {
            case 633272:
                this.jobId = ((long)fieldValue);
                break;
            case 7150952:
                this.isLatestCycleJob = ((bool)fieldValue);
                break;
            }
            break;
        }
        case 3:
        {
            switch (fieldId)
            {
            case 16191363:
                this.catalogSnap = ((bool)fieldValue);
                break;
            case 1387933:
                this.dataAfileCtime = ((uint)fieldValue);
                break;
            }
            break;
        }
        case 4:
        {
            switch (fieldId)
            {
            case 9142044:
                this.appId = ((int)fieldValue);
                break;
            }
            break;
        }
        case 5:
        {
            switch (fieldId)
            {
            case 11270185:
                this.commcellId = ((uint)fieldValue);
                break;
            case 13921875:
                this.afileCtime = ((uint)fieldValue);
                break;
            case 13627015:
                this.flags = ((int)fieldValue);
                break;
            }
            break;
        }
        }
    }

/// <summary>
/// Return an element valid for the given field tag.  This method was implemented because some system
/// errors (such as bad message or passing NULL as a pointer in an arg list) are causing the app code to
/// not have the right class name to initiate.  This method allows the app code to call the service class
/// to get an instance of any class that this messaging structure knows about.  This becomes ideally
/// suited for dealing with derived classes.
/// </summary>
/// <param name="fieldId"></param>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        // The comparisons are checked in order and stop at the first match. The names are all
        // distinct, so the order only affects speed.
        if (fieldName == "jobId")
            return 633272;
        if (fieldName == "commcellId")
            return 11270185;
        if (fieldName == "catalogSnap")
            return 16191363;
        if (fieldName == "isLatestCycleJob")
            return 7150952;
        if (fieldName == "appId")
            return 9142044;
        if (fieldName == "afileCtime")
            return 13921875;
        if (fieldName == "flags")
            return 13627015;
        if (fieldName == "dataAfileCtime")
            return 1387933;
        if (fieldName == "jobIdActedOn")
            return 4544920;
        if (fieldName == "snapJob")
            return 11315091;

        return 0;
    }

/// <summary>
/// Return a Fdef object containing type, default, and naming information about the requested field.
/// </summary>
/// <param name="fieldId">the tag of the field</param>
/// <returns>the Fdef for the requested field. Returns null if fieldId is not defined in this class.</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
        {
            switch (fieldId)
            {
            case 4544920:
                return  new Fdef("jobIdActedOn", PrimitiveType.Int64, 4544920,false,false);
            default:
                return null;
            }
        }
        case 1:
        {
            switch (fieldId)
            {
            case 11315091:
                return  new Fdef("snapJob", PrimitiveType.Bool, 11315091,false,false);
            default:
                return null;
            }
        }
        case 2:
        {
            switch (fieldId)
            {
            case 633272:
                return  new Fdef("jobId", PrimitiveType.Int64, 633272,false,false);
            case 7150952:
                return  new Fdef("isLatestCycleJob", PrimitiveType.Bool, 7150952,false,false);
            default:
                return null;
            }
        }
        case 3:
        {
            switch (fieldId)
            {
            case 16191363:
                return  new Fdef("catalogSnap", PrimitiveType.Bool, 16191363,false,false);
            case 1387933:
                return  new Fdef("dataAfileCtime", PrimitiveType.UInt32, 1387933,false,false);
            default:
                return null;
            }
        }
        case 4:
        {
            switch (fieldId)
            {
            case 9142044:
                return  new Fdef("appId", PrimitiveType.Int32, 9142044,false,false);
            default:
                return null;
            }
        }
        case 5:
        {
            switch (fieldId)
            {
            case 11270185:
                return  new Fdef("commcellId", PrimitiveType.UInt32, 11270185,false,false);
            case 13921875:
                return  new Fdef("afileCtime", PrimitiveType.UInt32, 13921875,false,false);
            case 13627015:
                return  new Fdef("flags", PrimitiveType.Int32, 13627015,false,false);
            default:
                return null;
            }
        }
        default:
            return null;
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // There are ten entries, one for each property. Each must carry the same type code and tag
        // as the matching case in getFieldDef.
        return new System.Collections.Generic.List<Fdef>()
        {
            new Fdef("jobId", PrimitiveType.Int64, 633272,false,false),
            new Fdef("commcellId", PrimitiveType.UInt32, 11270185,false,false),
            new Fdef("catalogSnap", PrimitiveType.Bool, 16191363,false,false),
            new Fdef("isLatestCycleJob", PrimitiveType.Bool, 7150952,false,false),
            new Fdef("appId", PrimitiveType.Int32, 9142044,false,false),
            new Fdef("afileCtime", PrimitiveType.UInt32, 13921875,false,false),
            new Fdef("flags", PrimitiveType.Int32, 13627015,false,false),
            new Fdef("dataAfileCtime", PrimitiveType.UInt32, 1387933,false,false),
            new Fdef("jobIdActedOn", PrimitiveType.Int64, 4544920,false,false),
            new Fdef("snapJob", PrimitiveType.Bool, 11315091,false,false)
        };


    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 0:
        {
            switch (fieldId)
            {
            case 4544920:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        case 1:
        {
            switch (fieldId)
            {
            case 11315091:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        case 2:
        {
            switch (fieldId)
            {
            case 633272:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 7150952:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        case 3:
        {
            switch (fieldId)
            {
            case 16191363:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 1387933:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        case 4:
        {
            switch (fieldId)
            {
            case 9142044:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        case 5:
        {
            switch (fieldId)
            {
            case 11270185:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 13921875:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 13627015:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        default:
            return null;
        }
    }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("databrowse_JobInfo"){Namespace = "", IsNullable=false};
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        }
        return null;
    }

/// <summary>
/// Default constructor.
/// </summary>
		public JobInfo()
		{
		}

}

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_JobInfoList", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContract()]

    public class JobInfoList : CSMessageBase
    {
        /// <summary>
        /// Each item is written as a repeated jobInfoList element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("jobInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.JobInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<JobInfo> jobInfoList
        {
            get
            {
                return this.jobInfoListField;
            }
            set
            {
                this.jobInfoListField = value;

                this.jobInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The list starts as null. Only assigning it, even to an empty list, sets the specified
        /// flag.
        /// </summary>
        private System.Collections.Generic.List<JobInfo> jobInfoListField;
        public bool jobInfoListFieldSpecified;


        public bool isjobInfoListSet
        {
            get
            {
                return jobInfoListFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Returns the Cdef for the CVXMLMsg class.  This object is essentially the definition of the class,
/// including the fields, the field tags, the field types, and whether or not the field is a list.
/// By saving a Cdef object for each class, the msgParser is able to find and invoke the classes
/// methods, including any defined in a derived class.
/// </summary>
/// <returns>the Cdef object for this class.</returns>
    public override Cdef getClassDef()
    {
        return new Cdef("JobInfoList", "databrowseDataContract",1687690537);
    }

/// <summary>
/// Return the contents of the field, identified by tag, into fieldValue.  This method is necessary to
/// expose the contents of the class as a 'black box'.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
/// <returns>bool</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
        {
            switch (fieldId)
            {
            case 3044681:
                // A null list reports an empty list and false, so a caller never gets null back,
                // and a list that was never assigned reads as unset even when the flag is true.
                if (this.jobInfoList == (System.Collections.Generic.List<JobInfo>)null)
                {
                    fieldValue = new System.Collections.Generic.List<databrowseDataContract.JobInfo>();
                    return false;
                }
                else
                {
                    fieldValue = this.jobInfoList;
                    return jobInfoListFieldSpecified;
                }

            default:
                return false;
            }
        }
        default:
            return false;
        }
    }

/// <summary>
/// Set the contents of the field, identified by tag.  This method assumes the caller was able to determine the
///  data type to cast fieldValue to already.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
        {
            switch (fieldId)
            {
            case 3044681:
                // The cast accepts null and marks the field as specified, but getFieldValue will
                // still report a null list as unset.
                this.jobInfoList = ((System.Collections.Generic.List<JobInfo>)fieldValue);
                break;
            }
            break;
        }
        }
    }

/// <summary>
/// Return an element valid for the given field tag.  This method was implemented because some system
/// errors (such as bad message or passing NULL as a pointer in an arg list) are causing the app code to
/// not have the right class name to initiate.  This method allows the app code to call the service class
/// to get an instance of any class that this messaging structure knows about.  This becomes ideally
/// suited for dealing with derived classes.
/// </summary>
/// <param name="fieldId"></param>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
        {
            switch (fieldId)
            {
            case 3044681:
                // This gives the parser a fresh element to fill for each item it reads into
                // jobInfoList.
                return  new JobInfo();
            default:
                return null;
            }
        }
        default:
            return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        if (fieldName == "jobInfoList")
            return 3044681;

        return 0;
    }

/// <summary>
/// Return a Fdef object containing type, default, and naming information about the requested field.
/// </summary>
/// <param name="fieldId">the tag of the field</param>
/// <returns>the Fdef for the requested field. Returns null if fieldId is not defined in this class.</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
        {
            switch (fieldId)
            {
            case 3044681:
                // The true flag marks this field as a list, which is why getElementInstance
                // supplies JobInfo items for the same tag.
                return  new Fdef("jobInfoList", PrimitiveType.Class, 3044681,true,false);
            default:
                return null;
            }
        }
        default:
            return null;
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<Fdef>()
        {
            new Fdef("jobInfoList", PrimitiveType.Class, 3044681,true,false)
        };


    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 1:
        {
            switch (fieldId)
            {
            case 3044681:
                switch (attributeName)
                {
                // A list field answers code 37, an XmlElement marker, instead of 36, and also code
                // 25, its list item type.
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("jobInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List:
                    // This element type name differs from the one on the jobInfoList property,
                    // which names the databrowseDataContract namespace; both are returned as
                    // written.
                    return new ListAttribute("databrowseMsg.JobInfo");
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        default:
            return null;
        }
    }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("databrowse_JobInfoList"){Namespace = "", IsNullable=false};
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        }
        return null;
    }

/// <summary>
/// Default constructor.
/// </summary>
		public JobInfoList()
		{
		}

}
}

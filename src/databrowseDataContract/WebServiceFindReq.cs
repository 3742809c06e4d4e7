/*
 * A find request message with four optional nested option objects (mails, advanced, header, files)
 * and two paging integers (pageSize, currentPage). Each property setter also raises a matching
 * public flag, which lets callers tell an assigned value from a default. Besides the XML and data
 * contract attributes, the class overrides a lookup interface: getNameToFieldId turns a member
 * name into an integer id. The get/set value, field definition and attribute methods then pick a
 * branch by id % 10 and compare the exact id. The ids must match in every one of those methods,
 * and in getAllFields, or a field stops resolving.
 */
using System;

namespace databrowseDataContract
{
    /// <summary>
    /// The root element name and empty namespace here are repeated in getClassAttribute, so a
    /// change to one must be made in the other too.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindReq", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract ]
    public class WebServiceFindReq
    : CSMessageBase
    {
        private WebServiceFindMailsOption mailsField;
        
        /// <summary>
        /// Only the mails setter sets this flag to true, and this class never clears it.
        /// getFieldValue returns it as its result, and ismailsSet reads it.
        /// </summary>
        public bool mailsFieldSpecified;
        
        private WebServiceFindAdvancedOption advancedField;
        
        public bool advancedFieldSpecified;
        
        private WebServiceBrowseHeader headerField;
        
        public bool headerFieldSpecified;
        
        private WebServiceFindFilesOption filesField;
        
        public bool filesFieldSpecified;
        
        /// <summary>
        /// A new request reports pageSize 1000 even though pageSizeFieldSpecified is still false.
        /// getFieldValue therefore yields 1000 with a false result until the setter runs.
        /// </summary>
        private int pageSizeField = 1000;
        
        public bool pageSizeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with its flag false, and stays that way until a value is assigned.
        /// </summary>
        private int currentPageField;
        
        public bool currentPageFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public WebServiceFindMailsOption mails {
            get {
                return this.mailsField;
            }
            // The flag is raised whatever the value is, so assigning null still marks mails as
            // specified.
            set {
                this.mailsField = value;
                this.mailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. Only the mails setter changes the flag that it
        /// reports.
        /// </summary>
        public bool ismailsSet {
            get {
                return this.mailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public WebServiceFindAdvancedOption advanced {
            get {
                return this.advancedField;
            }
            set {
                this.advancedField = value;
                this.advancedFieldSpecified = true;
            }
        }
        
        public bool isadvancedSet {
            get {
                return this.advancedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public WebServiceBrowseHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public WebServiceFindFilesOption files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        
        public bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element, as
        /// currentPage is too. getFieldAttribute answers XML_ATTRIBUTE_TAG for both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMember()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMember()]
        public int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }
        
        public bool iscurrentPageSet {
            get {
                return this.currentPageFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// The class definition pairs the type name and namespace with a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("WebServiceFindReq", "databrowseDataContract", 1680901124);
		}

        /// <summary>
        /// The id is first sorted into a bucket by its last decimal digit, then compared exactly.
        /// For example, 13905832 % 10 is 2, so it shares case 2 with advanced (2582562) and is
        /// matched in the else-if branch. The result is true only when the field's flag is set. An
        /// unknown id, a negative id, or 0 returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		    switch(fieldId % 10)
		  {
		 case 0:
                // If pageSize was never assigned, this writes the default 1000 and returns false.
                if (fieldId == 3790640)
                {
                    fieldValue = pageSize;
                    return pageSizeFieldSpecified;
                }
                return false;
		 case 1:
                if (fieldId == 13548151)
                {
                    // The null check runs before the flag is read. A files value explicitly set to
                    // null still returns false, and the caller receives a fresh empty
                    // WebServiceFindFilesOption instead of null.
                    if (files == null)
                    {
                        fieldValue = new WebServiceFindFilesOption();
                        return false;
                    }
                    else {
                        fieldValue = files;
                        return filesFieldSpecified;
                    }
                }
                return false;
		 case 2:
                if (fieldId == 2582562)
                {
                     // As with files, a null advanced gives a new empty object and false, even if
                     // it was assigned.
                     if (advanced == null)
                    {
                        fieldValue = new WebServiceFindAdvancedOption();
                        return false;
                    }
                    else {
                        fieldValue = advanced;
                        return advancedFieldSpecified;
                    }
                }
                else if (fieldId == 13905832)
                {
                    // An unassigned currentPage yields 0 with a false result.
                    fieldValue = currentPage;
                    return currentPageFieldSpecified;
                }
                return false;
		 case 8:
                if (fieldId == 2994588)
                {
                     // A null mails gives a new empty WebServiceFindMailsOption and false.
                     if (mails == null)
                    {
                        fieldValue = new WebServiceFindMailsOption();
                        return false;
                    }
                    else {
                        fieldValue = mails;
                        return mailsFieldSpecified;
                    }
                }
                return false;
		 case 9:
                if (fieldId == 3465869)
                {
                     // A null header gives a new empty WebServiceBrowseHeader and false.
                     if (header == null)
                    {
                        fieldValue = new WebServiceBrowseHeader();
                        return false;
                    }
                    else {
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                }
                return false;
            default:
				return false;
		  }
        }
		
        /// <summary>
        /// Values are written through the public properties, so each successful set also raises the
        /// matching flag. Ids that match no case or branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
	    {
		  switch(fieldId % 10)
		   {
		 case 0:
                if (fieldId == 3790640)
                {
                    // The cast unboxes the value. A null fieldValue throws NullReferenceException,
                    // and a boxed value of another type, such as a long, throws
                    // InvalidCastException.
                    pageSize = (int)fieldValue;
                }
            return;
		 case 1:
                if (fieldId == 13548151)
                {
                    // A null fieldValue passes this cast, so files becomes null but is still
                    // flagged as specified.
                    files = (WebServiceFindFilesOption)fieldValue;
                }
            return;
		 case 2:
                if (fieldId == 2582562)
                {
                    advanced = (WebServiceFindAdvancedOption)fieldValue;
                }
                else if (fieldId == 13905832)
                {
                    // Same unboxing rule as pageSize: the object must hold an int.
                    currentPage = (int)fieldValue;
                }
            return;
		 case 8:
                if (fieldId == 2994588)
                {
                    // A null fieldValue stores null for mails and still raises its flag.
                    mails = (WebServiceFindMailsOption)fieldValue;
                }
            return;
		 case 9:
                if (fieldId == 3465869)
                {
                    // A null fieldValue stores null for header and still raises its flag.
                    header = (WebServiceBrowseHeader)fieldValue;
                }
            return;
           }
	    }
		
		/// <summary>
		/// Every id, whatever bucket it falls into, returns null here.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
		  {
          default:
                return null;
          }
        }
		
        /// <summary>
        /// Names are matched exactly and case-sensitively, so "PageSize" does not match. An unknown
        /// name returns 0. Id 0 falls into bucket 0 but equals no field id, so the other lookups
        /// return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
             switch(fieldName)
		   {
                case "mails":
                    return 2994588;
                case "advanced":
                    return 2582562;
                case "header":
                    return 3465869;
                case "files":
                    return 13548151;
                case "pageSize":
                    return 3790640;
                case "currentPage":
                    return 13905832;
		   }
            return 0;
		
		}
		
        /// <summary>
        /// Each definition repeats the member name, its primitive kind and its id. The two ints are
        /// INT and the four nested options are COMPLEX_OBJECT, matching the entries in
        /// getAllFields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		switch(fieldId % 10)
		{
		 case 0:
            if (fieldId == 3790640)
                {
                    return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT, 3790640, false, false);
                }
                return null;
		 case 1:
            if (fieldId == 13548151)
                {
                    return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 13548151, false, false);
                }
                return null;
		 case 2:
            if (fieldId == 2582562)
                {
                    return new XmlManagedMsg.Fdef("advanced", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 2582562, false, false);
                }
                else if (fieldId == 13905832)
                {
                    return new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.INT, 13905832, false, false);
                }
                return null;
		 case 8:
            if (fieldId == 2994588)
                {
                    return new XmlManagedMsg.Fdef("mails", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 2994588, false, false);
                }
                return null;
		 case 9:
            if (fieldId == 3465869)
                {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 3465869, false, false);
                }
                return null;
            default:
				return null;
         }
        }
		
	    /// <summary>
	    /// A new list is built on every call. Its order (the ints first, then mails, advanced,
	    /// header, files) is not the order in which the properties are declared.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
             return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT, 3790640, false, false),
            new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.INT, 13905832, false, false),
            new XmlManagedMsg.Fdef("mails", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 2994588, false, false),
            new XmlManagedMsg.Fdef("advanced", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 2582562, false, false),
            new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 3465869, false, false),
            new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.COMPLEX_OBJECT, 13548151, false, false)};
        }

        /// <summary>
        /// This mirrors the attributes on each property. The int fields answer XML_ATTRIBUTE_TAG,
        /// and the complex fields answer XML_ELEMENT_TAG with unqualified form. Every field also
        /// answers IMWS_DATAMEMBER_TAG.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            // Asking pageSize for XML_ELEMENT_TAG reaches the default branch and
                            // returns null, because it is written as an attribute.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TAG:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_TAG:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id that lands in bucket 0 but is not pageSize breaks out of the switch
                    // and returns null at the end.
                    break;
                case 1:
                    if (fieldId == 13548151)
                    {
                        switch (attributeName)
                        {
                            // files is written as an unqualified child element, so
                            // XML_ATTRIBUTE_TAG returns null for it.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_TAG:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_TAG:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2582562)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_TAG:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_TAG:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13905832)
                    {
                        // currentPage shares bucket 2 with advanced but is an attribute field, so
                        // its answer differs from the branch above.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TAG:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_TAG:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2994588)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_TAG:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_TAG:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_TAG:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_TAG:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // This is reached for unknown ids and for buckets that have no case, such as 3 through
            // 7.
            return null;
        }

        /// <summary>
        /// This mirrors the three class-level attributes, with the data contract reported as
        /// IMWSDataContract. Each call returns a new attribute instance.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TAG:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_TAG:
                    // The name and settings must stay in step with the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_TAG:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

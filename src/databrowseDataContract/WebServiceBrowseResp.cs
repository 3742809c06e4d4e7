/*
 * Carries one page of browse results: a page count, a page offset, a total item count and the list
 * of WebBrowseItem entries on the page. Each property setter stores the value and sets a
 * ...FieldSpecified flag, and the is...Set properties expose those flags. The CSMessageBase
 * overrides reach the same four properties through numeric field ids. getNameToFieldId turns names
 * into ids, getFieldDef and getAllFields describe the fields, getElementInstance supplies new list
 * elements, and getFieldValue and setFieldValue go through the properties, so writes by id set the
 * flags as well. The three counts are written as XML attributes and the list as repeated
 * webBrowseItem elements.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class WebServiceBrowseResp : CSMessageBase
    {
        
        private int pageCountField;
        
        /// <summary>
        /// Public, so XmlSerializer writes it as an element of its own, as it does every
        /// ...FieldSpecified flag; the pageCount attribute is written whatever its value.
        /// </summary>
        public bool pageCountFieldSpecified;

        /// <summary>
        /// Because pageOffset is an int, 0 is a valid value. pageOffsetFieldSpecified, not the
        /// value, shows whether it was assigned.
        /// </summary>
        private int pageOffsetField;
        
        public bool pageOffsetFieldSpecified;
        
        /// <summary>
        /// The list of result items. It stays null until it is assigned.
        /// </summary>
        private List<WebBrowseItem> webBrowseItemField;
        
        /// <summary>
        /// Set by the webBrowseItem setter even when the value is null.
        /// </summary>
        public bool webBrowseItemFieldSpecified;
        
        /// <summary>
        /// Stored separately from the list. Nothing in this class ties it to webBrowseItem.Count.
        /// </summary>
        private int itemCountField;
        
        public bool itemCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pageCount {
            get {
                return this.pageCountField;
            }
            set {
                this.pageCountField = value;
                // Any assignment sets the flag, including 0. A fresh instance reports 0 with the
                // flag false.
                this.pageCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives read-only access to pageCountFieldSpecified. The empty setter discards every
        /// assignment.
        /// </summary>
        public bool ispageCountSet
        {
            get
            {
                return this.pageCountFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pageOffset {
            get {
                return this.pageOffsetField;
            }
            set {
                this.pageOffsetField = value;
                this.pageOffsetFieldSpecified = true;
            }
        }

        public bool ispageOffsetSet
        {
            get
            {
                return this.pageOffsetFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute("webBrowseItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.WebBrowseItem")]  
        [DataMember]
        public List<WebBrowseItem> webBrowseItem {
            get {
                return this.webBrowseItemField;
            }
            set {
                this.webBrowseItemField = value;
                // Assigning null still sets the flag. getFieldValue then reports an empty list
                // with false, because its null check runs before the flag is read.
                this.webBrowseItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only access to webBrowseItemFieldSpecified. Assignments are dropped.
        /// </summary>
        public bool iswebBrowseItemSet
        {
            get
            {
                return this.webBrowseItemFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int itemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
                this.itemCountFieldSpecified = true;
            }
        }

        public bool isitemCountSet
        {
            get
            {
                return this.itemCountFieldSpecified;
            }
            set
            { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServiceBrowseResp", "databrowseDataContract", 1682956603);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns whether the field was assigned. Ints are boxed.
        /// An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 2244544:
                    // For example, after pageCount = 5 this gives a boxed 5 and true. On a fresh
                    // instance it gives 0 and false.
                    fieldValue = this.pageCount;
                    return this.pageCountFieldSpecified;
                case 1723394:
                    fieldValue = this.pageOffset;
                    return this.pageOffsetFieldSpecified;
                case 13883836:
                    fieldValue = this.itemCount;
                    return this.itemCountFieldSpecified;
                case 9097009:
                    // A null list comes back as a new empty list with false, so callers never get
                    // null for this field.
                    if (this.webBrowseItem == null)
                    {
                        fieldValue = new List<WebBrowseItem>();
                        return false;
                    }
                    fieldValue = this.webBrowseItem;
                    return this.webBrowseItemFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every write goes through a setter, so the field's flag is set too. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 2244544:
                    // Unboxing needs an exact int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.pageCount = (int)fieldValue;
                    break;
                case 1723394:
                    this.pageOffset = (int)fieldValue;
                    break;
                case 13883836:
                    this.itemCount = (int)fieldValue;
                    break;
                case 9097009:
                    // The cast accepts null, which sets the list to null but still marks it as
                    // specified.
                    this.webBrowseItem = (List<WebBrowseItem>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty WebBrowseItem for the list field's id. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 9097009)
            {
                return new WebBrowseItem();
            }
            return null;
        }

        /// <summary>
        /// Compares names with case sensitivity. Unknown names give 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pageCount":
                    return 2244544;
                case "pageOffset":
                    return 1723394;
                case "webBrowseItem":
                    return 9097009;
                case "itemCount":
                    return 13883836;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2244544:
                    return new XmlManagedMsg.Fdef("pageCount", XmlManagedMsg.PrimitiveType.Int, 2244544u, false, false);
                case 1723394:
                    return new XmlManagedMsg.Fdef("pageOffset", XmlManagedMsg.PrimitiveType.Int, 1723394u, false, false);
                case 13883836:
                    return new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.Int, 13883836u, false, false);
                case 9097009:
                    // The fourth argument is true only for this list field and false for the three
                    // int fields.
                    return new XmlManagedMsg.Fdef("webBrowseItem", XmlManagedMsg.PrimitiveType.Class, 9097009u, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. It puts webBrowseItem last, which is a different order
        /// from the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("pageCount", XmlManagedMsg.PrimitiveType.Int, 2244544u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pageOffset", XmlManagedMsg.PrimitiveType.Int, 1723394u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.Int, 13883836u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webBrowseItem", XmlManagedMsg.PrimitiveType.Class, 9097009u, true, false));
            return fields;
        }

        /// <summary>
        /// Creates new attribute instances on each call. The three ints share XML-attribute answers
        /// through case fall-through, and the list maps to unqualified webBrowseItem elements. Any
        /// attribute kind not handled, and any unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2244544:
                case 1723394:
                case 13883836:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9097009:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("webBrowseItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("databrowseMsg.WebBrowseItem");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates new class-level attribute instances. The XmlRoot name, empty namespace and
        /// IsNullable=false match the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("databrowse_WebServiceBrowseResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

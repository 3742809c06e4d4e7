/*
 * Holds a retention rule for one tag: a tag GUID, a tag name and a number of retention days, all
 * written as XML attributes. Each property setter stores the value and sets a ...FieldSpecified
 * flag, and the is...Set properties expose those flags. The CSMessageBase overrides reach the same
 * three properties through numeric field ids. getNameToFieldId turns names into ids, getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue read and write through
 * the setters, so writes by id set the flags as well. No field is a list, so getElementInstance
 * has nothing to create.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_RetentionCriteriaTags", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class RetentionCriteriaTags : CSMessageBase { 
        private string tagGUIDField;
        
        public bool tagGUIDFieldSpecified;

        private ulong RetentionDaysField;
        
        /// <summary>
        /// RetentionDays is a ulong, so 0 is a valid value. This flag, not the value, tells a
        /// caller whether the days were ever assigned.
        /// </summary>
        public bool RetentionDaysFieldSpecified;

        private string tagNameField;
        
        public bool tagNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tagGUID {
            get {
                return this.tagGUIDField;
            }
            set {
                this.tagGUIDField = value;
                // Assigning null still sets the flag, so null counts as specified once it has been
                // assigned.
                this.tagGUIDFieldSpecified = true;
            }
        }

        public bool istagGUIDSet
        {
            get
            {
                return this.tagGUIDFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong RetentionDays {
            get {
                return this.RetentionDaysField;
            }
            set {
                this.RetentionDaysField = value;
                // Any assignment sets the flag, including 0. A fresh instance therefore reports 0
                // with the flag false.
                this.RetentionDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only access to RetentionDaysFieldSpecified. The empty setter drops every
        /// assignment.
        /// </summary>
        public bool isRetentionDaysSet
        {
            get
            {
                return this.RetentionDaysFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }

        public bool istagNameSet
        {
            get
            {
                return this.tagNameFieldSpecified;
            }
            set
            { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RetentionCriteriaTags", "databrowseDataContract", 1688634934);
        }

        /// <summary>
        /// Returns whether the field was assigned and puts its value in fieldValue, boxing
        /// RetentionDays as a ulong. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10875171:
                    fieldValue = this.tagGUID;
                    return this.tagGUIDFieldSpecified;
                case 2077813:
                    fieldValue = this.RetentionDays;
                    return this.RetentionDaysFieldSpecified;
                case 11096389:
                    fieldValue = this.tagName;
                    return this.tagNameFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each one also sets its flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10875171:
                    this.tagGUID = (string)fieldValue;
                    break;
                case 2077813:
                    // Unboxing needs the exact type. A boxed ulong 30 sets RetentionDays to 30,
                    // but a boxed int 30 throws InvalidCastException, and null throws
                    // NullReferenceException.
                    this.RetentionDays = (ulong)fieldValue;
                    break;
                case 11096389:
                    this.tagName = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// All three fields are scalars, so no id has an element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Compares names with case sensitivity. Any name other than the three exact property names
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagGUID":
                    return 10875171;
                case "RetentionDays":
                    return 2077813;
                case "tagName":
                    return 11096389;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10875171:
                    return new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.String, 10875171u, false, false);
                case 2077813:
                    // This field is the only one described as ULong; the other two are strings.
                    return new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.ULong, 2077813u, false, false);
                case 11096389:
                    return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.String, 11096389u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.String, 10875171u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.ULong, 2077813u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.String, 11096389u, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // All three fields are XML attributes, so they share one set of answers through
                // case fall-through.
                case 10875171:
                case 2077813:
                case 11096389:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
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
                    return new XmlRootAttribute("databrowse_RetentionCriteriaTags") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

/*
 * Holds an applicationType value and an optional IndexingInfo, and exposes both as
 * XML/DataContract properties and through the field-id interface inherited from CSMessageBase.
 * Each value is paired with a Specified flag that its property setter raises, so assigning through
 * a property or through setFieldValue marks the field as present. The id-based methods share the
 * same numeric ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick the field by the id's last decimal digit, then confirm
 * the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ApplicationInfo : CSMessageBase
    {
        /// <summary>
        /// The enum value is written as an XML attribute, and its flag starts false, so a fresh
        /// message reports it as absent even though the field holds the enum's default.
        /// </summary>
        private ApplicationType applicationTypeField;
        /// <summary>
        /// Only the applicationType setter raises this flag. Because it is public, callers can also
        /// clear it directly to mark the value absent without changing the stored value.
        /// </summary>
        public bool applicationTypeFieldSpecified;

        private IndexingInfo indexingInfoField;
        public bool indexingInfoFieldSpecified;

        public ApplicationInfo() : base()
        {
            /* Nothing to do here. */
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ApplicationType applicationType
        {
            get
            {
                return this.applicationTypeField;
            }
            set
            {
                this.applicationTypeField = value;
                applicationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives a read-only view of the Specified flag. The empty setter discards any assignment,
        /// so the flag changes only through the value setter or the public field.
        /// </summary>
        public bool isapplicationTypeSet
        {
            set { }
            get {
                return this.applicationTypeFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IndexingInfo indexingInfo
        {
            get
            {
                return this.indexingInfoField;
            }
            set
            {
                this.indexingInfoField = value;
                // Assigning null still raises the flag, and getFieldValue then hands back an empty
                // IndexingInfo and reports false.
                indexingInfoFieldSpecified = true;
            }
        }

        public bool isindexingInfoSet
        {
            set { }
            get {
                return this.indexingInfoFieldSpecified;
            }
        }

        //The class def
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApplicationInfo",
                "databrowseDataContract",
                1681288702);
        }

        //The get field methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last decimal digit, and each case then checks the full id:
            // 11067562 % 10 is 2 and 5265054 % 10 is 4. The result is the Specified flag, and an
            // unknown id leaves fieldValue untouched and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11067562)
                    {
                        fieldValue = applicationType;
                        return (applicationTypeFieldSpecified);
                    }

                    return (false);
                case 4:
                    if (fieldId == 5265054)
                    {
                        // A null nested object is replaced by a new empty IndexingInfo, so the
                        // caller never receives null from this field, and false marks it as
                        // absent.
                        if (indexingInfo == null)
                        {
                            fieldValue = new IndexingInfo();
                            return (false);
                        }

                        fieldValue = indexingInfo;
                        return (indexingInfoFieldSpecified);
                    }

                    return (false);
                default:
                    break;
            }

            return (false);
        }

        //The set field methods
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are cast and assigned through the property setters, which also mark the field
            // as specified. An unmatched id is silently ignored, and an object of the wrong type
            // makes the cast throw InvalidCastException.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11067562)
                    {
                        this.applicationType = (ApplicationType) (fieldValue);
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 5265054)
                    {
                        this.indexingInfo = (IndexingInfo) (fieldValue);
                        return;
                    }

                    break;
            }
        }

        //Classes that are XmlElement need to have an instance of themselves
        //created, in order to prevent a static class cache of cvrestore-client
        //xml from taking place.
        //When you add an element please fill this out.
        public override object getElementInstance(int fieldId)
        {
            // Only the default branch exists, so null is returned for every field id, indexingInfo
            // included.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        //Given a field name, return the field id
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Any other name yields 0, and since 0
            // % 10 is 0, which no id switch here handles, 0 finds no field.
            switch (fieldName)
            {
                case "applicationType":
                    return 11067562;
                case "indexingInfo":
                    return 5265054;
                default:
                    break;
            }

            return 0;
        }

        //Get the field def for a given field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11067562)
                    {
                        // applicationType differs from indexingInfo only in its wire type and in
                        // passing true as the final flag. These values must agree with the entries
                        // in getAllFields.
                        return new XmlManagedMsg.Fdef("applicationType",
                            XmlManagedMsg.PrimitiveType.uint32,
                            11067562,
                            false,
                            true);
                    }

                    break;
                case 4:
                    if (fieldId == 5265054)
                    {
                        return new XmlManagedMsg.Fdef("indexingInfo",
                            XmlManagedMsg.PrimitiveType.cClassPtr,
                            5265054,
                            false,
                            false);
                    }

                    break;
            }

            return null;
        }

        //Get all the fields in the order they come out on the wire
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds fresh Fdef objects on each call, listing applicationType before indexingInfo.
            // Each entry repeats the one from getFieldDef, so a field change has to be made in
            // both places.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("applicationType",
                    XmlManagedMsg.PrimitiveType.uint32,
                    11067562,
                    false,
                    true),
                new XmlManagedMsg.Fdef("indexingInfo",
                    XmlManagedMsg.PrimitiveType.cClassPtr,
                    5265054,
                    false,
                    false)
            };
        }

        //Generic get of attributes given a field id
        //and an attribute name idnetifier.
        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances mirroring those declared on the matching property.
            // Asking for a kind the field doesn't carry, such as XmlElement for applicationType,
            // falls through to null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11067562)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 5265054)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        //Generic get class attribute method
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration, with the same root name, an
            // empty namespace and IsNullable false. Any other attribute kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("databrowse_ApplicationInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}

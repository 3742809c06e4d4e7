/*
 * Carries the parameters of a data-browse request: an application type, five 64-bit ids and an
 * optional BrowseTimeRange. They are exposed as XML/DataContract properties and through the
 * field-id interface of CSMessageBase. Each value has a Specified flag that its property setter
 * raises, and the id-based methods read and write through those properties, so setFieldValue marks
 * a field present and getFieldValue returns the flag along with the value. getNameToFieldId maps a
 * name to its numeric id, and the other id methods first switch on the id's last decimal digit,
 * then compare the full id. getAllFields lists the fields from applicationType first to timeRange
 * last.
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
    [System.Xml.Serialization.XmlRootAttribute("databrowse_GetDataBrowseInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDataBrowseInfo : CSMessageBase
    {
        /// <summary>
        /// The field starts at CTREE_INDEXING, but its flag is still false, so getFieldValue
        /// returns CTREE_INDEXING together with false until a value is assigned.
        /// </summary>
        private ApplicationType applicationTypeField = ApplicationType.CTREE_INDEXING;
        /// <summary>
        /// Only the applicationType setter raises this flag. Because every Specified field here is
        /// public, callers can also reset a flag directly without touching the stored value.
        /// </summary>
        public bool applicationTypeFieldSpecified;

        /// <summary>
        /// The five long ids start at 0 and unspecified, so an id of 0 assigned through its setter
        /// is told apart from an unset one only by its flag.
        /// </summary>
        private long clientIdField;
        public bool clientIdFieldSpecified;

        private long backupSetIdField;
        public bool backupSetIdFieldSpecified;

        private long appIdField;
        public bool appIdFieldSpecified;

        private long maClientIdField;
        public bool maClientIdFieldSpecified;

        /// <summary>
        /// The explicit 0 equals a long's default, so userId starts out like the other ids.
        /// </summary>
        private long userIdField = 0;
        public bool userIdFieldSpecified;

        /// <summary>
        /// This nested object is sent as an XML element rather than an attribute, and it stays null
        /// until assigned.
        /// </summary>
        private BrowseTimeRange timeRangeField;
        public bool timeRangeFieldSpecified;

        public GetDataBrowseInfo() : base()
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
        /// Each is...Set property exposes its flag read-only. The empty setter discards
        /// assignments, so the flag changes only through the value setter or the public field.
        /// </summary>
        public bool isapplicationTypeSet
        {
            set { }
            get {
                return this.applicationTypeFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            set { }
            get {
                return this.clientIdFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet
        {
            set { }
            get {
                return this.backupSetIdFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            set { }
            get {
                return this.appIdFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long maClientId
        {
            get
            {
                return this.maClientIdField;
            }
            set
            {
                this.maClientIdField = value;
                maClientIdFieldSpecified = true;
            }
        }

        public bool ismaClientIdSet
        {
            set { }
            get {
                return this.maClientIdFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            set { }
            get {
                return this.userIdFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                // Assigning null still raises the flag, and getFieldValue then substitutes an
                // empty BrowseTimeRange and returns false.
                timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet
        {
            set { }
            get {
                return this.timeRangeFieldSpecified;
            }
        }

        //The class def
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the message to Cdef by class name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("GetDataBrowseInfo",
                "databrowseDataContract",
                1691022968);
        }

        //The get field methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids that share a last digit share a case and are told apart by full comparison:
            // 11067562 and 7319152 both end in 2, 9142044 and 2829894 in 4, and 2438726 and
            // 3331066 in 6. The return value is the field's Specified flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                        // Value fields are copied out even when unset, so the caller gets the
                        // stored default together with false.
                        fieldValue = backupSetId;
                        return (backupSetIdFieldSpecified);
                    }

                    return (false);
                case 2:
                    if (fieldId == 11067562)
                    {
                        fieldValue = applicationType;
                        return (applicationTypeFieldSpecified);
                    }

                    if (fieldId == 7319152)
                    {
                        // A null timeRange is replaced by a fresh BrowseTimeRange so callers never
                        // see null. False marks it absent even when the flag was raised by
                        // assigning null.
                        if (timeRange == null)
                        {
                            fieldValue = new BrowseTimeRange();
                            return (false);
                        }

                        fieldValue = timeRange;
                        return (timeRangeFieldSpecified);
                    }

                    return (false);
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return (appIdFieldSpecified);
                    }

                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return (userIdFieldSpecified);
                    }

                    return (false);
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return (clientIdFieldSpecified);
                    }

                    if (fieldId == 3331066)
                    {
                        fieldValue = maClientId;
                        return (maClientIdFieldSpecified);
                    }

                    return (false);
                default:
                    break;
            }

            // This is reached for ids ending in 0, 3, 5, 7, 8 or 9, and for negative ids, since -2
            // % 10 is -2 and matches no case. fieldValue is left as the caller passed it.
            return (false);
        }

        //The set field methods
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are unboxed with direct casts, so the object must hold exactly the field's
            // type. The ids need a boxed long, and a boxed int makes the cast throw
            // InvalidCastException. An id that matches nothing is silently ignored.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises backupSetIdFieldSpecified, and the same holds for every branch
                        // below.
                        this.backupSetId = (long) (fieldValue);
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 11067562)
                    {
                        this.applicationType = (ApplicationType) (fieldValue);
                        return;
                    }

                    if (fieldId == 7319152)
                    {
                        this.timeRange = (BrowseTimeRange) (fieldValue);
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (long) (fieldValue);
                        return;
                    }

                    if (fieldId == 2829894)
                    {
                        this.userId = (long) (fieldValue);
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (long) (fieldValue);
                        return;
                    }

                    if (fieldId == 3331066)
                    {
                        this.maClientId = (long) (fieldValue);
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
            // Only the default branch exists, so null is returned for every id, timeRange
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
            // Names are matched exactly and case-sensitively. Any other name yields 0, and 0 % 10
            // is 0, which no id switch in this class handles, so 0 finds no field.
            switch (fieldName)
            {
                case "applicationType":
                    return 11067562;
                case "clientId":
                    return 2438726;
                case "backupSetId":
                    return 923771;
                case "appId":
                    return 9142044;
                case "maClientId":
                    return 3331066;
                case "userId":
                    return 2829894;
                case "timeRange":
                    return 7319152;
                default:
                    break;
            }

            return 0;
        }

        //Get the field def for a given field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-full-id dispatch as getFieldValue, and an unknown id
            // returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                        // The ids use cint64, matching their long properties, while
                        // applicationType uses uint32 and timeRange uses cClassPtr. Only
                        // applicationType passes true as the final flag.
                        return new XmlManagedMsg.Fdef("backupSetId",
                            XmlManagedMsg.PrimitiveType.cint64,
                            923771,
                            false,
                            false);
                    }

                    break;
                case 2:
                    if (fieldId == 11067562)
                    {
                        return new XmlManagedMsg.Fdef("applicationType",
                            XmlManagedMsg.PrimitiveType.uint32,
                            11067562,
                            false,
                            true);
                    }

                    if (fieldId == 7319152)
                    {
                        return new XmlManagedMsg.Fdef("timeRange",
                            XmlManagedMsg.PrimitiveType.cClassPtr,
                            7319152,
                            false,
                            false);
                    }

                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId",
                            XmlManagedMsg.PrimitiveType.cint64,
                            9142044,
                            false,
                            false);
                    }

                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId",
                            XmlManagedMsg.PrimitiveType.cint64,
                            2829894,
                            false,
                            false);
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId",
                            XmlManagedMsg.PrimitiveType.cint64,
                            2438726,
                            false,
                            false);
                    }

                    if (fieldId == 3331066)
                    {
                        return new XmlManagedMsg.Fdef("maClientId",
                            XmlManagedMsg.PrimitiveType.cint64,
                            3331066,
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
            // The list is rebuilt on every call, in the order the properties are declared. Each
            // entry repeats the one from getFieldDef, so a changed name, type or id must be edited
            // in both places.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("applicationType",
                    XmlManagedMsg.PrimitiveType.uint32,
                    11067562,
                    false,
                    true),
                new XmlManagedMsg.Fdef("clientId",
                    XmlManagedMsg.PrimitiveType.cint64,
                    2438726,
                    false,
                    false),
                new XmlManagedMsg.Fdef("backupSetId",
                    XmlManagedMsg.PrimitiveType.cint64,
                    923771,
                    false,
                    false),
                new XmlManagedMsg.Fdef("appId",
                    XmlManagedMsg.PrimitiveType.cint64,
                    9142044,
                    false,
                    false),
                new XmlManagedMsg.Fdef("maClientId",
                    XmlManagedMsg.PrimitiveType.cint64,
                    3331066,
                    false,
                    false),
                new XmlManagedMsg.Fdef("userId",
                    XmlManagedMsg.PrimitiveType.cint64,
                    2829894,
                    false,
                    false),
                new XmlManagedMsg.Fdef("timeRange",
                    XmlManagedMsg.PrimitiveType.cClassPtr,
                    7319152,
                    false,
                    false)
            };
        }

        //Generic get of attributes given a field id
        //and an attribute name idnetifier.
        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the attributes declared on the matching property. The
            // scalar fields get XmlAttribute and DataMember, and timeRange gets an unqualified
            // XmlElement and DataMember.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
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
                case 2:
                    if (fieldId == 11067562)
                    {
                        // An attribute kind the field doesn't carry leaves this inner switch
                        // without returning. The following id test fails, and the break leads to
                        // null, as when XmlElement is asked of applicationType.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 7319152)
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
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 2829894)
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
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 3331066)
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
            }

            return null;
        }

        //Generic get class attribute method
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration: root name
            // databrowse_GetDataBrowseInfo, an empty namespace and IsNullable false. Any other
            // kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("databrowse_GetDataBrowseInfo")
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

/*
 * Defines the SIMError message, a CSMessageBase subclass that carries an error code, text, level,
 * percentage and a list of string parameters. Each property setter stores the value and raises a
 * public companion flag, which lets a caller tell an explicit value from a default. The overridden
 * methods let generic message code work on the fields without reflection. getNameToFieldId turns a
 * name into a numeric id, getFieldValue and setFieldValue read and write through that id, and
 * getFieldDef and getAllFields describe each field's type. getFieldAttribute and getClassAttribute
 * return new attribute objects that mirror the ones declared in the source.
 */
namespace WeldaBex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// getClassAttribute builds its own attribute objects rather than reading these, so the root
    /// name here must stay equal to the one there. The same holds between each property's
    /// attributes and getFieldAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("NorviRo_SIMError", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SIMError : CSMessageBase
    {
        /// <summary>
        /// Backing list for ErrorParams, and null until something is assigned. While it is null,
        /// getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<string> ErrorParamsField;
        /// <summary>
        /// This flag is public and writable, so a caller can clear it to mark the list as absent
        /// without touching it. The setter raises it even when the assigned list is null.
        /// </summary>
        public bool ErrorParamsFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ErrorParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ErrorParams
        {
            get
            {
                return this.ErrorParamsField;
            }
            set
            {
                this.ErrorParamsField = value;
                // Any assignment counts as specified, including null. Only a direct write to the
                // flag field lowers it again.
                this.ErrorParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning false here does not
        /// clear anything.
        /// </summary>
        public bool isErrorParamsSet
        {
            set
            {
            }
            get
            {
                return this.ErrorParamsFieldSpecified;
            }
        }
        private int percentageField;
        /// <summary>
        /// Starts false, so an unset percentage (0) can be told apart from an explicit 0 only
        /// through this flag.
        /// </summary>
        public bool percentageFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentage
        {
            get
            {
                return this.percentageField;
            }
            set
            {
                this.percentageField = value;
                this.percentageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. Only percentageFieldSpecified itself can be
        /// reset.
        /// </summary>
        public bool ispercentageSet
        {
            set
            {
            }
            get
            {
                return this.percentageFieldSpecified;
            }
        }
        /// <summary>
        /// Held as ulong. setFieldValue unboxes straight into this type, so a boxed int or long
        /// passed there throws InvalidCastException rather than converting.
        /// </summary>
        private ulong ErrorCodeField;
        public bool ErrorCodeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                this.ErrorCodeField = value;
                this.ErrorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter ignores its value.
        /// </summary>
        public bool isErrorCodeSet
        {
            set
            {
            }
            get
            {
                return this.ErrorCodeFieldSpecified;
            }
        }
        private string ErrorStringField;
        /// <summary>
        /// Lets an explicitly assigned null string be told apart from one never set, since both
        /// leave ErrorStringField null.
        /// </summary>
        public bool ErrorStringFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorString
        {
            get
            {
                return this.ErrorStringField;
            }
            set
            {
                this.ErrorStringField = value;
                this.ErrorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors ErrorStringFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isErrorStringSet
        {
            set
            {
            }
            get
            {
                return this.ErrorStringFieldSpecified;
            }
        }
        /// <summary>
        /// Holds the zero value of ErrorLevel until something is assigned.
        /// </summary>
        private ErrorLevel errorLevelField;
        public bool errorLevelFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorLevel errorLevel
        {
            get
            {
                return this.errorLevelField;
            }
            set
            {
                this.errorLevelField = value;
                this.errorLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorLevelFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool iserrorLevelSet
        {
            set
            {
            }
            get
            {
                return this.errorLevelFieldSpecified;
            }
        }

        /// <summary>
        /// Get the class definition object
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from literal name and namespace strings plus a fixed
            // id. Renaming the class or namespace does not update these strings.
            return new XmlManagedMsg.Cdef("SIMError", "WeldaBex", 135232401);
        }

        /// <summary>
        /// Get the value of a field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Lookup narrows first on the id's last decimal digit, then on the exact id. For
            // example, 7593564 % 10 = 4 lands in case 4 beside 914074, and the inner switch then
            // picks errorLevel. A negative id gives a negative remainder, matches no case and
            // falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 970741:
                            fieldValue = ErrorCode;
                            // The result is the specified flag, not whether the id was found. A
                            // known but unset field yields its default value and false.
                            return ErrorCodeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 702862:
                            // A null list is never handed out: the caller gets a new empty list
                            // and false, even when the flag is true after a null assignment.
                            if ((ErrorParams != null))
                            {
                                fieldValue = ErrorParams;
                                return ErrorParamsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 914074:
                            fieldValue = percentage;
                            return percentageFieldSpecified;
                        case 7593564:
                            fieldValue = errorLevel;
                            return errorLevelFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3481625:
                            fieldValue = ErrorString;
                            return ErrorStringFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set the value of a field by field Id
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. An unknown id is ignored without
            // error.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 970741:
                            // Assignment goes through the property, so the specified flag is
                            // raised. fieldValue must be a boxed ulong exactly, and null throws
                            // NullReferenceException on unboxing.
                            ErrorCode = ((ulong)(fieldValue));

                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 702862:
                            // This is a reference cast, so null is accepted, stored and marks the
                            // field specified. The caller's list object itself is kept, and a
                            // non-list value throws InvalidCastException.
                            ErrorParams = ((System.Collections.Generic.List<string>)(fieldValue));

                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 914074:
                            // Requires a boxed int under the same unboxing rules as ErrorCode.
                            percentage = ((int)(fieldValue));

                            break;
                        case 7593564:
                            // Expects a boxed ErrorLevel. Like the other value-type casts, null
                            // throws.
                            errorLevel = ((ErrorLevel)(fieldValue));

                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3481625:
                            // Null is accepted here and still marks ErrorString as specified.
                            ErrorString = ((string)(fieldValue));

                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get class instance name by field Id( for complex types only)
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is itself a message object, so the empty switch lets every id
            // fall through to null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Convert fieldName string to field Id.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively against the property names. Unknown or null names
            // return 0, which no other lookup in this class accepts.
            switch (fieldName)
            {
                case "ErrorParams":
                    return 702862;
                case "percentage":
                    return 914074;
                case "ErrorCode":
                    return 970741;
                case "ErrorString":
                    return 3481625;
                case "errorLevel":
                    return 7593564;
            }
            return 0;
        }

        /// <summary>
        /// Get field definition
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call returns a new Fdef. The fourth constructor argument is true only for the
            // list field ErrorParams, and the fifth only for the enum field errorLevel, the same
            // as the matching entries in getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 970741:
                            {
                                return new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.UINT64, 970741, false, false);
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 702862:
                            {
                                return new XmlManagedMsg.Fdef("ErrorParams", XmlManagedMsg.PrimitiveType.STRING, 702862, true, false);
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 914074:
                            {
                                return new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.INTEGER, 914074, false, false);
                            }
                        case 7593564:
                            {
                                return new XmlManagedMsg.Fdef("errorLevel", XmlManagedMsg.PrimitiveType.ENUM, 7593564, false, true);
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3481625:
                            {
                                return new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.STRING, 3481625, false, false);
                            }
                    }
                    break;
            }
            // Ids that match no field return null, so callers must check before use.
            return null;
        }

        /// <summary>
        /// Get all fields in Fdef format
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on every call, so callers may change it freely. Its order
            // (percentage first, ErrorParams last) differs from the declaration order, so lookups
            // should go by id, not position.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsInClass = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.INTEGER, 914074, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.UINT64, 970741, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.STRING, 3481625, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("errorLevel", XmlManagedMsg.PrimitiveType.ENUM, 7593564, false, true));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("ErrorParams", XmlManagedMsg.PrimitiveType.STRING, 702862, true, false));

            return allFieldsInClass;
        }
        /// <summary>
        /// Get field attribute
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute equal to the one declared on the property. Asking for a kind
            // not listed for that field returns null; for example, XmlElement for ErrorCode gives
            // null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 970741:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // The data-member kind maps to XmlManagedMsg.IMWSDataMember, not
                                // to the DataMemberAttribute declared on the property.
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 702862:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // Matches the property's element name and unqualified
                                        // form. ErrorParams is the only field written as repeated
                                        // child elements; every other field is an XML attribute.
                                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("ErrorParams");
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        // The same list marker with the same "String" argument as
                                        // on the ErrorParams property.
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 914074:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            break;
                        case 7593564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3481625:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get class attribute
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Covers the three class-level attribute kinds. Any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        // The root name, empty namespace and IsNullable value must stay equal to
                        // the XmlRoot on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMError");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }

    }

}

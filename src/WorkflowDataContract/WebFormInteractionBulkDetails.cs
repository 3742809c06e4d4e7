/*
 * Describes one result entry in a bulk web-form interaction response, with an integer id, a string
 * guid, an error message and an unsigned error code. Each property has its own flag, which the
 * setter raises, and getFieldValue returns that flag, so an assigned 0 or null can be told apart
 * from a value never set. Generic message code reaches the fields by numeric id: getNameToFieldId
 * maps a name to its id, and the other overrides branch first on the id's last decimal digit and
 * then on the full id. This class is the element type that SetWebFormInteractionBulkResponse
 * creates for its results list.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WorkflowDataContract
{
    // ReSharper disable All

    [SerializableAttribute()]
    [XmlRootAttribute("Workflow_WebFormInteractionBulkDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class WebFormInteractionBulkDetails : CSMessageBase
    {
        /// <summary>
        /// Value-type backing fields start at 0 and string fields start at null. Only the matching
        /// flag shows whether a value was actually assigned.
        /// </summary>
        int interactionIdField;
        [DataMember()]
        [XmlAttributeAttribute()]

        public int interactionId
        {
            get
            {
                return this.interactionIdField;
            }
            set
            {
                this.interactionIdField = value;
                // The flag is raised even when the assigned value equals the default, so an
                // explicit interactionId = 0 counts as set.
                interactionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Not written to XML; it records whether interactionId was assigned and can be cleared
        /// directly because it is public.
        /// </summary>
        [XmlIgnore]
        public bool interactionIdFieldSpecified;

        public bool isinteractionIdSet
        {
            get { return interactionIdFieldSpecified; }
            // Assignments to isinteractionIdSet are discarded; the value comes only from
            // interactionIdFieldSpecified.
            set { ;}
        }

        string interactionGuidField;
        [DataMember()]
        [XmlAttributeAttribute()]

        public string interactionGuid
        {
            get
            {
                return this.interactionGuidField;
            }
            set
            {
                this.interactionGuidField = value;
                // Assigning null still marks interactionGuid as set.
                interactionGuidFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool interactionGuidFieldSpecified;

        public bool isinteractionGuidSet
        {
            get { return interactionGuidFieldSpecified; }
            set { ;}
        }

        string errorMessageField;
        [DataMember()]
        [XmlAttributeAttribute()]

        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still marks errorMessage as set.
                errorMessageFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool errorMessageFieldSpecified;

        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// The error code is unsigned, so it can never be negative; setFieldValue has to receive a
        /// boxed uint for it.
        /// </summary>
        uint errorCodeField;
        [DataMember()]
        [XmlAttributeAttribute()]

        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // As with the other setters, assigning 0 raises the flag.
                errorCodeFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool errorCodeFieldSpecified;

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { ;}
        }

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric id.
            return new Cdef("WebFormInteractionBulkDetails", "WorkflowDataContract", 672702358);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 10268693 → 3, 7314125 → 5, and both 15957947 and 12053727 →
            // 7, which is why case 7 holds two inner cases. A negative id gives a negative
            // remainder in C#, matches no bucket, and returns false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: // errorCode
                                // errorCode and interactionId always hold a value and are boxed
                                // into fieldValue. The returned flag is the only way to tell an
                                // unset 0 from an assigned one.
                                fieldValue = errorCode;
                                return errorCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7314125: // interactionId
                                fieldValue = interactionId;
                                return interactionIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15957947: // interactionGuid
                                // For the string fields, fieldValue may be null. The result can be
                                // true for a null value if null was assigned.
                                fieldValue = interactionGuid;
                                return interactionGuidFieldSpecified;
                        case 12053727: // errorMessage
                                fieldValue = errorMessage;
                                return errorMessageFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // Unboxing needs exactly a boxed uint here: a boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.errorCode = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7314125:
                            // Same unboxing rule as errorCode: only a boxed int works here, and
                            // null throws.
                            this.interactionId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15957947:
                            // String casts accept null, which stores null and marks the field set.
                            // A non-string value throws InvalidCastException.
                            this.interactionGuid = (string)fieldValue;
                            break;
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Helper method to return instance of nested type objects used by this msg object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class holds a nested message or list, so every id gives null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "interactionId":
                    return 7314125;
                case "interactionGuid":
                    return 15957947;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    break;
            }
            // Unknown names give 0, which falls to the default branch in every id-based method.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // The PrimitiveType here has to match the cast in setFieldValue
                            // (UInt32 with uint, int32 with int), or values built from these
                            // definitions will fail to unbox.
                            return new Fdef("errorCode", PrimitiveType.UInt32, 10268693, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7314125:
                            return new Fdef("interactionId", PrimitiveType.int32, 7314125, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15957947:
                            return new Fdef("interactionGuid", PrimitiveType.String, 15957947, false);
                        case 12053727:
                            // errorMessage is declared LongString while interactionGuid is
                            // declared String, even though both properties are C# strings.
                            return new Fdef("errorMessage", PrimitiveType.LongString, 12053727, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Helper method to return a list of all fields of this message.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Lists fields in declaration order, not switch order, as a new list on each call.
            // Every entry must stay identical to the one returned by getFieldDef for the same id.
            return new List<Fdef>(new Fdef[] {
                    new Fdef("interactionId", PrimitiveType.int32, 7314125, false),
                    new Fdef("interactionGuid", PrimitiveType.String, 15957947, false),
                    new Fdef("errorMessage", PrimitiveType.LongString, 12053727, false),
                    new Fdef("errorCode", PrimitiveType.UInt32, 10268693, false)});
        }

        /// <summary>
        /// Returns an instance of the custom attribute for a given field. 
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <param name="attributeName"> name of custom attribute</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All four fields are serialized as XML attributes, so each returns only XmlAttribute
            // or IMWSDataMember. Any other attribute kind or id gives null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7314125:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15957947:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns an instance of the custom attribute for a given message class. 
        /// </summary>
        /// <param name="attributeName"> name of custom attribute</param>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These match the attributes declared on the class. Any other attribute kind gives
            // null.
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Workflow_WebFormInteractionBulkDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}

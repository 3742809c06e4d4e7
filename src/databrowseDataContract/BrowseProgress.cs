/*
 * Carries one progress report made of three optional values: a uint percentage, a long count of
 * processed items and a status string. Each value can be read and written through normal
 * properties or through the numeric field-id methods that override CSMessageBase. Every property
 * setter stores its value and raises a matching public flag. The id-based methods get their
 * answers from those flags. The id lookups first pick a case by the id's last decimal digit and
 * then compare the full id. Because of this, the ids returned by getNameToFieldId, the switches
 * and the getAllFields list must stay in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseProgress", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseProgress : CSMessageBase
    {

        private uint percentCompleteField;

        /// <summary>
        /// Starts false and becomes true on the first assignment to percentComplete, including an
        /// assignment of 0. Nothing in the class resets it, so the only way to clear it is a direct
        /// write to this public field.
        /// </summary>
        public bool percentCompleteFieldSpecified;

        private long processedItemsField;

        public bool processedItemsFieldSpecified;

        /// <summary>
        /// May hold null. Assigning null through statusMessage still raises
        /// statusMessageFieldSpecified, so the flag records that an assignment happened, not that a
        /// value exists.
        /// </summary>
        private string statusMessageField;


        public bool statusMessageFieldSpecified;


        /// <summary>
        /// Both the XmlSerializer and the data-contract serializer see this as the wire value.
        /// Because the setter also raises the flag, a value loaded by either serializer counts as
        /// set for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint percentComplete
        {
            get
            {
                return this.percentCompleteField;
            }
            set
            {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors percentCompleteFieldSpecified, and assigning to this property changes
        /// nothing, so the flag moves only through percentComplete or the public field. This
        /// property has no DataMember attribute, so DataContractSerializer leaves it out.
        /// </summary>
        public bool ispercentCompleteSet
        {
            get
            {
                return this.percentCompleteFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long processedItems
        {
            get
            {
                return this.processedItemsField;
            }
            set
            {
                this.processedItemsField = value;
                this.processedItemsFieldSpecified = true;
            }
        }

        public bool isprocessedItemsSet
        {
            get
            {
                return this.processedItemsFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusMessage
        {
            get
            {
                return this.statusMessageField;
            }
            set
            {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }

        public bool isstatusMessageSet
        {
            get
            {
                return this.statusMessageFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("BrowseProgress", "databrowseDataContract", 1678339831);

        }

        /// <summary>
        /// Picks a case with fieldId % 10, then compares the full id. For example, processedItems
        /// (7114002 % 10 = 2) lands in case 2, statusMessage (14373813) in case 3 and
        /// percentComplete (7726238) in case 8. On a match, fieldValue receives the current value,
        /// even an unset 0 or null, and the flag becomes the result. An unknown id leaves
        /// fieldValue untouched and returns false. A negative id gives a negative remainder in C#,
        /// matches no case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 7114002)
                    {
                        fieldValue = this.processedItems;
                        return this.processedItemsFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 14373813)
                    {
                        fieldValue = this.statusMessage;
                        return this.statusMessageFieldSpecified;
                    }

                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 7726238)
                    {
                        fieldValue = this.percentComplete;
                        return this.percentCompleteFieldSpecified;
                    }

                    break;
                case 9:
                    break;
            }
            return false;

        }

        /// <summary>
        /// Routes ids the same way as getFieldValue and assigns through the properties, so every
        /// successful set also raises that field's flag. An id that matches nothing is ignored
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 7114002)
                    {
                        // The unbox needs a boxed long. A boxed int throws InvalidCastException
                        // and null throws NullReferenceException, and in both cases the field and
                        // its flag stay unchanged.
                        this.processedItems = (long)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 14373813)
                    {
                        // A string cast accepts null, which is stored and still marks the field as
                        // set. Any non-string object throws InvalidCastException.
                        this.statusMessage = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 7726238)
                    {
                        // Needs a boxed uint. A boxed int such as 50 fails the unbox even though
                        // the number would fit.
                        this.percentComplete = (uint)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    break;
            }
        }

        /// <summary>
        /// Every case only breaks, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively. Any other name, or null, yields 0. If 0
        /// is passed on to the id methods, 0 % 10 selects case 0, which holds no field here, so
        /// they report nothing found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "percentComplete":
                    return 7726238;
                case "processedItems":
                    return 7114002;
                case "statusMessage":
                    return 14373813;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the same name, type and id as the matching getAllFields entry,
        /// or null for any other id. If a field's id or type changes, this switch, getAllFields and
        /// the other switches all have to change with it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 7114002)
                    {
                        return new Fdef("processedItems", PrimitiveType.Int64, 7114002, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 14373813)
                    {
                        return new Fdef("statusMessage", PrimitiveType.String, 14373813, false, false);
                    }

                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 7726238)
                    {
                        return new Fdef("percentComplete", PrimitiveType.UInt32, 7726238, false, false);
                    }

                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order rather than the last-digit order
        /// the lookups use.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("percentComplete", PrimitiveType.UInt32, 7726238, false, false),
                new Fdef("processedItems", PrimitiveType.Int64, 7114002, false, false),
                new Fdef("statusMessage", PrimitiveType.String, 14373813, false, false)
            };
        }

        /// <summary>
        /// Only remainders 2, 3 and 8 hold a field. For a known id, this answers XmlAttribute and
        /// IMWSDataMember and returns null for any other attribute kind. Every other id falls out
        /// of the switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 7114002)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14373813)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 7726238)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for three kinds: Serializable, an XmlRoot named
        /// databrowse_BrowseProgress with an empty namespace and IsNullable false, and
        /// IMWSDataContract where the class itself declares DataContract. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("databrowse_BrowseProgress") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}

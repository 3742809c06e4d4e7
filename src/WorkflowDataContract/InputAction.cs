/*
 * Defines a two-field workflow message, a boolean validateForm and a string name, that can be read
 * and written through ordinary properties or through numeric field ids. Each property setter
 * stores the value and raises a public Specified flag. The id-based getFieldValue returns that
 * flag, so callers can tell an assigned false or null from a field that was never set. The id
 * methods route an id by its last decimal digit, then by exact comparison. The name lookup, field
 * descriptors and attribute mirrors all describe the same two ids, 7085818 and 3373707.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WorkflowDataContract
{
        /// <summary>
        /// The declared serializer attributes are repeated by getClassAttribute, which returns its
        /// own Serializable and XmlRoot instances and an IMWSDataContract marker. Changing the root
        /// name or namespace means editing both places.
        /// </summary>
        [System.Serializable()]

        [System.Xml.Serialization.XmlRootAttribute("Workflow_InputAction",
        Namespace = "", IsNullable = false)]

        [System.Runtime.Serialization.DataContract()]

        public class InputAction : XmlManagedMsg.CSMessageBase
        {
            /// <summary>
            /// Backing value for validateForm; its default of false does not by itself mean the
            /// field was set.
            /// </summary>
            private bool validateFormField;
            /// <summary>
            /// Raised by the validateForm setter and so by setFieldValue. Because it is public it
            /// can also be raised or cleared directly, which changes what getFieldValue reports
            /// without touching the value.
            /// </summary>
            public bool validateFormFieldSpecified;

            private string nameField;
            public bool nameFieldSpecified;

            /// <summary>
            /// Written as an XML attribute of the root element; the id-based methods reach it as
            /// 7085818.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public bool validateForm
            {
                get
                {
                    return this.validateFormField;
                }
                set
                {
                    this.validateFormField = value;
                    // Assigning false still raises the flag: after validateForm = false the value
                    // is unchanged but isvalidateFormSet reads true.
                    this.validateFormFieldSpecified = true;
                }
            }

            public bool isvalidateFormSet
            {
                get
                {
                    return this.validateFormFieldSpecified;
                }
                // Assignments are discarded, so this property only reports the flag; clearing it
                // means writing validateFormFieldSpecified directly.
                set{}
            }

            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string name
            {
                get
                {
                    return this.nameField;
                }
                set
                {
                    this.nameField = value;
                    // A null assignment also counts, so name = null leaves the value null but
                    // makes isnameSet true.
                    this.nameFieldSpecified = true;
                }
            }

            public bool isnameSet
            {
                get
                {
                    return this.nameFieldSpecified;
                }
                set{}
            }

            /// <summary>
            /// Describes the class by name, namespace and a numeric class code, all passed through
            /// unchanged.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                        return new XmlManagedMsg.Cdef("InputAction", "WorkflowDataContract", 679930496);
            }

            /// <summary>
            /// Returns the field's Specified flag, not whether the id was known. fieldValue is
            /// written only when the id matches a field and is left untouched otherwise. Example:
            /// 3373707 % 10 is 7, so it enters case 7, matches exactly, and yields name with
            /// nameFieldSpecified.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The last digit only narrows the search and each case still compares the full id,
                // so 17, which also ends in 7, returns false.
                switch (fieldId % 10)
                {

                    case 7:
                        {
                            if (fieldId == 3373707)
                            {
                                fieldValue = name;
                                return nameFieldSpecified;
                            }
                            else
                                return false;
                        }
                    case 8:
                        {
                            if (fieldId == 7085818)
                            {
                                fieldValue = validateForm;
                                return validateFormFieldSpecified;
                            }
                            else
                                return false;
                        }
                }
                        // Reached for any digit other than 7 or 8, including the negative
                        // remainders that C# gives for negative ids.
                        return false;
            }

            /// <summary>
            /// Assigns through the properties, so a successful set also raises the Specified flag,
            /// and unknown ids change nothing. The casts need the exact boxed type: validateForm
            /// throws on null or a boxed int, while name accepts null.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {

                    case 7:
                        {
                            if (fieldId == 3373707)
                                this.name = (string)fieldValue;
                            break;
                        }
                    case 8:
                        {
                            if (fieldId == 7085818)
                                this.validateForm = (bool)fieldValue;
                            break;
                        }
                }
            }
            /// <summary>
            /// The switch has no cases, so this returns null for every id.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// Matching is case-sensitive. Any other name, null included, yields 0, which no id
            /// method matches: 0 % 10 is 0, and there is no case 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "validateForm":
                        return 7085818;
                    case "name":
                        return 3373707;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Builds a new descriptor on each call, or returns null for an unknown id; both
            /// trailing flags are false for the two fields.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {

                    case 7:
                        {
                            if (fieldId == 3373707)
                            {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                            }
                        return null;
                        }
                    case 8:
                        {
                            if (fieldId == 7085818)
                            {
                        return new XmlManagedMsg.Fdef("validateForm", XmlManagedMsg.PrimitiveType.Bool, 7085818, false, false);
                            }
                        return null;
                        }
                }
                return null;
            }

            /// <summary>
            /// Returns a fresh list on each call, validateForm first and then name. The entries
            /// must stay consistent with getFieldDef and getNameToFieldId.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
                fdefList.Add(new XmlManagedMsg.Fdef("validateForm", XmlManagedMsg.PrimitiveType.Bool, 7085818, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
                return fdefList;
            }

            /// <summary>
            /// Mirrors the property attributes: both fields answer XMLAttributeAttribute and
            /// IMWSMemberAttribute, and any other kind or id gives null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    
                    case 7:
                        {
                            if (fieldId == 3373707)
                            {
                                // Each call returns a new attribute instance, so callers cannot
                                // share state through the result.
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                                return null;
                        }
                    case 8:
                        {
                            if (fieldId == 7085818)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                                return null;
                        }
                }
                return null;
            }
            /// <summary>
            /// Only these three class-level kinds are answered; any other kind returns null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {

                    case XmlManagedMsg.AttributeEnum.SerializeableAttribute:
                        {
                            return new System.SerializableAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                        {
                            // The root name, empty namespace and IsNullable false repeat the
                            // XmlRoot attribute on the class declaration.
                            XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Workflow_InputAction");
                            attr.Namespace = "";
                            attr.IsNullable = false;
                            return attr;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                }
                return null;
            }
        }
}

/*
 * Holds a three-value message for the XmlManagedMsg layer: an activationDetails string, a
 * checkIfClientExists bool and reassociateLaptop, a ClientEntity object from
 * CvEntitiesDataContract. Each value has a private field plus a public flag that its property
 * setter raises, and the is...Set properties read that flag back. The overrides reach the same
 * fields by numeric id. getNameToFieldId gives the id, getFieldValue and setFieldValue read and
 * write through the properties, and the remaining methods describe the fields and the class. The
 * three ids end in different digits, so each bucket in the id switches holds exactly one field.
 */
using XmlManagedMsg;

namespace WeldaBex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root name, empty namespace and IsNullable setting are repeated in getClassAttribute and
    /// have to stay in step with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_UserActivationInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class UserActivationInfo : CSMessageBase
    {

        private string activationDetailsField;

        public bool activationDetailsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string activationDetails
        {
            get
            {
                return this.activationDetailsField;
            }
            set
            {
                this.activationDetailsField = value;
                this.activationDetailsFieldSpecified = true;
            }
        }

        public bool isactivationDetailsSet
        {
            get
            {
                return this.activationDetailsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// The setter stores the object reference as given, without copying it or creating one, so
        /// the field stays null until something is assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity reassociateLaptopField;

        public bool reassociateLaptopFieldSpecified;

        /// <summary>
        /// Unlike the other two values, this one is written as an unqualified child element. No
        /// element name is given, so the name comes from the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity reassociateLaptop
        {
            get
            {
                return this.reassociateLaptopField;
            }
            set
            {
                this.reassociateLaptopField = value;
                this.reassociateLaptopFieldSpecified = true;
            }
        }

        public bool isreassociateLaptopSet
        {
            get
            {
                return this.reassociateLaptopFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// A bool reads false until assigned, so checkIfClientExistsFieldSpecified is the only way
        /// to tell an assigned false apart from none.
        /// </summary>
        private bool checkIfClientExistsField;

        public bool checkIfClientExistsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool checkIfClientExists
        {
            get
            {
                return this.checkIfClientExistsField;
            }
            set
            {
                this.checkIfClientExistsField = value;
                this.checkIfClientExistsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this cannot clear the flag; write
        /// checkIfClientExistsFieldSpecified directly instead.
        /// </summary>
        public bool ischeckIfClientExistsSet
        {
            get
            {
                return this.checkIfClientExistsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserActivationInfo","WeldaBex",136467375);
        }

        /// <summary>
        /// Returns the value through fieldValue and the flag as the result, after bucketing by the
        /// last digit: 7696620 % 10 = 0 is checkIfClientExists, 7407621 % 10 = 1 is
        /// reassociateLaptop and 1950796 % 10 = 6 is activationDetails. Unmatched ids return false
        /// and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 7696620:
                        {
                            // An unset bool comes back as false together with a false result; only
                            // the result says whether it was assigned.
                            fieldValue = this.checkIfClientExists;
                            return this.checkIfClientExistsFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 7407621:
                        {
                            // For a null object the caller receives a newly constructed
                            // ClientEntity and false, so fieldValue is never null for this id.
                            if (this.reassociateLaptop==null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }

                            fieldValue = this.reassociateLaptop;
                            return this.reassociateLaptopFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 1950796:
                        {
                            fieldValue = this.activationDetails;
                            return this.activationDetailsFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched write raises its flag. Unboxing null to
        /// Boolean throws NullReferenceException, and a value of another type throws
        /// InvalidCastException. reassociateLaptop and activationDetails accept null and are still
        /// marked set. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 7696620:
                        {
                            this.checkIfClientExists = (Boolean)fieldValue;
                            break;;
                        }
                    }
                    break;;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 7407621:
                        {
                            // The caller's object is stored by reference; an object that is not a
                            // ClientEntity throws InvalidCastException.
                            this.reassociateLaptop = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;;
                        }
                    }
                    break;;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 1950796:
                        {
                            this.activationDetails = (System.String)fieldValue;
                            break;;
                        }
                    }
                    break;;
                }
            }
        }

        /// <summary>
        /// Always null, because reassociateLaptop is a single object rather than a list, so no
        /// field here has an element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Anything else, including null,
        /// returns 0, which no id-based method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activationDetails":
                {
                    return 1950796;
                }
                case "reassociateLaptop":
                {
                    return 7407621;
                }
                case "checkIfClientExists":
                {
                    return 7696620;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new descriptor, or null for an unknown id. reassociateLaptop is marked
        /// pObject, but both of its flags are false, and neither flag is set for any field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 7696620:
                        {
                            return new Fdef("checkIfClientExists",XmlManagedMsg.PrimitiveType.pBool,  7696620, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 7407621:
                        {
                            return new Fdef("reassociateLaptop",XmlManagedMsg.PrimitiveType.pObject,  7407621, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 1950796:
                        {
                            return new Fdef("activationDetails",XmlManagedMsg.PrimitiveType.pString,  1950796, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns descriptors for all three fields, built fresh on each call. checkIfClientExists
        /// comes before reassociateLaptop here, unlike the declaration order, and the values have
        /// to stay equal to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
                return new List<Fdef>()
                {
                    new Fdef("activationDetails",XmlManagedMsg.PrimitiveType.pString, 1950796,false,false),
                    new Fdef("checkIfClientExists",XmlManagedMsg.PrimitiveType.pBool, 7696620,false,false),
                    new Fdef("reassociateLaptop",XmlManagedMsg.PrimitiveType.pObject, 7407621,false,false)
                };
            }

        /// <summary>
        /// reassociateLaptop answers XmlElementAttribute with unqualified form and no name,
        /// matching its property, while the other two fields answer XmlAttributeAttribute. All
        /// three answer IMWSDataMember. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 7696620:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 7407621:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 1950796:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Mirrors the class attributes with new instances, keeping the same root name, empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_UserActivationInfo") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }

}

/*
 * Holds one patch-information message for the XmlManagedMsg layer. It carries seven values: four
 * integers, two strings and a list of PackagePatchInfo. Each value sits in a private field next to
 * a public flag that its property setter raises, and the is...Set properties report that flag. The
 * overrides below let the messaging layer work by numeric field id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write through the same properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared serialization attributes. Each id
 * must be the same across all of these methods.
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
    /// The root element name, empty namespace and IsNullable setting here are repeated in
    /// getClassAttribute, so a change to one has to be made to the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_PatchInformation", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class PatchInformation : CSMessageBase
    {

        /// <summary>
        /// Backing value for revisionID. As an int it reads 0 until assigned, so only
        /// revisionIDFieldSpecified tells an assigned 0 apart from no value at all.
        /// </summary>
        private int revisionIDField;

        /// <summary>
        /// Every assignment through revisionID sets this to true, including an assignment of 0, and
        /// isrevisionIDSet and getFieldValue report it. Because it is a public field, it can also
        /// be set or cleared directly without touching the value.
        /// </summary>
        public bool revisionIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int revisionID
        {
            get
            {
                return this.revisionIDField;
            }
            set
            {
                this.revisionIDField = value;
                // Raising the flag in the setter is what makes getFieldValue return true for this
                // field. setFieldValue depends on this by assigning through the property rather
                // than the field.
                this.revisionIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here leaves the flag as it was; clear
        /// revisionIDFieldSpecified directly instead.
        /// </summary>
        public bool isrevisionIDSet
        {
            get
            {
                return this.revisionIDFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Same pattern as revisionID. Assigning null through spVersion stores null and still
        /// raises the flag, so a set flag does not promise a non-null string.
        /// </summary>
        private string spVersionField;

        public bool spVersionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string spVersion
        {
            get
            {
                return this.spVersionField;
            }
            set
            {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }

        public bool isspVersionSet
        {
            get
            {
                return this.spVersionFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// The setter stores whatever list reference it is given, without copying it or creating
        /// one, so the field stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<PackagePatchInfo> packagePatchesField;

        public bool packagePatchesFieldSpecified;

        /// <summary>
        /// Each list item is written as its own unqualified packagePatches element. The
        /// ListAttribute here names the element type as WeldaBex.PackagePatchInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packagePatches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WeldaBex.PackagePatchInfo")]
        [DataMember()]
        public System.Collections.Generic.List<PackagePatchInfo> packagePatches
        {
            get
            {
                return this.packagePatchesField;
            }
            set
            {
                this.packagePatchesField = value;
                this.packagePatchesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, which can be true while the list is empty or null.
        /// </summary>
        public bool ispackagePatchesSet
        {
            get
            {
                return this.packagePatchesFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Same int pattern as revisionID: 0 until assigned, with the flag below telling an
        /// assigned 0 from none.
        /// </summary>
        private int cumulativeUpdatePackNumberField;

        public bool cumulativeUpdatePackNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int cumulativeUpdatePackNumber
        {
            get
            {
                return this.cumulativeUpdatePackNumberField;
            }
            set
            {
                this.cumulativeUpdatePackNumberField = value;
                this.cumulativeUpdatePackNumberFieldSpecified = true;
            }
        }

        public bool iscumulativeUpdatePackNumberSet
        {
            get
            {
                return this.cumulativeUpdatePackNumberFieldSpecified;
            }
            set
            {
                
            }
        }

        private int cuTransactionIDField;

        public bool cuTransactionIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int cuTransactionID
        {
            get
            {
                return this.cuTransactionIDField;
            }
            set
            {
                this.cuTransactionIDField = value;
                this.cuTransactionIDFieldSpecified = true;
            }
        }

        public bool iscuTransactionIDSet
        {
            get
            {
                return this.cuTransactionIDFieldSpecified;
            }
            set
            {
                
            }
        }

        private int transactionIDField;

        public bool transactionIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int transactionID
        {
            get
            {
                return this.transactionIDField;
            }
            set
            {
                this.transactionIDField = value;
                this.transactionIDFieldSpecified = true;
            }
        }

        public bool istransactionIDSet
        {
            get
            {
                return this.transactionIDFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Same string pattern as spVersion, where null can be stored and still count as set.
        /// </summary>
        private string friendlyNameField;

        public bool friendlyNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string friendlyName
        {
            get
            {
                return this.friendlyNameField;
            }
            set
            {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }

        public bool isfriendlyNameSet
        {
            get
            {
                return this.friendlyNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Describes the class to the messaging layer by name, namespace and a fixed numeric id,
        /// building a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PatchInformation","WeldaBex",147768292);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and its assigned flag as the
        /// result. Lookup takes two steps: the outer switch on the last decimal digit picks a
        /// bucket, then the inner switch matches the full id. For 2504246, 2504246 % 10 = 6 selects
        /// case 6, where the exact id gives revisionID. An id that matches no field returns false
        /// and leaves fieldValue as the caller passed it. This includes 0 from getNameToFieldId and
        /// negative ids, whose negative remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3433424:
                        {
                            // A null list is never handed back. Instead the caller gets a new
                            // empty list and false, whatever the flag says.
                            if (this.packagePatches==null)
                            {
                                fieldValue = new List<PackagePatchInfo>();
                                return false;
                            }

                            fieldValue = this.packagePatches;
                            // A non-null list normally has its flag raised by the setter, so this
                            // returns false only if packagePatchesFieldSpecified was cleared
                            // directly.
                            return this.packagePatchesFieldSpecified;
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
                        case 2504246:
                        {
                            // An unset int still comes back as 0 here; the false result is what
                            // tells the caller to disregard it.
                            fieldValue = this.revisionID;
                            return this.revisionIDFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7287739:
                        {
                            fieldValue = this.spVersion;
                            return this.spVersionFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 0:
                {
                    switch (fieldId)
                    {
                        case 11151230:
                        {
                            fieldValue = this.cumulativeUpdatePackNumber;
                            return this.cumulativeUpdatePackNumberFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        // Both 9308455 and 12033145 end in 5, so this bucket's inner switch needs
                        // two cases to separate cuTransactionID from transactionID.
                        case 9308455:
                        {
                            fieldValue = this.cuTransactionID;
                            return this.cuTransactionIDFieldSpecified;
                        }
                        case 12033145:
                        {
                            fieldValue = this.transactionID;
                            return this.transactionIDFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 8948182:
                        {
                            fieldValue = this.friendlyName;
                            return this.friendlyNameFieldSpecified;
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
        /// Writes a value by field id through the matching property, so each successful write also
        /// raises that field's flag. The object must already have the field's type: a cast from
        /// another type throws InvalidCastException, and unboxing null into an int field throws
        /// NullReferenceException. A null for spVersion, friendlyName or packagePatches is stored
        /// and still marks the field as set. An id that matches no field falls through both
        /// switches and changes nothing, without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3433424:
                        {
                            // The caller's list is stored by reference, so later changes to that
                            // list show up in this message.
                            this.packagePatches = (List<PackagePatchInfo>)fieldValue;
                            break;;
                        }
                    }
                    break;;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 2504246:
                        {
                            this.revisionID = (Int32)fieldValue;
                            break;;
                        }
                    }
                    break;;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7287739:
                        {
                            this.spVersion = (System.String)fieldValue;
                            break;;
                        }
                    }
                    break;;
                }
                case 0:
                {
                    switch (fieldId)
                    {
                        case 11151230:
                        {
                            this.cumulativeUpdatePackNumber = (Int32)fieldValue;
                            break;;
                        }
                    }
                    break;;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 9308455:
                        {
                            this.cuTransactionID = (Int32)fieldValue;
                            break;;
                        }
                        case 12033145:
                        {
                            this.transactionID = (Int32)fieldValue;
                            break;;
                        }
                    }
                    break;;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 8948182:
                        {
                            this.friendlyName = (System.String)fieldValue;
                            break;;
                        }
                    }
                    break;;
                }
            }
        }

        /// <summary>
        /// Returns a fresh object of the element type for the one list field, packagePatches:
        /// 3433424 % 10 = 4, then the exact id matches. Every other id gets null, including the
        /// scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3433424:
                        {
                            return new PackagePatchInfo();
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
        /// Maps a property name to its numeric id, matching the name exactly and case-sensitively.
        /// An unknown name or null returns 0. Since 0 matches no case in the id-based methods,
        /// getFieldValue reports it as unset and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "revisionID":
                {
                    return 2504246;
                }
                case "spVersion":
                {
                    return 7287739;
                }
                case "packagePatches":
                {
                    return 3433424;
                }
                case "cumulativeUpdatePackNumber":
                {
                    return 11151230;
                }
                case "cuTransactionID":
                {
                    return 9308455;
                }
                case "transactionID":
                {
                    return 12033145;
                }
                case "friendlyName":
                {
                    return 8948182;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field from its name, primitive kind, the same id and two
        /// flags. The first flag is true only for packagePatches, the one List-typed field, and the
        /// second flag is false for every field here. Unknown ids return null, so callers need to
        /// check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3433424:
                        {
                            return new Fdef("packagePatches",XmlManagedMsg.PrimitiveType.pObject,  3433424, true, false);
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
                        case 2504246:
                        {
                            return new Fdef("revisionID",XmlManagedMsg.PrimitiveType.pInt,  2504246, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7287739:
                        {
                            return new Fdef("spVersion",XmlManagedMsg.PrimitiveType.pString,  7287739, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 0:
                {
                    switch (fieldId)
                    {
                        case 11151230:
                        {
                            return new Fdef("cumulativeUpdatePackNumber",XmlManagedMsg.PrimitiveType.pInt,  11151230, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 9308455:
                        {
                            return new Fdef("cuTransactionID",XmlManagedMsg.PrimitiveType.pInt,  9308455, false, false);
                        }
                        case 12033145:
                        {
                            return new Fdef("transactionID",XmlManagedMsg.PrimitiveType.pInt,  12033145, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 8948182:
                        {
                            return new Fdef("friendlyName",XmlManagedMsg.PrimitiveType.pString,  8948182, false, false);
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
        /// Returns descriptors for all seven fields, built fresh on each call with the same names,
        /// kinds, ids and flags as getFieldDef. The order is not the declaration order, since
        /// packagePatches comes last. A new field needs a matching entry here and in getFieldDef,
        /// getNameToFieldId, both value methods and getFieldAttribute, using one id everywhere and
        /// filed under its last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
                return new List<Fdef>()
                {
                    new Fdef("revisionID",XmlManagedMsg.PrimitiveType.pInt, 2504246,false,false),
                    new Fdef("spVersion",XmlManagedMsg.PrimitiveType.pString, 7287739,false,false),
                    new Fdef("cumulativeUpdatePackNumber",XmlManagedMsg.PrimitiveType.pInt, 11151230,false,false),
                    new Fdef("cuTransactionID",XmlManagedMsg.PrimitiveType.pInt, 9308455,false,false),
                    new Fdef("transactionID",XmlManagedMsg.PrimitiveType.pInt, 12033145,false,false),
                    new Fdef("friendlyName",XmlManagedMsg.PrimitiveType.pString, 8948182,false,false),
                    new Fdef("packagePatches",XmlManagedMsg.PrimitiveType.pObject, 3433424,true,false)
                };
            }

        /// <summary>
        /// Rebuilds, as new instances, the attribute a field carries for the requested kind. The
        /// scalar fields answer XmlAttributeAttribute. packagePatches answers XmlElementAttribute
        /// with the same name and unqualified form as its property, and it is the only field that
        /// answers ListAttribute. Each field answers IMWSDataMember. Any other kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3433424:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("packagePatches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.ListAttribute:
                                {
                                    // This type name is the one the messaging layer receives from
                                    // this method. It differs from the name on the packagePatches
                                    // property attribute, which is
                                    // "WeldaBex.PackagePatchInfo".
                                    return new ListAttribute("NorviRoMsg.PackagePatchInfo");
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
                        case 2504246:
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
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7287739:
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
                case 0:
                {
                    switch (fieldId)
                    {
                        case 11151230:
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
                case 5:
                {
                    switch (fieldId)
                    {
                        case 9308455:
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
                        case 12033145:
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
                case 2:
                {
                    switch (fieldId)
                    {
                        case 8948182:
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
        /// Answers the three class-level attribute kinds with new instances that match the
        /// attributes on the class, keeping the same root name, an empty namespace and IsNullable
        /// false. Any other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_PatchInformation") { Namespace = "", IsNullable = false };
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

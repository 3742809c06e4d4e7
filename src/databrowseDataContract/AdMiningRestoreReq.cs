/*
 * Defines a serializable request message that carries the parameters for an AdMiningRestore
 * operation: paths, destination client and server details, a restore type and two string lists.
 * Each value has a private backing field and a public flag that the property setter raises, so
 * callers can tell an assigned value, even null or zero, from one never set. The CSMessageBase
 * overrides expose the same members through integer field ids. getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * first by its last digit and then by an exact match. getAllFields and getClassAttribute describe
 * the whole message and its class-level attributes.
 */
#pragma warning disable 1591

namespace databrowseDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The root element name and namespace given here are rebuilt by getClassAttribute as a
    /// separate XmlRootAttribute instance, so a change to one must be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningRestoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdMiningRestoreReq : CSMessageBase {

        /// <summary>
        /// Each private field below is paired with a public bool flag, and the property that wraps
        /// the field is the only code in this class that raises that flag.
        /// </summary>
        private string ditPathField;

        /// <summary>
        /// No code in this class clears this flag. Because it is a public field, writing to it
        /// directly changes what getFieldValue reports without touching ditPathField.
        /// </summary>
        public bool ditPathFieldSpecified;

        private string destServerAdminUserField;

        public bool destServerAdminUserFieldSpecified;

        private System.Collections.Generic.List<string> restoreFilterListField;

        public bool restoreFilterListFieldSpecified;

        /// <summary>
        /// The field defaults to 0. Only destServerPortFieldSpecified can tell an explicit port of
        /// 0 apart from a port that was never assigned.
        /// </summary>
        private long destServerPortField;

        public bool destServerPortFieldSpecified;

        private System.Collections.Generic.List<string> restoreItemListField;

        public bool restoreItemListFieldSpecified;

        /// <summary>
        /// Until it is assigned, this field holds default(AdMiningRestoreType), the enum's zero
        /// value, and adRestoreTypeFieldSpecified stays false.
        /// </summary>
        private AdMiningRestoreType adRestoreTypeField;

        public bool adRestoreTypeFieldSpecified;

        private string destClientField;

        public bool destClientFieldSpecified;

        private string dbSrcPathField;

        public bool dbSrcPathFieldSpecified;

        private string destServerAdminPwdField;

        public bool destServerAdminPwdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ditPath {
            get {
                return this.ditPathField;
            }
            // Any assignment raises the flag, including null. For example, ditPath = null leaves
            // the value null, but getFieldValue(10779988, ref v) then returns true.
            set {
                this.ditPathField = value;
                this.ditPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect this property is read-only. Its setter discards the assigned value, so the
        /// flag changes only through the ditPath setter or by writing the public field. The other
        /// is...Set properties below follow the same pattern.
        /// </summary>
        public bool isditPathSet {
            get {
                return this.ditPathFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destServerAdminUser {
            get {
                return this.destServerAdminUserField;
            }
            set {
                this.destServerAdminUserField = value;
                this.destServerAdminUserFieldSpecified = true;
            }
        }
        public bool isdestServerAdminUserSet
        {
            get
            {
                return this.destServerAdminUserFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one unwrapped restoreFilterList
        /// element per item instead of an attribute, unlike the scalar members of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreFilterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> restoreFilterList {
            get {
                return this.restoreFilterListField;
            }
            set {
                // The setter stores the caller's list reference as given. A null assignment still
                // raises the flag, but getFieldValue reports a null list as unset anyway.
                this.restoreFilterListField = value;
                this.restoreFilterListFieldSpecified = true;
            }
        }

        public bool isrestoreFilterListSet {
            get {
                return this.restoreFilterListFieldSpecified;
            }
            set {
               
            }
        }

        /// <summary>
        /// The port is held as a long. Both getFieldDef and getAllFields describe it as
        /// PrimitiveType.C_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long destServerPort {
            get {
                return this.destServerPortField;
            }
            // Assigning 0 counts as specified, just as any other value does.
            set {
                this.destServerPortField = value;
                this.destServerPortFieldSpecified = true;
            }
        }

        public bool isdestServerPortSet {
            get {
                return this.destServerPortFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// This list is serialized the same way as restoreFilterList: one unqualified
        /// restoreItemList element per string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> restoreItemList {
            get {
                return this.restoreItemListField;
            }
            set {
                this.restoreItemListField = value;
                this.restoreItemListFieldSpecified = true;
            }
        }

        public bool isrestoreItemListSet {
            get {
                return this.restoreItemListFieldSpecified;
            }
            set {
               
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute, using the name of its enum member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdMiningRestoreType adRestoreType {
            get {
                return this.adRestoreTypeField;
            }
            set {
                // Assigning the enum's zero value still marks the field as specified, so an
                // explicit default can be distinguished from an absent one.
                this.adRestoreTypeField = value;
                this.adRestoreTypeFieldSpecified = true;
            }
        }

        public bool isadRestoreTypeSet {
            get {
                return this.adRestoreTypeFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destClient {
            get {
                return this.destClientField;
            }
            set {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }
        public bool isdestClientSet
        {
            get
            {
                return this.destClientFieldSpecified;
            }
            set
            {

            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbSrcPath {
            get {
                return this.dbSrcPathField;
            }
            set {
                this.dbSrcPathField = value;
                this.dbSrcPathFieldSpecified = true;
            }
        }

        public bool isdbSrcPathSet {
            get {
                return this.dbSrcPathFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destServerAdminPwd {
            get {
                return this.destServerAdminPwdField;
            }
            set {
                this.destServerAdminPwdField = value;
                this.destServerAdminPwdFieldSpecified = true;
            }
        }
        
        public bool isdestServerAdminPwdSet
        {
            get
            {
                return this.destServerAdminPwdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A new Cdef is built on each call. It pairs the class name and namespace with a fixed
        /// numeric constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AdMiningRestoreReq", "databrowseDataContract", 1686524419);
        }

        /// <summary>
        /// Copies the member's current value into fieldValue and returns that member's Specified
        /// flag. Ids are bucketed by fieldId % 10 and then compared exactly. An id that matches
        /// nothing in its bucket, or that falls in bucket 2, 6 or 9, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 10316051 % 10 = 1 selects case 1. The test against 11871691 fails
            // and the test against 10316051 matches, so destServerAdminPwd is returned. Two ids
            // share bucket 1 and two share bucket 7, which is why those cases test more than once.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 12409510)
                {
                    // The long is boxed into fieldValue, so a caller reading it back has to unbox
                    // it as long.
                    fieldValue = destServerPort;
                    return destServerPortFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 11871691)
                {
                    fieldValue = dbSrcPath;
                    return dbSrcPathFieldSpecified;
                }
                if (fieldId == 10316051)
                {
                    fieldValue = destServerAdminPwd;
                    return destServerAdminPwdFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 1175733)
                {
                    fieldValue = destServerAdminUser;
                    return destServerAdminUserFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 10733924)
                {
                    // A null list is reported as unset whatever its flag says, and the caller
                    // receives a new empty list rather than null.
                    if (restoreFilterList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = restoreFilterList;
                    return restoreFilterListFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 10607885)
                {
                    fieldValue = destClient;
                    return destClientFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 7644927)
                {
                    if (restoreItemList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = restoreItemList;
                    return restoreItemListFieldSpecified;
                }
                if (fieldId == 2004677)
                {
                    // fieldValue receives the enum boxed as AdMiningRestoreType, not as its
                    // underlying integer.
                    fieldValue = adRestoreType;
                    return adRestoreTypeFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 10779988)
                {
                    fieldValue = ditPath;
                    return ditPathFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every matched write also raises the member's
        /// Specified flag. An id that matches no member is ignored without error, using the same
        /// last-digit buckets as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 12409510)
                {
                    // The (long) unboxing needs a boxed long exactly. A boxed int throws
                    // InvalidCastException, and a null fieldValue throws NullReferenceException.
                    destServerPort = (long)fieldValue;
                }
                return;
            case 1:
                if (fieldId == 11871691)
                {
                    // A null fieldValue passes this string cast, which leaves dbSrcPath null but
                    // marked as specified. Any object that is not a string throws
                    // InvalidCastException.
                    dbSrcPath = (string)fieldValue;
                    return;
                }
                if (fieldId == 10316051)
                {
                    destServerAdminPwd = (string)fieldValue;
                }
                return;
            case 3:
                if (fieldId == 1175733)
                {
                    destServerAdminUser = (string)fieldValue;
                }
                return;
            case 4:
                if (fieldId == 10733924)
                {
                    // A null is accepted here. It leaves the list null with the flag raised, and
                    // getFieldValue will then return an empty list and false for this id.
                    restoreFilterList = (System.Collections.Generic.List<string>)fieldValue;
                }
                return;
            case 5:
                if (fieldId == 10607885)
                {
                    destClient = (string)fieldValue;
                }
                return;
            case 7:
                if (fieldId == 7644927)
                {
                    restoreItemList = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                if (fieldId == 2004677)
                {
                    // Unboxing needs fieldValue to be a boxed AdMiningRestoreType or a compatible
                    // integral value. A null fieldValue throws NullReferenceException.
                    adRestoreType = (AdMiningRestoreType)fieldValue;
                }
                return;
            case 8:
                if (fieldId == 10779988)
                {
                    ditPath = (string)fieldValue;
                }
                return;
            default:
                return;
            }
        }

        /// <summary>
        /// Returns null for every id, including the ids of the two list members.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the property names exactly, with case sensitivity. Unknown names and null both
        /// fall to default and return 0. An id of 0 lands in bucket 0 and fails the 12409510
        /// comparison, so getFieldValue then returns false, setFieldValue does nothing and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ditPath":
                    return 10779988;
                case "destServerAdminUser":
                    return 1175733;
                case "restoreFilterList":
                    return 10733924;
                case "destServerPort":
                    return 12409510;
                case "restoreItemList":
                    return 7644927;
                case "adRestoreType":
                    return 2004677;
                case "destClient":
                    return 10607885;
                case "dbSrcPath":
                    return 11871691;
                case "destServerAdminPwd":
                    return 10316051;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the matched id from its name, type code and id, plus two flags.
        /// The first flag is true only for the two list members and the second only for
        /// adRestoreType. Unmatched ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 12409510)
                {
                    return new Fdef("destServerPort", PrimitiveType.C_INT, 12409510u, false, false);
                }
                return null;
            case 1:
                if (fieldId == 11871691)
                {
                    return new Fdef("dbSrcPath", PrimitiveType.C_String, 11871691u, false, false);
                }
                if (fieldId == 10316051)
                {
                    return new Fdef("destServerAdminPwd", PrimitiveType.C_String, 10316051u, false, false);
                }
                return null;
            case 3:
                if (fieldId == 1175733)
                {
                    return new Fdef("destServerAdminUser", PrimitiveType.C_String, 1175733u, false, false);
                }
                return null;
            case 4:
                if (fieldId == 10733924)
                {
                    return new Fdef("restoreFilterList", PrimitiveType.C_String, 10733924u, true, false);
                }
                return null;
            case 5:
                if (fieldId == 10607885)
                {
                    return new Fdef("destClient", PrimitiveType.C_String, 10607885u, false, false);
                }
                return null;
            case 7:
                if (fieldId == 7644927)
                {
                    return new Fdef("restoreItemList", PrimitiveType.C_String, 7644927u, true, false);
                }
                if (fieldId == 2004677)
                {
                    return new Fdef("adRestoreType", PrimitiveType.C_Enum, 2004677u, false, true);
                }
                return null;
            case 8:
                if (fieldId == 10779988)
                {
                    return new Fdef("ditPath", PrimitiveType.C_String, 10779988u, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns nine new Fdef entries with the same arguments getFieldDef uses for each id, in a
        /// fresh list on each call. The order is not declaration order: the two list members come
        /// last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("ditPath", PrimitiveType.C_String, 10779988u, false, false),
                new Fdef("destServerAdminUser", PrimitiveType.C_String, 1175733u, false, false),
                new Fdef("destServerPort", PrimitiveType.C_INT, 12409510u, false, false),
                new Fdef("adRestoreType", PrimitiveType.C_Enum, 2004677u, false, true),
                new Fdef("destClient", PrimitiveType.C_String, 10607885u, false, false),
                new Fdef("dbSrcPath", PrimitiveType.C_String, 11871691u, false, false),
                new Fdef("destServerAdminPwd", PrimitiveType.C_String, 10316051u, false, false),
                new Fdef("restoreFilterList", PrimitiveType.C_String, 10733924u, true, false),
                new Fdef("restoreItemList", PrimitiveType.C_String, 7644927u, true, false)
            };
        }

        /// <summary>
        /// Builds a new attribute object for the given member that mirrors its declaration. Scalar
        /// members get XmlAttributeAttribute. The two lists get an unqualified XmlElementAttribute
        /// and ListAttribute("String"). Every member answers DATA_MEMBER with IMWSDataMember
        /// instead of DataMemberAttribute. Asking for a kind the member lacks, such as
        /// XML_ELEMENT_ATTRIBUTE for ditPath, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 12409510)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // The break leaves the outer switch and reaches the final return null. This
                // happens when the id's last digit is 0 but the id is not 12409510.
                break;
            case 1:
                if (fieldId == 11871691)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10316051)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 1175733)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 10733924)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        // Form is set to Unqualified to match the declaration on
                        // restoreFilterList. Changing one without the other makes the reported
                        // metadata disagree with what XmlSerializer uses.
                        return new System.Xml.Serialization.XmlElementAttribute("restoreFilterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("String");
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 10607885)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 7644927)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("restoreItemList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("String");
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 2004677)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 10779988)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // This return is reached by unmatched ids inside the handled buckets. Ids ending in 2,
            // 6 or 9 also reach it, because the outer switch has no default case.
            return null;
        }

        /// <summary>
        /// Answers SERIALIZABLE and XML_ROOT_ATTRIBUTE with new instances that mirror the class
        /// declaration. DATA_CONTRACT is checked inside the default branch and returns
        /// IMWSDataContract. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT_ATTRIBUTE:
                // This must stay equal to the XmlRootAttribute on the class declaration: the
                // element name databrowse_AdMiningRestoreReq, an empty namespace and IsNullable
                // false.
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningRestoreReq") { Namespace = "", IsNullable = false };
            default:
                if (attributeName == AttributeEnum.DATA_CONTRACT)
                {
                    return new IMWSDataContract();
                }
                return null;
            }
        }
    }
}

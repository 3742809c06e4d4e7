/*
 * Describes a four-field message that combines two nested objects, serverInfo and SQLUserAccount,
 * with two plain values, differentialBackup and versionName. It uses the same set-flag and
 * field-number lookup pattern as the other CSMessageBase messages. The nested objects map to
 * unqualified XML elements and the plain values map to XML attributes. getFieldAttribute and
 * getAllFields follow the same split. getFieldValue treats a null nested object as unset whatever
 * its flag says, and in that case it returns a fresh empty instance.
 */
namespace WeldaBex {

    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SharePointInfo", Namespace="", IsNullable=false)]
    public class SharePointInfo : CSMessageBase {

        /// <summary>
        /// Starts as default(SIMServerInfo) with its flag false. getFieldValue checks this field
        /// against null, not against the flag alone.
        /// </summary>
        private SIMServerInfo serverInfoField = default(SIMServerInfo);
        public bool serverInfoFieldSpecified = false;

        private bool differentialBackupField;
        public bool differentialBackupFieldSpecified = false;

        private string versionNameField;
        public bool versionNameFieldSpecified = false;

        /// <summary>
        /// Like serverInfo, this starts empty with its flag false. getFieldValue substitutes a new
        /// empty UserPassword when the value is null.
        /// </summary>
        private CommonDataContract.UserPassword SQLUserAccountField = default(CommonDataContract.UserPassword);
        public bool SQLUserAccountFieldSpecified = false;

        /// <summary>
        /// An object value can't be an XML attribute, so it is written as a child element whose
        /// name has no namespace prefix.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SIMServerInfo serverInfo {
            get {
                return this.serverInfoField;
            }
            set {
                this.serverInfoField = value;
                this.serverInfoFieldSpecified = true;
            }
        }

        public bool isserverInfoSet{
            get{return this.serverInfoFieldSpecified;}
            set{}
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool differentialBackup {
            get {
                return this.differentialBackupField;
            }
            set {
                this.differentialBackupField = value;
                this.differentialBackupFieldSpecified = true;
            }
        }

        public bool isdifferentialBackupSet{
            get{return this.differentialBackupFieldSpecified;}
            set{}
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versionName {
            get {
                return this.versionNameField;
            }
            set {
                this.versionNameField = value;
                this.versionNameFieldSpecified = true;
            }
        }

        public bool isversionNameSet{
            get{return this.versionNameFieldSpecified;}
            set{}
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword SQLUserAccount {
            get {
                return this.SQLUserAccountField;
            }
            set {
                this.SQLUserAccountField = value;
                this.SQLUserAccountFieldSpecified = true;
            }
        }

        public bool isSQLUserAccountSet{
            get{return this.SQLUserAccountFieldSpecified;}
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointInfo", "WeldaBex", 150072671);
        }

        /// <summary>
        /// The plain fields return their value and flag as the other messages do. The two nested
        /// fields check for null first. Numbers that match no field return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2469521)) {
                        // A null serverInfo never counts as set. After serverInfo = null,
                        // serverInfoFieldSpecified is true, yet a call with 2469521 puts a new
                        // SIMServerInfo in fieldValue and returns false. A caller that reads
                        // fieldValue always gets an object and never null.
                        if ((this.serverInfo == null))
                        {
                            fieldValue = new SIMServerInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.serverInfo;
                            return this.isserverInfoSet;
                        }
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 5818653)) {
                        fieldValue = this.differentialBackup;
                        return this.isdifferentialBackupSet;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 5871956)) {
                        // This handles a null SQLUserAccount the same way: the call gives a new
                        // empty UserPassword and returns false, even if the flag was raised by
                        // assigning null.
                        if ((this.SQLUserAccount == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.SQLUserAccount;
                            return this.isSQLUserAccountSet;
                        }
                    }
                    else {
                        return false;
                    }
                // 1040259 ends in 9, so versionName is the only field that uses this case. A null
                // versionName that was assigned still returns true.
                case 9:
                    if ((fieldId == 1040259)) {
                        fieldValue = this.versionName;
                        return this.isversionNameSet;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The value must already be of the field's type. A wrong type throws InvalidCastException.
        /// Null is accepted for the two object fields and for versionName and marks them as set,
        /// although getFieldValue still reports the null objects as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2469521)) {
                        this.serverInfo = ((SIMServerInfo)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 5818653)) {
                        // Unboxing null or a non-bool here throws, and in that case
                        // differentialBackup and its flag are left as they were.
                        this.differentialBackup = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 5871956)) {
                        this.SQLUserAccount = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1040259)) {
                        this.versionName = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every number, including
        /// the two object fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive, including the capitals in SQLUserAccount, and
        /// unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverInfo":
                    return 2469521;
                case "differentialBackup":
                    return 5818653;
                case "versionName":
                    return 1040259;
                case "SQLUserAccount":
                    return 5871956;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two nested fields are typed Cdef, not String or Bool, which marks them as nested
        /// messages and not plain values. Unknown numbers give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2469521)) {
                        return new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.Cdef, 2469521, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 5818653)) {
                        return new XmlManagedMsg.Fdef("differentialBackup", XmlManagedMsg.PrimitiveType.Bool, 5818653, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 5871956)) {
                        return new XmlManagedMsg.Fdef("SQLUserAccount", XmlManagedMsg.PrimitiveType.Cdef, 5871956, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 1040259)) {
                        return new XmlManagedMsg.Fdef("versionName", XmlManagedMsg.PrimitiveType.String, 1040259, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two attribute fields first and then the two element fields, which differs from
        /// declaration order. Each call returns a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("differentialBackup", XmlManagedMsg.PrimitiveType.Bool, 5818653, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("versionName", XmlManagedMsg.PrimitiveType.String, 1040259, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.Cdef, 2469521, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("SQLUserAccount", XmlManagedMsg.PrimitiveType.Cdef, 5871956, false, false));
            return tmpList;
        }

        /// <summary>
        /// For serverInfo and SQLUserAccount only the XmlElement and IMWSDataMember kinds give an
        /// attribute, and XmlAttribute gives null. For differentialBackup and versionName it is the
        /// other way round. A new XmlElementAttribute is built on each call, with Form set to
        /// Unqualified to match the property attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2469521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tmpAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    tmpAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 5818653)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 5871956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tmpAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    tmpAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 1040259)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call builds a new attribute object. The XmlRoot branch must stay the same as the
        /// class's NorviRo_SharePointInfo root, empty namespace and IsNullable value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute tmpAttr = new System.Xml.Serialization.XmlRootAttribute("NorviRo_SharePointInfo");
                        tmpAttr.Namespace = "";
                        tmpAttr.IsNullable = false;
                        return tmpAttr;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    return null;
            }
        }
    }
}

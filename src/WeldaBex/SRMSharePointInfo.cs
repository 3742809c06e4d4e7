/*
 * Describes a seven-field settings message as a serializable contract, with each field tracked as
 * set or unset, and answers field lookups by number for the message framework in CSMessageBase.
 * Each property setter stores the value and raises a public Specified flag, and nothing in the
 * class lowers that flag again. getNameToFieldId turns a field name into its number, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that number. Each of those
 * methods first switches on the number's last decimal digit and then compares the whole number.
 * getAllFields and getClassAttribute give the same field list and class attributes without needing
 * a number.
 */
namespace WeldaBex {

    /// <summary>
    /// The root element is NorviRo_SRMSharePointInfo with an empty namespace, and every property
    /// maps to an XML attribute. getClassAttribute rebuilds the same root settings, so the two must
    /// be changed together.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SRMSharePointInfo", Namespace="", IsNullable=false)]
    public class SRMSharePointInfo : CSMessageBase {

        /// <summary>
        /// Each value has a private backing field and a public bool flag that starts false. Only
        /// the matching property setter turns the flag true. The flag is public, so code outside
        /// the class can also write it directly.
        /// </summary>
        private string farmNameField;
        public bool farmNameFieldSpecified = false;

        private string farmGUIDField;
        public bool farmGUIDFieldSpecified = false;

        private string farmCredentialsField;
        public bool farmCredentialsFieldSpecified = false;

        private string dumpFilePathField;
        public bool dumpFilePathFieldSpecified = false;

        private string webServerNameField;
        public bool webServerNameFieldSpecified = false;

        /// <summary>
        /// useDBDump defaults to false. A false value alone can't show whether it was never set or
        /// set to false, so only useDBDumpFieldSpecified can tell these cases apart.
        /// </summary>
        private bool useDBDumpField;
        public bool useDBDumpFieldSpecified = false;

        private string webServerCredentialsField;
        public bool webServerCredentialsFieldSpecified = false;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string farmName {
            get {
                return this.farmNameField;
            }
            // The flag is raised on every assignment, including an assignment of null. After
            // farmName = null, isfarmNameSet is true and getFieldValue returns null as the value
            // with true as the result.
            set {
                this.farmNameField = value;
                this.farmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. The set accessor is empty, so writing isfarmNameSet = false has no
        /// effect. To clear the state, write farmNameFieldSpecified itself.
        /// </summary>
        public bool isfarmNameSet{
            get{return this.farmNameFieldSpecified;}
            set{}
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string farmGUID {
            get {
                return this.farmGUIDField;
            }
            set {
                this.farmGUIDField = value;
                this.farmGUIDFieldSpecified = true;
            }
        }

        public bool isfarmGUIDSet{
            get{return this.farmGUIDFieldSpecified;}
            set{}
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string farmCredentials {
            get {
                return this.farmCredentialsField;
            }
            set {
                this.farmCredentialsField = value;
                this.farmCredentialsFieldSpecified = true;
            }
        }

        public bool isfarmCredentialsSet{
            get{return this.farmCredentialsFieldSpecified;}
            set{}
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dumpFilePath {
            get {
                return this.dumpFilePathField;
            }
            set {
                this.dumpFilePathField = value;
                this.dumpFilePathFieldSpecified = true;
            }
        }

        public bool isdumpFilePathSet{
            get{return this.dumpFilePathFieldSpecified;}
            set{}
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string webServerName {
            get {
                return this.webServerNameField;
            }
            set {
                this.webServerNameField = value;
                this.webServerNameFieldSpecified = true;
            }
        }

        public bool iswebServerNameSet{
            get{return this.webServerNameFieldSpecified;}
            set{}
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }

        public bool isuseDBDumpSet{
            get{return this.useDBDumpFieldSpecified;}
            set{}
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string webServerCredentials {
            get {
                return this.webServerCredentialsField;
            }
            set {
                this.webServerCredentialsField = value;
                this.webServerCredentialsFieldSpecified = true;
            }
        }

        public bool iswebServerCredentialsSet{
            get{return this.webServerCredentialsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Gives the message framework the class name, the namespace string and the number, each
        /// exactly as written here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMSharePointInfo", "WeldaBex", 146599597);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's set flag. Any
        /// number that matches no field returns false and leaves fieldValue unchanged. The same
        /// numbers are used by setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact compare. For example, 4950725 %
            // 10 is 5, and in case 5 it misses 10378175 and then matches webServerCredentials.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8671970)) {
                        fieldValue = this.webServerName;
                        return this.iswebServerNameSet;
                    }
                    else {
                        // A number that ends in 0 but is not 8671970, such as 10 or the 0 that
                        // getNameToFieldId gives for an unknown name, arrives here and returns
                        // false.
                        return false;
                    }
                case 1:
                    if ((fieldId == 2169301)) {
                        fieldValue = this.dumpFilePath;
                        return this.isdumpFilePathSet;
                    }
                    else {
                        // Two fields end in 1, 2169301 and 1018841, so this case tests both in
                        // turn.
                        if ((fieldId == 1018841)) {
                            // The bool is boxed into fieldValue, so a caller must unbox it as bool
                            // and not cast it to string.
                            fieldValue = this.useDBDump;
                            return this.isuseDBDumpSet;
                        }
                        else {
                            return false;
                        }
                    }
                case 2:
                    if ((fieldId == 1365222)) {
                        fieldValue = this.farmCredentials;
                        return this.isfarmCredentialsSet;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 10599393)) {
                        fieldValue = this.farmName;
                        return this.isfarmNameSet;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 10378175)) {
                        fieldValue = this.farmGUID;
                        return this.isfarmGUIDSet;
                    }
                    else {
                        if ((fieldId == 4950725)) {
                            fieldValue = this.webServerCredentials;
                            return this.iswebServerCredentialsSet;
                        }
                        else {
                            return false;
                        }
                    }
                // No field number here ends in 4, 6, 7, 8 or 9. A negative number gives a zero or
                // negative remainder in C#, so it reaches a non-matching case or this default and
                // returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each accepted value also raises that field's
        /// Specified flag. An unknown number changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8671970)) {
                        // Casting null to string is allowed, so a null value stores null and still
                        // marks webServerName as set. A value that is not a string throws
                        // InvalidCastException.
                        this.webServerName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 2169301)) {
                        this.dumpFilePath = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1018841)) {
                            // Unboxing requires a boxed bool. A null value throws
                            // NullReferenceException, any other type throws InvalidCastException,
                            // and in both cases the field and its flag stay unchanged.
                            this.useDBDump = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1365222)) {
                        this.farmCredentials = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10599393)) {
                        this.farmName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10378175)) {
                        this.farmGUID = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4950725)) {
                            this.webServerCredentials = ((string)(fieldValue));
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every number, including
        /// the seven field numbers.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. "FarmName" or any unknown name gives 0,
        /// and 0 matches no field in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "farmName":
                    return 10599393;
                case "farmGUID":
                    return 10378175;
                case "farmCredentials":
                    return 1365222;
                case "dumpFilePath":
                    return 2169301;
                case "webServerName":
                    return 8671970;
                case "useDBDump":
                    return 1018841;
                case "webServerCredentials":
                    return 4950725;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new description each call from the name, type and number. The type is String
        /// for six fields and Bool for useDBDump. An unknown number gives null, so callers must
        /// check for null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8671970)) {
                        return new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.String, 8671970, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 2169301)) {
                        return new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.String, 2169301, false, false);
                    }
                    else {
                        if ((fieldId == 1018841)) {
                            return new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.Bool, 1018841, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 2:
                    if ((fieldId == 1365222)) {
                        return new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.String, 1365222, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 10599393)) {
                        return new XmlManagedMsg.Fdef("farmName", XmlManagedMsg.PrimitiveType.String, 10599393, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 10378175)) {
                        return new XmlManagedMsg.Fdef("farmGUID", XmlManagedMsg.PrimitiveType.String, 10378175, false, false);
                    }
                    else {
                        if ((fieldId == 4950725)) {
                            return new XmlManagedMsg.Fdef("webServerCredentials", XmlManagedMsg.PrimitiveType.String, 4950725, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call with all seven fields in declaration order. The
        /// definitions must stay the same as those in getFieldDef. Callers may change the returned
        /// list without affecting the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("farmName", XmlManagedMsg.PrimitiveType.String, 10599393, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("farmGUID", XmlManagedMsg.PrimitiveType.String, 10378175, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.String, 1365222, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.String, 2169301, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.String, 8671970, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.Bool, 1018841, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("webServerCredentials", XmlManagedMsg.PrimitiveType.String, 4950725, false, false));
            return tmpList;
        }

        /// <summary>
        /// Every field here maps to an XML attribute, so only the XmlAttribute and IMWSDataMember
        /// kinds give an instance, and a new one is built on each call. Any other kind, such as
        /// XmlElement, or any unknown number gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8671970)) {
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
                case 1:
                    if ((fieldId == 2169301)) {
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
                        if ((fieldId == 1018841)) {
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
                    }
                case 2:
                    if ((fieldId == 1365222)) {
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
                case 3:
                    if ((fieldId == 10599393)) {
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
                case 5:
                    if ((fieldId == 10378175)) {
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
                        if ((fieldId == 4950725)) {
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
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Handles three kinds: Serializable, XmlRoot and IMWSDataContract. Each call builds a new
        /// attribute object, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Uses the same element name, empty namespace and IsNullable value as the
                        // XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute tmpAttr = new System.Xml.Serialization.XmlRootAttribute("NorviRo_SRMSharePointInfo");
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

/*
 * Holds a web console's connection settings as a message whose five values map to XML attributes
 * of a NorviRo_WebConsole root. Each value has a private backing field and a public flag, and
 * assigning through the property sets that flag so callers can tell a set value from a default
 * one. The override methods give id-based access without reflection: getNameToFieldId turns a name
 * into an integer id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route
 * first by id % 10 and then by exact id. getAllFields, getClassDef and getClassAttribute describe
 * the same schema, so the five names, ids and types must stay identical across every one of these
 * methods.
 */
namespace WeldaBex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("NorviRo_WebConsole", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebConsole : CSMessageBase {
        
        /// <summary>
        /// Each setting is a pair: a private backing value and a public flag that the property
        /// setter raises, which records presence separately from the value.
        /// </summary>
        private string fileCacheServerClientNameField;
        
        /// <summary>
        /// The flag is public, so code can set or clear it directly without going through the
        /// property.
        /// </summary>
        public bool fileCacheServerClientNameFieldSpecified;

        private string webConsoleURLField;
        
        public bool webConsoleURLFieldSpecified;
        
        /// <summary>
        /// The port starts at 0 with its flag false, so a port never assigned can be told apart
        /// from one explicitly set to 0.
        /// </summary>
        private int webConsolePortField;
        
        public bool webConsolePortFieldSpecified;
        
        private string webURLField;
        
        public bool webURLFieldSpecified;
        
        private string webServerClientIdField;
        
        public bool webServerClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileCacheServerClientName {
            get {
                return this.fileCacheServerClientNameField;
            }
            set {
                // Assigning null still raises the flag, so "set to null" and "never set" stay
                // distinct.
                this.fileCacheServerClientNameField = value;
                this.fileCacheServerClientNameFieldSpecified = true;
            }

        }

        /// <summary>
        /// The getter only reports the flag. The setter body is empty, so the flag changes only
        /// through the value property or the public field.
        /// </summary>
        public bool isfileCacheServerClientNameSet {
            get {
                return this.fileCacheServerClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webConsoleURL {
            get {
                return this.webConsoleURLField;
            }
            set {
                this.webConsoleURLField = value;
                this.webConsoleURLFieldSpecified = true;
            }
        }
        
        public bool iswebConsoleURLSet {
            get {
                return this.webConsoleURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int webConsolePort {
            get {
                return this.webConsolePortField;
            }
            set {
                this.webConsolePortField = value;
                this.webConsolePortFieldSpecified = true;
            }

        }

        public bool iswebConsolePortSet {
            get {
                return this.webConsolePortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webURL {
            get {
                return this.webURLField;
            }
            set {
                this.webURLField = value;
                this.webURLFieldSpecified = true;
            }

        }

        public bool iswebURLSet {
            get {
                return this.webURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webServerClientId {
            get {
                return this.webServerClientIdField;
            }
            set {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }
        
        public bool iswebServerClientIdSet {
            get {
                return this.webServerClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the type name, the namespace and the class number that the message layer uses for
        /// this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebConsole", "WeldaBex", 135784323);
        }

        /// <summary>
        /// Looks up a value by id and returns whether it was set. For a known id, fieldValue is
        /// written even when the flag is false, so callers must check the return value rather than
        /// the output. For an unknown id, it returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 2645772 % 10 is 2, which reaches case 2, matches exactly and yields webConsoleURL.
            // An id such as 12 also reaches case 2 but fails the compare and falls through to
            // false.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 2645772)
                {
                    fieldValue = this.webConsoleURL;
                    return(this.webConsoleURLFieldSpecified == true);
                }
                break;
            case 3:
                if (fieldId == 13487483)
                {
                    fieldValue = this.webURL;
                    return(this.webURLFieldSpecified == true);
                }
                break;
            case 5:
                if (fieldId == 1313565)
                {
                    fieldValue = this.webServerClientId;
                    return(this.webServerClientIdFieldSpecified == true);
                }
                break;
            case 6:
                if (fieldId == 14790276)
                {
                    // The int port is boxed into fieldValue, so callers must unbox it as int.
                    fieldValue = this.webConsolePort;
                    return(this.webConsolePortFieldSpecified == true);
                }
                break;
            case 7:
                if (fieldId == 9414687)
                {
                    fieldValue = this.fileCacheServerClientName;
                    return(this.fileCacheServerClientNameFieldSpecified == true);
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also raises that setting's
        /// flag. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 2645772)
                {
                    // The direct cast throws InvalidCastException if a non-string object is
                    // passed. A null passes the cast and is stored as a set value.
                    webConsoleURL = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 13487483)
                {
                    webURL = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 1313565)
                {
                    webServerClientId = (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 14790276)
                {
                    // Unboxing requires a boxed int: null throws NullReferenceException, and any
                    // other boxed type, including long, throws InvalidCastException.
                    webConsolePort = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 9414687)
                {
                    fileCacheServerClientName = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id. All five settings here are
        /// plain attributes.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId% 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "fileCacheServerClientName":
                return 9414687;
            case "webConsoleURL":
                return 2645772;
            case "webConsolePort":
                return 14790276;
            case "webURL":
                return 13487483;
            case "webServerClientId":
                return 1313565;
            default:
                break;
            }

            // Unknown names map to 0, and 0 % 10 is 0, which no switch in this class handles. A
            // name lookup that fails therefore makes getFieldValue return false and makes
            // getFieldDef and getFieldAttribute return null.
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor holding the name, primitive type and id, using the same
        /// two-step dispatch as getFieldValue. It returns null for an id that matches no setting.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 2645772:
                    // The id is repeated as an unsigned literal inside the descriptor and must
                    // equal the case label and the getNameToFieldId entry.
                    return new XmlManagedMsg.Fdef("webConsoleURL",XmlManagedMsg.PrimitiveType.STRING, 2645772u, false, false);
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 13487483:
                    return new XmlManagedMsg.Fdef("webURL",XmlManagedMsg.PrimitiveType.STRING, 13487483u, false, false);
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 1313565:
                    return new XmlManagedMsg.Fdef("webServerClientId",XmlManagedMsg.PrimitiveType.STRING, 1313565u, false, false);
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 14790276:
                    // The port is the only setting described as a 32-bit integer, which matches
                    // the int cast in setFieldValue.
                    return new XmlManagedMsg.Fdef("webConsolePort",XmlManagedMsg.PrimitiveType.I32, 14790276u, false, false);
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 9414687:
                    return new XmlManagedMsg.Fdef("fileCacheServerClientName",XmlManagedMsg.PrimitiveType.STRING, 9414687u, false, false);
                default:
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It holds the five
        /// descriptors in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                List<XmlManagedMsg.Fdef> fMap = new List<XmlManagedMsg.Fdef>();
                fMap.Add(new XmlManagedMsg.Fdef("fileCacheServerClientName",XmlManagedMsg.PrimitiveType.STRING, 9414687u, false, false));
                fMap.Add(new XmlManagedMsg.Fdef("webConsoleURL",XmlManagedMsg.PrimitiveType.STRING, 2645772u, false, false));
                fMap.Add(new XmlManagedMsg.Fdef("webConsolePort",XmlManagedMsg.PrimitiveType.I32, 14790276u, false, false));
                fMap.Add(new XmlManagedMsg.Fdef("webURL",XmlManagedMsg.PrimitiveType.STRING, 13487483u, false, false));
                fMap.Add(new XmlManagedMsg.Fdef("webServerClientId",XmlManagedMsg.PrimitiveType.STRING, 1313565u, false, false));
            return fMap;
        }

        /// <summary>
        /// Rebuilds at run time the attributes that decorate the matching property: a new
        /// XmlAttribute for the XML mapping, and an IMWSDataMember where the property carries
        /// DataMember. It returns null for an unknown id or for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same id % 10 routing with exact-id checks as getFieldValue, so a new
            // setting must get a case here as well.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 2645772)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 3:
                if (fieldId == 13487483)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 5:
                if (fieldId == 1313565)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 6:
                if (fieldId == 14790276)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 7:
                if (fieldId == 9414687)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, returning a new instance on each call. It returns
        /// null for any attribute kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                // The root name, namespace and nullability are copied from the XmlRoot attribute
                // on the class and must be changed together with it.
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("NorviRo_WebConsole");
                xmlRoot.Namespace="";
                xmlRoot.IsNullable=false;
                return xmlRoot;
            case XmlManagedMsg.AttributeEnum.DataContractAttr:
                // Returns the message layer's own data contract type in place of the DataContract
                // attribute declared on the class.
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}

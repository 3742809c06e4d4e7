/*
 * Defines the SIMServerInfo message, a CSMessageBase subclass holding a server name and an integer
 * version. It uses the same pattern as the other messages here: each setter stores the value and
 * raises a public companion flag. Generic code reaches the two fields by numeric id through
 * getNameToFieldId, getFieldValue and setFieldValue. getFieldDef and getAllFields describe the
 * fields' types, and getFieldAttribute and getClassAttribute rebuild the attributes declared in
 * source.
 */
namespace WeldaBex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// getClassAttribute returns its own copies of these attributes, so its root name must follow
    /// any change made here.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("NorviRo_SIMServerInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SIMServerInfo : CSMessageBase
    {
        private string serverNameField;
        /// <summary>
        /// Raised by every assignment, including null. Callers can clear it directly to mark the
        /// name absent.
        /// </summary>
        public bool serverNameFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes serverNameFieldSpecified. The empty setter discards assignments, so it cannot
        /// reset the flag.
        /// </summary>
        public bool isserverNameSet
        {
            set
            {
            }
            get
            {
                return this.serverNameFieldSpecified;
            }
        }
        private int versionField;
        /// <summary>
        /// Starts false, which keeps an unset version (0) distinct from an explicit 0.
        /// </summary>
        public bool versionFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes versionFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isversionSet
        {
            set
            {
            }
            get
            {
                return this.versionFieldSpecified;
            }
        }

        /// <summary>
        /// Get the class definition object
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef built from literal class and namespace names and a fixed id.
            // Renaming the class does not update it.
            return new XmlManagedMsg.Cdef("SIMServerInfo", "WeldaBex", 149197480);
        }

        /// <summary>
        /// Get the value of a field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch goes by last digit, then by exact id. 2606190 % 10 = 0 selects case 0 and
            // serverName, and 16063704 % 10 = 4 selects case 4 and version.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            fieldValue = serverName;
                            // Returns the specified flag, so an unset field still copies out its
                            // default (null) but reports false.
                            return serverNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            fieldValue = version;
                            return versionFieldSpecified;
                    }
                    break;
            }
            // For unknown ids, fieldValue is left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set the value of a field by field Id
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch. An unknown id is silently ignored.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            // Goes through the property, so even a null string marks serverName as
                            // specified. A non-string value throws InvalidCastException.
                            serverName = ((string)(fieldValue));

                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            // Needs a boxed int exactly. A boxed long or null throws on unboxing.
                            version = ((int)(fieldValue));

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
            // Neither field is a nested message, so every id returns null.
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
            // Names match case-sensitively. Anything else, including null, gives 0, which no id
            // lookup here accepts.
            switch (fieldName)
            {
                case "serverName":
                    return 2606190;
                case "version":
                    return 16063704;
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
            // Builds a new Fdef per call. Both trailing flags are false, as neither field is a
            // list or an enum.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            {
                                return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            {
                                return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INTEGER, 16063704, false, false);
                            }
                    }
                    break;
            }
            // Unknown ids return null.
            return null;
        }

        /// <summary>
        /// Get all fields in Fdef format
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on every call, in declaration order: serverName, then version.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsInClass = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INTEGER, 16063704, false, false));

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
            // Both fields are XML attributes, so only the XmlAttribute and IMWSDataMember kinds
            // yield an object. Any other kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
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
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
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
            // Supports the three class-level kinds. Every other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        // The root name and empty namespace must match the XmlRoot on the class
                        // declaration.
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMServerInfo");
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

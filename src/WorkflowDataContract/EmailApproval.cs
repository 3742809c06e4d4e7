/*
 * Holds five settings (a password as bytes, a mailbox, a folder, an enable flag and a host) as a
 * CSMessageBase message that can be read and written either through typed properties or through
 * numeric field ids. Each data property's setter also raises a matching public flag, and
 * getFieldValue returns that flag, so a field counts as present once assigned, even to null or
 * false. The id-based methods switch first on the id's last digit and then on the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree on the same
 * five names and ids. Class and field attributes are built as new objects on each call.
 */
namespace WorkflowDataContract
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using Microsoft.Win32;
    using System.Xml.Serialization;


    /// <summary>
    /// Serialized as the root element Workflow_EmailApproval with no namespace; every data property
    /// is written as an XML attribute, and only the five properties marked DataMember belong to the
    /// data contract.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_EmailApproval", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class EmailApproval: CSMessageBase
    {
        private byte[] passwordField;

        /// <summary>
        /// Public presence flag for password: the setter turns it on, and nothing in this class
        /// turns it off again, so once set it stays true for the life of the object.
        /// </summary>
        public bool passwordFieldSpecified;

        /// <summary>
        /// Kept apart from the presence scheme: assigning passwordEncryptionType raises no flag,
        /// and it has no field id, Fdef or DataMember, so the id-based methods and getAllFields
        /// never see it.
        /// </summary>
        private int passwordFieldEncryptionType;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Assigning null still marks the password as specified, so a later getFieldValue
            // reports it as present with a null value.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public int passwordEncryptionType{
            get{
                return this.passwordFieldEncryptionType;
            }
            set{
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag in practice: the setter discards the value, so the
        /// flag can only change by assigning password or by writing passwordFieldSpecified
        /// directly.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        private string mailboxField;

        /// <summary>
        /// Turned on by the mailbox setter and returned by getFieldValue for id 8882356.
        /// </summary>
        public bool mailboxFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string mailbox {
            get {
                return this.mailboxField;
            }
            // Like the other setters, this records presence even for null or empty strings.
            set {
                this.mailboxField = value;
                this.mailboxFieldSpecified = true;
            }
        }

        public bool ismailboxSet {
            get {
                return this.mailboxFieldSpecified;
            }
            set {
            }
        }

        private string folderField;

        /// <summary>
        /// Turned on by the folder setter and returned by getFieldValue for id 6102126.
        /// </summary>
        public bool folderFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to false, so an unset flag and an explicit false read the same through
        /// isEnabled; only isEnabledFieldSpecified tells them apart.
        /// </summary>
        private bool isEnabledField;

        public bool isEnabledFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            // Assignments are ignored; the flag follows isEnabled's setter.
            set {
            }
        }

        private string hostField;

        /// <summary>
        /// Turned on by the host setter and returned by getFieldValue for id 3208616.
        /// </summary>
        public bool hostFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class, its namespace and a fixed class
        /// number.
        /// </summary>
        public override  Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailApproval", "WorkflowDataContract", 672786911);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its presence flag, so
        /// callers must check the result: an unset field still yields its default, such as false
        /// for isEnabled. For example, id 6102126 gives 6102126 % 10 = 6, reaches the inner switch
        /// and returns folder. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search: the ids here end in 1, 3 or 6. A negative id
            // gives a negative remainder in C# (-8442551 % 10 = -1) and falls to the default.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            fieldValue = this.isEnabled;
                            return this.isEnabledFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8882356:
                            fieldValue = this.mailbox;
                            return this.mailboxFieldSpecified;
                        case 6102126:
                            fieldValue = this.folder;
                            return this.folderFieldSpecified;
                        case 3208616:
                            fieldValue = this.host;
                            return this.hostFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the typed properties, so each write also raises that field's presence
        /// flag. An unknown id is ignored without error. A value of the wrong type throws
        /// InvalidCastException, and null for isEnabled throws NullReferenceException, because null
        /// cannot be unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            this.isEnabled = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            // A null value passes this cast and still marks password as specified.
                            this.password = ((Byte[])(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8882356:
                            // String casts accept null, so these three fields can be marked
                            // present with a null value.
                            this.mailbox = ((string)(fieldValue));
                            break;
                        case 6102126:
                            this.folder = ((string)(fieldValue));
                            break;
                        case 3208616:
                            this.host = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the fields is a repeated element, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to the id used by the other lookup methods. Matching is exact and
        /// case-sensitive, so "Mailbox" returns 0. Zero falls into no bucket (0 % 10 = 0), so the
        /// other methods treat it as an unknown field.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "mailbox":
                    return 8882356;
                case "folder":
                    return 6102126;
                case "isEnabled":
                    return 8442551;
                case "host":
                    return 3208616;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id and returns null otherwise. Name, type and id must
        /// match the entries in getAllFields; isEnabled is declared cdefbool, password cdefstring
        /// and the other three cdefinString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.cdefbool, 8442551, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.cdefstring, 9026203, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8882356:
                            return new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.cdefinString, 8882356, false, false);
                        case 6102126:
                            return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.cdefinString, 6102126, false, false);
                        case 3208616:
                            return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.cdefinString, 3208616, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Its order (password,
        /// mailbox, folder, isEnabled, host) follows the property declarations, not the id buckets.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add( new XmlManagedMsg.Fdef( "password" , XmlManagedMsg.PrimitiveType.cdefstring , 9026203 , false , false));
            l.Add( new XmlManagedMsg.Fdef( "mailbox" , XmlManagedMsg.PrimitiveType.cdefinString , 8882356 , false , false));
            l.Add( new XmlManagedMsg.Fdef( "folder" , XmlManagedMsg.PrimitiveType.cdefinString , 6102126 , false , false));
            l.Add( new XmlManagedMsg.Fdef( "isEnabled" , XmlManagedMsg.PrimitiveType.cdefbool , 8442551 , false , false));
            l.Add( new XmlManagedMsg.Fdef( "host" , XmlManagedMsg.PrimitiveType.cdefinString , 3208616 , false , false));
            return l;
        }

        /// <summary>
        /// Describes each field's declared attributes in id form: all five fields answer
        /// XMLATTRIBUTE and IMWSDATAMEMBER with new attribute objects, and any other attribute kind
        /// or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8882356:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6102126:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3208616:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
         /// <summary>
         /// Rebuilds the class-level attributes on request; the XMLROOT values must stay in step
         /// with the XmlRoot attribute on the class, or the two serialization paths will name the
         /// root differently.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                 return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XMLROOT:
                 var xmlRootAttrEmailApproval = new System.Xml.Serialization.XmlRootAttribute();
                 xmlRootAttrEmailApproval.ElementName = "Workflow_EmailApproval";
                 xmlRootAttrEmailApproval.Namespace = "";
                 xmlRootAttrEmailApproval.IsNullable = false;
                 return xmlRootAttrEmailApproval;
             case XmlManagedMsg.AttributeEnum.IMWSDATRCONTRACT:
                 return new XmlManagedMsg.IMWSDataContract();
             default: return null;
             }
         }
    }
}

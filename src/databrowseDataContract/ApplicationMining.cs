/*
 * Holds one ApplicationMining message of eleven values. Each value sits in a private field beside
 * a public bool flag that its property setter raises, so callers can tell an assigned value from a
 * default. The same values can be read and written by numeric field id through getFieldValue and
 * setFieldValue, which first switch on the id's last decimal digit and then compare the full id.
 * getNameToFieldId turns a member name into that id. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute build descriptions and attribute objects that restate the names, ids and
 * XML attributes declared on the class and its properties. No method in the class clears a flag
 * once it is set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
    /// <summary>
    /// Serialized with root element databrowse_ApplicationMining in the empty namespace. Because
    /// the class uses DataContract, DataContractSerializer picks up only the DataMember properties,
    /// and the public flag fields are left out.
    /// </summary>
    [Serializable]
    [XmlRoot("databrowse_ApplicationMining", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ApplicationMining : CSMessageBase
    {

        /// <summary>
        /// Backing store for browseReq. It stays null until a value is assigned through the
        /// property or through setFieldValue.
        /// </summary>
        private ApplicationMiningBrowseReq browseReqField;

        /// <summary>
        /// Public flag read by isbrowseReqSet and returned by getFieldValue. It starts false, and
        /// in this class only the browseReq setter turns it on, even when the assigned value is
        /// null.
        /// </summary>
        public bool browseReqFieldSpecified;

        /// <summary>
        /// Integer behind appType. Its default 0 looks the same as an assigned 0; only
        /// appTypeFieldSpecified tells them apart.
        /// </summary>
        private int appTypeField;

        public bool appTypeFieldSpecified;

        /// <summary>
        /// Backing store for browseInitResp, null until assigned.
        /// </summary>
        private ApplicationMiningBrowseInitResp browseInitRespField;

        public bool browseInitRespFieldSpecified;

        /// <summary>
        /// Backing store for browseResp, null until assigned.
        /// </summary>
        private ApplicationMiningBrowseResp browseRespField;

        public bool browseRespFieldSpecified;

        /// <summary>
        /// Integer behind agentVersion. getFieldDef reports it as CStyleUInt while it is held here
        /// as a signed int.
        /// </summary>
        private int agentVersionField;

        public bool agentVersionFieldSpecified;

        /// <summary>
        /// Backing store for browseDeInitReq, null until assigned.
        /// </summary>
        private ApplicationMiningBrowseDeInitReq browseDeInitReqField;

        public bool browseDeInitReqFieldSpecified;

        /// <summary>
        /// Backing store for browseDeInitResp, null until assigned.
        /// </summary>
        private ApplicationMiningBrowseDeInitResp browseDeInitRespField;

        public bool browseDeInitRespFieldSpecified;

        /// <summary>
        /// Bool behind isApplicationMiningReq. An unset value reads as false, so check
        /// isApplicationMiningReqFieldSpecified to tell it from an explicit false.
        /// </summary>
        private bool isApplicationMiningReqField;

        public bool isApplicationMiningReqFieldSpecified;

        /// <summary>
        /// Backing store for browseInitReq, null until assigned.
        /// </summary>
        private ApplicationMiningBrowseInitReq browseInitReqField;

        public bool browseInitReqFieldSpecified;

        /// <summary>
        /// Holds the nested ApplicationMiningConnectionInfo message. It is serialized as a child
        /// element, not as an attribute.
        /// </summary>
        private ApplicationMiningConnectionInfo connectionInfoField;

        public bool connectionInfoFieldSpecified;

        /// <summary>
        /// String behind user. It is null until assigned, and assigning null still marks it
        /// specified.
        /// </summary>
        private string userField;

        public bool userFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element, so it carries no namespace prefix. The
        /// setter is what raises browseReqFieldSpecified, and setFieldValue also goes through it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ApplicationMiningBrowseReq browseReq
        {
            get
            {
                return this.browseReqField;
            }
            set
            {
                this.browseReqField = value;
                // Raised even for a null value, so a null assignment still counts as specified.
                this.browseReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the empty setter discards any
        /// assignment. The flag can change only through browseReq or a direct write to the public
        /// field.
        /// </summary>
        public bool isbrowseReqSet
        {
            get { return this.browseReqFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute on the message element, not as a child element.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // After any assignment, including 0, the value counts as explicitly set.
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isbrowseReqSet: assigning false here does not clear
        /// appTypeFieldSpecified.
        /// </summary>
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified child element. When this is null, getFieldValue hands out a new empty
        /// ApplicationMiningBrowseInitResp instead.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ApplicationMiningBrowseInitResp browseInitResp
        {
            get
            {
                return this.browseInitRespField;
            }
            set
            {
                this.browseInitRespField = value;
                this.browseInitRespFieldSpecified = true;
            }
        }

        public bool isbrowseInitRespSet
        {
            get { return this.browseInitRespFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified child element, with id 3285370 in the id-based methods.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ApplicationMiningBrowseResp browseResp
        {
            get
            {
                return this.browseRespField;
            }
            set
            {
                this.browseRespField = value;
                this.browseRespFieldSpecified = true;
            }
        }

        public bool isbrowseRespSet
        {
            get { return this.browseRespFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute whose setter raises agentVersionFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int agentVersion
        {
            get
            {
                return this.agentVersionField;
            }
            set
            {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }

        public bool isagentVersionSet
        {
            get { return this.agentVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified child element, with id 3792451 in the id-based methods.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ApplicationMiningBrowseDeInitReq browseDeInitReq
        {
            get
            {
                return this.browseDeInitReqField;
            }
            set
            {
                this.browseDeInitReqField = value;
                this.browseDeInitReqFieldSpecified = true;
            }
        }

        public bool isbrowseDeInitReqSet
        {
            get { return this.browseDeInitReqFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified child element, with id 125643 in the id-based methods.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ApplicationMiningBrowseDeInitResp browseDeInitResp
        {
            get
            {
                return this.browseDeInitRespField;
            }
            set
            {
                this.browseDeInitRespField = value;
                this.browseDeInitRespFieldSpecified = true;
            }
        }

        public bool isbrowseDeInitRespSet
        {
            get { return this.browseDeInitRespFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute. Its getter returns the stored bool, not whether it was set.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isApplicationMiningReq
        {
            get
            {
                return this.isApplicationMiningReqField;
            }
            set
            {
                this.isApplicationMiningReqField = value;
                this.isApplicationMiningReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isApplicationMiningReqFieldSpecified, not the bool value itself. Writes are
        /// ignored.
        /// </summary>
        public bool isisApplicationMiningReqSet
        {
            get { return this.isApplicationMiningReqFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified child element, with id 8348548 in the id-based methods.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ApplicationMiningBrowseInitReq browseInitReq
        {
            get
            {
                return this.browseInitReqField;
            }
            set
            {
                this.browseInitReqField = value;
                this.browseInitReqFieldSpecified = true;
            }
        }

        public bool isbrowseInitReqSet
        {
            get { return this.browseInitReqFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified child element holding the connection details, with id 11581612 in the
        /// id-based methods.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ApplicationMiningConnectionInfo connectionInfo
        {
            get
            {
                return this.connectionInfoField;
            }
            set
            {
                this.connectionInfoField = value;
                this.connectionInfoFieldSpecified = true;
            }
        }

        public bool isconnectionInfoSet
        {
            get { return this.connectionInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute. A null string can be assigned and is still flagged as specified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Identifies this type by class name, namespace and a fixed number. A new Cdef is built on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApplicationMining", "databrowseDataContract", 1692626336);
        }

        /// <summary>
        /// Returns null for every id, including the ids of the nested message fields. Empty nested
        /// instances come from getFieldValue instead.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Looks up a member by id, writes its value into fieldValue and returns whether it was
        /// specified. Unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit before the exact compare. For example, 3285370
            // % 10 = 0 reaches case 0. A negative id gives a negative remainder in C#, which
            // matches no case.
            switch (fieldId % 10)
            {
                // Three ids end in 8: browseReq (14718388), isApplicationMiningReq (10699528) and
                // browseInitReq (8348548).
                case (8): 
                {
                    if ((fieldId == 14718388))
                    {
                        // For a null nested object the caller gets a fresh empty
                        // ApplicationMiningBrowseReq and false, even if a setter call stored null
                        // and raised the flag.
                        if ((this.browseReq == null))
                        {
                            fieldValue = new ApplicationMiningBrowseReq();
                            return false;
                        }
                        fieldValue = this.browseReq;
                        // For a non-null value the result mirrors the flag, which is true whenever
                        // the value arrived through the setter.
                        return this.browseReqFieldSpecified;
                    }
                    if ((fieldId == 10699528))
                    {
                        // The bool is boxed. When it is unset, the caller gets false together with
                        // a false result.
                        fieldValue = this.isApplicationMiningReq;
                        return this.isApplicationMiningReqFieldSpecified;
                    }
                    if ((fieldId == 8348548))
                    {
                        if ((this.browseInitReq == null))
                        {
                            fieldValue = new ApplicationMiningBrowseInitReq();
                            return false;
                        }
                        fieldValue = this.browseInitReq;
                        return this.browseInitReqFieldSpecified;
                    }
                    break;
                } 
                // Two ids end in 1: appType (11371771) and browseDeInitReq (3792451).
                case (1): 
                {
                    if ((fieldId == 11371771))
                    {
                        // Boxed int. An unset appType yields 0 and false.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 3792451))
                    {
                        if ((this.browseDeInitReq == null))
                        {
                            fieldValue = new ApplicationMiningBrowseDeInitReq();
                            return false;
                        }
                        fieldValue = this.browseDeInitReq;
                        return this.browseDeInitReqFieldSpecified;
                    }
                    break;
                } 
                // Two ids end in 2: browseInitResp (7146922) and connectionInfo (11581612).
                case (2): 
                {
                    if ((fieldId == 7146922))
                    {
                        if ((this.browseInitResp == null))
                        {
                            fieldValue = new ApplicationMiningBrowseInitResp();
                            return false;
                        }
                        fieldValue = this.browseInitResp;
                        return this.browseInitRespFieldSpecified;
                    }
                    if ((fieldId == 11581612))
                    {
                        if ((this.connectionInfo == null))
                        {
                            fieldValue = new ApplicationMiningConnectionInfo();
                            return false;
                        }
                        fieldValue = this.connectionInfo;
                        return this.connectionInfoFieldSpecified;
                    }
                    break;
                } 
                // Only browseDeInitResp ends in 3: 125643 % 10 = 3.
                case (3): 
                {
                    if ((fieldId == 125643))
                    {
                        if ((this.browseDeInitResp == null))
                        {
                            fieldValue = new ApplicationMiningBrowseDeInitResp();
                            return false;
                        }
                        fieldValue = this.browseDeInitResp;
                        return this.browseDeInitRespFieldSpecified;
                    }
                    break;
                } 
                // Only agentVersion ends in 5: 15397395 % 10 = 5.
                case (5): 
                {
                    if ((fieldId == 15397395))
                    {
                        fieldValue = this.agentVersion;
                        return this.agentVersionFieldSpecified;
                    }
                    break;
                } 
                // Only user ends in 7: 3599307 % 10 = 7. A null string is passed out as null along
                // with the flag's value.
                case (7): 
                {
                    if ((fieldId == 3599307))
                    {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                } 
                // browseResp: 3285370 % 10 = 0. The 0 that getNameToFieldId returns for an unknown
                // name also lands here and fails the compare.
                case (0): 
                {
                    if ((fieldId == 3285370))
                    {
                        if ((this.browseResp == null))
                        {
                            fieldValue = new ApplicationMiningBrowseResp();
                            return false;
                        }
                        fieldValue = this.browseResp;
                        return this.browseRespFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for digits 4, 6 and 9, for negative ids, and for any id in a matching case
            // that equals none of that case's compares.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the property setters, so each successful write also raises
        /// that member's Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue, so both methods accept the same set of
            // ids.
            switch (fieldId % 10)
            {
                case (8): 
                {
                    if ((fieldId == 14718388))
                    {
                        // Reference cast: null is stored as null with the flag still raised. A
                        // value of another type throws InvalidCastException before anything is
                        // stored.
                        this.browseReq = ((ApplicationMiningBrowseReq)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10699528))
                        {
                            // Unboxing: fieldValue must be a boxed bool. Null throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException, leaving the field unchanged.
                            this.isApplicationMiningReq = ((bool)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 8348548))
                            {
                                this.browseInitReq = ((ApplicationMiningBrowseInitReq)(fieldValue));
                            }
                        }
                    }
                    break;
                } 
                case (1): 
                {
                    if ((fieldId == 11371771))
                    {
                        // Must be a boxed int exactly. A boxed uint or long throws
                        // InvalidCastException here.
                        this.appType = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3792451))
                        {
                            this.browseDeInitReq = ((ApplicationMiningBrowseDeInitReq)(fieldValue));
                        }
                    }
                    break;
                } 
                case (2): 
                {
                    if ((fieldId == 7146922))
                    {
                        this.browseInitResp = ((ApplicationMiningBrowseInitResp)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 11581612))
                        {
                            // Reference cast to ApplicationMiningConnectionInfo, so the same
                            // instance is stored rather than a copy.
                            this.connectionInfo = ((ApplicationMiningConnectionInfo)(fieldValue));
                        }
                    }
                    break;
                } 
                case (3): 
                {
                    if ((fieldId == 125643))
                    {
                        this.browseDeInitResp = ((ApplicationMiningBrowseDeInitResp)(fieldValue));
                    }
                    break;
                } 
                case (5): 
                {
                    if ((fieldId == 15397395))
                    {
                        // Same unboxing rule as appType: only a boxed int is accepted.
                        this.agentVersion = ((int)(fieldValue));
                    }
                    break;
                } 
                case (7): 
                {
                    if ((fieldId == 3599307))
                    {
                        // A string cast accepts null, which is stored and marked specified.
                        this.user = ((string)(fieldValue));
                    }
                    break;
                } 
                case (0): 
                {
                    if ((fieldId == 3285370))
                    {
                        this.browseResp = ((ApplicationMiningBrowseResp)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison, checking names one by
        /// one.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "browseReq"))
            {
                return 14718388;
            }
            if ((fieldName == "appType"))
            {
                return 11371771;
            }
            if ((fieldName == "browseInitResp"))
            {
                return 7146922;
            }
            if ((fieldName == "browseResp"))
            {
                return 3285370;
            }
            if ((fieldName == "agentVersion"))
            {
                return 15397395;
            }
            if ((fieldName == "browseDeInitReq"))
            {
                return 3792451;
            }
            if ((fieldName == "browseDeInitResp"))
            {
                return 125643;
            }
            if ((fieldName == "isApplicationMiningReq"))
            {
                return 10699528;
            }
            if ((fieldName == "browseInitReq"))
            {
                return 8348548;
            }
            if ((fieldName == "connectionInfo"))
            {
                return 11581612;
            }
            if ((fieldName == "user"))
            {
                return 3599307;
            }
            // Unknown or null names yield 0, which no field uses. Passing that result on makes
            // getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id, holding its name, wire type and the id itself, or returns
        /// null for an unknown id. The dispatch matches getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (8): 
                {
                    if ((fieldId == 14718388))
                    {
                        // Nested messages are typed CStyleComplexObject. The last two constructor
                        // arguments are false for every field of this class.
                        return new XmlManagedMsg.Fdef("browseReq", XmlManagedMsg.PrimitiveType.CStyleComplexObject, 14718388, false, false);
                    }
                    if ((fieldId == 10699528))
                    {
                        // The bool member maps to CStyleBool.
                        return new XmlManagedMsg.Fdef("isApplicationMiningReq", XmlManagedMsg.PrimitiveType.CStyleBool, 10699528, false, false);
                    }
                    if ((fieldId == 8348548))
                    {
                        return new XmlManagedMsg.Fdef("browseInitReq", XmlManagedMsg.PrimitiveType.CStyleComplexObject, 8348548, false, false);
                    }
                    break;
                } 
                case (1): 
                {
                    if ((fieldId == 11371771))
                    {
                        // The int members appType and agentVersion are both described as
                        // CStyleUInt.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CStyleUInt, 11371771, false, false);
                    }
                    if ((fieldId == 3792451))
                    {
                        return new XmlManagedMsg.Fdef("browseDeInitReq", XmlManagedMsg.PrimitiveType.CStyleComplexObject, 3792451, false, false);
                    }
                    break;
                } 
                case (2): 
                {
                    if ((fieldId == 7146922))
                    {
                        return new XmlManagedMsg.Fdef("browseInitResp", XmlManagedMsg.PrimitiveType.CStyleComplexObject, 7146922, false, false);
                    }
                    if ((fieldId == 11581612))
                    {
                        return new XmlManagedMsg.Fdef("connectionInfo", XmlManagedMsg.PrimitiveType.CStyleComplexObject, 11581612, false, false);
                    }
                    break;
                } 
                case (3): 
                {
                    if ((fieldId == 125643))
                    {
                        return new XmlManagedMsg.Fdef("browseDeInitResp", XmlManagedMsg.PrimitiveType.CStyleComplexObject, 125643, false, false);
                    }
                    break;
                } 
                case (5): 
                {
                    if ((fieldId == 15397395))
                    {
                        return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.CStyleUInt, 15397395, false, false);
                    }
                    break;
                } 
                case (7): 
                {
                    if ((fieldId == 3599307))
                    {
                        // The string member maps to CStyleString.
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CStyleString, 3599307, false, false);
                    }
                    break;
                } 
                case (0): 
                {
                    if ((fieldId == 3285370))
                    {
                        return new XmlManagedMsg.Fdef("browseResp", XmlManagedMsg.PrimitiveType.CStyleComplexObject, 3285370, false, false);
                    }
                    break;
                }
            }
            // Unmatched ids, including 0 and negatives, return null.
            return null;
        }

        /// <summary>
        /// Returns a fresh list of all eleven field definitions: the four attribute members first,
        /// then the seven element members. Callers can change the list without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CStyleUInt, 11371771, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.CStyleUInt, 15397395, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isApplicationMiningReq", XmlManagedMsg.PrimitiveType.CStyleBool, 10699528, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CStyleString, 3599307, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("browseReq", XmlManagedMsg.PrimitiveType.CStyleComplexObject, 14718388, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("browseInitResp", XmlManagedMsg.PrimitiveType.CStyleComplexObject, 7146922, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("browseResp", XmlManagedMsg.PrimitiveType.CStyleComplexObject, 3285370, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("browseDeInitReq", XmlManagedMsg.PrimitiveType.CStyleComplexObject, 3792451, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("browseDeInitResp", XmlManagedMsg.PrimitiveType.CStyleComplexObject, 125643, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("browseInitReq", XmlManagedMsg.PrimitiveType.CStyleComplexObject, 8348548, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("connectionInfo", XmlManagedMsg.PrimitiveType.CStyleComplexObject, 11581612, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attribute declared on a member: XmlElementAttribute with unqualified form
        /// for nested messages, XmlAttributeAttribute for scalars, and IMWSDataMember for either.
        /// Other attribute kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (8): 
                {
                    if ((fieldId == 14718388))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlElementAttribute))
                        {
                            // A new attribute object is created on each call, with the same
                            // unqualified form as the one on the browseReq property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10699528))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute))
                        {
                            // isApplicationMiningReq is an XML attribute, so asking it for
                            // type_XmlElementAttribute matches neither branch and ends in null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8348548))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                } 
                case (1): 
                {
                    if ((fieldId == 11371771))
                    {
                        // appType likewise answers only type_XmlAttributeAttribute and
                        // type_IMWSDataMember.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3792451))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                } 
                case (2): 
                {
                    if ((fieldId == 7146922))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11581612))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                } 
                case (3): 
                {
                    if ((fieldId == 125643))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                } 
                case (5): 
                {
                    if ((fieldId == 15397395))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                } 
                case (7): 
                {
                    if ((fieldId == 3599307))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                } 
                case (0): 
                {
                    if ((fieldId == 3285370))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level markers: Serializable, an XmlRoot with the same name and
        /// settings as the attribute on the class, and IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.type_SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlRootAttribute))
            {
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMining") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind returns null.
            return null;
        }
    }
}

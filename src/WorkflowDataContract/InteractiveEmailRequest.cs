/*
 * Holds one workflow request about an interactive email. It carries addressing, text, timing, job
 * and entity data as eighteen values, and each value remembers whether it was ever assigned. Every
 * value has a private backing field, a public flag that its property setter turns on, and a
 * read-only is...Set view of that flag. The overrides of CSMessageBase at the end let a generic
 * message layer read, write and describe the values by numeric field id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids, and
 * getFieldValue and setFieldValue go through the same properties, so the flags stay in step either
 * way.
 */
using System;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract {
    /// <summary>
    /// The XmlRoot name differs from the class name, so XML documents use
    /// Workflow_InteractiveEmailRequest as their root element. getClassAttribute at the end
    /// rebuilds these same class attributes for callers that ask through the message layer, so a
    /// change to them here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveEmailRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class InteractiveEmailRequest : CSMessageBase {
        
        /// <summary>
        /// Starts null. While it stays null, getFieldValue hands out a new empty UserEntity and
        /// reports false, whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        /// <summary>
        /// Turned on by the submittedBy setter and never turned off anywhere in this class. Because
        /// it is public, outside code can clear it directly. The same pairing of a private value
        /// with a public flag repeats for every member below.
        /// </summary>
        public bool submittedByFieldSpecified;
        
        /// <summary>
        /// Defaults to false. An explicit false can be told apart from never-assigned only through
        /// disconnectFieldSpecified.
        /// </summary>
        private bool disconnectField;
        
        public bool disconnectFieldSpecified;
        
        /// <summary>
        /// Like disconnect, a false here is only known to be deliberate when
        /// waitForResponseFieldSpecified is true.
        /// </summary>
        private bool waitForResponseField;
        
        public bool waitForResponseFieldSpecified;
        
        /// <summary>
        /// Entity-typed like submittedBy and client. A null value here makes getFieldValue
        /// substitute a new empty CommCellEntity.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        private bool okClickedField;
        
        public bool okClickedFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike the entity fields, getFieldValue returns a null string as it
        /// is, with no substitute object.
        /// </summary>
        private string subjectField;
        
        public bool subjectFieldSpecified;
        
        private string contextIdField;
        
        public bool contextIdFieldSpecified;
        
        private string sessionIdField;
        
        public bool sessionIdFieldSpecified;
        
        private string bodyField;
        
        public bool bodyFieldSpecified;
        
        private string toAddressField;
        
        public bool toAddressFieldSpecified;
        
        /// <summary>
        /// Stays 0 until set. A 0 read back while timeoutFieldSpecified is false means never
        /// assigned, not an explicit zero.
        /// </summary>
        private int timeoutField;
        
        public bool timeoutFieldSpecified;
        
        private string verificationCodeField;
        
        public bool verificationCodeFieldSpecified;
        
        /// <summary>
        /// Same default-zero rule as timeout. setFieldValue expects a boxed int for it.
        /// </summary>
        private int processStepIdField;
        
        public bool processStepIdFieldSpecified;
        
        /// <summary>
        /// Held as a long. setFieldValue unboxes its argument straight to long, so a boxed int or
        /// another numeric type throws InvalidCastException instead of being converted.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// The third entity-typed member. getFieldValue gives it the same null substitution as
        /// submittedBy and commCell.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private string actionField;
        
        public bool actionFieldSpecified;
        
        private string fromAddressField;
        
        public bool fromAddressFieldSpecified;
        
        private string contentTypeField;
        
        public bool contentTypeFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, as are commCell and
        /// client, the three entity-typed members. Every other member below becomes an XML
        /// attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Setting marks the member as specified even when the new value is null or equal to
            // the old one, so assigning null still leaves the flag true.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter accepts and discards any assignment, so
        /// writing false here does not clear submittedByFieldSpecified. It carries no
        /// DataMemberAttribute, so it is not a data member under the class's DataContract. Every
        /// is...Set property below behaves the same way.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool disconnect {
            get {
                return this.disconnectField;
            }
            // Assigning false still turns the flag on, which is how an explicit false is
            // distinguished from the default.
            set {
                this.disconnectField = value;
                this.disconnectFieldSpecified = true;
            }
        }
        
        public bool isdisconnectSet {
            get {
                return this.disconnectFieldSpecified;
            }
            // Assignments are ignored; to clear the flag, write disconnectFieldSpecified itself.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        
        public bool iswaitForResponseSet {
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // Even assigning null marks commCell as set, but getFieldValue will still answer false
            // for it because it checks for null before it reads the flag.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool okClicked {
            get {
                return this.okClickedField;
            }
            set {
                this.okClickedField = value;
                this.okClickedFieldSpecified = true;
            }
        }
        
        public bool isokClickedSet {
            get {
                return this.okClickedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            // A null or empty subject still turns subjectFieldSpecified on; nothing here checks
            // string content.
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        
        public bool issubjectSet {
            get {
                return this.subjectFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        
        public bool iscontextIdSet {
            get {
                return this.contextIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string body {
            get {
                return this.bodyField;
            }
            // The body text is stored as given. As an XML attribute it is written on the root
            // element like the other strings, not as element content.
            set {
                this.bodyField = value;
                this.bodyFieldSpecified = true;
            }
        }
        
        public bool isbodySet {
            get {
                return this.bodyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string toAddress {
            get {
                return this.toAddressField;
            }
            set {
                this.toAddressField = value;
                this.toAddressFieldSpecified = true;
            }
        }
        
        public bool istoAddressSet {
            get {
                return this.toAddressFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            // No range is checked, so negative or zero timeouts are stored and flagged as set like
            // any other value.
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string verificationCode {
            get {
                return this.verificationCodeField;
            }
            set {
                this.verificationCodeField = value;
                this.verificationCodeFieldSpecified = true;
            }
        }
        
        public bool isverificationCodeSet {
            get {
                return this.verificationCodeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }
        
        public bool isprocessStepIdSet {
            get {
                return this.processStepIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any long is accepted, including zero and negative values, and the flag is set
            // regardless.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Storing a ClientEntity keeps the caller's reference, so later changes the caller
            // makes to that object show up in this message.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fromAddress {
            get {
                return this.fromAddressField;
            }
            set {
                this.fromAddressField = value;
                this.fromAddressFieldSpecified = true;
            }
        }
        
        public bool isfromAddressSet {
            get {
                return this.fromAddressFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }
        
        public bool iscontentTypeSet {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric value. It reads no member data, so it gives the same description for every
        /// instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("InteractiveEmailRequest", "WorkflowDataContract", (int)676065077);
        }

        /// <summary>
        /// Looks a member up by numeric id, writes its current value into fieldValue and returns
        /// its specified flag. Ids are first grouped by their last decimal digit and then matched
        /// exactly inside that group. For example, 3817041 % 10 is 1, so case 1 compares it with
        /// 3817041 and returns sessionId together with sessionIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For non-negative ids the remainder is 0 to 9. No member id ends in 5, so there is no
            // case 5, and such ids fall through to return false. A negative id gives a negative
            // remainder and matches no case at all.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5381810)
                        {
                            // The flag is read before the null check so that the non-null path can
                            // return it unchanged.
                            bool ret = submittedByFieldSpecified;
                            if (submittedBy == null)
                            {
                                // A new empty entity is created on each such call, so two calls
                                // never share it, and changes to it never reach this message
                                // because submittedBy stays null.
                                fieldValue = new UserEntity();
                                return false;
                            }
                            // When submittedBy is non-null, the stored reference itself is
                            // returned, so changes the caller makes through fieldValue affect this
                            // message.
                            fieldValue = submittedBy;
                            return ret;
                        }
                        if (fieldId == 542350)
                        {
                            bool ret = commCellFieldSpecified;
                            // Same null rule as submittedBy: an unset or null commCell yields a
                            // fresh CommCellEntity and false.
                            if (commCell == null)
                            {
                                fieldValue = new CommCellEntity();
                                return false;
                            }
                            fieldValue = commCell;
                            return ret;
                        }
                        if (fieldId == 3029410)
                        {
                            bool ret = bodyFieldSpecified;
                            // String members are returned as they are, so a null string comes back
                            // as null alongside whatever its flag says.
                            fieldValue = body;
                            return ret;
                        }
                        if (fieldId == 3148010)
                        {
                            bool ret = fromAddressFieldSpecified;
                            fieldValue = fromAddress;
                            return ret;
                        }
                        // A last-digit-0 id that is none of the four known ones leaves the group
                        // here and ends at the shared return false.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 3817041)
                        {
                            bool ret = sessionIdFieldSpecified;
                            fieldValue = sessionId;
                            return ret;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 12619562)
                        {
                            bool ret = contextIdFieldSpecified;
                            fieldValue = contextId;
                            return ret;
                        }
                        else
                        {
                            if (fieldId == 633272)
                            {
                                bool ret = jobIdFieldSpecified;
                                // Value-type members are boxed into fieldValue, so the caller
                                // receives a boxed long here and must unbox it as long, not int.
                                fieldValue = jobId;
                                return ret;
                            }
                            else
                            {
                                if (fieldId == 3112502)
                                {
                                    bool ret = actionFieldSpecified;
                                    fieldValue = action;
                                    return ret;
                                }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11548533)
                        {
                            bool ret = waitForResponseFieldSpecified;
                            // The bool is returned even when its flag is false, so a caller that
                            // ignores the return value will read the default false as if it were
                            // real.
                            fieldValue = waitForResponse;
                            return ret;
                        }
                        else
                        {
                            if (fieldId == 5049003)
                            {
                                bool ret = okClickedFieldSpecified;
                                fieldValue = okClicked;
                                return ret;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11162924)
                        {
                            bool ret = subjectFieldSpecified;
                            fieldValue = subject;
                            return ret;
                        }
                        else
                        {
                            if (fieldId == 13027414)
                            {
                                bool ret = processStepIdFieldSpecified;
                                // Boxed as an int. The return value separates a real 0 from an
                                // unset one.
                                fieldValue = processStepId;
                                return ret;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10311836)
                        {
                            bool ret = disconnectFieldSpecified;
                            fieldValue = disconnect;
                            return ret;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13521747)
                        {
                            bool ret = contentTypeFieldSpecified;
                            fieldValue = contentType;
                            return ret;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4682408)
                        {
                            bool ret = verificationCodeFieldSpecified;
                            fieldValue = verificationCode;
                            return ret;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 7664889)
                        {
                            bool ret = toAddressFieldSpecified;
                            fieldValue = toAddress;
                            return ret;
                        }
                        else
                        {
                            if (fieldId == 11488609)
                            {
                                bool ret = timeoutFieldSpecified;
                                // Boxed as an int, like processStepId. Together with the flag this
                                // tells an explicit 0 from never-assigned.
                                fieldValue = timeout;
                                return ret;
                            }
                            else
                            {
                                if (fieldId == 1242059)
                                {
                                    bool ret = clientFieldSpecified;
                                    // The last of the three entity-typed members. A null client
                                    // yields a new ClientEntity and false.
                                    if (client == null)
                                    {
                                        fieldValue = new ClientEntity();
                                        return false;
                                    }
                                    fieldValue = client;
                                    return ret;
                                }
                            }
                        }
                        break;
                    }
            }
            // Reached for remainder 5, for negative remainders, or when no id in the chosen group
            // equals fieldId; in each case fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes a member by numeric id through its property setter, so the matching flag turns on
        /// exactly as if the property had been assigned directly. It uses the same last-digit
        /// grouping as getFieldValue to choose the branch, and an unknown id changes nothing and
        /// reports nothing. The value is cast, not converted. A value of the wrong type throws
        /// InvalidCastException, and null passed for a bool, int or long member throws
        /// NullReferenceException on unboxing. Null for a string or entity member is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5381810)
                        {
                            // Passing null stores null yet marks submittedBy as specified;
                            // getFieldValue will still report false for it because of its null
                            // check.
                            submittedBy = (UserEntity)fieldValue;
                            return;
                        }
                        if (fieldId == 542350)
                        {
                            commCell = (CommCellEntity)fieldValue;
                            return;
                        }
                        if (fieldId == 3029410)
                        {
                            body = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 3148010)
                        {
                            fromAddress = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 3817041)
                        {
                            sessionId = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 12619562)
                        {
                            contextId = (string)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 633272)
                            {
                                // Needs a boxed long exactly: (object)5 boxes an int and throws
                                // InvalidCastException here, while (object)5L works.
                                jobId = (long)fieldValue;
                                return;
                            }
                            else
                            {
                                if (fieldId == 3112502)
                                {
                                    action = (string)fieldValue;
                                    return;
                                }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11548533)
                        {
                            // Only a boxed bool is accepted; strings such as "true" or numbers
                            // such as 1 throw rather than being parsed.
                            waitForResponse = (bool)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 5049003)
                            {
                                okClicked = (bool)fieldValue;
                                return;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11162924)
                        {
                            subject = (string)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 13027414)
                            {
                                // Needs a boxed int; a boxed long such as 7L throws
                                // InvalidCastException.
                                processStepId = (int)fieldValue;
                                return;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10311836)
                        {
                            disconnect = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13521747)
                        {
                            contentType = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4682408)
                        {
                            verificationCode = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 7664889)
                        {
                            toAddress = (string)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 11488609)
                            {
                                // Needs a boxed int, like processStepId; a boxed long such as 30L
                                // throws InvalidCastException.
                                timeout = (int)fieldValue;
                                return;
                            }
                            else
                            {
                                if (fieldId == 1242059)
                                {
                                    // Stores the caller's reference, so the object is shared
                                    // between the caller and this message from here on.
                                    client = (ClientEntity)fieldValue;
                                    return;
                                }
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Every case only breaks, so the method returns null for any id. The case labels follow
        /// the same last-digit groups as the other id-based methods but add no behaviour.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member's exact, case-sensitive name to its numeric id, the id the other lookup
        /// methods use. Unknown names, and names that differ only in case such as Subject, return
        /// 0. No member uses 0: it falls into case 0 and matches none of its ids, so getFieldValue
        /// returns false for it and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy":
                    return 5381810;
                case "disconnect":
                    return 10311836;
                case "waitForResponse":
                    return 11548533;
                case "commCell":
                    return 542350;
                case "okClicked":
                    return 5049003;
                case "subject":
                    return 11162924;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
                case "body":
                    return 3029410;
                case "toAddress":
                    return 7664889;
                // For example, timeout maps to 11488609. Its last digit is 9, so the id-based
                // methods find it in case 9 after first comparing against 7664889.
                case "timeout":
                    return 11488609;
                case "verificationCode":
                    return 4682408;
                case "processStepId":
                    return 13027414;
                case "jobId":
                    return 633272;
                case "client":
                    return 1242059;
                case "action":
                    return 3112502;
                case "fromAddress":
                    return 3148010;
                case "contentType":
                    return 13521747;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one member (its name, a PrimitiveType, its id and two
        /// false arguments), or null for an unknown id. The entity-typed members submittedBy,
        /// commCell and client use PrimitiveType.None, the strings use String, the bools use
        /// Boolean, and timeout and processStepId use I32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5381810)
                        {
                            return new Fdef("submittedBy", PrimitiveType.None, 5381810, false, false);
                        }
                        if (fieldId == 542350)
                        {
                            return new Fdef("commCell", PrimitiveType.None, 542350, false, false);
                        }
                        if (fieldId == 3029410)
                        {
                            return new Fdef("body", PrimitiveType.String, 3029410, false, false);
                        }
                        if (fieldId == 3148010)
                        {
                            return new Fdef("fromAddress", PrimitiveType.String, 3148010, false, false);
                        }
                        // Unlike getFieldValue, each group returns null directly instead of
                        // breaking out.
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 3817041)
                        {
                            return new Fdef("sessionId", PrimitiveType.String, 3817041, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 12619562)
                        {
                            return new Fdef("contextId", PrimitiveType.String, 12619562, false, false);
                        }
                        else
                        {
                            if (fieldId == 633272)
                            {
                                // The id passed to Fdef repeats the one tested above; both have to
                                // change together with the value in getNameToFieldId.
                                return new Fdef("jobId", PrimitiveType.U32, 633272, false, false);
                            }
                            else
                            {
                                if (fieldId == 3112502)
                                {
                                    return new Fdef("action", PrimitiveType.String, 3112502, false, false);
                                }
                            }
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 11548533)
                        {
                            return new Fdef("waitForResponse", PrimitiveType.Boolean, 11548533, false, false);
                        }
                        else
                        {
                            if (fieldId == 5049003)
                            {
                                return new Fdef("okClicked", PrimitiveType.Boolean, 5049003, false, false);
                            }
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 11162924)
                        {
                            return new Fdef("subject", PrimitiveType.String, 11162924, false, false);
                        }
                        else
                        {
                            if (fieldId == 13027414)
                            {
                                return new Fdef("processStepId", PrimitiveType.I32, 13027414, false, false);
                            }
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 10311836)
                        {
                            return new Fdef("disconnect", PrimitiveType.Boolean, 10311836, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 13521747)
                        {
                            return new Fdef("contentType", PrimitiveType.String, 13521747, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 4682408)
                        {
                            return new Fdef("verificationCode", PrimitiveType.String, 4682408, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 7664889)
                        {
                            return new Fdef("toAddress", PrimitiveType.String, 7664889, false, false);
                        }
                        else
                        {
                            if (fieldId == 11488609)
                            {
                                return new Fdef("timeout", PrimitiveType.I32, 11488609, false, false);
                            }
                            else
                            {
                                if (fieldId == 1242059)
                                {
                                    return new Fdef("client", PrimitiveType.None, 1242059, false, false);
                                }
                            }
                        }
                        return null;
                    }
                // Covers remainder 5, which no member id has, and every negative remainder.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// It holds one Fdef per member, eighteen in all, with the same arguments getFieldDef uses
        /// for each id. The order differs from declaration order: the fifteen bool, int, long and
        /// string members come first and the three entity-typed members last. A member added to the
        /// class needs a matching entry both here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("disconnect", PrimitiveType.Boolean, 10311836, false, false),
                new Fdef("waitForResponse", PrimitiveType.Boolean, 11548533, false, false),
                new Fdef("okClicked", PrimitiveType.Boolean, 5049003, false, false),
                new Fdef("subject", PrimitiveType.String, 11162924, false, false),
                new Fdef("contextId", PrimitiveType.String, 12619562, false, false),
                new Fdef("sessionId", PrimitiveType.String, 3817041, false, false),
                new Fdef("body", PrimitiveType.String, 3029410, false, false),
                new Fdef("toAddress", PrimitiveType.String, 7664889, false, false),
                new Fdef("timeout", PrimitiveType.I32, 11488609, false, false),
                new Fdef("verificationCode", PrimitiveType.String, 4682408, false, false),
                new Fdef("processStepId", PrimitiveType.I32, 13027414, false, false),
                new Fdef("jobId", PrimitiveType.U32, 633272, false, false),
                new Fdef("action", PrimitiveType.String, 3112502, false, false),
                new Fdef("fromAddress", PrimitiveType.String, 3148010, false, false),
                new Fdef("contentType", PrimitiveType.String, 13521747, false, false),
                new Fdef("submittedBy", PrimitiveType.None, 5381810, false, false),
                new Fdef("commCell", PrimitiveType.None, 542350, false, false),
                new Fdef("client", PrimitiveType.None, 1242059, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, for one member and one attribute kind, the serialization attribute that the
        /// matching property carries. Entity members answer XmlElement with an unqualified form,
        /// every other member answers XmlAttribute, and the DataMember kind gives an
        /// IMWSDataMember. Any other pairing, such as XmlAttribute on an entity member or
        /// XmlElement on a string member, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5381810)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    // The property carries DataMemberAttribute, but this method
                                    // reports an IMWSDataMember instance for that kind, so callers
                                    // that test the type get IMWSDataMember here.
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 542350)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3029410)
                        {
                            switch (attributeName)
                            {
                                // Non-entity members answer only XmlAttribute and DataMember;
                                // asking for XmlElement on body falls to the default and returns
                                // null.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3148010)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Leaving a group without a match ends at the final return null, the same
                        // result as an unknown attribute kind.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 3817041)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 12619562)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 633272)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if (fieldId == 3112502)
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11548533)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 5049003)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11162924)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 13027414)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10311836)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13521747)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4682408)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 7664889)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 11488609)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if (fieldId == 1242059)
                                {
                                    switch (attributeName)
                                    {
                                        // client is the one member in the last-digit-9 group that
                                        // is an element, so it answers XmlElement where toAddress
                                        // and timeout answer XmlAttribute.
                                        case AttributeEnum.XmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.DataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time, matching the three on the class
        /// declaration, except that the DataContract kind yields an IMWSDataContract. Any other
        /// kind returns null, and each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root name, Namespace and IsNullable arguments as the XmlRoot
                    // on the class, so the two have to be kept in step when either changes.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveEmailRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

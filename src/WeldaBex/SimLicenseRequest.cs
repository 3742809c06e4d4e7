/*
 * Defines a request message with twelve values, each readable and writable either through a typed
 * property or by an integer field id, and each paired with a flag recording whether it was ever
 * assigned. Every property setter stores the value and raises its flag, and the is...Set
 * properties expose that flag for reading. The CSMessageBase overrides form a lookup layer:
 * getNameToFieldId turns a member name into an id, getFieldDef and getAllFields describe each id's
 * name and primitive type, and getFieldValue and setFieldValue move boxed values through the
 * properties. getFieldAttribute and getClassAttribute return serialization attributes matching
 * those declared in code, and because those methods repeat the same twelve ids, adding or renaming
 * a field means editing them all together.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace WeldaBex {
    using System.Xml.Schema;
    using XmlManagedMsg;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    
    
    /// <summary>
    /// XmlRoot fixes the element name NorviRo_SimLicenseRequest with an empty namespace,
    /// and that name differs from the class name. Renaming the class therefore leaves the wire
    /// format unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SimLicenseRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SimLicenseRequest : CSMessageBase {
        
        /// <summary>
        /// Each private value field below is paired with a public Specified flag. The flag starts
        /// false and becomes true the first time the matching property setter runs, even when the
        /// assigned value equals the type's default, such as 0, false or null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity CommServeInfoField;
        
        /// <summary>
        /// This flag is a public field, so any code holding the object can raise or clear it
        /// without touching the value. It has no DataMember attribute, so DataContractSerializer
        /// leaves it out of the contract.
        /// </summary>
        public bool CommServeInfoFieldSpecified;
        
        /// <summary>
        /// The value stays 0 until assigned, and the flag, not the value, is what tells a real 0
        /// apart from "never set".
        /// </summary>
        private ulong LicTypeIdField;
        
        public bool LicTypeIdFieldSpecified;
        
        private int LocaleIDField;
        
        public bool LocaleIDFieldSpecified;
        
        private ulong AppTypeIdField;
        
        public bool AppTypeIdFieldSpecified;
        
        /// <summary>
        /// The value stays null until assigned. Assigning null through the property still raises
        /// the flag.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private ulong releaseIdField;
        
        public bool releaseIdFieldSpecified;
        
        private string FocusField;
        
        public bool FocusFieldSpecified;
        
        private bool RemoteClientField;
        
        public bool RemoteClientFieldSpecified;
        
        /// <summary>
        /// ClientInfo has the same entity type as CommServeInfo, and both are the only members
        /// mapped to child elements rather than attributes.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity ClientInfoField;
        
        public bool ClientInfoFieldSpecified;
        
        private bool UpdateHostNameField;
        
        public bool UpdateHostNameFieldSpecified;
        
        private bool UpdateClientNameField;
        
        public bool UpdateClientNameFieldSpecified;
        
        /// <summary>
        /// The value holds default(SimLicenseRequestType) until assigned, so the flag is needed to
        /// tell an explicit zero-valued member from no value at all.
        /// </summary>
        private SimLicenseRequestType RequestTypeField;
        
        public bool RequestTypeFieldSpecified;
        
        /// <summary>
        /// With Unqualified form the child element's name carries no namespace qualification, which
        /// fits the empty namespace the root uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity CommServeInfo {
            get {
                return this.CommServeInfoField;
            }
            // Raising the flag here is what makes getFieldValue report the value as present.
            // Assigning null still raises it, although getFieldValue treats a null entity as
            // absent.
            set {
                this.CommServeInfoField = value;
                this.CommServeInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so the flag changes only through the
        /// CommServeInfo setter or by writing CommServeInfoFieldSpecified directly. Every is...Set
        /// property in this class follows this pattern.
        /// </summary>
        public bool isCommServeInfoSet {
            get {
                return this.CommServeInfoFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// XmlAttribute puts this value on the root element as an attribute, written as decimal
        /// text, rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong LicTypeId {
            get {
                return this.LicTypeIdField;
            }
            // Like every setter here, it accepts any ulong without range checks and raises the
            // flag, so setFieldValue with this field's id also marks the field as set.
            set {
                this.LicTypeIdField = value;
                this.LicTypeIdFieldSpecified = true;
            }
        }
        
        public bool isLicTypeIdSet {
            get {
                return this.LicTypeIdFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// The value is a signed int, so negative values are stored and reported like any other.
        /// Only the flag shows whether the value came from a caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LocaleID {
            get {
                return this.LocaleIDField;
            }
            set {
                this.LocaleIDField = value;
                this.LocaleIDFieldSpecified = true;
            }
        }
        
        public bool isLocaleIDSet {
            get {
                return this.LocaleIDFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// This is a ulong attribute like LicTypeId and releaseId, and getFieldDef tags all three
        /// as cUINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong AppTypeId {
            get {
                return this.AppTypeIdField;
            }
            set {
                this.AppTypeIdField = value;
                this.AppTypeIdFieldSpecified = true;
            }
        }
        
        public bool isAppTypeIdSet {
            get {
                return this.AppTypeIdFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// The name stays lower-case, and getNameToFieldId compares names exactly, so callers must
        /// pass "clientName" with this casing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// The lower-case member name is also the lookup key in getNameToFieldId and the name in
        /// its Fdef, so those strings must change with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        
        public bool isreleaseIdSet {
            get {
                return this.releaseIdFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// This string attribute, like clientName, accepts null through the setter, and that still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Focus {
            get {
                return this.FocusField;
            }
            set {
                this.FocusField = value;
                this.FocusFieldSpecified = true;
            }
        }
        
        public bool isFocusSet {
            get {
                return this.FocusFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes bool attributes as "true" or "false". A false written here is only
        /// distinguishable from an unset value through RemoteClientFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RemoteClient {
            get {
                return this.RemoteClientField;
            }
            set {
                this.RemoteClientField = value;
                this.RemoteClientFieldSpecified = true;
            }
        }
        
        public bool isRemoteClientSet {
            get {
                return this.RemoteClientFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// This is the second entity-typed child element. It gets the same null handling in
        /// getFieldValue as CommServeInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity ClientInfo {
            get {
                return this.ClientInfoField;
            }
            set {
                this.ClientInfoField = value;
                this.ClientInfoFieldSpecified = true;
            }
        }
        
        public bool isClientInfoSet {
            get {
                return this.ClientInfoFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// This is a bool attribute, so the default false cannot be told apart from an explicit
        /// false except through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateHostName {
            get {
                return this.UpdateHostNameField;
            }
            set {
                this.UpdateHostNameField = value;
                this.UpdateHostNameFieldSpecified = true;
            }
        }
        
        public bool isUpdateHostNameSet {
            get {
                return this.UpdateHostNameFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// It follows the same pattern as UpdateHostName, and getFieldDef tags it cBOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateClientName {
            get {
                return this.UpdateClientNameField;
            }
            set {
                this.UpdateClientNameField = value;
                this.UpdateClientNameFieldSpecified = true;
            }
        }
        
        public bool isUpdateClientNameSet {
            get {
                return this.UpdateClientNameFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes an enum attribute as the member's name. This is the only field
        /// whose Fdef has its last argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimLicenseRequestType RequestType {
            get {
                return this.RequestTypeField;
            }
            set {
                this.RequestTypeField = value;
                this.RequestTypeFieldSpecified = true;
            }
        }
        
        public bool isRequestTypeSet {
            get {
                return this.RequestTypeFieldSpecified;
            }
            set {
                return;
            }
        }
        /// <summary>
        /// The method builds a new descriptor on every call from the class name, the namespace
        /// string and a fixed integer, so callers never share one instance.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SimLicenseRequest", "WeldaBex", 142667685);
        }
        /// <summary>
        /// The method writes the property's current value into fieldValue and returns whether that
        /// value was ever assigned. For example, after releaseId = 7, id 5720962 yields fieldValue
        /// 7 boxed as ulong and returns true, while before any assignment it yields 0 and false. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId == 9550481)) {
                // Both entity fields are checked for null first. A null entity is replaced by a
                // new empty ClientEntity, so callers never receive null, and the method returns
                // false even when the flag was raised by assigning null.
                if (Equals(CommServeInfo,null)) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }
                fieldValue = CommServeInfo;
                return CommServeInfoFieldSpecified;
            }
            if ((fieldId == 5720962)) {
                // Value-type fields are boxed into fieldValue, so callers must unbox to the exact
                // type, ulong here, or the cast throws.
                fieldValue = releaseId;
                return releaseIdFieldSpecified;
            }
            if ((fieldId == 15328251)) {
                fieldValue = LicTypeId;
                return LicTypeIdFieldSpecified;
            }
            if ((fieldId == 2510101)) {
                fieldValue = LocaleID;
                return LocaleIDFieldSpecified;
            }
            if ((fieldId == 13785942)) {
                fieldValue = AppTypeId;
                return AppTypeIdFieldSpecified;
            }
            if ((fieldId == 11732214)) {
                // A string field has no null substitution. If null was assigned, this returns null
                // with true, which differs from how the entity fields behave.
                fieldValue = clientName;
                return clientNameFieldSpecified;
            }
            if ((fieldId == 8571705)) {
                if (Equals(ClientInfo,null)) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }
                fieldValue = ClientInfo;
                return ClientInfoFieldSpecified;
            }
            if ((fieldId == 943288)) {
                fieldValue = Focus;
                return FocusFieldSpecified;
            }
            if ((fieldId == 6840273)) {
                fieldValue = RemoteClient;
                return RemoteClientFieldSpecified;
            }
            if ((fieldId == 16170569)) {
                // The enum is boxed as SimLicenseRequestType, not as its underlying integer, and
                // setFieldValue unboxes it to that same type.
                fieldValue = this.RequestType;
                return this.RequestTypeFieldSpecified;
            }
            if ((fieldId == 3629148)) {
                fieldValue = UpdateHostName;
                return UpdateHostNameFieldSpecified;
            }
            if ((fieldId == 15972031)) {
                fieldValue = UpdateClientName;
                return UpdateClientNameFieldSpecified;
            }
            // Ids not listed above fall through to false, and fieldValue keeps whatever the caller
            // passed in.
            return false;
        }
        /// <summary>
        /// The method unboxes fieldValue to the field's exact type and assigns it through the
        /// property, so each call raises the matching flag. A boxed int passed for a ulong field
        /// throws InvalidCastException, and null for any value-type field throws
        /// NullReferenceException. Null is accepted for the string and entity fields, and unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId == 9550481)) {
                // A reference cast: an object that is not a ClientEntity throws
                // InvalidCastException, while null is assigned and marks the field as set.
                CommServeInfo = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                return;
            }
            if ((fieldId == 5720962)) {
                releaseId = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 15328251)) {
                LicTypeId = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 2510101)) {
                LocaleID = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 13785942)) {
                AppTypeId = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 11732214)) {
                clientName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 8571705)) {
                ClientInfo = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                return;
            }
            if ((fieldId == 943288)) {
                Focus = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 6840273)) {
                RemoteClient = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 16170569)) {
                // The assignment goes through the property, like every other branch, so
                // RequestTypeFieldSpecified becomes true as a side effect.
                this.RequestType = ((SimLicenseRequestType)(fieldValue));
                return;
            }
            if ((fieldId == 3629148)) {
                UpdateHostName = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 15972031)) {
                UpdateClientName = ((bool)(fieldValue));
                return;
            }
        }
        /// <summary>
        /// This returns null for every id, including the two entity ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// The method maps a member name to its id with an exact, case-sensitive comparison, so
        /// "ClientName" or "clientname" returns 0. Zero is the not-found result and is not any
        /// field's id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "CommServeInfo")) {
                return 9550481;
            }
            if ((fieldName == "LicTypeId")) {
                return 15328251;
            }
            if ((fieldName == "LocaleID")) {
                return 2510101;
            }
            if ((fieldName == "AppTypeId")) {
                return 13785942;
            }
            if ((fieldName == "clientName")) {
                return 11732214;
            }
            if ((fieldName == "releaseId")) {
                return 5720962;
            }
            if ((fieldName == "Focus")) {
                return 943288;
            }
            if ((fieldName == "RemoteClient")) {
                return 6840273;
            }
            if ((fieldName == "ClientInfo")) {
                return 8571705;
            }
            if ((fieldName == "UpdateHostName")) {
                return 3629148;
            }
            if ((fieldName == "UpdateClientName")) {
                return 15972031;
            }
            if ((fieldName == "RequestType")) {
                return 16170569;
            }
            return 0;
        }
        /// <summary>
        /// The method returns a new Fdef per call carrying the name, primitive type tag and id, and
        /// these must stay identical to the entries in getAllFields. The entity fields use
        /// cClientEntity, and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId == 9550481)) {
                return new Fdef("CommServeInfo", (XmlManagedMsg.PrimitiveType.cClientEntity), 9550481, false, false);
            }
            if ((fieldId == 5720962)) {
                return new Fdef("releaseId", (XmlManagedMsg.PrimitiveType.cUINT64), 5720962, false, false);
            }
            if ((fieldId == 15328251)) {
                return new Fdef("LicTypeId", (XmlManagedMsg.PrimitiveType.cUINT64), 15328251, false, false);
            }
            if ((fieldId == 2510101)) {
                return new Fdef("LocaleID", (XmlManagedMsg.PrimitiveType.cINT32), 2510101, false, false);
            }
            if ((fieldId == 13785942)) {
                return new Fdef("AppTypeId", (XmlManagedMsg.PrimitiveType.cUINT64), 13785942, false, false);
            }
            if ((fieldId == 11732214)) {
                return new Fdef("clientName", (XmlManagedMsg.PrimitiveType.cSTRING), 11732214, false, false);
            }
            if ((fieldId == 8571705)) {
                return new Fdef("ClientInfo", (XmlManagedMsg.PrimitiveType.cClientEntity), 8571705, false, false);
            }
            if ((fieldId == 943288)) {
                return new Fdef("Focus", (XmlManagedMsg.PrimitiveType.cSTRING), 943288, false, false);
            }
            if ((fieldId == 6840273)) {
                return new Fdef("RemoteClient", (XmlManagedMsg.PrimitiveType.cBOOL), 6840273, false, false);
            }
            if ((fieldId == 16170569)) {
                // RequestType is the only cEnum field and the only one whose last constructor
                // argument is true. Every other field passes false, false.
                return new Fdef("RequestType", (XmlManagedMsg.PrimitiveType.cEnum), 16170569, false, true);
            }
            if ((fieldId == 3629148)) {
                return new Fdef("UpdateHostName", (XmlManagedMsg.PrimitiveType.cBOOL), 3629148, false, false);
            }
            if ((fieldId == 15972031)) {
                return new Fdef("UpdateClientName", (XmlManagedMsg.PrimitiveType.cBOOL), 15972031, false, false);
            }
            return null;
        }
        /// <summary>
        /// All twelve descriptors are listed with the ten attribute-mapped members first and the
        /// two element-mapped entity members last. This order differs from the id checks elsewhere,
        /// so code iterating this list should not assume the order of getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new List<Fdef>() {
                    new Fdef("LicTypeId", (XmlManagedMsg.PrimitiveType.cUINT64), 15328251, false, false),
                    new Fdef("LocaleID", (XmlManagedMsg.PrimitiveType.cINT32), 2510101, false, false),
                    new Fdef("AppTypeId", (XmlManagedMsg.PrimitiveType.cUINT64), 13785942, false, false),
                    new Fdef("clientName", (XmlManagedMsg.PrimitiveType.cSTRING), 11732214, false, false),
                    new Fdef("releaseId", (XmlManagedMsg.PrimitiveType.cUINT64), 5720962, false, false),
                    new Fdef("Focus", (XmlManagedMsg.PrimitiveType.cSTRING), 943288, false, false),
                    new Fdef("RemoteClient", (XmlManagedMsg.PrimitiveType.cBOOL), 6840273, false, false),
                    new Fdef("UpdateHostName", (XmlManagedMsg.PrimitiveType.cBOOL), 3629148, false, false),
                    new Fdef("UpdateClientName", (XmlManagedMsg.PrimitiveType.cBOOL), 15972031, false, false),
                    new Fdef("RequestType", (XmlManagedMsg.PrimitiveType.cEnum), 16170569, false, true),
                    new Fdef("CommServeInfo", (XmlManagedMsg.PrimitiveType.cClientEntity), 9550481, false, false),
                    new Fdef("ClientInfo", (XmlManagedMsg.PrimitiveType.cClientEntity), 8571705, false, false)};
        }
        /// <summary>
        /// The method recreates the attributes declared on each property. The two entity ids answer
        /// XmlElement with Unqualified form, the other ten answer XmlAttribute, and all twelve
        /// answer DataMember with IMWSDataMember. Any other kind for a known id, or any unknown id,
        /// yields null, so asking XmlAttribute for id 9550481 returns null because that field is an
        /// element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 9550481)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    // A fresh attribute object is built on each call, so a caller changing it
                    // affects no later result.
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            // This and every remaining branch except 8571705 follow the attribute-mapped shape,
            // differing only in the id tested.
            if ((fieldId == 5720962)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 15328251)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 2510101)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 13785942)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 11732214)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            // This is the second entity field, answered the same way as 9550481 with an
            // Unqualified XmlElement.
            if ((fieldId == 8571705)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 943288)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 6840273)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 16170569)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 3629148)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 15972031)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// The method mirrors the three class-level attributes, and any other kind yields null. For
        /// DataContract it returns the library's IMWSDataContract rather than the framework's
        /// DataContractAttribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // The element name, empty namespace and IsNullable=false repeat the declared
                // XmlRoot, so changing one without the other makes the two descriptions disagree.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SimLicenseRequest") {
                    Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

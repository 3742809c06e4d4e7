/*
 * Defines message classes that each derive from CSMessageBase and expose their values twice: as
 * ordinary properties, and through an integer-keyed interface for reading, writing and describing
 * fields. Every property setter stores the value and raises a companion Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. Field-id
 * lookups first compare fieldId % 10 with a field's last digit and only then test the full id, so
 * an id with the right last digit but the wrong value is still rejected. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all repeat the same names and ids, so they must
 * change together. The five LiveUpdateDummy classes have no fields and answer only class-level
 * queries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract {

/// <summary>
/// Message holding one unsigned 64-bit value. Its field id, 14449928, ends in 8, so 14449928 % 10 =
/// 8 is the first test in every id-based method below.
/// </summary>
[Serializable()]
[XmlRootAttribute("databrowse_BrowseAdvancedConfigFlushCount", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class BrowseAdvancedConfigFlushCount: CSMessageBase {
    /// <summary>
    /// Backing store for browseItemFlushCount; it reads as 0 until assigned.
    /// </summary>
    private ulong browseItemFlushCountField;
    /// <summary>
    /// Raised by the property setter and never lowered by this class. The field is public, so
    /// outside code can clear it to mark the value as unset again.
    /// </summary>
    public bool browseItemFlushCountFieldSpecified;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong browseItemFlushCount {
        get {
            return this.browseItemFlushCountField;
        }
        // Any assignment, including 0, raises the flag. An explicit 0 and a value that was never
        // set therefore differ only through browseItemFlushCountFieldSpecified.
        set {
            this.browseItemFlushCountField = value;
            this.browseItemFlushCountFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards what is assigned, so writing false here does not clear the flag; only
    /// the public field itself can be reset.
    /// </summary>
    public bool isbrowseItemFlushCountSet {
        get {
            return browseItemFlushCountFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BrowseAdvancedConfigFlushCount", "databrowseDataContract", 1680154201);
    }

    /// <summary>
    /// For id 14449928 both tests pass, fieldValue receives the boxed ulong, and the result says
    /// whether it was ever assigned. An id such as 18 passes the remainder test but fails the exact
    /// compare. In that case fieldValue is left untouched and the method returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if ((fieldId % 10 != 8)) {
            return false;
        }
        if ((fieldId != 14449928)) {
            return false;
        }
        fieldValue = this.browseItemFlushCount;
        return this.browseItemFlushCountFieldSpecified;
    }

    /// <summary>
    /// The cast unboxes, so fieldValue must be a boxed ulong. A boxed int for the same id throws
    /// InvalidCastException rather than converting, and null throws NullReferenceException.
    /// Assigning through the property also raises the specified flag; any other id is ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        if ((fieldId % 10 != 8)) {
            return;
        }
        if ((fieldId != 14449928)) {
            return;
        }
        this.browseItemFlushCount = ((ulong)(fieldValue));
    }

    /// <summary>
    /// Returns null for every id, since the only field is a primitive ulong and has no nested
    /// element to create.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// The comparison is exact and case-sensitive. An unknown name yields 0, and since 0 % 10 is 0,
    /// passing that 0 back into the other lookups fails at their first test.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "browseItemFlushCount")) {
            return 14449928;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call with the same name, primitive type and id used by
    /// getNameToFieldId and getAllFields; any other id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if ((fieldId % 10 != 8)) {
            return null;
        }
        if ((fieldId != 14449928)) {
            return null;
        }
        return new XmlManagedMsg.Fdef("browseItemFlushCount", XmlManagedMsg.PrimitiveType.eCULONG, 14449928, false, false);
    }

    /// <summary>
    /// A new list is built on every call, so a caller may change it without affecting later
    /// results.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
        ret.Add(new XmlManagedMsg.Fdef("browseItemFlushCount", XmlManagedMsg.PrimitiveType.eCULONG, 14449928, false, false));
        return ret;
    }

    /// <summary>
    /// Answers only the two attribute kinds that the property carries. For DataMember it returns
    /// IMWSDataMember in place of the DataMemberAttribute that is actually declared. Other kinds
    /// and other ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if ((fieldId % 10 != 8)) {
            return null;
        }
        if ((fieldId != 14449928)) {
            return null;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class's three declared attributes with new instances on each call. The
    /// XmlRootAttribute gets the same element name, an empty namespace and IsNullable false. The
    /// DataContract slot is answered with IMWSDataContract.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            XmlRootAttribute ret = new XmlRootAttribute("databrowse_BrowseAdvancedConfigFlushCount");
            ret.Namespace = "";
            ret.IsNullable = false;
            return ret;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}



/// <summary>
/// Message with two strings and an int. Their ids end in different digits: 10875171 in 1, 15831543
/// in 3 and 11096389 in 9. The remainder alone therefore picks the branch, and the exact compare
/// inside it only rejects stray ids.
/// </summary>
[Serializable()]
[XmlRootAttribute("databrowse_FileTag", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class FileTag: CSMessageBase {
    private string tagGUIDField;
    /// <summary>
    /// Set by the tagGUID setter even when the assigned string is null. getFieldValue can therefore
    /// report true while handing back null.
    /// </summary>
    public bool tagGUIDFieldSpecified;
    private int tagValueField;
    /// <summary>
    /// Raised by any tagValue assignment, so an explicit 0 counts as specified.
    /// </summary>
    public bool tagValueFieldSpecified;
    private string tagNameField;
    public bool tagNameFieldSpecified;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string tagGUID {
        get {
            return this.tagGUIDField;
        }
        set {
            this.tagGUIDField = value;
            this.tagGUIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like the other is...Set properties, the setter ignores its value and the flag stays as it
    /// was.
    /// </summary>
    public bool istagGUIDSet {
        get {
            return tagGUIDFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int tagValue {
        get {
            return this.tagValueField;
        }
        set {
            this.tagValueField = value;
            this.tagValueFieldSpecified = true;
        }
    }

    public bool istagValueSet {
        get {
            return tagValueFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string tagName {
        get {
            return this.tagNameField;
        }
        set {
            this.tagNameField = value;
            this.tagNameFieldSpecified = true;
        }
    }

    public bool istagNameSet {
        get {
            return tagNameFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FileTag", "databrowseDataContract", 1682057310);
    }

    /// <summary>
    /// Example: 15831543 % 10 = 3 selects the tagValue branch and the exact id matches, so the
    /// boxed int is returned with tagValueFieldSpecified. Id 13 also lands in branch 3 but fails
    /// the compare and returns false. Remainders outside 1, 3 and 9 fall through to false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int num = fieldId % 10;
        if ((num == 1)) {
            if ((fieldId != 10875171)) {
                return false;
            }
            fieldValue = this.tagGUID;
            return this.tagGUIDFieldSpecified;
        }
        if ((num == 3)) {
            if ((fieldId != 15831543)) {
                return false;
            }
            fieldValue = this.tagValue;
            return this.tagValueFieldSpecified;
        }
        if ((num == 9)) {
            if ((fieldId != 11096389)) {
                return false;
            }
            fieldValue = this.tagName;
            return this.tagNameFieldSpecified;
        }
        return false;
    }

    /// <summary>
    /// Each cast must match the stored type. A string or null is valid for the two string ids.
    /// tagValue needs a boxed int: null there throws NullReferenceException, and any other boxed
    /// type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId % 10;
        if ((num == 1)) {
            if ((fieldId != 10875171)) {
                return;
            }
            this.tagGUID = ((string)(fieldValue));
            return;
        }
        if ((num == 3)) {
            if ((fieldId != 15831543)) {
                return;
            }
            this.tagValue = ((int)(fieldValue));
            return;
        }
        if ((num == 9)) {
            if ((fieldId != 11096389)) {
                return;
            }
            this.tagName = ((string)(fieldValue));
            return;
        }
    }

    public override object getElementInstance(int fieldId) {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Names are distinct, so the order of the checks does not change the result. 0 is the
    /// not-found answer.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "tagGUID")) {
            return 10875171;
        }
        if ((fieldName == "tagValue")) {
            return 15831543;
        }
        if ((fieldName == "tagName")) {
            return 11096389;
        }
        return 0;
    }

    /// <summary>
    /// Uses the same remainder branches as getFieldValue. tagValue is described as eCINT and the
    /// two strings as eCString.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId % 10;
        if ((num == 1)) {
            if ((fieldId != 10875171)) {
                return null;
            }
            return new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.eCString, 10875171, false, false);
        }
        if ((num == 3)) {
            if ((fieldId != 15831543)) {
                return null;
            }
            return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.eCINT, 15831543, false, false);
        }
        if ((num == 9)) {
            if ((fieldId != 11096389)) {
                return null;
            }
            return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.eCString, 11096389, false, false);
        }
        return null;
    }

    /// <summary>
    /// Lists fields in declaration order: tagGUID, tagValue, tagName. The remainder-based branches
    /// elsewhere use a different order (1, 3, 9), which happens to coincide here.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
        ret.Add(new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.eCString, 10875171, false, false));
        ret.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.eCINT, 15831543, false, false));
        ret.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.eCString, 11096389, false, false));
        return ret;
    }

    /// <summary>
    /// Each of the three fields answers the same two attribute kinds, XmlAttribute and DataMember.
    /// A matching remainder with a wrong id, or any other attribute kind, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int num = fieldId % 10;
        if ((num == 1)) {
            if ((fieldId != 10875171)) {
                return null;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        if ((num == 3)) {
            if ((fieldId != 15831543)) {
                return null;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        if ((num == 9)) {
            if ((fieldId != 11096389)) {
                return null;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Class-level attributes follow the same pattern as the other classes, with the root element
    /// name databrowse_FileTag.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            XmlRootAttribute ret = new XmlRootAttribute("databrowse_FileTag");
            ret.Namespace = "";
            ret.IsNullable = false;
            return ret;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}



/// <summary>
/// Message with a single string. Its id, 3079825, ends in 5, which is the first test in every
/// id-based method of this class.
/// </summary>
[Serializable()]
[XmlRootAttribute("databrowse_FileDescription", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class FileDescription: CSMessageBase {
    private string descField;
    /// <summary>
    /// Raised by any assignment to desc, including null.
    /// </summary>
    public bool descFieldSpecified;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string desc {
        get {
            return this.descField;
        }
        set {
            this.descField = value;
            this.descFieldSpecified = true;
        }
    }

    public bool isdescSet {
        get {
            return descFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FileDescription", "databrowseDataContract", 1693640896);
    }

    /// <summary>
    /// Returns the string, possibly null, with the flag only when both tests pass. Otherwise
    /// fieldValue is unchanged and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if ((fieldId % 10 != 5)) {
            return false;
        }
        if ((fieldId != 3079825)) {
            return false;
        }
        fieldValue = this.desc;
        return this.descFieldSpecified;
    }

    /// <summary>
    /// The cast to string accepts null, which is stored and still marks the field as specified. A
    /// non-string boxed value throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        if ((fieldId % 10 != 5)) {
            return;
        }
        if ((fieldId != 3079825)) {
            return;
        }
        this.desc = ((string)(fieldValue));
    }

    /// <summary>
    /// No field of this class is a nested message, so every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Only the exact name desc maps to 3079825; anything else gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "desc")) {
            return 3079825;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if ((fieldId % 10 != 5)) {
            return null;
        }
        if ((fieldId != 3079825)) {
            return null;
        }
        return new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.eCString, 3079825, false, false);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
        ret.Add(new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.eCString, 3079825, false, false));
        return ret;
    }

    /// <summary>
    /// The remainder and exact-id tests guard the same two attribute kinds used elsewhere.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if ((fieldId % 10 != 5)) {
            return null;
        }
        if ((fieldId != 3079825)) {
            return null;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            XmlRootAttribute ret = new XmlRootAttribute("databrowse_FileDescription");
            ret.Namespace = "";
            ret.IsNullable = false;
            return ret;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}



/// <summary>
/// Message with two strings and an int. userGuid (1579252) and toTime (3547112) both end in 2, so
/// branch 2 needs a second exact compare to tell them apart; comment (10874463) alone ends in 3.
/// </summary>
[Serializable()]
[XmlRootAttribute("databrowse_FileComment", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class FileComment: CSMessageBase {
    private string commentField;
    public bool commentFieldSpecified;
    private string userGuidField;
    public bool userGuidFieldSpecified;
    private int toTimeField;
    /// <summary>
    /// Raised by any toTime assignment, so an explicit 0 is reported as specified.
    /// </summary>
    public bool toTimeFieldSpecified;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string comment {
        get {
            return this.commentField;
        }
        set {
            this.commentField = value;
            this.commentFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value, so commentFieldSpecified can only be cleared through the
    /// public field.
    /// </summary>
    public bool iscommentSet {
        get {
            return commentFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string userGuid {
        get {
            return this.userGuidField;
        }
        set {
            this.userGuidField = value;
            this.userGuidFieldSpecified = true;
        }
    }

    public bool isuserGuidSet {
        get {
            return userGuidFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int toTime {
        get {
            return this.toTimeField;
        }
        set {
            this.toTimeField = value;
            this.toTimeFieldSpecified = true;
        }
    }

    public bool istoTimeSet {
        get {
            return toTimeFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FileComment", "databrowseDataContract", 1681675555);
    }

    /// <summary>
    /// Example: 3547112 % 10 = 2 enters branch 2. It is not 1579252 but does equal 3547112, so
    /// toTime is returned. An id ending in 2 that matches neither returns false. Checking userGuid
    /// first lets that one test return directly.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int num = fieldId % 10;
        if ((num == 2)) {
            if ((fieldId == 1579252)) {
                fieldValue = this.userGuid;
                return this.userGuidFieldSpecified;
            }
            if ((fieldId != 3547112)) {
                return false;
            }
            fieldValue = this.toTime;
            return this.toTimeFieldSpecified;
        }
        if ((num == 3)) {
            if ((fieldId != 10874463)) {
                return false;
            }
            fieldValue = this.comment;
            return this.commentFieldSpecified;
        }
        return false;
    }

    /// <summary>
    /// Uses the same split as getFieldValue. userGuid expects a string, and toTime expects a boxed
    /// int, which throws on null or any other boxed type. An unmatched id returns with nothing
    /// changed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId % 10;
        if ((num == 2)) {
            if ((fieldId == 1579252)) {
                this.userGuid = ((string)(fieldValue));
                return;
            }
            if ((fieldId != 3547112)) {
                return;
            }
            this.toTime = ((int)(fieldValue));
            return;
        }
        if ((num == 3)) {
            if ((fieldId != 10874463)) {
                return;
            }
            this.comment = ((string)(fieldValue));
            return;
        }
    }

    public override object getElementInstance(int fieldId) {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// The checks run in declaration order, and the names are distinct. An unknown name gives 0,
    /// which no id-based lookup here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "comment")) {
            return 10874463;
        }
        if ((fieldName == "userGuid")) {
            return 1579252;
        }
        if ((fieldName == "toTime")) {
            return 3547112;
        }
        return 0;
    }

    /// <summary>
    /// Branch 2 returns the userGuid definition at once. It falls through to the toTime check only
    /// when that first id differs.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId % 10;
        if ((num == 2)) {
            if ((fieldId == 1579252)) {
                return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.eCString, 1579252, false, false);
            }
            if ((fieldId != 3547112)) {
                return null;
            }
            return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.eCINT, 3547112, false, false);
        }
        if ((num == 3)) {
            if ((fieldId != 10874463)) {
                return null;
            }
            return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.eCString, 10874463, false, false);
        }
        return null;
    }

    /// <summary>
    /// The list follows declaration order (comment, userGuid, toTime), which differs from the
    /// branch order used by the lookups.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
        ret.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.eCString, 10874463, false, false));
        ret.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.eCString, 1579252, false, false));
        ret.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.eCINT, 3547112, false, false));
        return ret;
    }

    /// <summary>
    /// The nested checks mirror getFieldValue, and every field answers the same two attribute
    /// kinds. Any remainder other than 2 or 3 gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int num = fieldId % 10;
        if ((num == 2)) {
            if ((fieldId == 1579252)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId != 3547112)) {
                return null;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        if ((num == 3)) {
            if ((fieldId != 10874463)) {
                return null;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Class-level attributes follow the shared pattern, with the root element
    /// databrowse_FileComment.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            XmlRootAttribute ret = new XmlRootAttribute("databrowse_FileComment");
            ret.Namespace = "";
            ret.IsNullable = false;
            return ret;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}



/// <summary>
/// Message with no properties. Every field query fails: getFieldValue gives false, getNameToFieldId
/// gives 0, getAllFields gives an empty list, and the other lookups give null. Only getClassDef and
/// getClassAttribute return anything of substance.
/// </summary>
[Serializable()]
[XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy1", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class BrowseAdvancedConfigLiveUpdateDummy1: CSMessageBase {
    /// <summary>
    /// The Cdef ids of the five dummy classes run consecutively from 1692944684 to 1692944688.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BrowseAdvancedConfigLiveUpdateDummy1", "databrowseDataContract", 1692944684);
    }

    /// <summary>
    /// Returns false for every id and never writes fieldValue, so the caller's object keeps
    /// whatever it held.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int num = fieldId % 10;
        return false;
    }

    /// <summary>
    /// Ignores every id and value. Nothing is cast, so a value of any type is accepted without
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId % 10;
    }

    public override object getElementInstance(int fieldId) {
        int num = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// A new empty list on each call; callers may add to it without affecting later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>();
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Returns the same three kinds of class attribute as the field-carrying classes, with this
    /// class's own root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            XmlRootAttribute ret = new XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy1");
            ret.Namespace = "";
            ret.IsNullable = false;
            return ret;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}



/// <summary>
/// Second fieldless message, the same as the first except for its name and its Cdef id, 1692944685.
/// All field queries fail in the same way.
/// </summary>
[Serializable()]
[XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy2", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class BrowseAdvancedConfigLiveUpdateDummy2: CSMessageBase {
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BrowseAdvancedConfigLiveUpdateDummy2", "databrowseDataContract", 1692944685);
    }

    /// <summary>
    /// Returns false for every id, leaving fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int num = fieldId % 10;
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId % 10;
    }

    public override object getElementInstance(int fieldId) {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Every name, including an empty one, yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId % 10;
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>();
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Only the root element name differs from the other dummy classes.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            XmlRootAttribute ret = new XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy2");
            ret.Namespace = "";
            ret.IsNullable = false;
            return ret;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}



/// <summary>
/// Third fieldless message, with Cdef id 1692944686. It answers only class-level queries.
/// </summary>
[Serializable()]
[XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy3", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class BrowseAdvancedConfigLiveUpdateDummy3: CSMessageBase {
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BrowseAdvancedConfigLiveUpdateDummy3", "databrowseDataContract", 1692944686);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int num = fieldId % 10;
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId % 10;
    }

    public override object getElementInstance(int fieldId) {
        int num = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Always empty, as there are no fields to describe.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>();
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// The root element name is databrowse_BrowseAdvancedConfigLiveUpdateDummy3. Any attribute kind
    /// other than the three handled gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            XmlRootAttribute ret = new XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy3");
            ret.Namespace = "";
            ret.IsNullable = false;
            return ret;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}



/// <summary>
/// Fourth fieldless message, with Cdef id 1692944687. Its behaviour is the same as the other
/// dummies.
/// </summary>
[Serializable()]
[XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy4", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class BrowseAdvancedConfigLiveUpdateDummy4: CSMessageBase {
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BrowseAdvancedConfigLiveUpdateDummy4", "databrowseDataContract", 1692944687);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int num = fieldId % 10;
        return false;
    }

    /// <summary>
    /// Ignores its input for every id, so it never throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId % 10;
    }

    public override object getElementInstance(int fieldId) {
        int num = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId % 10;
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>();
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Builds a new set of class attributes on each call, with the root name
    /// databrowse_BrowseAdvancedConfigLiveUpdateDummy4.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            XmlRootAttribute ret = new XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy4");
            ret.Namespace = "";
            ret.IsNullable = false;
            return ret;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}



/// <summary>
/// Fifth fieldless message, with Cdef id 1692944688, the last in the consecutive run.
/// </summary>
[Serializable()]
[XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy5", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class BrowseAdvancedConfigLiveUpdateDummy5: CSMessageBase {
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BrowseAdvancedConfigLiveUpdateDummy5", "databrowseDataContract", 1692944688);
    }

    /// <summary>
    /// Returns false for every id, and fieldValue stays as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int num = fieldId % 10;
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId % 10;
    }

    public override object getElementInstance(int fieldId) {
        int num = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId % 10;
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>();
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// The root element name is databrowse_BrowseAdvancedConfigLiveUpdateDummy5. As in every class
    /// here, kinds outside the three handled give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            XmlRootAttribute ret = new XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy5");
            ret.Namespace = "";
            ret.IsNullable = false;
            return ret;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

}

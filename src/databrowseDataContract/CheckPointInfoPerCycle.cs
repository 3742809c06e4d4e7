/*
 * Holds seven optional integer values and one optional string for a message whose fields are all
 * written as XML attributes and data members, and records for each value whether it was ever
 * assigned. Each property setter stores its value and raises a matching public Specified flag, and
 * getFieldValue returns that flag, so callers can tell an unset field from one holding its
 * default. The overrides below give id-based access to the same data: getNameToFieldId turns a
 * property name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id by its last decimal digit and then by exact comparison.
 * getClassDef, getAllFields and getClassAttribute describe the class as a whole. The name, id and
 * type of each field are repeated in every one of these tables, so a change to a field must be
 * made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace databrowseDataContract
{
/// <summary>
/// The root element name, empty namespace and IsNullable value declared here are built again in
/// getClassAttribute, so the two places must be kept the same.
/// </summary>
[Serializable]
[XmlRoot("databrowse_CheckPointInfoPerCycle", Namespace = "", IsNullable = false)]
[DataContract]
public class CheckPointInfoPerCycle : CSMessageBase
{

    #region Private member variables
    /// <summary>
    /// Every value field is paired with a public flag that starts false. The flag is public, so it
    /// can be read or cleared directly. Writing false to the flag is the only way to mark a field
    /// unset again after it has been assigned.
    /// </summary>
    private Int64 commcellIdField;
    public bool commcellIdFieldSpecified;
    private Int64 checkpointStartTimeField;
    public bool checkpointStartTimeFieldSpecified;
    private Int64 appIdField;
    public bool appIdFieldSpecified;
    private Int64 checkpointEndTimeField;
    public bool checkpointEndTimeFieldSpecified;
    private Int64 latestIdxAfCtimeField;
    public bool latestIdxAfCtimeFieldSpecified;
    private string appGuidField;
    public bool appGuidFieldSpecified;
    private Int32 afileIdField;
    public bool afileIdFieldSpecified;
    private Int64 minIdxAfCtimeField;
    public bool minIdxAfCtimeFieldSpecified;
    #endregion

    #region Public properties
    /// <summary>
    /// This [XmlAttribute]/[DataMember] pair is returned again by getFieldAttribute for this
    /// field's id, as it is for each property below.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public Int64 commcellId
    {
        get { return commcellIdField; }
        // Assigning any value sets the flag, including the default: after commcellId = 0,
        // iscommcellIdSet is true although the stored number is the same as before.
        set { commcellIdField = value; commcellIdFieldSpecified = true; }
    }
    public bool iscommcellIdSet
    {
        get { return commcellIdFieldSpecified; }
        // The setter discards its value, so the flag changes only through the property setter or
        // by writing the public field.
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public Int64 checkpointStartTime
    {
        get { return checkpointStartTimeField; }
        set { checkpointStartTimeField = value; checkpointStartTimeFieldSpecified = true; }
    }
    public bool ischeckpointStartTimeSet
    {
        get { return checkpointStartTimeFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public Int64 appId
    {
        get { return appIdField; }
        set { appIdField = value; appIdFieldSpecified = true; }
    }
    public bool isappIdSet
    {
        get { return appIdFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public Int64 checkpointEndTime
    {
        get { return checkpointEndTimeField; }
        set { checkpointEndTimeField = value; checkpointEndTimeFieldSpecified = true; }
    }
    public bool ischeckpointEndTimeSet
    {
        get { return checkpointEndTimeFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public Int64 latestIdxAfCtime
    {
        get { return latestIdxAfCtimeField; }
        set { latestIdxAfCtimeField = value; latestIdxAfCtimeFieldSpecified = true; }
    }
    public bool islatestIdxAfCtimeSet
    {
        get { return latestIdxAfCtimeFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public string appGuid
    {
        get { return appGuidField; }
        // Assigning null still sets appGuidFieldSpecified to true, so isappGuidSet can report true
        // while the value is null.
        set { appGuidField = value; appGuidFieldSpecified = true; }
    }
    public bool isappGuidSet
    {
        get { return appGuidFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public Int32 afileId
    {
        get { return afileIdField; }
        set { afileIdField = value; afileIdFieldSpecified = true; }
    }
    public bool isafileIdSet
    {
        get { return afileIdFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public Int64 minIdxAfCtime
    {
        get { return minIdxAfCtimeField; }
        set { minIdxAfCtimeField = value; minIdxAfCtimeFieldSpecified = true; }
    }
    public bool isminIdxAfCtimeSet
    {
        get { return minIdxAfCtimeFieldSpecified; }
        set { }
    }

    #endregion

    #region Constructor
    /// <summary>
    /// All values start at their defaults and all flags start false, so getFieldValue returns false
    /// for every id until a property is assigned.
    /// </summary>
    public CheckPointInfoPerCycle()
    {
    }
    #endregion
    public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace name and a
            // fixed number.
            return new XmlManagedMsg.Cdef("CheckPointInfoPerCycle", "databrowseDataContract", 1683613247);
        }
        /// <summary>
        /// The id's last decimal digit picks a case and an exact comparison picks the field. For
        /// 9364224, 9364224 % 10 = 4; the test against 9142044 fails and the next one matches
        /// minIdxAfCtime. fieldValue is written even when the field is unset, in which case it
        /// holds the default, and the return value is the field's Specified flag. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder of a negative id is zero or negative, so a negative id matches
            // no field and the method returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15328160))
                    {
                        fieldValue = this.checkpointEndTime;
                        return this.checkpointEndTimeFieldSpecified;
                    }
                    if ((fieldId == 4522840))
                    {
                        fieldValue = this.afileId;
                        return this.afileIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if ((fieldId == 9364224))
                    {
                        fieldValue = this.minIdxAfCtime;
                        return this.minIdxAfCtimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if ((fieldId == 15699445))
                    {
                        fieldValue = this.latestIdxAfCtime;
                        return this.latestIdxAfCtimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10980426))
                    {
                        fieldValue = this.appGuid;
                        return this.appGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1248679))
                    {
                        fieldValue = this.checkpointStartTime;
                        return this.checkpointStartTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each value is assigned through its property, so the field's Specified flag becomes true.
        /// An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15328160))
                    {
                        // The casts here unbox, so the boxed type must match exactly: a boxed
                        // Int32 given for an Int64 field throws InvalidCastException, and a null
                        // value for a numeric field throws NullReferenceException.
                        this.checkpointEndTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4522840))
                    {
                        // afileId needs a boxed int; a boxed long here throws
                        // InvalidCastException.
                        this.afileId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        this.appId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9364224))
                    {
                        this.minIdxAfCtime = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        this.commcellId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15699445))
                    {
                        this.latestIdxAfCtime = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 10980426))
                    {
                        // The string cast accepts null, which stores null and still marks appGuid
                        // as set.
                        this.appGuid = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 1248679))
                    {
                        this.checkpointStartTime = ((long)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id; all eight fields here are
        /// attributes of primitive type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. An unknown or
        /// differently cased name, such as "appguid", gives 0, which matches no field:
        /// getFieldDef(0) returns null and getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "checkpointStartTime":
                    return 1248679;
                case "appId":
                    return 9142044;
                case "checkpointEndTime":
                    return 15328160;
                case "latestIdxAfCtime":
                    return 15699445;
                case "appGuid":
                    return 10980426;
                case "afileId":
                    return 4522840;
                case "minIdxAfCtime":
                    return 9364224;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// This uses the same digit-then-exact-id dispatch as getFieldValue and builds a new Fdef
        /// on each call. Its name, type and id must agree with the matching entry in getAllFields.
        /// An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15328160))
                    {
                        return new XmlManagedMsg.Fdef("checkpointEndTime", XmlManagedMsg.PrimitiveType.Int64, 15328160, false, false);
                    }
                    if ((fieldId == 4522840))
                    {
                        return new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.Int32, 4522840, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int64, 9142044, false, false);
                    }
                    if ((fieldId == 9364224))
                    {
                        return new XmlManagedMsg.Fdef("minIdxAfCtime", XmlManagedMsg.PrimitiveType.Int64, 9364224, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int64, 11270185, false, false);
                    }
                    if ((fieldId == 15699445))
                    {
                        return new XmlManagedMsg.Fdef("latestIdxAfCtime", XmlManagedMsg.PrimitiveType.Int64, 15699445, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10980426))
                    {
                        return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1248679))
                    {
                        return new XmlManagedMsg.Fdef("checkpointStartTime", XmlManagedMsg.PrimitiveType.Int64, 1248679, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list with one entry per field is built on each call, in property declaration
            // order, so a caller may change the list without affecting this class or later calls.
            return new List<XmlManagedMsg.Fdef>
    {
        new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int64, 11270185, false, false),
        new XmlManagedMsg.Fdef("checkpointStartTime", XmlManagedMsg.PrimitiveType.Int64, 1248679, false, false),
        new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int64, 9142044, false, false),
        new XmlManagedMsg.Fdef("checkpointEndTime", XmlManagedMsg.PrimitiveType.Int64, 15328160, false, false),
        new XmlManagedMsg.Fdef("latestIdxAfCtime", XmlManagedMsg.PrimitiveType.Int64, 15699445, false, false),
        new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426, false, false),
        new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.Int32, 4522840, false, false),
        new XmlManagedMsg.Fdef("minIdxAfCtime", XmlManagedMsg.PrimitiveType.Int64, 9364224, false, false)
    };
        }
        /// <summary>
        /// For a known id, SerializationType gives a new XmlAttributeAttribute and
        /// DataMemberAttribute gives a new IMWSDataMember, matching the property's declared
        /// attributes. Any other attributeName leaves the inner switch without returning, passes
        /// the remaining test and the break, and ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15328160))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4522840))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    // The two ids in this case, and in case 5, are tested in the opposite order
                    // from getFieldValue. Because the ids differ, the order does not change the
                    // result.
                    if ((fieldId == 9364224))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    if ((fieldId == 9142044))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 5:
                    if ((fieldId == 15699445))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 6:
                    if ((fieldId == 10980426))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1248679))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializationType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Each of the three attribute kinds handled here matches one attribute declared on the
        /// class, and the XmlRoot values match the declaration. Any other attributeName returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_CheckPointInfoPerCycle") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}

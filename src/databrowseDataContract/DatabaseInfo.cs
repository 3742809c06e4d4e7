/*
 * Holds three optional string values that are written as XML attributes and data members. Each
 * property setter stores the value and raises a public Specified flag, so even assigning null
 * marks a value as set. The overrides give id-based access to the same three fields and describe
 * the class and its attributes. The ids 7625084, 12065472 and 10846936 have last digits 4, 2 and
 * 6, which are the switch cases that route them. Each field's id must match across
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace databrowseDataContract
{
/// <summary>
/// The root element name and namespace declared here are rebuilt in getClassAttribute, so the two
/// places must be kept the same.
/// </summary>
[Serializable]
[XmlRoot("databrowse_DatabaseInfo", Namespace = "", IsNullable = false)]
[DataContract]
public class DatabaseInfo : CSMessageBase
{

    #region Private member variables
    /// <summary>
    /// Each flag starts false and becomes true on the first assignment of its property. Writing
    /// false to the public flag is the only way to mark the field unset again.
    /// </summary>
    private string DbIdentiferField;
    public bool DbIdentiferFieldSpecified;
    private string ViewIdField;
    public bool ViewIdFieldSpecified;
    private string ComponentIdField;
    public bool ComponentIdFieldSpecified;
    #endregion

    #region Public properties
    [XmlAttribute]
    [DataMember]
    public string DbIdentifer
    {
        get { return DbIdentiferField; }
        // Null and empty strings both set the flag, so isDbIdentiferSet can be true while
        // DbIdentifer is null.
        set { DbIdentiferField = value; DbIdentiferFieldSpecified = true; }
    }
    public bool isDbIdentiferSet
    {
        get { return DbIdentiferFieldSpecified; }
        // The setter discards its value; the flag follows only the property setter or direct
        // writes to the public field.
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public string ViewId
    {
        get { return ViewIdField; }
        set { ViewIdField = value; ViewIdFieldSpecified = true; }
    }
    public bool isViewIdSet
    {
        get { return ViewIdFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public string ComponentId
    {
        get { return ComponentIdField; }
        set { ComponentIdField = value; ComponentIdFieldSpecified = true; }
    }
    public bool isComponentIdSet
    {
        get { return ComponentIdFieldSpecified; }
        set { }
    }

    #endregion

    #region Constructor
    public DatabaseInfo()
    {
    }
    #endregion
    public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabaseInfo", "databrowseDataContract", 1684801769);
        }
        /// <summary>
        /// For example, 12065472 % 10 = 2 selects case 2, and the exact comparison matches ViewId.
        /// fieldValue is written even if the field is unset, in which case it is null, and the
        /// return value is the Specified flag. An unknown id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 12065472))
                    {
                        fieldValue = this.ViewId;
                        return this.ViewIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7625084))
                    {
                        fieldValue = this.DbIdentifer;
                        return this.DbIdentiferFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10846936))
                    {
                        fieldValue = this.ComponentId;
                        return this.ComponentIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The string casts accept null, which stores null and still marks the field set. A boxed
        /// non-string value throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 12065472))
                    {
                        this.ViewId = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 7625084))
                    {
                        this.DbIdentifer = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 10846936))
                    {
                        this.ComponentId = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "viewId" gives 0. The value 0 matches no field,
        /// so getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "DbIdentifer":
                    return 7625084;
                case "ViewId":
                    return 12065472;
                case "ComponentId":
                    return 10846936;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// This uses the same last-digit dispatch as getFieldValue, builds a new Fdef on each call,
        /// and returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 12065472))
                    {
                        return new XmlManagedMsg.Fdef("ViewId", XmlManagedMsg.PrimitiveType.String, 12065472, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7625084))
                    {
                        return new XmlManagedMsg.Fdef("DbIdentifer", XmlManagedMsg.PrimitiveType.String, 7625084, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10846936))
                    {
                        return new XmlManagedMsg.Fdef("ComponentId", XmlManagedMsg.PrimitiveType.String, 10846936, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           // A new three-entry list is built on each call, in declaration order, with names, types
           // and ids matching getFieldDef.
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
    {
        new XmlManagedMsg.Fdef("DbIdentifer", XmlManagedMsg.PrimitiveType.String, 7625084, false, false),
        new XmlManagedMsg.Fdef("ViewId", XmlManagedMsg.PrimitiveType.String, 12065472, false, false),
        new XmlManagedMsg.Fdef("ComponentId", XmlManagedMsg.PrimitiveType.String, 10846936, false, false)
    };
        }
        /// <summary>
        /// For a known id, SerializationType and DataMemberAttribute return new attribute objects
        /// matching the property's declared ones. Any other attributeName falls through to return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 12065472))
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
                    if ((fieldId == 7625084))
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
                    if ((fieldId == 10846936))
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
        /// class. Any other attributeName returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_DatabaseInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}

/*
 * Holds eight optional scalar values for a recovery point response: three int, one long, two uint
 * and two string. It exposes them to the XmlManagedMsg runtime by numeric id, by name and through
 * attribute metadata, and declares every member as an XML attribute rather than an element. Each
 * value sits in a private field next to a public Specified flag that its property setter raises,
 * so an assigned zero or null can be told apart from a value that was never set. The id-based
 * methods all switch on the id's last decimal digit and then compare full ids, and none of the
 * members is a list.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace databrowseDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SPCreateRecoveryPointResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SPCreateRecoveryPointResponse : CSMessageBase
    {

        /// <summary>
        /// Value-type fields start at 0, so only the matching flag shows whether a 0 was actually
        /// assigned.
        /// </summary>
        private int sqlClientIdField;

/// <summary>
/// The sqlClientId setter raises this; nothing in this class lowers it.
/// </summary>
public bool sqlClientIdFieldSpecified;

/// <summary>
/// A string field can be null even after assignment, because the setter accepts null and still
/// raises the flag.
/// </summary>
private string instanceIdField;

public bool instanceIdFieldSpecified;

private string extraResponseInfoField;

public bool extraResponseInfoFieldSpecified;

/// <summary>
/// Unsigned, so setFieldValue needs a boxed uint here; a boxed int holding the same number fails to
/// unbox.
/// </summary>
private uint fromTimeField;

public bool fromTimeFieldSpecified;

private int sqlSubClientIdField;

public bool sqlSubClientIdFieldSpecified;

private int databaseIdField;

public bool databaseIdFieldSpecified;

/// <summary>
/// The only 64-bit member; setFieldValue must receive a boxed long for it.
/// </summary>
private long sqlBackupJobIdField;

public bool sqlBackupJobIdFieldSpecified;

private uint toTimeField;

public bool toTimeFieldSpecified;
        /// <summary>
        /// Serialized as an attribute of the root element, like every member of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sqlClientId {
            get {
                return this.sqlClientIdField;
            }
            set {
                this.sqlClientIdField = value;
                // Assigning 0 still marks the value as given, which is how an explicit 0 differs
                // from the default.
                this.sqlClientIdFieldSpecified = true;
            }
        }

    public bool issqlClientIdSet {
        get { return this.sqlClientIdFieldSpecified; }
        // Assignments are dropped; only the property setter or the public field changes the flag.
        set {}
    }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

    public bool isinstanceIdSet {
        get { return this.instanceIdFieldSpecified; }
        set {}
    }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string extraResponseInfo {
            get {
                return this.extraResponseInfoField;
            }
            set {
                this.extraResponseInfoField = value;
                this.extraResponseInfoFieldSpecified = true;
            }
        }

    public bool isextraResponseInfoSet {
        get { return this.extraResponseInfoFieldSpecified; }
        set {}
    }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

    public bool isfromTimeSet {
        get { return this.fromTimeFieldSpecified; }
        set {}
    }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sqlSubClientId {
            get {
                return this.sqlSubClientIdField;
            }
            set {
                this.sqlSubClientIdField = value;
                this.sqlSubClientIdFieldSpecified = true;
            }
        }

    public bool issqlSubClientIdSet {
        get { return this.sqlSubClientIdFieldSpecified; }
        set {}
    }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

    public bool isdatabaseIdSet {
        get { return this.databaseIdFieldSpecified; }
        set {}
    }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long sqlBackupJobId {
            get {
                return this.sqlBackupJobIdField;
            }
            set {
                this.sqlBackupJobIdField = value;
                this.sqlBackupJobIdFieldSpecified = true;
            }
        }

    public bool issqlBackupJobIdSet {
        get { return this.sqlBackupJobIdFieldSpecified; }
        set {}
    }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

    public bool istoTimeSet {
        get { return this.toTimeFieldSpecified; }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("SPCreateRecoveryPointResponse", "databrowseDataContract", 1684101155);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Ids are grouped by last digit: case 2 holds 371252, 6711912 and 3547112, case 8 holds
      // 12831888 and 11184118, and cases 4, 7 and 9 hold one id each; digits 0, 1, 3, 5 and 6
      // match nothing and return false.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 371252)
          {
            // Boxes the int; if the value was never set it is 0 and the return is false, so
            // callers must read the return value rather than the zero.
            fieldValue = this.sqlClientId;
            return this.sqlClientIdFieldSpecified;
          }
          else if (fieldId == 6711912)
          {
            fieldValue = this.sqlBackupJobId;
            return this.sqlBackupJobIdFieldSpecified;
          }
          else if (fieldId == 3547112)
          {
            fieldValue = this.toTime;
            return this.toTimeFieldSpecified;
          }
          else
            return false;

        case 4:
          if (fieldId == 5371384)
          {
            fieldValue = this.sqlSubClientId;
            return this.sqlSubClientIdFieldSpecified;
          }
          else
            return false;

        case 7:
          if (fieldId == 13629847)
          {
            fieldValue = this.fromTime;
            return this.fromTimeFieldSpecified;
          }
          else
            return false;

        case 8:
          if (fieldId == 12831888)
          {
            // No placeholder is created for a null string, unlike the composite fields in the
            // other messages here, so fieldValue may come back null.
            fieldValue = this.instanceId;
            return this.instanceIdFieldSpecified;
          }
          else if (fieldId == 11184118)
          {
            fieldValue = this.databaseId;
            return this.databaseIdFieldSpecified;
          }
          else
            return false;

        case 9:
          if (fieldId == 13186239)
          {
            fieldValue = this.extraResponseInfo;
            return this.extraResponseInfoFieldSpecified;
          }
          else
            return false;

        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Unboxing needs the exact boxed type: a boxed int for sqlBackupJobId (6711912) throws
      // InvalidCastException, and null for any numeric field throws NullReferenceException, both
      // before the flag is raised.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 371252)
          {
            this.sqlClientId = (int) fieldValue;
          }
          else if (fieldId == 6711912)
          {
            this.sqlBackupJobId = (long) fieldValue;
          }
          else if (fieldId == 3547112)
          {
            this.toTime = (uint) fieldValue;
          }
          break;
        case 4:
          if (fieldId == 5371384)
          {
            this.sqlSubClientId = (int) fieldValue;
          }
          break;
        case 7:
          if (fieldId == 13629847)
          {
            this.fromTime = (uint) fieldValue;
          }
          break;
        case 8:
          if (fieldId == 12831888)
          {
            // A string accepts null, which sets instanceId to null yet marks it specified.
            this.instanceId = (string) fieldValue;
          }
          else if (fieldId == 11184118)
          {
            this.databaseId = (int) fieldValue;
          }
          break;
        case 9:
          if (fieldId == 13186239)
          {
            this.extraResponseInfo = (string) fieldValue;
          }
          break;

        default:
          // Unknown ids, and ids whose last digit has no case, are ignored without error.
          break;
      }
    }

    public override Object getElementInstance(int fieldId)
    {
      // No member is a list, so there is never an element to create and every id returns null.
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Names match exactly and case-sensitively; an unknown name gives 0, and 0 % 10 falls to the
      // default branch of every id-based method.
      switch (fieldName)
      {
        case "sqlClientId":
        return 371252;
        case "instanceId":
        return 12831888;
        case "extraResponseInfo":
        return 13186239;
        case "fromTime":
        return 13629847;
        case "sqlSubClientId":
        return 5371384;
        case "databaseId":
        return 11184118;
        case "sqlBackupJobId":
        return 6711912;
        case "toTime":
        return 3547112;
        default:
          break;
      }
      return 0;

    }

    public override Fdef getFieldDef(int fieldId)
    {
      // Maps each id to its name, primitive type and id; the fourth argument is false for all
      // eight members because none is a list.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 371252)
          {
            return new Fdef("sqlClientId", PrimitiveType.Int, 371252, false, false);
          }
          else if (fieldId == 6711912)
          {
            // PrimitiveType.Long here and UInt below match the C# types of sqlBackupJobId and
            // toTime.
            return new Fdef("sqlBackupJobId", PrimitiveType.Long, 6711912, false, false);
          }
          else if (fieldId == 3547112)
          {
            return new Fdef("toTime", PrimitiveType.UInt, 3547112, false, false);
          }
          return null;

        case 4:
          if (fieldId == 5371384)
          {
            return new Fdef("sqlSubClientId", PrimitiveType.Int, 5371384, false, false);
          }
          return null;

        case 7:
          if (fieldId == 13629847)
          {
            return new Fdef("fromTime", PrimitiveType.UInt, 13629847, false, false);
          }
          return null;

        case 8:
          if (fieldId == 12831888)
          {
            return new Fdef("instanceId", PrimitiveType.String, 12831888, false, false);
          }
          else if (fieldId == 11184118)
          {
            return new Fdef("databaseId", PrimitiveType.Int, 11184118, false, false);
          }
          return null;

        case 9:
          if (fieldId == 13186239)
          {
            return new Fdef("extraResponseInfo", PrimitiveType.String, 13186239, false, false);
          }
          return null;

        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields()
    {
      // Listed in declaration order, not grouped by the digit used for dispatch.
      return new List<Fdef> {

       new Fdef("sqlClientId", PrimitiveType.Int, 371252, false, false),
      new Fdef("instanceId", PrimitiveType.String, 12831888, false, false),
      new Fdef("extraResponseInfo", PrimitiveType.String, 13186239, false, false),
     new Fdef("fromTime", PrimitiveType.UInt, 13629847, false, false),
     new Fdef("sqlSubClientId", PrimitiveType.Int, 5371384, false, false),
      new Fdef("databaseId", PrimitiveType.Int, 11184118, false, false),
     new Fdef("sqlBackupJobId", PrimitiveType.Long, 6711912, false, false),
      new Fdef("toTime", PrimitiveType.UInt, 3547112, false, false)
      };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Every member answers the same two kinds, an unnamed XmlAttributeAttribute and
      // IMWSDataMember; asking for an element or list attribute gives null.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 371252)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();

              default:
                return null;
            }
          }
          else if (fieldId == 6711912)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();

              default:
                return null;
            }
          }
          else if (fieldId == 3547112)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();

              default:
                return null;
            }
          }
          else
            return null;

        case 4:
          if (fieldId == 5371384)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();

              default:
                return null;
            }
          }
          else
            return null;

        case 7:
          if (fieldId == 13629847)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();

              default:
                return null;
            }
          }
          else
            return null;

        case 8:
          if (fieldId == 12831888)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();

              default:
                return null;
            }
          }
          else if (fieldId == 11184118)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();

              default:
                return null;
            }
          }
          else
            return null;

        case 9:
          if (fieldId == 13186239)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();

              default:
                return null;
            }
          }
          else
            return null;

        default:
          return null;
      }
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Each call returns new attribute objects that mirror the class declaration; DataContract
      // appears as IMWSDataContract, and any other kind gives null.
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute ();
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute xml_attr = new System.Xml.Serialization.XmlRootAttribute("databrowse_SPCreateRecoveryPointResponse");
          xml_attr.Namespace = "";
          xml_attr.IsNullable = false;
          return xml_attr;
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract ();
        default:
          return null;
      }
    }
    }
}

/*
 * Holds a request made of two strings, two uint values and a long, readable and writable both
 * through typed properties and through numeric field ids used by the generic message layer. As in
 * ExchangeMailboxInfo, each setter raises a Specified flag that getFieldValue returns, so a field
 * counts as present only after it has been assigned. Ids are routed by their last decimal digit
 * and then matched exactly; here the five ids end in five different digits, so each case holds one
 * field. getFieldDef and getAllFields give the wire types: stringValue for the strings, u32 for
 * fromTime and toTime, and u64 for farmBackupJobId.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using Ptype = XmlManagedMsg.PrimitiveType;

namespace databrowseDataContract {
[Serializable]
[XmlRoot("databrowse_SPCreateRecoveryPointRequest", Namespace = "", IsNullable = false)]
[DataContract]
public class SPCreateRecoveryPointRequest : CSMessageBase
{
    /// <summary>
    /// Assigning any value, including null, marks the field specified.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string extraRequestInfo
    {
      set
      {
        this.extraRequestInfoField = value;
        this.extraRequestInfoFieldSpecified = true;
      }
      get
      {
        return this.extraRequestInfoField;
      }
    }

    /// <summary>
    /// Only the getter has effect; the flag changes through the extraRequestInfo setter or the
    /// public extraRequestInfoFieldSpecified field.
    /// </summary>
    public bool isextraRequestInfoSet
    {
      set
      {
      }
      get
      {
        return this.extraRequestInfoFieldSpecified;
      }
    }

    [XmlAttribute]
    [DataMember]
    public string databaseName
    {
      set
      {
        this.databaseNameField = value;
        this.databaseNameFieldSpecified = true;
      }
      get
      {
        return this.databaseNameField;
      }
    }

    public bool isdatabaseNameSet
    {
      set
      {
      }
      get
      {
        return this.databaseNameFieldSpecified;
      }
    }

    /// <summary>
    /// Being uint, the time cannot hold a negative value; the Specified flag is what separates an
    /// unset time from an explicit 0.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public uint fromTime
    {
      set
      {
        this.fromTimeField = value;
        this.fromTimeFieldSpecified = true;
      }
      get
      {
        return this.fromTimeField;
      }
    }

    public bool isfromTimeSet
    {
      set
      {
      }
      get
      {
        return this.fromTimeFieldSpecified;
      }
    }

    [XmlAttribute]
    [DataMember]
    public uint toTime
    {
      set
      {
        this.toTimeField = value;
        this.toTimeFieldSpecified = true;
      }
      get
      {
        return this.toTimeField;
      }
    }

    public bool istoTimeSet
    {
      set
      {
      }
      get
      {
        return this.toTimeFieldSpecified;
      }
    }

    /// <summary>
    /// Assigning any value, 0 included, marks the job id specified, so 0 alone does not mean
    /// absent.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public long farmBackupJobId
    {
      set
      {
        this.farmBackupJobIdField = value;
        this.farmBackupJobIdFieldSpecified = true;
      }
      get
      {
        return this.farmBackupJobIdField;
      }
    }

    public bool isfarmBackupJobIdSet
    {
      set
      {
      }
      get
      {
        return this.farmBackupJobIdFieldSpecified;
      }
    }

    private string extraRequestInfoField;

    public bool extraRequestInfoFieldSpecified;

    private string databaseNameField;

    public bool databaseNameFieldSpecified;

    private uint fromTimeField;

    public bool fromTimeFieldSpecified;

    private uint toTimeField;

    public bool toTimeFieldSpecified;

    private long farmBackupJobIdField;

    public bool farmBackupJobIdFieldSpecified;

    /// <summary>
    /// Describes the type to the message layer by class name, namespace and a fixed numeric id.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("SPCreateRecoveryPointRequest", "databrowseDataContract", 1681631853);
    }

    /// <summary>
    /// Last digits route each id: 10668710 to case 0, 3547112 to 2, 8377773 to 3, 7290624 to 4 and
    /// 13629847 to 7. Numeric values are boxed into fieldValue. The 0 returned for an unknown name
    /// enters case 0, fails the comparison with 10668710 and returns false without touching
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 10668710)
          {
            fieldValue = this.databaseName;
            return this.databaseNameFieldSpecified;
          }
          return false;
        case 2:
          if (fieldId == 3547112)
          {
            fieldValue = this.toTime;
            return this.toTimeFieldSpecified;
          }
          return false;
        case 3:
          if (fieldId == 8377773)
          {
            fieldValue = this.extraRequestInfo;
            return this.extraRequestInfoFieldSpecified;
          }
          return false;
        case 4:
          if (fieldId == 7290624)
          {
            fieldValue = this.farmBackupJobId;
            return this.farmBackupJobIdFieldSpecified;
          }
          return false;
        case 7:
          if (fieldId == 13629847)
          {
            fieldValue = this.fromTime;
            return this.fromTimeFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// The casts are unboxing conversions and must match exactly: fromTime and toTime need a boxed
    /// uint and farmBackupJobId a boxed long, so a boxed int or null throws InvalidCastException
    /// for them, while the string fields accept null. Unmatched ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId != 10668710)
            break;
          this.databaseName = (string) fieldValue;
          break;
        case 2:
          if (fieldId != 3547112)
            break;
          this.toTime = (uint) fieldValue;
          break;
        case 3:
          if (fieldId != 8377773)
            break;
          this.extraRequestInfo = (string) fieldValue;
          break;
        case 4:
          if (fieldId != 7290624)
            break;
          this.farmBackupJobId = (long) fieldValue;
          break;
        case 7:
          if (fieldId != 13629847)
            break;
          this.fromTime = (uint) fieldValue;
          break;
      }
    }

    /// <summary>
    /// Returns null for every id, since no field here is a nested element.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match; any other name yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      return fieldName == "extraRequestInfo" ? 8377773 : (fieldName == "databaseName" ? 10668710 : (fieldName == "fromTime" ? 13629847 : (fieldName == "toTime" ? 3547112 : (fieldName == "farmBackupJobId" ? 7290624 : 0))));
    }

    /// <summary>
    /// Routes ids by last digit as getFieldValue does; an unknown id yields null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 10668710)
            return new Fdef("databaseName", Ptype.stringValue, 10668710u, false, false);
          break;
        case 2:
          if (fieldId == 3547112)
            return new Fdef("toTime", Ptype.u32, 3547112u, false, false);
          break;
        case 3:
          if (fieldId == 8377773)
            return new Fdef("extraRequestInfo", Ptype.stringValue, 8377773u, false, false);
          break;
        case 4:
          if (fieldId == 7290624)
            return new Fdef("farmBackupJobId", Ptype.u64, 7290624u, false, false);
          break;
        case 7:
          if (fieldId == 13629847)
            return new Fdef("fromTime", Ptype.u32, 13629847u, false, false);
          break;
      }
      return (Fdef) null;
    }

    /// <summary>
    /// Definitions in property declaration order, identical to those getFieldDef returns; the ids
    /// and types here and there have to stay in step.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef("extraRequestInfo", Ptype.stringValue, 8377773u, false, false),
        new Fdef("databaseName", Ptype.stringValue, 10668710u, false, false),
        new Fdef("fromTime", Ptype.u32, 13629847u, false, false),
        new Fdef("toTime", Ptype.u32, 3547112u, false, false),
        new Fdef("farmBackupJobId", Ptype.u64, 7290624u, false, false)
      };
    }

    /// <summary>
    /// Every known field answers XmlAttribute and DataMember to match its property declaration;
    /// other attribute kinds or unknown ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 10668710)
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
        case 2:
          if (fieldId == 3547112)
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
        case 3:
          if (fieldId == 8377773)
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
        case 4:
          if (fieldId == 7290624)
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
        case 7:
          if (fieldId == 13629847)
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
      return null;
    }

    /// <summary>
    /// Mirrors the class-level markings, including the databrowse_SPCreateRecoveryPointRequest root
    /// name with an empty namespace and IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SerializeClass:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootClass:
          return new System.Xml.Serialization.XmlRootAttribute("databrowse_SPCreateRecoveryPointRequest")
          {
            Namespace = "",
            IsNullable = false
          };
        case AttributeEnum.DataContractClass:
          return new IMWSDataContract();
        default:
          return null;
      }
    }
  }
}

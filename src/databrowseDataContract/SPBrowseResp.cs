/*
 * Carries a browse response with three optional parts: a nested compatibility results message, a
 * list of data path contents and a recovery point response. It exposes them to the XmlManagedMsg
 * runtime by numeric id as well as through XML and data contract attributes. Each part pairs a
 * private value with a public Specified flag that its property setter raises. The id-based methods
 * share one dispatch, a switch on the id's last digit followed by a full compare, so only the ids
 * 11633362, 9192233 and 8311843 from getNameToFieldId have any effect.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace databrowseDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SPBrowseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SPBrowseResp : CSMessageBase
    {

        /// <summary>
        /// A single nested message, not a list; it stays null until assigned.
        /// </summary>
        private CVSPCompatibilityResults permissionsResultsField;

/// <summary>
/// The permissionsResults setter raises this even when it assigns null, and nothing in this class
/// clears it.
/// </summary>
public bool permissionsResultsFieldSpecified;

/// <summary>
/// The only list-valued member, which is why only it has an element factory in getElementInstance.
/// </summary>
private System.Collections.Generic.List<SPDataPathContents> dataPathContentsField;

public bool dataPathContentsFieldSpecified;

private SPCreateRecoveryPointResponse spCreateRecoveryPointResponseField;

public bool spCreateRecoveryPointResponseFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVSPCompatibilityResults permissionsResults {
            get {
                return this.permissionsResultsField;
            }
            set {
                this.permissionsResultsField = value;
                // Assigning null still marks the part as present, so getFieldValue reports this
                // flag rather than a null check.
                this.permissionsResultsFieldSpecified = true;
            }
        }

    public bool ispermissionsResultsSet {
        get { return this.permissionsResultsFieldSpecified; }
        // Ignores assignments; the flag follows the property setter or direct writes to the public
        // field.
        set {}
    }

        [System.Xml.Serialization.XmlElementAttribute("dataPathContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("databrowseDataContract.SPDataPathContents")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<SPDataPathContents> dataPathContents {
            get {
                return this.dataPathContentsField;
            }
            set {
                this.dataPathContentsField = value;
                this.dataPathContentsFieldSpecified = true;
            }
        }

    public bool isdataPathContentsSet {
        get { return this.dataPathContentsFieldSpecified; }
        set {}
    }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SPCreateRecoveryPointResponse spCreateRecoveryPointResponse {
            get {
                return this.spCreateRecoveryPointResponseField;
            }
            set {
                this.spCreateRecoveryPointResponseField = value;
                this.spCreateRecoveryPointResponseFieldSpecified = true;
            }
        }

    public bool isspCreateRecoveryPointResponseSet {
        get { return this.spCreateRecoveryPointResponseFieldSpecified; }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("SPBrowseResp", "databrowseDataContract", 1679062967);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Two ids share the last digit 3 (9192233 and 8311843), so case 3 compares both, while
      // 11633362 ends in 2 and has its own case.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 9192233)
          {
            // For a null part, fieldValue still receives a new empty object of the matching type,
            // but the false return marks it as not set.
            if (dataPathContents == null)
            {
              fieldValue = new List<SPDataPathContents>();
              return false;
            }
            fieldValue = this.dataPathContents;
            return this.dataPathContentsFieldSpecified;
          }
          else if (fieldId == 8311843)
          {
            if (spCreateRecoveryPointResponse == null)
            {
              fieldValue = new SPCreateRecoveryPointResponse();
              return false;
            }
            fieldValue = this.spCreateRecoveryPointResponse;
            return this.spCreateRecoveryPointResponseFieldSpecified;
          }
          else
            return false;

        case 2:
          if (fieldId == 11633362)
          {
            if (permissionsResults == null)
            {
              // Here the placeholder is a whole new CVSPCompatibilityResults, whose own list field
              // reports not set.
              fieldValue = new CVSPCompatibilityResults();
              return false;
            }
            fieldValue = this.permissionsResults;
            return this.permissionsResultsFieldSpecified;
          }
          else
            return false;

        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Casts the object to the member's type: null passes and marks the part specified, a wrong
      // type throws InvalidCastException, and an unrecognised id is ignored without error.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 9192233)
          {
            this.dataPathContents = (System.Collections.Generic.List<SPDataPathContents>) fieldValue;
          }
          else if (fieldId == 8311843)
          {
            this.spCreateRecoveryPointResponse = (SPCreateRecoveryPointResponse) fieldValue;
          }
          break;
        case 2:
          if (fieldId == 11633362)
          {
            this.permissionsResults = (CVSPCompatibilityResults) fieldValue;
          }
          break;

        default:
          break;
      }
    }

    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 9192233)
          {
            // Only dataPathContents gets an element; 8311843 also ends in 3 but names a single
            // message, so it falls through to null.
            return new SPDataPathContents ();
          }
          return null;

        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Names match exactly and case-sensitively; anything else returns 0, which ends in 0 and so
      // reaches the default branch of every id-based method.
      switch (fieldName)
      {
        case "permissionsResults":
        return 11633362;
        case "dataPathContents":
        return 9192233;
        case "spCreateRecoveryPointResponse":
        return 8311843;
        default:
          break;
      }
      return 0;

    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 9192233)
          {
            return new Fdef("dataPathContents", PrimitiveType.Composite, 9192233, true, false);
          }
          if (fieldId == 8311843)
          {
            // The fourth argument is false for the two single nested messages and true for the
            // dataPathContents list, as in getAllFields.
            return new Fdef("spCreateRecoveryPointResponse", PrimitiveType.Composite, 8311843, false, false);
          }
          return null;

        case 2:
          if (fieldId == 11633362)
          {
            return new Fdef("permissionsResults", PrimitiveType.Composite, 11633362, false, false);
          }
          return null;

        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields()
    {
      // Entries follow the members' declaration order, not id order or the digit grouping used for
      // dispatch.
      return new List<Fdef> {

       new Fdef("permissionsResults", PrimitiveType.Composite, 11633362, false, false),
       new Fdef("dataPathContents", PrimitiveType.Composite, 9192233, true, false),
      new Fdef("spCreateRecoveryPointResponse", PrimitiveType.Composite, 8311843, false, false)
      };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 9192233)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                // Only dataPathContents carries an explicit element name and a ListAttribute; the
                // two nested messages get an unnamed XmlElementAttribute, as on their
                // declarations.
                System.Xml.Serialization.XmlElementAttribute xml_attrv8 = new System.Xml.Serialization.XmlElementAttribute("dataPathContents");
                xml_attrv8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xml_attrv8;

              case AttributeEnum.ListAttribute:
                return new ListAttribute("databrowseMsg.SPDataPathContents");

              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();

              default:
                return null;
            }
          }
          else if (fieldId == 8311843)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                // No element name is given, as on the property, so the XML serializer would use
                // the member name.
                System.Xml.Serialization.XmlElementAttribute xml_attrv15 = new System.Xml.Serialization.XmlElementAttribute();
                xml_attrv15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xml_attrv15;

              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();

              default:
                return null;
            }
          }
          else
            return null;

        case 2:
          if (fieldId == 11633362)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xml_attrv17 = new System.Xml.Serialization.XmlElementAttribute();
                xml_attrv17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xml_attrv17;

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
          System.Xml.Serialization.XmlRootAttribute xml_attr = new System.Xml.Serialization.XmlRootAttribute("databrowse_SPBrowseResp");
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

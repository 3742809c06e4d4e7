/*
 * Wraps one optional list of SplunkItem values from the AppDataContract namespace as a browse
 * response that the XmlManagedMsg runtime reads and writes by field id 3103514 or by the name
 * contents. The property setter stores the list and raises its Specified flag together, and the
 * id-based methods check the id's last digit, 4, before comparing the full id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace databrowseDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SplunkBrowseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SplunkBrowseResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SplunkItem> contentsField;

public bool contentsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.SplunkItem")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<AppDataContract.SplunkItem> contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                // The flag rises even when null is assigned, so whether the list was set and
                // whether it is non-null are separate questions.
                this.contentsFieldSpecified = true;
            }
        }

    public bool iscontentsSet {
        get { return this.contentsFieldSpecified; }
        // Assignments are discarded; the flag changes only through the property setter or the
        // public field.
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("SplunkBrowseResp", "databrowseDataContract", 1689007837);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // 3103514 % 10 is 4; ids ending in other digits, including 0 from an unknown name, go
      // straight to false.
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 3103514)
          {
            // A null list still yields an empty list in fieldValue, with false marking it as not
            // set.
            if (contents == null)
            {
              fieldValue = new List<AppDataContract.SplunkItem>();
              return false;
            }
            fieldValue = this.contents;
            return this.contentsFieldSpecified;
          }
          else
            return false;

        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 3103514)
          {
            // Null passes the cast and marks contents specified; any object that is not this list
            // type throws InvalidCastException.
            this.contents = (System.Collections.Generic.List<AppDataContract.SplunkItem>) fieldValue;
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
        case 4:
          if (fieldId == 3103514)
          {
            // Returns a new, empty SplunkItem of the list's element type; any other id gets null.
            return new AppDataContract.SplunkItem ();
          }
          return null;

        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        // Exact, case-sensitive match; any other name returns 0.
        case "contents":
        return 3103514;
        default:
          break;
      }
      return 0;

    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 3103514)
          {
            // The fourth argument is true for this list-valued field, as in getAllFields.
            return new Fdef("contents", PrimitiveType.Composite, 3103514, true, false);
          }
          return null;

        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields()
    {
      return new List<Fdef> {

       new Fdef("contents", PrimitiveType.Composite, 3103514, true, false)
      };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 3103514)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xml_attrv16 = new System.Xml.Serialization.XmlElementAttribute("contents");
                xml_attrv16.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xml_attrv16;

              case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.SplunkItem");

              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();

              default:
                return null;
            }
          }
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
          System.Xml.Serialization.XmlRootAttribute xml_attr = new System.Xml.Serialization.XmlRootAttribute("databrowse_SplunkBrowseResp");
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

/*
 * Holds one optional list of compatibility item results as a message that the XmlManagedMsg
 * runtime can read and write by numeric field id 1010131 or by the name compatibilityItemResults.
 * The list sits in a private field beside a public Specified flag, and the property setter raises
 * that flag. Each id-based override first switches on the id's last decimal digit and then
 * compares the full id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace databrowseDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_CVSPCompatibilityResults", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CVSPCompatibilityResults : CSMessageBase
    {

        /// <summary>
        /// Backing list for compatibilityItemResults; it is null on a new instance until the
        /// property is assigned.
        /// </summary>
        private System.Collections.Generic.List<CVSPCompatibilityItemResult> compatibilityItemResultsField;

/// <summary>
/// The property setter sets this to true even when it assigns null, and this class never resets it;
/// getFieldValue returns it to report whether the list was given.
/// </summary>
public bool compatibilityItemResultsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("compatibilityItemResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("databrowseDataContract.CVSPCompatibilityItemResult")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<CVSPCompatibilityItemResult> compatibilityItemResults {
            get {
                return this.compatibilityItemResultsField;
            }
            set {
                this.compatibilityItemResultsField = value;
                this.compatibilityItemResultsFieldSpecified = true;
            }
        }

    public bool iscompatibilityItemResultsSet {
        get { return this.compatibilityItemResultsFieldSpecified; }
        // Assignments are discarded, so the flag changes only through the property setter or by
        // writing the public field.
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("CVSPCompatibilityResults", "databrowseDataContract", 1682005654);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // The last decimal digit narrows the search before the exact compare: 1010131 % 10 is 1, so
      // ids ending in any other digit, including 0 from an unknown name, return false.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 1010131)
          {
            // A missing list still puts an empty list in fieldValue, so the caller gets an object,
            // while the false return tells it that nothing was set.
            if (compatibilityItemResults == null)
            {
              fieldValue = new List<CVSPCompatibilityItemResult>();
              return false;
            }
            fieldValue = this.compatibilityItemResults;
            return this.compatibilityItemResultsFieldSpecified;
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
        case 1:
          if (fieldId == 1010131)
          {
            // The cast lets null through, and the setter then marks the field specified anyway; an
            // object that is not this list type throws InvalidCastException.
            this.compatibilityItemResults = (System.Collections.Generic.List<CVSPCompatibilityItemResult>) fieldValue;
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
        case 1:
          if (fieldId == 1010131)
          {
            // Supplies a new, empty item of the list's element type for this id; every other id
            // gets null.
            return new CVSPCompatibilityItemResult ();
          }
          return null;

        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive; an unknown name returns 0, which no id-based method
      // here accepts.
      switch (fieldName)
      {
        case "compatibilityItemResults":
        return 1010131;
        default:
          break;
      }
      return 0;

    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 1010131)
          {
            // The fourth argument is true for this list-valued field, as in the matching entry of
            // getAllFields.
            return new Fdef("compatibilityItemResults", PrimitiveType.Composite, 1010131, true, false);
          }
          return null;

        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields()
    {
      return new List<Fdef> {

       new Fdef("compatibilityItemResults", PrimitiveType.Composite, 1010131, true, false)
      };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 1010131)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xml_attrv19 = new System.Xml.Serialization.XmlElementAttribute("compatibilityItemResults");
                xml_attrv19.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xml_attrv19;

              case AttributeEnum.ListAttribute:
                return new ListAttribute("databrowseMsg.CVSPCompatibilityItemResult");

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
      // Each call returns new attribute objects that describe the class declaration; the
      // DataContract marking is reported as IMWSDataContract, and any other kind asked for gets
      // null.
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute ();
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute xml_attr = new System.Xml.Serialization.XmlRootAttribute("databrowse_CVSPCompatibilityResults");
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

/*
 * Defines a serializable message carrying two string lists, one string and two integers, each kept
 * in a private backing field beside a public flag that the property setter raises. Besides
 * ordinary XML and data-contract serialization driven by the attributes, the class overrides
 * CSMessageBase accessors that read, write and describe fields by numeric id. getNameToFieldId
 * turns a property name into that id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute narrow each id by its last decimal digit and then match it exactly, so the id
 * tables in every method and in getAllFields must stay in step.
 */
using NS = WeldaBex;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

//  Generated C# source code

namespace WeldaBex
{
  /// <summary>
  /// The XmlRoot element name and empty namespace here are repeated by hand in getClassAttribute,
  /// so a change to one needs the same change in the other.
  /// </summary>
  [Serializable]
  [SuppressMessage(
   "Microsoft.Performance",
   "CA1812:AvoidUninstantiatedInternalClasses")]
  [XmlRoot("NorviRo_PackagePatchInfo", Namespace = "",
   IsNullable = false)]
  [DataContract]
  public class PackagePatchInfo : CSMessageBase
  {
    /// <summary>
    /// Starts null; getFieldValue hands out a fresh empty list in that case rather than null.
    /// </summary>
    private List<String> additionalPatchesField;
    /// <summary>
    /// Public and writable, so it can be cleared directly; the property setter raises it on every
    /// assignment, null included, and nothing in this class lowers it again.
    /// </summary>
    public bool additionalPatchesFieldSpecified;
    private List<String> missingPatchesField;
    public bool missingPatchesFieldSpecified;
    private String spVersionField;
    public bool spVersionFieldSpecified;
    /// <summary>
    /// Starts at 0, which looks the same as an assigned 0; only pkgIdFieldSpecified tells the two
    /// apart.
    /// </summary>
    private int pkgIdField;
    public bool pkgIdFieldSpecified;
    private int transactionIDField;
    public bool transactionIDFieldSpecified;
    
    [XmlElement("additionalPatches", 
     Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMember]
    public List<String> additionalPatches
    {
      get 
      { 
        return additionalPatchesField; 
      }
    
      // Any assignment marks the field as specified, even of the same list or of null; reading the
      // getter never does.
      set 
      { 
        additionalPatchesField = value; 
        additionalPatchesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Mirrors additionalPatchesFieldSpecified only; the setter body is empty, so assigning this
    /// property changes nothing, and clearing the flag means writing the public field itself.
    /// </summary>
    public bool isadditionalPatchesSet
    {
      get
      {
        return additionalPatchesFieldSpecified;
      }
      
      set
      {
      }
    }
    
    [XmlElement("missingPatches", 
     Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMember]
    public List<String> missingPatches
    {
      get 
      { 
        return missingPatchesField; 
      }
    
      set 
      { 
        missingPatchesField = value; 
        missingPatchesFieldSpecified = true;
      }
    }
    
    public bool ismissingPatchesSet
    {
      get
      {
        return missingPatchesFieldSpecified;
      }
      
      set
      {
      }
    }
    
    /// <summary>
    /// Serialized as an XML attribute, unlike the two lists, which are child elements.
    /// </summary>
    [XmlAttribute]
    [SuppressMessage(
     "Microsoft.Globalization", "CA1720:IdentifiersShouldNotContainTypeNames", 
     MessageId="System.String")]
    [DataMember]
    public String spVersion
    {
      get 
      { 
        return spVersionField; 
      }
    
      set 
      { 
        spVersionField = value; 
        spVersionFieldSpecified = true;
      }
    }
    
    public bool isspVersionSet
    {
      get
      {
        return spVersionFieldSpecified;
      }
      
      set
      {
      }
    }
    
    [XmlAttribute]
    [SuppressMessage(
     "Microsoft.Globalization", "CA1720:IdentifiersShouldNotContainTypeNames", 
     MessageId="int")]
    [DataMember]
    public int pkgId
    {
      get 
      { 
        return pkgIdField; 
      }
    
      set 
      { 
        pkgIdField = value; 
        pkgIdFieldSpecified = true;
      }
    }
    
    public bool ispkgIdSet
    {
      get
      {
        return pkgIdFieldSpecified;
      }
      
      set
      {
      }
    }
    
    [XmlAttribute]
    [SuppressMessage(
     "Microsoft.Globalization", "CA1720:IdentifiersShouldNotContainTypeNames", 
     MessageId="int")]
    [DataMember]
    public int transactionID
    {
      get 
      { 
        return transactionIDField; 
      }
    
      set 
      { 
        transactionIDField = value; 
        transactionIDFieldSpecified = true;
      }
    }
    
    public bool istransactionIDSet
    {
      get
      {
        return transactionIDFieldSpecified;
      }
      
      set
      {
      }
    }

    /// <summary>
    /// Reports the class name, namespace name and a fixed numeric class id to CSMessageBase,
    /// building a new object on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PackagePatchInfo", 
          "WeldaBex", 140653456);
    }

    /// <summary>
    /// Boxes the field's value into fieldValue and returns its specified flag. The outer switch on
    /// fieldId % 10 picks a group and the inner switch the exact id: 12033145 % 10 is 5, which
    /// reaches transactionID. An id whose remainder has no group, or that misses inside its group,
    /// returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 12033145:
                fieldValue = this.transactionID;
                return istransactionIDSet;

            default:
                return false;

            }

        case 7:
            switch (fieldId) {
            case 15708367:
                // A null list gives a fresh empty list and false even when the flag is raised, so
                // callers never receive null for a list field here.
                if (additionalPatches == null) {
                  fieldValue = new List<String>();
                  return false;
                } else {
                  fieldValue = this.additionalPatches;
                }
                // A non-null list goes out by reference, so changes the caller makes to it show up
                // in this message.
                return isadditionalPatchesSet;

            default:
                return false;

            }

        case 8:
            switch (fieldId) {
            case 14684848:
                if (missingPatches == null) {
                  fieldValue = new List<String>();
                  return false;
                } else {
                  fieldValue = this.missingPatches;
                }
                return ismissingPatchesSet;

            default:
                return false;

            }

        // 7287739 and 6060039 both leave remainder 9, so this group needs two inner cases.
        case 9:
            switch (fieldId) {
            case 7287739:
                fieldValue = this.spVersion;
                return isspVersionSet;

            case 6060039:
                fieldValue = this.pkgId;
                return ispkgIdSet;

            default:
                return false;

            }

        default:
            return false;

        }
    }

    /// <summary>
    /// Assigns through the public properties, so each matched id also raises its specified flag; an
    /// unknown id is ignored. fieldValue must already have the field's exact type: a different
    /// boxed type throws InvalidCastException, and null throws NullReferenceException for the int
    /// fields, while null for a list or spVersion is stored and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 12033145:
                this.transactionID = (int)fieldValue;
                break;

            }
            break;

        case 7:
            switch (fieldId) {
            case 15708367:
                this.additionalPatches = (List<String>)fieldValue;
                break;

            }
            break;

        case 8:
            switch (fieldId) {
            case 14684848:
                this.missingPatches = (List<String>)fieldValue;
                break;

            }
            break;

        case 9:
            switch (fieldId) {
            case 7287739:
                this.spVersion = (String)fieldValue;
                break;

            case 6060039:
                this.pkgId = (int)fieldValue;
                break;

            }
            break;

        }
    }

    /// <summary>
    /// Has only a default branch, so every id, known or not, gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            return null;

        }
    }

    /// <summary>
    /// Matches exact, case-sensitive property names; an unknown or null name returns 0, and since 0
    /// % 10 is 0 and no group 0 exists here, the id-based methods then return false or null.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        switch (fieldName) {
        case "additionalPatches":
            return 15708367;

        case "missingPatches":
            return 14684848;

        case "spVersion":
            return 7287739;

        case "pkgId":
            return 6060039;

        case "transactionID":
            return 12033145;

        }
        return 0;
    }

    /// <summary>
    /// Builds a new field description per call through the same remainder-then-id switch as
    /// getFieldValue; unknown ids give null. The two list fields pass true as the fourth argument
    /// where the scalar fields pass false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 12033145:
                return new XmlManagedMsg.Fdef("transactionID", 
                  XmlManagedMsg.PrimitiveType.Int32, 12033145, 
                  false, false);
            default:
                return null;

            }

        case 7:
            switch (fieldId) {
            case 15708367:
                return new XmlManagedMsg.Fdef("additionalPatches", 
                  XmlManagedMsg.PrimitiveType.String, 15708367, 
                  true, false);
            default:
                return null;

            }

        case 8:
            switch (fieldId) {
            case 14684848:
                return new XmlManagedMsg.Fdef("missingPatches", 
                  XmlManagedMsg.PrimitiveType.String, 14684848, 
                  true, false);
            default:
                return null;

            }

        case 9:
            switch (fieldId) {
            case 7287739:
                return new XmlManagedMsg.Fdef("spVersion", 
                  XmlManagedMsg.PrimitiveType.String, 7287739, 
                  false, false);
            case 6060039:
                return new XmlManagedMsg.Fdef("pkgId", 
                  XmlManagedMsg.PrimitiveType.Int32, 6060039, 
                  false, false);
            default:
                return null;

            }

        default:
            return null;

        }
    }

    /// <summary>
    /// Returns a new list on each call, so callers may change it. It lists the three XML-attribute
    /// fields first and the two element lists after, an order unlike the field declarations; each
    /// entry must match what getFieldDef returns for its id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("spVersion", 
             XmlManagedMsg.PrimitiveType.String, 7287739, 
             false, false), 
            new XmlManagedMsg.Fdef("pkgId", 
             XmlManagedMsg.PrimitiveType.Int32, 6060039, 
             false, false), 
            new XmlManagedMsg.Fdef("transactionID", 
             XmlManagedMsg.PrimitiveType.Int32, 12033145, 
             false, false), 
            new XmlManagedMsg.Fdef("additionalPatches", 
             XmlManagedMsg.PrimitiveType.String, 15708367, 
             true, false), 
            new XmlManagedMsg.Fdef("missingPatches", 
             XmlManagedMsg.PrimitiveType.String, 14684848, 
             true, false)
        };
    }
    
    /// <summary>
    /// Rebuilds, as new objects, the serialization attributes declared on each property: attribute
    /// fields report XmlAttributeAttribute, the lists XmlElementAttribute with unqualified form
    /// plus ListAttribute, and every field IMWSDataMember. Any other attribute kind for a known id
    /// returns null from the inner switch.
    /// </summary>
    public override Attribute getFieldAttribute(
     int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 12033145:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.imWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();

                default :
                    return null; 
                }

            }
            // Reached only when the remainder matched but the exact id did not; control falls to
            // the final null.
            break;

        case 7:
            switch (fieldId) {
            case 15708367:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement :
                    return new XmlElementAttribute("additionalPatches")
                     {Form = XmlSchemaForm.Unqualified};

                case XmlManagedMsg.AttributeEnum.listAttribute :
                    return new XmlManagedMsg.ListAttribute("String");

                case XmlManagedMsg.AttributeEnum.imWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();

                default :
                    return null; 
                }

            }
            break;

        case 8:
            switch (fieldId) {
            case 14684848:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement :
                    return new XmlElementAttribute("missingPatches")
                     {Form = XmlSchemaForm.Unqualified};

                case XmlManagedMsg.AttributeEnum.listAttribute :
                    return new XmlManagedMsg.ListAttribute("String");

                case XmlManagedMsg.AttributeEnum.imWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();

                default :
                    return null; 
                }

            }
            break;

        case 9:
            switch (fieldId) {
            case 7287739:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.imWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();

                default :
                    return null; 
                }

            case 6060039:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.imWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();

                default :
                    return null; 
                }

            }
            break;

        }

        // Catches remainders with no group, negative ids (whose remainder is negative in C#), and
        // unknown ids that broke out of a group.
        return null;
    }

    /// <summary>
    /// Mirrors the Serializable, XmlRoot and DataContract attributes on the class; any other kind
    /// returns null.
    /// </summary>
    public override Attribute getClassAttribute(
     XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable :
            return new SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.xmlRoot :
            return new XmlRootAttribute("NorviRo_PackagePatchInfo")
             {Namespace = "", IsNullable = false};

        case XmlManagedMsg.AttributeEnum.imWSDataContract :
            return new XmlManagedMsg.IMWSDataContract();

        default :
            return null;

        }
    }
  }
}

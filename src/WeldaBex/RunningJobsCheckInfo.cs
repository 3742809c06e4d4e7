/*
 * Defines a serializable message of four boolean switches and one integer, each kept in a private
 * field next to a public specified flag that its property setter raises. All five are serialized
 * as XML attributes. The class also overrides the CSMessageBase accessors that read, write and
 * describe fields by numeric id. getNameToFieldId maps a property name to such an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute split ids first by last decimal
 * digit and then by exact value, so an id changed in one method must change in all of them and in
 * getAllFields.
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
  /// The root element name set here is repeated in getClassAttribute; the two must stay identical.
  /// </summary>
  [Serializable]
  [SuppressMessage(
   "Microsoft.Performance",
   "CA1812:AvoidUninstantiatedInternalClasses")]
  [XmlRoot("NorviRo_RunningJobsCheckInfo", Namespace = "",
   IsNullable = false)]
  [DataContract]
  public class RunningJobsCheckInfo : CSMessageBase
  {
    /// <summary>
    /// Defaults to false, which looks the same as an assigned false; only
    /// ignoreCSLevelJobForCSClientFieldSpecified tells them apart.
    /// </summary>
    private bool ignoreCSLevelJobForCSClientField;
    /// <summary>
    /// Public and writable, so it can be cleared directly; the setter raises it on every assignment
    /// and no code here lowers it.
    /// </summary>
    public bool ignoreCSLevelJobForCSClientFieldSpecified;
    private bool checkForJobsAtClientLevelField;
    public bool checkForJobsAtClientLevelFieldSpecified;
    private bool checkForJobsRunningField;
    public bool checkForJobsRunningFieldSpecified;
    private bool performClusterWideCheckField;
    public bool performClusterWideCheckFieldSpecified;
    /// <summary>
    /// Defaults to 0; as with the booleans, only existingPlatTypeFieldSpecified shows whether 0 was
    /// assigned.
    /// </summary>
    private int existingPlatTypeField;
    public bool existingPlatTypeFieldSpecified;
    
    [XmlAttribute]
    [SuppressMessage(
     "Microsoft.Globalization", "CA1720:IdentifiersShouldNotContainTypeNames", 
     MessageId="bool")]
    [DataMember]
    public bool ignoreCSLevelJobForCSClient
    {
      get 
      { 
        return ignoreCSLevelJobForCSClientField; 
      }
    
      // Raises the flag even when the new value equals the old one.
      set 
      { 
        ignoreCSLevelJobForCSClientField = value; 
        ignoreCSLevelJobForCSClientFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so writing this property has no effect; only the flag field above
    /// changes what it reports.
    /// </summary>
    public bool isignoreCSLevelJobForCSClientSet
    {
      get
      {
        return ignoreCSLevelJobForCSClientFieldSpecified;
      }
      
      set
      {
      }
    }
    
    [XmlAttribute]
    [SuppressMessage(
     "Microsoft.Globalization", "CA1720:IdentifiersShouldNotContainTypeNames", 
     MessageId="bool")]
    [DataMember]
    public bool checkForJobsAtClientLevel
    {
      get 
      { 
        return checkForJobsAtClientLevelField; 
      }
    
      set 
      { 
        checkForJobsAtClientLevelField = value; 
        checkForJobsAtClientLevelFieldSpecified = true;
      }
    }
    
    public bool ischeckForJobsAtClientLevelSet
    {
      get
      {
        return checkForJobsAtClientLevelFieldSpecified;
      }
      
      set
      {
      }
    }
    
    [XmlAttribute]
    [SuppressMessage(
     "Microsoft.Globalization", "CA1720:IdentifiersShouldNotContainTypeNames", 
     MessageId="bool")]
    [DataMember]
    public bool checkForJobsRunning
    {
      get 
      { 
        return checkForJobsRunningField; 
      }
    
      set 
      { 
        checkForJobsRunningField = value; 
        checkForJobsRunningFieldSpecified = true;
      }
    }
    
    public bool ischeckForJobsRunningSet
    {
      get
      {
        return checkForJobsRunningFieldSpecified;
      }
      
      set
      {
      }
    }
    
    [XmlAttribute]
    [SuppressMessage(
     "Microsoft.Globalization", "CA1720:IdentifiersShouldNotContainTypeNames", 
     MessageId="bool")]
    [DataMember]
    public bool performClusterWideCheck
    {
      get 
      { 
        return performClusterWideCheckField; 
      }
    
      set 
      { 
        performClusterWideCheckField = value; 
        performClusterWideCheckFieldSpecified = true;
      }
    }
    
    public bool isperformClusterWideCheckSet
    {
      get
      {
        return performClusterWideCheckFieldSpecified;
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
    public int existingPlatType
    {
      get 
      { 
        return existingPlatTypeField; 
      }
    
      set 
      { 
        existingPlatTypeField = value; 
        existingPlatTypeFieldSpecified = true;
      }
    }
    
    public bool isexistingPlatTypeSet
    {
      get
      {
        return existingPlatTypeFieldSpecified;
      }
      
      set
      {
      }
    }

    /// <summary>
    /// Hands CSMessageBase the class name, namespace name and a fixed class id, in a new object per
    /// call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("RunningJobsCheckInfo", 
          "WeldaBex", 140090049);
    }

    /// <summary>
    /// Boxes the current value into fieldValue and returns the specified flag, so a true result
    /// means the value was assigned, not that the value is true. Example: 5832431 % 10 is 1,
    /// selecting the group holding checkForJobsAtClientLevel. Unknown ids return false without
    /// touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 13638440:
                fieldValue = this.checkForJobsRunning;
                return ischeckForJobsRunningSet;

            default:
                return false;

            }

        case 1:
            switch (fieldId) {
            case 5832431:
                fieldValue = this.checkForJobsAtClientLevel;
                return ischeckForJobsAtClientLevelSet;

            default:
                return false;

            }

        // 6587036 and 2964916 both end in 6, so this group checks two ids, and any new id ending
        // in 6 belongs in this inner switch.
        case 6:
            switch (fieldId) {
            case 6587036:
                fieldValue = this.performClusterWideCheck;
                return isperformClusterWideCheckSet;

            case 2964916:
                fieldValue = this.existingPlatType;
                return isexistingPlatTypeSet;

            default:
                return false;

            }

        case 7:
            switch (fieldId) {
            case 14188457:
                fieldValue = this.ignoreCSLevelJobForCSClient;
                return isignoreCSLevelJobForCSClientSet;

            default:
                return false;

            }

        default:
            return false;

        }
    }

    /// <summary>
    /// Writes through the properties, so each matched id also raises its specified flag. fieldValue
    /// must be a boxed bool or int of exactly the field's type: null throws NullReferenceException
    /// and another boxed type throws InvalidCastException. Ids matching no case are ignored without
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 13638440:
                this.checkForJobsRunning = (bool)fieldValue;
                break;

            }
            break;

        case 1:
            switch (fieldId) {
            case 5832431:
                this.checkForJobsAtClientLevel = (bool)fieldValue;
                break;

            }
            break;

        case 6:
            switch (fieldId) {
            case 6587036:
                this.performClusterWideCheck = (bool)fieldValue;
                break;

            case 2964916:
                this.existingPlatType = (int)fieldValue;
                break;

            }
            break;

        case 7:
            switch (fieldId) {
            case 14188457:
                this.ignoreCSLevelJobForCSClient = (bool)fieldValue;
                break;

            }
            break;

        }
    }

    /// <summary>
    /// Only a default branch exists, so the result is null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            return null;

        }
    }

    /// <summary>
    /// Exact, case-sensitive lookup; any other name, null included, returns 0. An id of 0 lands in
    /// group 0 but matches none of its cases, so the other methods then return false or null.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        switch (fieldName) {
        case "ignoreCSLevelJobForCSClient":
            return 14188457;

        case "checkForJobsAtClientLevel":
            return 5832431;

        case "checkForJobsRunning":
            return 13638440;

        case "performClusterWideCheck":
            return 6587036;

        case "existingPlatType":
            return 2964916;

        }
        return 0;
    }

    /// <summary>
    /// Returns a new description per call through the same remainder-then-id switch as
    /// getFieldValue. The fourth argument is false for all five fields here, and an unknown id
    /// gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 13638440:
                return new XmlManagedMsg.Fdef("checkForJobsRunning", 
                  XmlManagedMsg.PrimitiveType.Bool, 13638440, 
                  false, false);
            default:
                return null;

            }

        case 1:
            switch (fieldId) {
            case 5832431:
                return new XmlManagedMsg.Fdef("checkForJobsAtClientLevel", 
                  XmlManagedMsg.PrimitiveType.Bool, 5832431, 
                  false, false);
            default:
                return null;

            }

        case 6:
            switch (fieldId) {
            case 6587036:
                return new XmlManagedMsg.Fdef("performClusterWideCheck", 
                  XmlManagedMsg.PrimitiveType.Bool, 6587036, 
                  false, false);
            case 2964916:
                return new XmlManagedMsg.Fdef("existingPlatType", 
                  XmlManagedMsg.PrimitiveType.Int32, 2964916, 
                  false, false);
            default:
                return null;

            }

        case 7:
            switch (fieldId) {
            case 14188457:
                return new XmlManagedMsg.Fdef("ignoreCSLevelJobForCSClient", 
                  XmlManagedMsg.PrimitiveType.Bool, 14188457, 
                  false, false);
            default:
                return null;

            }

        default:
            return null;

        }
    }

    /// <summary>
    /// Builds a fresh list on each call, in declaration order; its ids and types must agree with
    /// getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("ignoreCSLevelJobForCSClient", 
             XmlManagedMsg.PrimitiveType.Bool, 14188457, 
             false, false), 
            new XmlManagedMsg.Fdef("checkForJobsAtClientLevel", 
             XmlManagedMsg.PrimitiveType.Bool, 5832431, 
             false, false), 
            new XmlManagedMsg.Fdef("checkForJobsRunning", 
             XmlManagedMsg.PrimitiveType.Bool, 13638440, 
             false, false), 
            new XmlManagedMsg.Fdef("performClusterWideCheck", 
             XmlManagedMsg.PrimitiveType.Bool, 6587036, 
             false, false), 
            new XmlManagedMsg.Fdef("existingPlatType", 
             XmlManagedMsg.PrimitiveType.Int32, 2964916, 
             false, false)
        };
    }
    
    /// <summary>
    /// Each of the five fields is an XML attribute, so for a known id only the xmlAttribute and
    /// imWSDataMember kinds give an object, a new one per call; other kinds return null.
    /// </summary>
    public override Attribute getFieldAttribute(
     int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 13638440:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.imWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();

                default :
                    return null; 
                }

            }
            // Taken when the remainder matched but the exact id did not; control falls to the
            // final null.
            break;

        case 1:
            switch (fieldId) {
            case 5832431:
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

        case 6:
            switch (fieldId) {
            case 6587036:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.imWSDataMember :
                    return new XmlManagedMsg.IMWSDataMember();

                default :
                    return null; 
                }

            case 2964916:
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

        case 7:
            switch (fieldId) {
            case 14188457:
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

        // Reached for remainders 2 to 5, 8 and 9, for negative ids (whose remainder is negative in
        // C#), and for unknown ids within groups 0, 1, 6 and 7.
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
            return new XmlRootAttribute("NorviRo_RunningJobsCheckInfo")
             {Namespace = "", IsNullable = false};

        case XmlManagedMsg.AttributeEnum.imWSDataContract :
            return new XmlManagedMsg.IMWSDataContract();

        default :
            return null;

        }
    }
  }
}

/*
 * Gives VMAllocationPolicyEntity an id-based view of its eighteen properties, so generic message
 * code can read, write and describe them without reflection. getNameToFieldId turns a property
 * name into a numeric field id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that id, switch on its last decimal digit (fieldId%10), then compare the
 * exact value. getFieldValue reports the FieldSpecified flags kept in the other half of the class,
 * so a value counts as present only after its setter has run. getAllFields and the attribute
 * methods rebuild, as objects, the schema and serialization attributes declared on the properties
 * and the class.
 */
using XmlManagedMsg;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WelmeRix {
    [Serializable()]
    [XmlRoot("NorroFen_VMAllocationPolicyEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VMAllocationPolicyEntity : CSMessageBase {

        /// <summary>
        /// Returns a new class descriptor on each call, pairing the type name and namespace strings
        /// with a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("VMAllocationPolicyEntity", "WelmeRix", 302866508u);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's FieldSpecified
        /// flag, so the result means "was set", not "was found". Unknown ids return false and leave
        /// fieldValue untouched; this includes the 0 that getNameToFieldId returns for an unknown
        /// name. Example: 3552281 % 10 is 1, so case 1 compares it with the tags id and returns
        /// tags together with tagsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
          // Ids are grouped by their last decimal digit, and a field is reachable only from the
          // case matching id%10. A negative id gives a negative remainder, matches no case, and
          // falls through to default.
          switch (fieldId%10) {
            // No field id ends in 0, so this group is empty. The 0 that getNameToFieldId returns
            // for an unknown name also ends up here.
            case 0:
              break;
            case 1:
              if (fieldId==3552281) {
                // For a null class-typed field, the caller gets a new empty instance together with
                // false, so fieldValue is never null here. This also happens when null was
                // assigned through the setter, even though that assignment set tagsFieldSpecified
                // to true.
                if (tags == null) {
                  // The empty list is not stored in tags, so adding items to it does not change
                  // this object.
                  fieldValue=new System.Collections.Generic.List<Tag>();
                  return false;
                }
                else {
                  fieldValue=tags;
                }
                return tagsFieldSpecified;
              }
            break;
            case 2:
              if (fieldId==14146502) {
                // Int and enum fields come back boxed. An unset int reads as 0 together with
                // false, and that flag is the only way to tell an explicit 0 from an absent value.
                fieldValue=workloadRegionId;
                return workloadRegionIdFieldSpecified;
              }
              else if (fieldId==12041062) {
                // _type_ starts as VM_ALLOCATION_POLICY_ENTITY, so before any assignment this
                // returns that value together with false.
                fieldValue=_type_;
                return _type_FieldSpecified;
              }
              else if (fieldId==16498572) {
                fieldValue=policyType;
                return policyTypeFieldSpecified;
              }
            break;
            case 3:
              if (fieldId==9835313) {
                if (entityInfo == null) {
                  fieldValue=new EntityBaseInfo();
                  return false;
                }
                else {
                  fieldValue=entityInfo;
                }
                return entityInfoFieldSpecified;
              }
              else if (fieldId==16304203) {
                fieldValue=newName;
                return newNameFieldSpecified;
              }
            break;
            case 4:
              if (fieldId==8112534) {
                fieldValue=vCenterName;
                return vCenterNameFieldSpecified;
              }
              else if (fieldId==4728564) {
                if (region == null) {
                  fieldValue=new RegionEntity();
                  return false;
                }
                else {
                  fieldValue=region;
                }
                return regionFieldSpecified;
              }
            break;
            case 5:
              if (fieldId==13627015) {
                if (flags == null) {
                  fieldValue=new EntityFlags();
                  return false;
                }
                else {
                  fieldValue=flags;
                }
                return flagsFieldSpecified;
              }
              else if (fieldId==12311315) {
                if (globalConfigInfo == null) {
                  fieldValue=new GlobalConfigInfo();
                  return false;
                }
                else {
                  fieldValue=globalConfigInfo;
                }
                return globalConfigInfoFieldSpecified;
              }
              else if (fieldId==405195) {
                // 405195 ends in 5, so it sits in the same group as two much larger ids. Placement
                // depends only on the last digit.
                fieldValue=vmAllocPolicyId;
                return vmAllocPolicyIdFieldSpecified;
              }
            break;
            case 6:
              if (fieldId==4872226) {
                fieldValue=workloadRegionDisplayName;
                return workloadRegionDisplayNameFieldSpecified;
              }
              else if (fieldId==8406986) {
                fieldValue=dataCenterName;
                return dataCenterNameFieldSpecified;
              }
            break;
            case 7:
              if (fieldId==2199177) {
                fieldValue=GUID;
                return GUIDFieldSpecified;
              }
            break;
            case 8:
              if (fieldId==14344408) {
                if (instanceEntity == null) {
                  fieldValue=new InstanceEntity();
                  return false;
                }
                else {
                  fieldValue=instanceEntity;
                }
                return instanceEntityFieldSpecified;
              }
              else if (fieldId==12831888) {
                fieldValue=instanceId;
                return instanceIdFieldSpecified;
              }
              else if (fieldId==5053978) {
                fieldValue=dataCenterId;
                return dataCenterIdFieldSpecified;
              }
            break;
            case 9:
              if (fieldId==3665979) {
                fieldValue=vmAllocPolicyName;
                return vmAllocPolicyNameFieldSpecified;
              }
            break;
            default:
            break;
          }
          // Reached when the digit matched a case but no id in that group did, or for the empty
          // and default cases.
          return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the matching
        /// FieldSpecified flag to true. The value must already have the property's exact type: a
        /// wrong type throws InvalidCastException, and null for an int or enum field throws
        /// NullReferenceException on unboxing. Null for a reference field stores null. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          // Uses the same digit grouping as getFieldValue, and both methods must place each id in
          // the same case.
          switch (fieldId%10) {
            case 0:
              break;
            case 1:
              if (fieldId==3552281) {
                // The caller's list is stored by reference, so later changes the caller makes to
                // it show through tags.
                tags=(System.Collections.Generic.List<Tag>)fieldValue;
              }
            break;
            case 2:
              if (fieldId==14146502) {
                // Unboxing needs an exact boxed int. A boxed long or short throws here even when
                // the number would fit.
                workloadRegionId=(int)fieldValue;
              }
              else if (fieldId==12041062) {
                _type_=(EntityType)fieldValue;
              }
              else if (fieldId==16498572) {
                policyType=(VMAllocationPolicyType)fieldValue;
              }
            break;
            case 3:
              if (fieldId==9835313) {
                entityInfo=(EntityBaseInfo)fieldValue;
              }
              else if (fieldId==16304203) {
                newName=(System.String)fieldValue;
              }
            break;
            case 4:
              if (fieldId==8112534) {
                vCenterName=(System.String)fieldValue;
              }
              else if (fieldId==4728564) {
                region=(RegionEntity)fieldValue;
              }
            break;
            case 5:
              if (fieldId==13627015) {
                flags=(EntityFlags)fieldValue;
              }
              else if (fieldId==12311315) {
                globalConfigInfo=(GlobalConfigInfo)fieldValue;
              }
              else if (fieldId==405195) {
                vmAllocPolicyId=(int)fieldValue;
              }
            break;
            case 6:
              if (fieldId==4872226) {
                workloadRegionDisplayName=(System.String)fieldValue;
              }
              else if (fieldId==8406986) {
                dataCenterName=(System.String)fieldValue;
              }
            break;
            case 7:
              if (fieldId==2199177) {
                // A null string is accepted and clears GUID, yet GUIDFieldSpecified is still set
                // to true.
                GUID=(System.String)fieldValue;
              }
            break;
            case 8:
              if (fieldId==14344408) {
                instanceEntity=(InstanceEntity)fieldValue;
              }
              else if (fieldId==12831888) {
                instanceId=(int)fieldValue;
              }
              else if (fieldId==5053978) {
                dataCenterId=(int)fieldValue;
              }
            break;
            case 9:
              if (fieldId==3665979) {
                vmAllocPolicyName=(System.String)fieldValue;
              }
            break;
            default:
            break;
          }
        }
        
        /// <summary>
        /// Supplies a new element object for a list-typed field, so a reader can fill it and append
        /// it to the list. tags is the only such field; any other id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
          switch (fieldId%10) {
            case 1:
              if (fieldId==3552281) {
                // Only the element is created; the tags list itself is neither created nor touched
                // here.
                return new Tag();
              }
            break;
            default:
            break;
          }
          return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, so "Tags" or
        /// "guid" return 0. A null name matches no case and also returns 0. These are the C#
        /// property names, which are also the XML names, since no attribute in the class renames a
        /// member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "instanceEntity":
              return 14344408;
            case "entityInfo":
              return 9835313;
            case "flags":
              return 13627015;
            case "GUID":
              return 2199177;
            case "globalConfigInfo":
              return 12311315;
            case "workloadRegionDisplayName":
              return 4872226;
            case "dataCenterName":
              return 8406986;
            case "vmAllocPolicyName":
              return 3665979;
            case "vCenterName":
              return 8112534;
            case "vmAllocPolicyId":
              return 405195;
            case "tags":
              return 3552281;
            case "workloadRegionId":
              return 14146502;
            case "_type_":
              return 12041062;
            case "newName":
              return 16304203;
            case "instanceId":
              return 12831888;
            case "dataCenterId":
              return 5053978;
            case "policyType":
              return 16498572;
            case "region":
              return 4728564;
          }
          // 0 is no field's id, and the other methods treat it as unknown: getFieldValue returns
          // false, setFieldValue does nothing, and getFieldDef returns null.
          return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for one field: its name, its primitive kind, its id again as
        /// uint, and two flags. The first flag is true only for tags, the one List field. The
        /// second is true only for the Enum fields _type_ and policyType. An unknown id returns
        /// null. Each descriptor here must match the one for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10) {
            case 1:
              if (fieldId==3552281) {
                return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.Class,3552281u, true, false);
              }
            break;
            case 2:
              if (fieldId==14146502) {
                return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.Int32,14146502u, false, false);
              }
              else if (fieldId==12041062) {
                return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.Enum,12041062u, false, true);
              }
              else if (fieldId==16498572) {
                return new XmlManagedMsg.Fdef("policyType",XmlManagedMsg.PrimitiveType.Enum,16498572u, false, true);
              }
            break;
            case 3:
              if (fieldId==9835313) {
                return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.Class,9835313u, false, false);
              }
              else if (fieldId==16304203) {
                return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.String,16304203u, false, false);
              }
            break;
            case 4:
              if (fieldId==8112534) {
                return new XmlManagedMsg.Fdef("vCenterName",XmlManagedMsg.PrimitiveType.String,8112534u, false, false);
              }
              else if (fieldId==4728564) {
                return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.Class,4728564u, false, false);
              }
            break;
            case 5:
              if (fieldId==13627015) {
                return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Class,13627015u, false, false);
              }
              else if (fieldId==12311315) {
                return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.Class,12311315u, false, false);
              }
              else if (fieldId==405195) {
                return new XmlManagedMsg.Fdef("vmAllocPolicyId",XmlManagedMsg.PrimitiveType.Int32,405195u, false, false);
              }
            break;
            case 6:
              if (fieldId==4872226) {
                return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.String,4872226u, false, false);
              }
              else if (fieldId==8406986) {
                return new XmlManagedMsg.Fdef("dataCenterName",XmlManagedMsg.PrimitiveType.String,8406986u, false, false);
              }
            break;
            case 7:
              if (fieldId==2199177) {
                return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.String,2199177u, false, false);
              }
            break;
            case 8:
              if (fieldId==14344408) {
                return new XmlManagedMsg.Fdef("instanceEntity",XmlManagedMsg.PrimitiveType.Class,14344408u, false, false);
              }
              else if (fieldId==12831888) {
                return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Int32,12831888u, false, false);
              }
              else if (fieldId==5053978) {
                return new XmlManagedMsg.Fdef("dataCenterId",XmlManagedMsg.PrimitiveType.Int32,5053978u, false, false);
              }
            break;
            case 9:
              if (fieldId==3665979) {
                return new XmlManagedMsg.Fdef("vmAllocPolicyName",XmlManagedMsg.PrimitiveType.String,3665979u, false, false);
              }
            break;
            default:
            break;
          }
          return null;
        }
        
        /// <summary>
        /// Returns a new list of all 18 descriptors on each call, so a caller's changes to it do
        /// not affect later calls. All scalar fields (string, int, enum) come before the
        /// class-typed ones. This order differs from the switch order in the other methods, and
        /// code that walks this list sees fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.String,2199177u, false, false),
            new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.String,4872226u, false, false),
            new XmlManagedMsg.Fdef("dataCenterName",XmlManagedMsg.PrimitiveType.String,8406986u, false, false),
            new XmlManagedMsg.Fdef("vmAllocPolicyName",XmlManagedMsg.PrimitiveType.String,3665979u, false, false),
            new XmlManagedMsg.Fdef("vCenterName",XmlManagedMsg.PrimitiveType.String,8112534u, false, false),
            new XmlManagedMsg.Fdef("vmAllocPolicyId",XmlManagedMsg.PrimitiveType.Int32,405195u, false, false),
            new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.Int32,14146502u, false, false),
            new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.Enum,12041062u, false, true),
            new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.String,16304203u, false, false),
            new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Int32,12831888u, false, false),
            new XmlManagedMsg.Fdef("dataCenterId",XmlManagedMsg.PrimitiveType.Int32,5053978u, false, false),
            new XmlManagedMsg.Fdef("policyType",XmlManagedMsg.PrimitiveType.Enum,16498572u, false, true),
            new XmlManagedMsg.Fdef("instanceEntity",XmlManagedMsg.PrimitiveType.Class,14344408u, false, false),
            new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.Class,9835313u, false, false),
            new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Class,13627015u, false, false),
            new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.Class,12311315u, false, false),
            new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.Class,3552281u, true, false),
            new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.Class,4728564u, false, false),
          };
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that the matching
        /// property carries. Class-typed fields answer XmlElement with unqualified form, scalar
        /// fields answer XmlAttribute, only tags answers List, and every field answers
        /// IMWSDataMember. A kind the field does not carry, such as XmlAttribute for entityInfo,
        /// falls out of the inner switch and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10) {
            case 1:
              if (fieldId==3552281) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                    // Only tags names its element explicitly, matching the name given on the
                    // property. The other element attributes leave the name empty, so
                    // XmlSerializer uses the member name.
                    var attr=new System.Xml.Serialization.XmlElementAttribute("tags");
                    attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                  }
                  case XmlManagedMsg.AttributeEnum.List: {
                    // The type name here differs from the "WelmeRix.Tag" given in the
                    // ListAttribute on the tags property. Whatever reads the List attribute
                    // through this method gets this name.
                    return new XmlManagedMsg.ListAttribute("NorroFenMsg.Tag");
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
            // When the inner switch finds no matching kind, this break sends control to the final
            // return null.
            break;
            case 2:
              if (fieldId==14146502) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              else if (fieldId==12041062) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              else if (fieldId==16498572) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
            break;
            case 3:
              if (fieldId==9835313) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                    var attr=new System.Xml.Serialization.XmlElementAttribute();
                    attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              else if (fieldId==16304203) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
            break;
            case 4:
              if (fieldId==8112534) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              else if (fieldId==4728564) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                    var attr=new System.Xml.Serialization.XmlElementAttribute();
                    attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
            break;
            case 5:
              if (fieldId==13627015) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                    var attr=new System.Xml.Serialization.XmlElementAttribute();
                    attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              else if (fieldId==12311315) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                    var attr=new System.Xml.Serialization.XmlElementAttribute();
                    attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              else if (fieldId==405195) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
            break;
            case 6:
              if (fieldId==4872226) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              else if (fieldId==8406986) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
            break;
            case 7:
              if (fieldId==2199177) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
            break;
            case 8:
              if (fieldId==14344408) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                    var attr=new System.Xml.Serialization.XmlElementAttribute();
                    attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              else if (fieldId==12831888) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              else if (fieldId==5053978) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
            break;
            case 9:
              if (fieldId==3665979) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
            break;
            default:
            break;
          }
          return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, and an XmlRoot with the same element
        /// name, empty namespace and IsNullable false as declared on the class. The
        /// IMWSDataContract kind is answered with that marker object. The DataContractAttribute on
        /// the class has no case here, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
              var attr=new System.Xml.Serialization.XmlRootAttribute("NorroFen_VMAllocationPolicyEntity");
              // Namespace and IsNullable are set after construction because this XmlRootAttribute
              // constructor takes only the element name.
              attr.Namespace= "";
              attr.IsNullable= false;
              return attr;
              }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }


    }
}

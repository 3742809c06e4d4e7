/*
 * Defines a workflow container message whose 25 values can be reached in two ways: through
 * ordinary typed properties that carry XmlSerializer and DataContract attributes, and through
 * integer field IDs used by the XmlManagedMsg overrides at the bottom. Every property setter
 * stores its value and also raises a paired public Specified flag, and getFieldValue hands that
 * flag back as its result, so "was this assigned" travels with the value. The ID-based methods
 * first dispatch on fieldId % 10 and then compare the exact ID. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all describe the same 25 IDs, so adding or renumbering a
 * field means changing every one of them together. There is no constructor, so on a new instance
 * every value is its type default and every flag is false.
 */
using System.Collections.Generic;


namespace WorkflowDataContract {
/// <summary>
/// These class-level XmlRoot, Serializable and DataContract attributes are rebuilt by
/// getClassAttribute at the end; if one is changed without the other, the attribute-driven and
/// lookup-driven views of the class disagree.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("Workflow_WorkflowContainer", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class WorkflowContainer : CSMessageBase {

/// <summary>
/// Each private backing field is followed by a public bool Specified field. The value is reached
/// through the property with the same stem, while the flag is public and can be read or written
/// directly, bypassing the property setter.
/// </summary>
private int modifiedTimeField;
/// <summary>
/// Set to true by the modifiedTime setter and returned by ismodifiedTimeSet and by getFieldValue
/// for ID 12008758. Nothing in this class resets it to false, so once the field is assigned it
/// counts as set even if it is later given 0.
/// </summary>
public bool modifiedTimeFieldSpecified;
/// <summary>
/// Message-typed field that stays null until assigned; getFieldValue treats null as not present
/// whatever the flag says.
/// </summary>
private SchemaWrapper configurationField;
public bool configurationFieldSpecified;
private int flagsField;
public bool flagsFieldSpecified;
/// <summary>
/// Lists are not created up front. A new instance leaves this null, and getFieldValue then returns
/// a fresh empty list in place of null.
/// </summary>
private List<PendingAuthorization> authorizationsField;
public bool authorizationsFieldSpecified;
private int interactiveField;
public bool interactiveFieldSpecified;
private string descriptionField;
public bool descriptionFieldSpecified;
private string configSettingsField;
public bool configSettingsFieldSpecified;
private List<CvEntitiesDataContract.PermissionEntity> permissionsField;
public bool permissionsFieldSpecified;
private string remoteRevisionField;
public bool remoteRevisionFieldSpecified;
private int createdTimeField;
public bool createdTimeFieldSpecified;
private bool updateAvailableField;
public bool updateAvailableFieldSpecified;
private CvEntitiesDataContract.UserEntity creatorField;
public bool creatorFieldSpecified;
private long capabilitiesField;
public bool capabilitiesFieldSpecified;
private string whatsNewField;
public bool whatsNewFieldSpecified;
private WorkflowDefinition workflowField;
public bool workflowFieldSpecified;
private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
public bool globalConfigInfoFieldSpecified;
/// <summary>
/// The only unsigned field; its type must match the (System.UInt32) casts used in getFieldValue and
/// setFieldValue.
/// </summary>
private uint versionField;
public bool versionFieldSpecified;
private string revisionField;
public bool revisionFieldSpecified;
private string tagsField;
public bool tagsFieldSpecified;
private List<WorkflowDeployment> deploymentsField;
public bool deploymentsFieldSpecified;
private int lastRunTimeField;
public bool lastRunTimeFieldSpecified;
private bool autoDeployField;
public bool autoDeployFieldSpecified;
private string uniqueGuidField;
public bool uniqueGuidFieldSpecified;
private int restrictedField;
public bool restrictedFieldSpecified;
private CvEntitiesDataContract.WorkflowEntity entityField;
public bool entityFieldSpecified;

/// <summary>
/// Scalar and string properties become XML attributes and carry DataMember, so XmlSerializer and
/// DataContractSerializer both see them under the property name.
/// </summary>
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public int modifiedTime {
 get { return modifiedTimeField; }
 // Assigning any value, including 0, marks the field as set. The flag is how callers tell an
 // explicit zero from a value that was never assigned, which the int alone cannot show.
 set { modifiedTimeField = value; modifiedTimeFieldSpecified = true; }
}
/// <summary>
/// Acts as read-only: the getter mirrors the flag and the setter body is empty, so assigning true
/// or false here changes nothing. It has no DataMember, so DataContractSerializer leaves it out.
/// </summary>
public bool ismodifiedTimeSet {
 get { return modifiedTimeFieldSpecified; }
 set { }
}
/// <summary>
/// Message-typed properties become unqualified child elements, not attributes; getFieldAttribute
/// returns the matching XmlElementAttribute for this field's ID.
/// </summary>
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public SchemaWrapper configuration {
 get { return configurationField; }
 set { configurationField = value; configurationFieldSpecified = true; }
}
public bool isconfigurationSet {
 get { return configurationFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public int flags {
 get { return flagsField; }
 set { flagsField = value; flagsFieldSpecified = true; }
}
public bool isflagsSet {
 get { return flagsFieldSpecified; }
 set { }
}
/// <summary>
/// List properties name their XML element explicitly, so XmlSerializer writes each item as a
/// repeated authorizations element with no wrapper. The ListAttribute names the element type.
/// </summary>
[System.Xml.Serialization.XmlElement("authorizations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("WorkflowDataContract.PendingAuthorization")]
[System.Runtime.Serialization.DataMember]
public List<PendingAuthorization> authorizations {
 get { return authorizationsField; }
 // Assigning null still raises the flag; getFieldValue then reports false because it checks for
 // null before it looks at the flag.
 set { authorizationsField = value; authorizationsFieldSpecified = true; }
}
public bool isauthorizationsSet {
 get { return authorizationsFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public int interactive {
 get { return interactiveField; }
 set { interactiveField = value; interactiveFieldSpecified = true; }
}
public bool isinteractiveSet {
 get { return interactiveFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public string description {
 // Setting description to null still marks it specified. For string IDs getFieldValue has no null
 // check, so it returns null together with true.
 get { return descriptionField; }
 set { descriptionField = value; descriptionFieldSpecified = true; }
}
public bool isdescriptionSet {
 get { return descriptionFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public string configSettings {
 get { return configSettingsField; }
 set { configSettingsField = value; configSettingsFieldSpecified = true; }
}
public bool isconfigSettingsSet {
 get { return configSettingsFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
[System.Runtime.Serialization.DataMember]
public List<CvEntitiesDataContract.PermissionEntity> permissions {
 get { return permissionsField; }
 set { permissionsField = value; permissionsFieldSpecified = true; }
}
public bool ispermissionsSet {
 get { return permissionsFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public string remoteRevision {
 get { return remoteRevisionField; }
 set { remoteRevisionField = value; remoteRevisionFieldSpecified = true; }
}
public bool isremoteRevisionSet {
 get { return remoteRevisionFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public int createdTime {
 get { return createdTimeField; }
 set { createdTimeField = value; createdTimeFieldSpecified = true; }
}
public bool iscreatedTimeSet {
 get { return createdTimeFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public bool updateAvailable {
 get { return updateAvailableField; }
 set { updateAvailableField = value; updateAvailableFieldSpecified = true; }
}
public bool isupdateAvailableSet {
 get { return updateAvailableFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public CvEntitiesDataContract.UserEntity creator {
 get { return creatorField; }
 set { creatorField = value; creatorFieldSpecified = true; }
}
public bool iscreatorSet {
 get { return creatorFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public long capabilities {
 get { return capabilitiesField; }
 set { capabilitiesField = value; capabilitiesFieldSpecified = true; }
}
public bool iscapabilitiesSet {
 get { return capabilitiesFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public string whatsNew {
 get { return whatsNewField; }
 set { whatsNewField = value; whatsNewFieldSpecified = true; }
}
public bool iswhatsNewSet {
 get { return whatsNewFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public WorkflowDefinition workflow {
 get { return workflowField; }
 set { workflowField = value; workflowFieldSpecified = true; }
}
public bool isworkflowSet {
 get { return workflowFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
 get { return globalConfigInfoField; }
 set { globalConfigInfoField = value; globalConfigInfoFieldSpecified = true; }
}
public bool isglobalConfigInfoSet {
 get { return globalConfigInfoFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public uint version {
 get { return versionField; }
 set { versionField = value; versionFieldSpecified = true; }
}
public bool isversionSet {
 get { return versionFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public string revision {
 get { return revisionField; }
 set { revisionField = value; revisionFieldSpecified = true; }
}
public bool isrevisionSet {
 get { return revisionFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public string tags {
 get { return tagsField; }
 set { tagsField = value; tagsFieldSpecified = true; }
}
public bool istagsSet {
 get { return tagsFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlElement("deployments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowDeployment")]
[System.Runtime.Serialization.DataMember]
public List<WorkflowDeployment> deployments {
 get { return deploymentsField; }
 set { deploymentsField = value; deploymentsFieldSpecified = true; }
}
public bool isdeploymentsSet {
 get { return deploymentsFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public int lastRunTime {
 get { return lastRunTimeField; }
 set { lastRunTimeField = value; lastRunTimeFieldSpecified = true; }
}
public bool islastRunTimeSet {
 get { return lastRunTimeFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public bool autoDeploy {
 get { return autoDeployField; }
 set { autoDeployField = value; autoDeployFieldSpecified = true; }
}
public bool isautoDeploySet {
 get { return autoDeployFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public string uniqueGuid {
 get { return uniqueGuidField; }
 set { uniqueGuidField = value; uniqueGuidFieldSpecified = true; }
}
public bool isuniqueGuidSet {
 get { return uniqueGuidFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public int restricted {
 get { return restrictedField; }
 set { restrictedField = value; restrictedFieldSpecified = true; }
}
public bool isrestrictedSet {
 get { return restrictedFieldSpecified; }
 set { }
}
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public CvEntitiesDataContract.WorkflowEntity entity {
 get { return entityField; }
 set { entityField = value; entityFieldSpecified = true; }
}
public bool isentitySet {
 get { return entityFieldSpecified; }
 set { }
}

/// <summary>
/// Returns a new descriptor on every call, holding the class name, its namespace and a fixed number
/// that this class does not use anywhere else.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WorkflowContainer","WorkflowDataContract",684268386); }
/// <summary>
/// Fetches a value by ID into fieldValue and returns whether it counts as present. Scalars and
/// strings come back boxed, with their Specified flag as the result. For the 8 message and list
/// fields a null value yields a new empty instance and false, so callers get a non-null object for
/// those IDs. An unknown ID leaves fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue) { 
// IDs are bucketed by their last decimal digit before the exact compare. For example, 12361294 %
// 10 is 4, so case 4 finds it as deployments. A negative fieldId gives a negative remainder in C#,
// matches no case and falls through to return false.
switch(fieldId % 10) {
 case 0: 
  if (fieldId == 5144620) {
    // The null test comes before the flag, so a creator explicitly set to null reports false here
    // even though creatorFieldSpecified is true.
    if (null == creator){ fieldValue = new CvEntitiesDataContract.UserEntity(); return false;}
    fieldValue=creator;return creatorFieldSpecified;
  }
  if (fieldId == 4998650) {
    fieldValue=uniqueGuid;return uniqueGuidFieldSpecified;
  }
  break;
 case 1: 
  if (fieldId == 14184001) {
    fieldValue=remoteRevision;return remoteRevisionFieldSpecified;
  }
  if (fieldId == 3552281) {
    fieldValue=tags;return tagsFieldSpecified;
  }
  if (fieldId == 10347491) {
    // Same null-first rule as creator: a missing entity comes back as a new WorkflowEntity with
    // false.
    if (null == entity){ fieldValue = new CvEntitiesDataContract.WorkflowEntity(); return false;}
    fieldValue=entity;return entityFieldSpecified;
  }
  break;
 case 2: 
  if (fieldId == 9630852) {
    // A list that is empty but non-null is returned as it is, with its flag, so an empty list and
    // a null list report differently.
    if (null == permissions){ fieldValue = new List<CvEntitiesDataContract.PermissionEntity>(); return false;}
    fieldValue=permissions;return permissionsFieldSpecified;
  }
  if (fieldId == 5574582) {
    // Primitives are boxed with a cast to the exact CLR type that setFieldValue later unboxes, so
    // a get followed by a set keeps the same type.
    fieldValue=(System.Int64)capabilities;return capabilitiesFieldSpecified;
  }
  break;
 case 3: 
  if (fieldId == 1824703) {
    if (null == workflow){ fieldValue = new WorkflowDefinition(); return false;}
    fieldValue=workflow;return workflowFieldSpecified;
  }
  if (fieldId == 7649243) {
    fieldValue=revision;return revisionFieldSpecified;
  }
  break;
 case 4: 
  if (fieldId == 16063704) {
    // Boxed as UInt32, which matches the UINT32 type that getFieldDef reports for this ID.
    fieldValue=(System.UInt32)version;return versionFieldSpecified;
  }
  if (fieldId == 12361294) {
    if (null == deployments){ fieldValue = new List<WorkflowDeployment>(); return false;}
    fieldValue=deployments;return deploymentsFieldSpecified;
  }
  if (fieldId == 12843894) {
    fieldValue=(System.Boolean)autoDeploy;return autoDeployFieldSpecified;
  }
  break;
 case 5: 
  if (fieldId == 13627015) {
    fieldValue=(System.Int32)flags;return flagsFieldSpecified;
  }
  if (fieldId == 5382385) {
    fieldValue=whatsNew;return whatsNewFieldSpecified;
  }
  if (fieldId == 12311315) {
    if (null == globalConfigInfo){ fieldValue = new CvEntitiesDataContract.GlobalConfigInfo(); return false;}
    fieldValue=globalConfigInfo;return globalConfigInfoFieldSpecified;
  }
  break;
 case 6: 
  if (fieldId == 15388386) {
    fieldValue=(System.Int32)interactive;return interactiveFieldSpecified;
  }
  if (fieldId == 3507196) {
    fieldValue=description;return descriptionFieldSpecified;
  }
  if (fieldId == 1852416) {
    fieldValue=(System.Boolean)updateAvailable;return updateAvailableFieldSpecified;
  }
  if (fieldId == 11621506) {
    fieldValue=(System.Int32)lastRunTime;return lastRunTimeFieldSpecified;
  }
  break;
 case 7: 
  if (fieldId == 934277) {
    fieldValue=configSettings;return configSettingsFieldSpecified;
  }
  if (fieldId == 13406677) {
    fieldValue=(System.Int32)createdTime;return createdTimeFieldSpecified;
  }
  if (fieldId == 11339867) {
    fieldValue=(System.Int32)restricted;return restrictedFieldSpecified;
  }
  break;
 case 8: 
  if (fieldId == 12008758) {
    fieldValue=(System.Int32)modifiedTime;return modifiedTimeFieldSpecified;
  }
  if (fieldId == 3372278) {
    // A null configuration comes back as a fresh SchemaWrapper and false, not as null.
    if (null == configuration){ fieldValue = new SchemaWrapper(); return false;}
    fieldValue=configuration;return configurationFieldSpecified;
  }
  if (fieldId == 13774618) {
    if (null == authorizations){ fieldValue = new List<PendingAuthorization>(); return false;}
    fieldValue=authorizations;return authorizationsFieldSpecified;
  }
  break;
}
// Reached when the digit bucket matches but no ID inside it does. For example, 10 lands in case 0
// and matches neither 5144620 nor 4998650.
return false;
}
/// <summary>
/// Stores a value by ID through the typed property setter, so every successful call also raises
/// that field's Specified flag. A wrong type throws InvalidCastException, and null passed for an
/// int, long, uint or bool field throws NullReferenceException on unboxing. Unknown IDs, including
/// negative ones, are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue) {
// Uses the same last-digit buckets and exact IDs as getFieldValue, so the two methods must stay in
// step.
switch(fieldId % 10) {
 case 0: 
  if (fieldId == 5144620) {
    // Goes through the creator property, not the field, so the flag is set even when fieldValue is
    // null.
    creator = (CvEntitiesDataContract.UserEntity)fieldValue;
    return;
  }
  if (fieldId == 4998650) {
    uniqueGuid=(string)fieldValue;
    return;
  }
  break;
 case 1: 
  if (fieldId == 14184001) {
    remoteRevision=(string)fieldValue;
    return;
  }
  if (fieldId == 3552281) {
    tags=(string)fieldValue;
    return;
  }
  if (fieldId == 10347491) {
    entity = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
    return;
  }
  break;
 case 2: 
  if (fieldId == 9630852) {
    permissions = (List<CvEntitiesDataContract.PermissionEntity>)fieldValue;
    return;
  }
  if (fieldId == 5574582) {
    // Unboxing needs the exact boxed type: a boxed Int32 here throws, because it is not widened to
    // Int64.
    capabilities=(System.Int64)fieldValue;
    return;
  }
  break;
 case 3: 
  if (fieldId == 1824703) {
    workflow = (WorkflowDefinition)fieldValue;
    return;
  }
  if (fieldId == 7649243) {
    revision=(string)fieldValue;
    return;
  }
  break;
 case 4: 
  if (fieldId == 16063704) {
    // Same exact-type rule: only a boxed uint is accepted.
    version=(System.UInt32)fieldValue;
    return;
  }
  if (fieldId == 12361294) {
    deployments = (List<WorkflowDeployment>)fieldValue;
    return;
  }
  if (fieldId == 12843894) {
    autoDeploy=(System.Boolean)fieldValue;
    return;
  }
  break;
 case 5: 
  if (fieldId == 13627015) {
    flags=(System.Int32)fieldValue;
    return;
  }
  if (fieldId == 5382385) {
    whatsNew=(string)fieldValue;
    return;
  }
  if (fieldId == 12311315) {
    globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
    return;
  }
  break;
 case 6: 
  if (fieldId == 15388386) {
    interactive=(System.Int32)fieldValue;
    return;
  }
  if (fieldId == 3507196) {
    description=(string)fieldValue;
    return;
  }
  if (fieldId == 1852416) {
    updateAvailable=(System.Boolean)fieldValue;
    return;
  }
  if (fieldId == 11621506) {
    lastRunTime=(System.Int32)fieldValue;
    return;
  }
  break;
 case 7: 
  if (fieldId == 934277) {
    configSettings=(string)fieldValue;
    return;
  }
  if (fieldId == 13406677) {
    createdTime=(System.Int32)fieldValue;
    return;
  }
  if (fieldId == 11339867) {
    restricted=(System.Int32)fieldValue;
    return;
  }
  break;
 case 8: 
  if (fieldId == 12008758) {
    modifiedTime=(System.Int32)fieldValue;
    return;
  }
  if (fieldId == 3372278) {
    // A null configuration is stored and marked specified, but getFieldValue will still report it
    // as absent.
    configuration = (SchemaWrapper)fieldValue;
    return;
  }
  if (fieldId == 13774618) {
    // Stores the caller's list reference as given; later changes to that list show through this
    // property.
    authorizations = (List<PendingAuthorization>)fieldValue;
    return;
  }
  break;
}
}
/// <summary>
/// Returns a fresh, empty item for the three list fields (permissions, deployments, authorizations)
/// so that one list element can be built at a time. Every other ID, including scalars and
/// single-message fields, gets null.
/// </summary>
public override object getElementInstance(int fieldId){
switch(fieldId % 10) {
 case 2: 
  if (fieldId == 9630852) {
    return new CvEntitiesDataContract.PermissionEntity();}
  break;
 case 4: 
  if (fieldId == 12361294) {
    return new WorkflowDeployment();}
  break;
 case 8: 
  // The type created must match the List<PendingAuthorization> that setFieldValue casts for this
  // same ID.
  if (fieldId == 13774618) {
    return new PendingAuthorization();}
  break;
// Remainders other than 2, 4 and 8 return null here. IDs that fall into those buckets but are not
// list fields break out to the final return null.
default:return null;}
return null;
}
/// <summary>
/// Maps a property name, matched case-sensitively, to the ID that the switch-based methods test. An
/// unknown name, a name with different casing, or null reaches default and returns 0. No method
/// above recognises 0, so passing it on yields false or null rather than an exception.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
 // Only the 25 data properties have IDs; the is...Set properties and Specified fields are not
 // addressable by name here.
 case "modifiedTime" : return 12008758;
 case "configuration" : return 3372278;
 case "flags" : return 13627015;
 case "authorizations" : return 13774618;
 case "interactive" : return 15388386;
 case "description" : return 3507196;
 case "configSettings" : return 934277;
 case "permissions" : return 9630852;
 case "remoteRevision" : return 14184001;
 case "createdTime" : return 13406677;
 case "updateAvailable" : return 1852416;
 case "creator" : return 5144620;
 case "capabilities" : return 5574582;
 case "whatsNew" : return 5382385;
 case "workflow" : return 1824703;
 case "globalConfigInfo" : return 12311315;
 case "version" : return 16063704;
 case "revision" : return 7649243;
 case "tags" : return 3552281;
 case "deployments" : return 12361294;
 case "lastRunTime" : return 11621506;
 case "autoDeploy" : return 12843894;
 case "uniqueGuid" : return 4998650;
 case "restricted" : return 11339867;
 case "entity" : return 10347491;
default: return 0;}
}
/// <summary>
/// Builds a new descriptor for one ID from its name, primitive type, ID and two flags; the first
/// flag is true only for the three List fields. Unknown IDs return null, through either the default
/// branch or the final return.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
 case 0: 
  if (fieldId == 5144620) {
    return new XmlManagedMsg.Fdef("creator",XmlManagedMsg.PrimitiveType.MESSAGE, 5144620,false,false);}
  if (fieldId == 4998650) {
    return new XmlManagedMsg.Fdef("uniqueGuid",XmlManagedMsg.PrimitiveType.STRING, 4998650,false,false);}
  break;
 case 1: 
  if (fieldId == 14184001) {
    return new XmlManagedMsg.Fdef("remoteRevision",XmlManagedMsg.PrimitiveType.STRING, 14184001,false,false);}
  if (fieldId == 3552281) {
    return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.STRING, 3552281,false,false);}
  if (fieldId == 10347491) {
    return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.MESSAGE, 10347491,false,false);}
  break;
 case 2: 
  if (fieldId == 9630852) {
    // The list is typed MESSAGE like a single message. Its list nature is carried by the true
    // flag, which matches getElementInstance creating PermissionEntity items for this ID.
    return new XmlManagedMsg.Fdef("permissions",XmlManagedMsg.PrimitiveType.MESSAGE, 9630852,true,false);}
  if (fieldId == 5574582) {
    return new XmlManagedMsg.Fdef("capabilities",XmlManagedMsg.PrimitiveType.INT64, 5574582,false,false);}
  break;
 case 3: 
  if (fieldId == 1824703) {
    return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.MESSAGE, 1824703,false,false);}
  if (fieldId == 7649243) {
    return new XmlManagedMsg.Fdef("revision",XmlManagedMsg.PrimitiveType.STRING, 7649243,false,false);}
  break;
 case 4: 
  if (fieldId == 16063704) {
    // Must agree with the UInt32 cast in setFieldValue; changing one without the other breaks a
    // round trip.
    return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.UINT32, 16063704,false,false);}
  if (fieldId == 12361294) {
    return new XmlManagedMsg.Fdef("deployments",XmlManagedMsg.PrimitiveType.MESSAGE, 12361294,true,false);}
  if (fieldId == 12843894) {
    return new XmlManagedMsg.Fdef("autoDeploy",XmlManagedMsg.PrimitiveType.BOOL, 12843894,false,false);}
  break;
 case 5: 
  if (fieldId == 13627015) {
    return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.INT32, 13627015,false,false);}
  if (fieldId == 5382385) {
    return new XmlManagedMsg.Fdef("whatsNew",XmlManagedMsg.PrimitiveType.STRING, 5382385,false,false);}
  if (fieldId == 12311315) {
    return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.MESSAGE, 12311315,false,false);}
  break;
 case 6: 
  if (fieldId == 15388386) {
    return new XmlManagedMsg.Fdef("interactive",XmlManagedMsg.PrimitiveType.INT32, 15388386,false,false);}
  if (fieldId == 3507196) {
    return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING, 3507196,false,false);}
  if (fieldId == 1852416) {
    return new XmlManagedMsg.Fdef("updateAvailable",XmlManagedMsg.PrimitiveType.BOOL, 1852416,false,false);}
  if (fieldId == 11621506) {
    return new XmlManagedMsg.Fdef("lastRunTime",XmlManagedMsg.PrimitiveType.INT32, 11621506,false,false);}
  break;
 case 7: 
  if (fieldId == 934277) {
    return new XmlManagedMsg.Fdef("configSettings",XmlManagedMsg.PrimitiveType.STRING, 934277,false,false);}
  if (fieldId == 13406677) {
    return new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.INT32, 13406677,false,false);}
  if (fieldId == 11339867) {
    return new XmlManagedMsg.Fdef("restricted",XmlManagedMsg.PrimitiveType.INT32, 11339867,false,false);}
  break;
 case 8: 
  if (fieldId == 12008758) {
    return new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.INT32, 12008758,false,false);}
  if (fieldId == 3372278) {
    return new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.MESSAGE, 3372278,false,false);}
  if (fieldId == 13774618) {
    // The third list field; its true flag matches getElementInstance and the
    // List<PendingAuthorization> property.
    return new XmlManagedMsg.Fdef("authorizations",XmlManagedMsg.PrimitiveType.MESSAGE, 13774618,true,false);}
  break;
default: return null;}
return null;
}
/// <summary>
/// Lists the same 25 descriptors as getFieldDef, with the 17 scalar and string fields first and the
/// 8 message fields after, not in declaration order. A new List is allocated on every call, so
/// callers can change it without affecting later calls.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
return new List<XmlManagedMsg.Fdef>() {
 new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.INT32, 12008758,false,false),
 new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.INT32, 13627015,false,false),
 new XmlManagedMsg.Fdef("interactive",XmlManagedMsg.PrimitiveType.INT32, 15388386,false,false),
 new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING, 3507196,false,false),
 new XmlManagedMsg.Fdef("configSettings",XmlManagedMsg.PrimitiveType.STRING, 934277,false,false),
 new XmlManagedMsg.Fdef("remoteRevision",XmlManagedMsg.PrimitiveType.STRING, 14184001,false,false),
 new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.INT32, 13406677,false,false),
 new XmlManagedMsg.Fdef("updateAvailable",XmlManagedMsg.PrimitiveType.BOOL, 1852416,false,false),
 new XmlManagedMsg.Fdef("capabilities",XmlManagedMsg.PrimitiveType.INT64, 5574582,false,false),
 new XmlManagedMsg.Fdef("whatsNew",XmlManagedMsg.PrimitiveType.STRING, 5382385,false,false),
 new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.UINT32, 16063704,false,false),
 new XmlManagedMsg.Fdef("revision",XmlManagedMsg.PrimitiveType.STRING, 7649243,false,false),
 new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.STRING, 3552281,false,false),
 new XmlManagedMsg.Fdef("lastRunTime",XmlManagedMsg.PrimitiveType.INT32, 11621506,false,false),
 new XmlManagedMsg.Fdef("autoDeploy",XmlManagedMsg.PrimitiveType.BOOL, 12843894,false,false),
 new XmlManagedMsg.Fdef("uniqueGuid",XmlManagedMsg.PrimitiveType.STRING, 4998650,false,false),
 new XmlManagedMsg.Fdef("restricted",XmlManagedMsg.PrimitiveType.INT32, 11339867,false,false),
 new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.MESSAGE, 3372278,false,false),
 new XmlManagedMsg.Fdef("authorizations",XmlManagedMsg.PrimitiveType.MESSAGE, 13774618,true,false),
 new XmlManagedMsg.Fdef("permissions",XmlManagedMsg.PrimitiveType.MESSAGE, 9630852,true,false),
 new XmlManagedMsg.Fdef("creator",XmlManagedMsg.PrimitiveType.MESSAGE, 5144620,false,false),
 new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.MESSAGE, 1824703,false,false),
 new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.MESSAGE, 12311315,false,false),
 new XmlManagedMsg.Fdef("deployments",XmlManagedMsg.PrimitiveType.MESSAGE, 12361294,true,false),
 new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.MESSAGE, 10347491,false,false)
};
}
/// <summary>
/// Rebuilds, for each ID, the serialization attribute of the requested kind that the matching
/// property carries: XMLATTRIBUTE for scalars and strings, XMLELEMENT for message fields, LISTDEF
/// as well for the three lists, and DATAMEMBER for all 25. Asking for a kind the field does not
/// carry, such as XMLELEMENT for tags, returns null, and so does an unknown ID. Each call creates
/// new attribute objects.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
 switch(fieldId % 10) {
 case 0: 
  if (fieldId == 5144620) {
   switch(attributeName) {
    // DATAMEMBER answers with an IMWSDataMember instance, not the System.Runtime.Serialization
    // DataMember attribute that decorates the property.
    case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 4998650) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  break;
 case 1: 
  if (fieldId == 14184001) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 3552281) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 10347491) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  break;
 case 2: 
  if (fieldId == 9630852) {
   switch(attributeName) {
    // Unlike single-message fields, the list IDs pass their element name explicitly, matching the
    // property's XmlElement, and answer LISTDEF with a ListAttribute.
    case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute("permissions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case XmlManagedMsg.AttributeEnum.LISTDEF : return new XmlManagedMsg.ListAttribute("NorroFenMsg.PermissionEntity");
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 5574582) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  break;
 case 3: 
  if (fieldId == 1824703) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 7649243) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  break;
 case 4: 
  if (fieldId == 16063704) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 12361294) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute("deployments") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case XmlManagedMsg.AttributeEnum.LISTDEF : return new XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowDeployment");
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 12843894) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  break;
 case 5: 
  if (fieldId == 13627015) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 5382385) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 12311315) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  break;
 case 6: 
  if (fieldId == 15388386) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 3507196) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 1852416) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 11621506) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  break;
 case 7: 
  if (fieldId == 934277) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 13406677) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 11339867) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  break;
 case 8: 
  if (fieldId == 12008758) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute() ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 3372278) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  if (fieldId == 13774618) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute("authorizations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case XmlManagedMsg.AttributeEnum.LISTDEF : return new XmlManagedMsg.ListAttribute("WorkflowMsg.PendingAuthorization");
    case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
default : return null ; }}
  break;
// Only remainders 0 through 8 have entries. A remainder of 9 or a negative remainder returns null
// here, and an unmatched ID inside a bucket breaks out to the final return null.
default : return null ; }
 return null ; }
/// <summary>
/// Mirrors the three class attributes: SERIALIZABLE; XMLROOT with the same element name, an empty
/// namespace and IsNullable false; and DATACONTRACT as an IMWSDataContract. Any other kind returns
/// null, and a new attribute object is built on every call.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
 // Must stay identical to the XmlRoot attribute on the class, or the root element name will differ
 // depending on which of the two a caller reads.
 case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowContainer") {Namespace="",IsNullable=false};
 case XmlManagedMsg.AttributeEnum.DATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
default : return null ; }
}

}
}

/*
 * Holds the fields of a workflow schema entity message and exposes them two ways: as ordinary
 * properties that carry XML serialization and data contract attributes, and through integer field
 * ids used by the CSMessageBase overrides. Each property setter also raises a matching public
 * Specified flag, and getFieldValue reports that flag, not the value, as whether the field is
 * present. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute then switch on that id. The ids, names
 * and types are repeated by hand in each of those methods and in getAllFields, so adding or
 * renaming a field means changing all of them together.
 */
using XmlManagedMsg; namespace CvEntitiesDataContract {
// CvEntities.WorkflowSchemaEntity
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowSchemaEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class WorkflowSchemaEntity : CSMessageBase {
/// <summary>
/// Defaults to 0, and a stored 0 cannot be told apart from an unset one except through
/// workloadRegionIdFieldSpecified.
/// </summary>
private int workloadRegionIdProp;
// CvEntities.WorkflowSchemaEntity.workloadRegionId
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public int workloadRegionId {
	get {
		return workloadRegionIdProp;
	}
	// Any assignment, even of 0, marks the field as specified, and nothing in this class clears
	// the flag again.
	set {
		workloadRegionIdProp = value;
		workloadRegionIdFieldSpecified = true;
	}
}

/// <summary>
/// Public, so it can be written directly; clearing it leaves the stored value in place but makes
/// getFieldValue report the field as absent.
/// </summary>
public bool workloadRegionIdFieldSpecified;
/// <summary>
/// Read-only view of the flag; the setter discards its value, so writing this property changes
/// nothing.
/// </summary>
public bool isworkloadRegionIdSet {
	get { return workloadRegionIdFieldSpecified; }
	set {}
}
/// <summary>
/// Starts as WORKFLOW_SCHEMA_ENTITY, but _type_FieldSpecified stays false until the setter runs, so
/// getFieldValue returns this default together with false.
/// </summary>
private EntityType _type_Prop = EntityType.WORKFLOW_SCHEMA_ENTITY;
// CvEntities.WorkflowSchemaEntity._type_
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public EntityType _type_ {
	get {
		return _type_Prop;
	}
	// Assigning the value it already holds still sets the flag, and only the setter makes
	// getFieldValue report _type_ as present.
	set {
		_type_Prop = value;
		_type_FieldSpecified = true;
	}
}

public bool _type_FieldSpecified;
public bool is_type_Set {
	get { return _type_FieldSpecified; }
	set {}
}
/// <summary>
/// Null until set; for string fields getFieldValue hands back null as is, with no placeholder
/// object.
/// </summary>
private string newNameProp;
// CvEntities.WorkflowSchemaEntity.newName
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public string newName {
	get {
		return newNameProp;
	}
	set {
		newNameProp = value;
		newNameFieldSpecified = true;
	}
}

public bool newNameFieldSpecified;
public bool isnewNameSet {
	get { return newNameFieldSpecified; }
	set {}
}
/// <summary>
/// Unsigned, so setFieldValue needs a boxed uint here; a boxed int, even 5, fails to unbox and
/// throws InvalidCastException.
/// </summary>
private uint schemaIdProp;
// CvEntities.WorkflowSchemaEntity.schemaId
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public uint schemaId {
	get {
		return schemaIdProp;
	}
	set {
		schemaIdProp = value;
		schemaIdFieldSpecified = true;
	}
}

public bool schemaIdFieldSpecified;
public bool isschemaIdSet {
	get { return schemaIdFieldSpecified; }
	set {}
}
/// <summary>
/// When this is null, getFieldValue substitutes a fresh EntityBaseInfo.
/// </summary>
private EntityBaseInfo entityInfoProp;
// CvEntities.WorkflowSchemaEntity.entityInfo
// Attributes
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public EntityBaseInfo entityInfo {
	get {
		return entityInfoProp;
	}
	// Setting null through here still sets the flag, yet getFieldValue checks for null first, so
	// it returns a new empty EntityBaseInfo with false.
	set {
		entityInfoProp = value;
		entityInfoFieldSpecified = true;
	}
}

public bool entityInfoFieldSpecified;
public bool isentityInfoSet {
	get { return entityInfoFieldSpecified; }
	set {}
}
private EntityFlags flagsProp;
// CvEntities.WorkflowSchemaEntity.flags
// Attributes
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public EntityFlags flags {
	get {
		return flagsProp;
	}
	set {
		flagsProp = value;
		flagsFieldSpecified = true;
	}
}

public bool flagsFieldSpecified;
public bool isflagsSet {
	get { return flagsFieldSpecified; }
	set {}
}
/// <summary>
/// Kept as a plain string with no format check on set.
/// </summary>
private string GUIDProp;
// CvEntities.WorkflowSchemaEntity.GUID
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public string GUID {
	get {
		return GUIDProp;
	}
	set {
		GUIDProp = value;
		GUIDFieldSpecified = true;
	}
}

public bool GUIDFieldSpecified;
public bool isGUIDSet {
	get { return GUIDFieldSpecified; }
	set {}
}
private GlobalConfigInfo globalConfigInfoProp;
// CvEntities.WorkflowSchemaEntity.globalConfigInfo
// Attributes
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public GlobalConfigInfo globalConfigInfo {
	get {
		return globalConfigInfoProp;
	}
	set {
		globalConfigInfoProp = value;
		globalConfigInfoFieldSpecified = true;
	}
}

public bool globalConfigInfoFieldSpecified;
public bool isglobalConfigInfoSet {
	get { return globalConfigInfoFieldSpecified; }
	set {}
}
private string workloadRegionDisplayNameProp;
// CvEntities.WorkflowSchemaEntity.workloadRegionDisplayName
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public string workloadRegionDisplayName {
	get {
		return workloadRegionDisplayNameProp;
	}
	set {
		workloadRegionDisplayNameProp = value;
		workloadRegionDisplayNameFieldSpecified = true;
	}
}

public bool workloadRegionDisplayNameFieldSpecified;
public bool isworkloadRegionDisplayNameSet {
	get { return workloadRegionDisplayNameFieldSpecified; }
	set {}
}
private string schemaNamespaceProp;
// CvEntities.WorkflowSchemaEntity.schemaNamespace
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
public string schemaNamespace {
	get {
		return schemaNamespaceProp;
	}
	set {
		schemaNamespaceProp = value;
		schemaNamespaceFieldSpecified = true;
	}
}

public bool schemaNamespaceFieldSpecified;
public bool isschemaNamespaceSet {
	get { return schemaNamespaceFieldSpecified; }
	set {}
}
/// <summary>
/// Not created eagerly; it stays null until assigned, and getFieldValue covers that case with a new
/// empty list.
/// </summary>
private System.Collections.Generic.List <Tag> tagsProp;
// CvEntities.WorkflowSchemaEntity.tags
// Attributes
[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("CvEntitiesDataContract.Tag")]
[System.Runtime.Serialization.DataMember()]
public System.Collections.Generic.List <Tag> tags {
	get {
		return tagsProp;
	}
	// The caller's list instance is stored as given, so later changes to that list show through
	// tags.
	set {
		tagsProp = value;
		tagsFieldSpecified = true;
	}
}

public bool tagsFieldSpecified;
public bool istagsSet {
	get { return tagsFieldSpecified; }
	set {}
}
/// <summary>
/// Leaves every Specified flag false, so a new instance reports no field as present.
/// </summary>
public WorkflowSchemaEntity() {}
/// <summary>
/// Describes the class to the message layer by name, namespace and a fixed numeric id.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("WorkflowSchemaEntity", "CvEntitiesDataContract", 311902819);
}
/// <summary>
/// Writes the value for fieldId into fieldValue and returns whether that field counts as present.
/// Switching on the last decimal digit first limits each id to the few checks in its bucket: for
/// example, 14146502 % 10 = 2 sends workloadRegionId to case 2, where it is tested before _type_
/// and schemaId. A negative id gives a negative remainder and matches no case.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch(fieldId%10) {
		case 0:	// fieldId ending with '0'
		if (fieldId==15729850) {	// schemaNamespace
			fieldValue = schemaNamespace;
			return schemaNamespaceFieldSpecified;
		}
		break;
		case 1:	// fieldId ending with '1'
		if (fieldId==3552281) {	// tags
			// A null list yields a new empty list and false, so the caller gets an object it can
			// enumerate while the field still reads as absent.
			if (tags==null) {
				// Create empty list
				fieldValue = new System.Collections.Generic.List<Tag>();
				return false;
			} else {
				fieldValue = tags;
				return tagsFieldSpecified;
			}
		}
		break;
		case 2:	// fieldId ending with '2'
		if (fieldId==14146502) {	// workloadRegionId
			fieldValue = workloadRegionId;
			return workloadRegionIdFieldSpecified;
		}
		if (fieldId==12041062) {	// _type_
			fieldValue = _type_;
			return _type_FieldSpecified;
		}
		if (fieldId==6970012) {	// schemaId
			fieldValue = schemaId;
			return schemaIdFieldSpecified;
		}
		break;
		case 3:	// fieldId ending with '3'
		if (fieldId==16304203) {	// newName
			fieldValue = newName;
			return newNameFieldSpecified;
		}
		if (fieldId==9835313) {	// entityInfo
			if (entityInfo==null) {
				// Create empty object
				fieldValue = new EntityBaseInfo();
				return false;
			} else {
				fieldValue = entityInfo;
				return entityInfoFieldSpecified;
			}
		}
		break;
		case 5:	// fieldId ending with '5'
		if (fieldId==13627015) {	// flags
			// Same pattern as entityInfo: a null value gives a new empty EntityFlags and false,
			// whatever flagsFieldSpecified says.
			if (flags==null) {
				// Create empty object
				fieldValue = new EntityFlags();
				return false;
			} else {
				fieldValue = flags;
				return flagsFieldSpecified;
			}
		}
		if (fieldId==12311315) {	// globalConfigInfo
			if (globalConfigInfo==null) {
				// Create empty object
				fieldValue = new GlobalConfigInfo();
				return false;
			} else {
				fieldValue = globalConfigInfo;
				return globalConfigInfoFieldSpecified;
			}
		}
		break;
		case 6:	// fieldId ending with '6'
		if (fieldId==4872226) {	// workloadRegionDisplayName
			fieldValue = workloadRegionDisplayName;
			return workloadRegionDisplayNameFieldSpecified;
		}
		break;
		case 7:	// fieldId ending with '7'
		if (fieldId==2199177) {	// GUID
			fieldValue = GUID;
			return GUIDFieldSpecified;
		}
		break;
	}
	// Ids ending in 4, 8 or 9, and any id not matched in its bucket, end here; fieldValue is then
	// left as the caller passed it.
	return false;
}
/// <summary>
/// Assigns through the public properties, so each call that matches also sets that field's
/// Specified flag. The casts do not check the type first: a value of the wrong type throws
/// InvalidCastException, and null for workloadRegionId, _type_ or schemaId throws
/// NullReferenceException on unboxing. An id that matches nothing is ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch(fieldId%10) {
		case 0:	// fieldId ending with '0'
		if (fieldId==15729850) {	// schemaNamespace
			schemaNamespace = (string) fieldValue;
			break;
		}
		break;
		case 1:	// fieldId ending with '1'
		if (fieldId==3552281) {	// tags
			// Stores the caller's list object itself; null is stored as null with
			// tagsFieldSpecified set to true.
			tags = (System.Collections.Generic.List<Tag>) fieldValue;
			break;
		}
		break;
		case 2:	// fieldId ending with '2'
		if (fieldId==14146502) {	// workloadRegionId
			workloadRegionId = (int) fieldValue;
			break;
		}
		if (fieldId==12041062) {	// _type_
			_type_ = (EntityType) fieldValue;
			break;
		}
		if (fieldId==6970012) {	// schemaId
			schemaId = (uint) fieldValue;
			break;
		}
		break;
		case 3:	// fieldId ending with '3'
		if (fieldId==16304203) {	// newName
			newName = (string) fieldValue;
			break;
		}
		if (fieldId==9835313) {	// entityInfo
			// Null is accepted here and marks entityInfo as specified, while getFieldValue still
			// reports it as absent.
			entityInfo = (EntityBaseInfo) fieldValue;
			break;
		}
		break;
		case 5:	// fieldId ending with '5'
		if (fieldId==13627015) {	// flags
			flags = (EntityFlags) fieldValue;
			break;
		}
		if (fieldId==12311315) {	// globalConfigInfo
			globalConfigInfo = (GlobalConfigInfo) fieldValue;
			break;
		}
		break;
		case 6:	// fieldId ending with '6'
		if (fieldId==4872226) {	// workloadRegionDisplayName
			workloadRegionDisplayName = (string) fieldValue;
			break;
		}
		break;
		case 7:	// fieldId ending with '7'
		if (fieldId==2199177) {	// GUID
			GUID = (string) fieldValue;
			break;
		}
		break;
	}
}
/// <summary>
/// Returns a blank Tag for the tags list field, whose id 3552281 falls in bucket 1; every other id,
/// including the other object fields, gives null.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch(fieldId%10) {
		case 1:	// fieldId ending with '1'
		if (fieldId==3552281) {	// tags
			return new Tag();
		}
		break;
	}
	return null;
}
/// <summary>
/// Maps a property name to its id by exact, case-sensitive match. An unknown name returns 0, which
/// matches no field: getFieldValue then returns false, getFieldDef returns null and setFieldValue
/// does nothing.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
		case "workloadRegionId": {
			return 14146502;
		}
		case "_type_": {
			return 12041062;
		}
		case "newName": {
			return 16304203;
		}
		case "schemaId": {
			return 6970012;
		}
		case "entityInfo": {
			return 9835313;
		}
		case "flags": {
			return 13627015;
		}
		case "GUID": {
			return 2199177;
		}
		case "globalConfigInfo": {
			return 12311315;
		}
		case "workloadRegionDisplayName": {
			return 4872226;
		}
		case "schemaNamespace": {
			return 15729850;
		}
		case "tags": {
			return 3552281;
		}
	}
	return 0;
}
/// <summary>
/// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument is true
/// only for tags, the one list field, and the fifth only for _type_. An unknown id returns null.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch(fieldId%10) {
		case 0:	// fieldId ending with '0'
		if (fieldId==15729850) {	// schemaNamespace
			return new Fdef("schemaNamespace", PrimitiveType.STRING, 15729850, false, false);
		}
		break;
		case 1:	// fieldId ending with '1'
		if (fieldId==3552281) {	// tags
			return new Fdef("tags", PrimitiveType.REF, 3552281, true, false);
		}
		break;
		case 2:	// fieldId ending with '2'
		if (fieldId==14146502) {	// workloadRegionId
			return new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false);
		}
		if (fieldId==12041062) {	// _type_
			return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
		}
		if (fieldId==6970012) {	// schemaId
			return new Fdef("schemaId", PrimitiveType.UINT, 6970012, false, false);
		}
		break;
		case 3:	// fieldId ending with '3'
		if (fieldId==16304203) {	// newName
			return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
		}
		if (fieldId==9835313) {	// entityInfo
			return new Fdef("entityInfo", PrimitiveType.REF, 9835313, false, false);
		}
		break;
		case 5:	// fieldId ending with '5'
		if (fieldId==13627015) {	// flags
			return new Fdef("flags", PrimitiveType.REF, 13627015, false, false);
		}
		if (fieldId==12311315) {	// globalConfigInfo
			return new Fdef("globalConfigInfo", PrimitiveType.REF, 12311315, false, false);
		}
		break;
		case 6:	// fieldId ending with '6'
		if (fieldId==4872226) {	// workloadRegionDisplayName
			return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
		}
		break;
		case 7:	// fieldId ending with '7'
		if (fieldId==2199177) {	// GUID
			return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
		}
		break;
	}
	return null;
}
/// <summary>
/// Returns a new list on every call, so a caller's changes do not carry over to the next call.
/// Fields mapped to XML attributes come first and element fields after, which is not the order of
/// the property declarations. Each entry must stay equal to the one getFieldDef builds for the same
/// id.
/// </summary>
public override System.Collections.Generic.List <Fdef> getAllFields() {
	return new System.Collections.Generic.List<Fdef> {
		new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false),
		new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true),
		new Fdef("newName", PrimitiveType.STRING, 16304203, false, false),
		new Fdef("schemaId", PrimitiveType.UINT, 6970012, false, false),
		new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false),
		new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false),
		new Fdef("schemaNamespace", PrimitiveType.STRING, 15729850, false, false),
		new Fdef("entityInfo", PrimitiveType.REF, 9835313, false, false),
		new Fdef("flags", PrimitiveType.REF, 13627015, false, false),
		new Fdef("globalConfigInfo", PrimitiveType.REF, 12311315, false, false),
		new Fdef("tags", PrimitiveType.REF, 3552281, true, false),
	};
}
/// <summary>
/// Rebuilds, on request, attribute objects that match each property's declaration:
/// XmlAttributeAttribute for the number, enum and string fields, XmlElementAttribute with
/// unqualified form for the object and list fields, and IMWSDataMember for every field. An
/// attribute kind a field does not carry gives null, and so does an unknown id.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch(fieldId%10) {
		case 0:	// fieldId ending with '0'
		if (fieldId==15729850) {	// schemaNamespace
			switch(attributeName) {
				// Attribute
				case AttributeEnum.Attribute: {	// Attribute
					return new System.Xml.Serialization.XmlAttributeAttribute {};
				}
				// IMWSDataMember
				case AttributeEnum.IMWSDataMember: {	// IMWSDataMember
					return new IMWSDataMember {};
				}
			}
			return null;
		}
		break;
		case 1:	// fieldId ending with '1'
		if (fieldId==3552281) {	// tags
			switch(attributeName) {
				// Element
				case AttributeEnum.Element: {	// Element
					// Only the tags element attribute sets an element name, as its property
					// declaration does; the other element attributes leave the name unset.
					return new System.Xml.Serialization.XmlElementAttribute("tags") {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
				}
				// List
				case AttributeEnum.List: {	// List
					return new ListAttribute("CvEntitiesMsg.Tag") {};
				}
				// IMWSDataMember
				case AttributeEnum.IMWSDataMember: {	// IMWSDataMember
					return new IMWSDataMember {};
				}
			}
			return null;
		}
		break;
		case 2:	// fieldId ending with '2'
		if (fieldId==14146502) {	// workloadRegionId
			switch(attributeName) {
				// Attribute
				case AttributeEnum.Attribute: {	// Attribute
					return new System.Xml.Serialization.XmlAttributeAttribute {};
				}
				// IMWSDataMember
				case AttributeEnum.IMWSDataMember: {	// IMWSDataMember
					return new IMWSDataMember {};
				}
			}
			return null;
		}
		if (fieldId==12041062) {	// _type_
			switch(attributeName) {
				// Attribute
				case AttributeEnum.Attribute: {	// Attribute
					return new System.Xml.Serialization.XmlAttributeAttribute {};
				}
				// IMWSDataMember
				case AttributeEnum.IMWSDataMember: {	// IMWSDataMember
					return new IMWSDataMember {};
				}
			}
			return null;
		}
		if (fieldId==6970012) {	// schemaId
			switch(attributeName) {
				// Attribute
				case AttributeEnum.Attribute: {	// Attribute
					return new System.Xml.Serialization.XmlAttributeAttribute {};
				}
				// IMWSDataMember
				case AttributeEnum.IMWSDataMember: {	// IMWSDataMember
					return new IMWSDataMember {};
				}
			}
			return null;
		}
		break;
		case 3:	// fieldId ending with '3'
		if (fieldId==16304203) {	// newName
			switch(attributeName) {
				// Attribute
				case AttributeEnum.Attribute: {	// Attribute
					return new System.Xml.Serialization.XmlAttributeAttribute {};
				}
				// IMWSDataMember
				case AttributeEnum.IMWSDataMember: {	// IMWSDataMember
					return new IMWSDataMember {};
				}
			}
			return null;
		}
		if (fieldId==9835313) {	// entityInfo
			switch(attributeName) {
				// Element
				case AttributeEnum.Element: {	// Element
					return new System.Xml.Serialization.XmlElementAttribute {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
				}
				// IMWSDataMember
				case AttributeEnum.IMWSDataMember: {	// IMWSDataMember
					return new IMWSDataMember {};
				}
			}
			return null;
		}
		break;
		case 5:	// fieldId ending with '5'
		if (fieldId==13627015) {	// flags
			switch(attributeName) {
				// Element
				case AttributeEnum.Element: {	// Element
					return new System.Xml.Serialization.XmlElementAttribute {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
				}
				// IMWSDataMember
				case AttributeEnum.IMWSDataMember: {	// IMWSDataMember
					return new IMWSDataMember {};
				}
			}
			return null;
		}
		if (fieldId==12311315) {	// globalConfigInfo
			switch(attributeName) {
				// Element
				case AttributeEnum.Element: {	// Element
					return new System.Xml.Serialization.XmlElementAttribute {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
				}
				// IMWSDataMember
				case AttributeEnum.IMWSDataMember: {	// IMWSDataMember
					return new IMWSDataMember {};
				}
			}
			return null;
		}
		break;
		case 6:	// fieldId ending with '6'
		if (fieldId==4872226) {	// workloadRegionDisplayName
			switch(attributeName) {
				// Attribute
				case AttributeEnum.Attribute: {	// Attribute
					return new System.Xml.Serialization.XmlAttributeAttribute {};
				}
				// IMWSDataMember
				case AttributeEnum.IMWSDataMember: {	// IMWSDataMember
					return new IMWSDataMember {};
				}
			}
			return null;
		}
		break;
		case 7:	// fieldId ending with '7'
		if (fieldId==2199177) {	// GUID
			switch(attributeName) {
				// Attribute
				case AttributeEnum.Attribute: {	// Attribute
					return new System.Xml.Serialization.XmlAttributeAttribute {};
				}
				// IMWSDataMember
				case AttributeEnum.IMWSDataMember: {	// IMWSDataMember
					return new IMWSDataMember {};
				}
			}
			return null;
		}
		break;
	}
	return null;
}
/// <summary>
/// Returns a new instance for each call: Serializable, the XmlRoot named
/// CvEntities_WorkflowSchemaEntity with an empty namespace and IsNullable false, or
/// IMWSDataContract. Any other attribute kind gives null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
		// Serializable
		case AttributeEnum.Serializable: {	// Serializable
			return new System.SerializableAttribute {};
		}
		// Root
		case AttributeEnum.Root: {	// Root
			return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowSchemaEntity") {
				Namespace = "",
				IsNullable = false,};
		}
		// IMWSDataContract
		case AttributeEnum.IMWSDataContract: {	// IMWSDataContract
			return new IMWSDataContract {};
		}
	}
	return null;
}
}
}

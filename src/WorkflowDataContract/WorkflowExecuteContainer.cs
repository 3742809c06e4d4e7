/*
 * Holds one workflow record, with its timestamps, revision strings, permissions, deployments,
 * pending authorizations, client, creator and related objects, as a single serializable message.
 * Each value sits in a private field paired with a public Specified flag that its property setter
 * raises, so a reader can tell an assigned value from a type default. Besides the XmlSerializer
 * and DataContract attributes, the class overrides the CSMessageBase hooks that let a generic
 * serializer work by numeric field id. Names map to ids, and ids map to definitions, values,
 * element instances and attributes. Every id-based method first buckets the id by its last decimal
 * digit, so a field only round-trips if it appears with the same id in each of these tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
using WorkflowDataContract;


namespace WorkflowDataContract
{
    /// <summary>
    /// XmlSerializer writes the root element as Workflow_WorkflowExecuteContainer with an empty
    /// namespace. IsNullable = false means a null root is not written as an xsi:nil element.
    /// getClassAttribute builds these same three class attributes at run time, so a change here
    /// needs the matching change there.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_WorkflowExecuteContainer", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class WorkflowExecuteContainer : CSMessageBase
    {


        /// <summary>
        /// Backing store for modifiedTime. Zero is both the int default and a legal value, so the
        /// value alone cannot show whether it was ever assigned. That is why every field in this
        /// class has a Specified companion.
        /// </summary>
        private int modifiedTimeField;
        /// <summary>
        /// Starts false and becomes true through the modifiedTime setter or a direct write to this
        /// public field. getFieldValue returns it as the answer to whether id 12008758 was set.
        /// </summary>
        public bool modifiedTimeFieldSpecified;

        /// <summary>
        /// Reference-typed fields like this one start null. getFieldValue treats a null object as
        /// unset even when the companion flag is true.
        /// </summary>
        private SchemaWrapper configurationField;
        public bool configurationFieldSpecified;

        private int flagsField;
        public bool flagsFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference itself, not a copy, so later edits to that
        /// list are visible through this object.
        /// </summary>
        private List<PendingAuthorization> authorizationsField;
        public bool authorizationsFieldSpecified;

        /// <summary>
        /// Plain int with no range checks; any value, including negatives, is stored and serialized
        /// as is.
        /// </summary>
        private int interactiveField;
        public bool interactiveFieldSpecified;

        private string descriptionField;
        public bool descriptionFieldSpecified;

        /// <summary>
        /// A single string attribute. Nothing here parses or validates its content.
        /// </summary>
        private string configSettingsField;
        public bool configSettingsFieldSpecified;

        /// <summary>
        /// Like the other two list fields, this gets an element factory in getElementInstance and a
        /// true fourth Fdef argument.
        /// </summary>
        private List<CvEntitiesDataContract.PermissionEntity> permissionsField;
        public bool permissionsFieldSpecified;

        private string remoteRevisionField;
        public bool remoteRevisionFieldSpecified;

        private int createdTimeField;
        public bool createdTimeFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;

        private InputForm inputFormField;
        public bool inputFormFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so without the flag an explicit false and a never-assigned
        /// value would look the same.
        /// </summary>
        private bool updateAvailableField;
        public bool updateAvailableFieldSpecified;

        private CvEntitiesDataContract.UserEntity creatorField;
        public bool creatorFieldSpecified;

        /// <summary>
        /// 64-bit field, described to the generic serializer as PrimitiveType.LONG. setFieldValue
        /// requires a boxed Int64 for it.
        /// </summary>
        private Int64 capabilitiesField;
        public bool capabilitiesFieldSpecified;

        private string whatsNewField;
        public bool whatsNewFieldSpecified;

        private WorkflowDefinition workflowField;
        public bool workflowFieldSpecified;

        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;

        /// <summary>
        /// Unsigned, so it cannot hold negatives. The generic path describes it as
        /// PrimitiveType.UINT and unboxes it with an exact (uint) cast.
        /// </summary>
        private uint versionField;
        public bool versionFieldSpecified;

        private string revisionField;
        public bool revisionFieldSpecified;

        /// <summary>
        /// One string, not a collection, even though the name is plural; it is serialized as a
        /// single XML attribute.
        /// </summary>
        private string tagsField;
        public bool tagsFieldSpecified;

        /// <summary>
        /// Third list-valued field, together with authorizationsField and permissionsField.
        /// </summary>
        private List<WorkflowDeployment> deploymentsField;
        public bool deploymentsFieldSpecified;

        private int lastRunTimeField;
        public bool lastRunTimeFieldSpecified;

        private bool autoDeployField;
        public bool autoDeployFieldSpecified;

        /// <summary>
        /// Kept as a string; nothing here checks that it parses as a Guid.
        /// </summary>
        private string uniqueGuidField;
        public bool uniqueGuidFieldSpecified;

        private int restrictedField;
        public bool restrictedFieldSpecified;

        /// <summary>
        /// Last declared field. Adding a field below requires new entries in getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, placed in
        /// the bucket equal to its id modulo 10.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity entityField;
        public bool entityFieldSpecified;

        /// <summary>
        /// Written as an attribute on the root element. The setter raises the flag on every
        /// assignment, so even assigning 0 counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of modifiedTimeFieldSpecified. The setter discards the value, so assigning false
        /// cannot clear the flag; only a direct write to the public field can.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Serialized as a child element whose name is written without a namespace prefix
        /// (Unqualified form). getFieldValue reports this field unset while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SchemaWrapper configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice, like every is*Set property here: assignments are ignored.
        /// </summary>
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Int attribute. Its bits are not interpreted anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each PendingAuthorization as its own
        /// sibling &lt;authorizations&gt; element, with no wrapping container. The List attribute
        /// gives the element type name to the custom serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("authorizations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowDataContract.PendingAuthorization")]
        [System.Runtime.Serialization.DataMember()]
        public List<PendingAuthorization> authorizations
        {
            get
            {
                return this.authorizationsField;
            }
            set
            {
                this.authorizationsField = value;
                this.authorizationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter ran. A set flag can still pair with a null list, which
        /// getFieldValue then reports as unset.
        /// </summary>
        public bool isauthorizationsSet
        {
            get
            {
                return this.authorizationsFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Int attribute, stored without range checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int interactive
        {
            get
            {
                return this.interactiveField;
            }
            set
            {
                this.interactiveField = value;
                this.interactiveFieldSpecified = true;
            }
        }

        public bool isinteractiveSet
        {
            get
            {
                return this.interactiveFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// String attribute. When the value is null, XmlSerializer omits the attribute, while the
        /// flag may still read true if null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// String attribute; assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string configSettings
        {
            get
            {
                return this.configSettingsField;
            }
            set
            {
                this.configSettingsField = value;
                this.configSettingsFieldSpecified = true;
            }
        }

        public bool isconfigSettingsSet
        {
            get
            {
                return this.configSettingsFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Each PermissionEntity becomes a sibling &lt;permissions&gt; element with no wrapper. The
        /// List attribute names the element type for the custom serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.PermissionEntity> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null or an empty list.
        /// </summary>
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// String attribute kept apart from revision. No comparison between the two happens in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string remoteRevision
        {
            get
            {
                return this.remoteRevisionField;
            }
            set
            {
                this.remoteRevisionField = value;
                this.remoteRevisionFieldSpecified = true;
            }
        }

        public bool isremoteRevisionSet
        {
            get
            {
                return this.remoteRevisionFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Int attribute; zero is a valid value, so use iscreatedTimeSet to tell whether it was
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Child element holding a ClientEntity. getFieldValue hands back a new empty ClientEntity
        /// and false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Child element. A null inputForm makes getFieldValue return false with a fresh InputForm
        /// in fieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public InputForm inputForm
        {
            get
            {
                return this.inputFormField;
            }
            set
            {
                this.inputFormField = value;
                this.inputFormFieldSpecified = true;
            }
        }

        public bool isinputFormSet
        {
            get
            {
                return this.inputFormFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Bool attribute; use isupdateAvailableSet to tell an assigned false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool updateAvailable
        {
            get
            {
                return this.updateAvailableField;
            }
            set
            {
                this.updateAvailableField = value;
                this.updateAvailableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments, like the other is*Set properties.
        /// </summary>
        public bool isupdateAvailableSet
        {
            get
            {
                return this.updateAvailableFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Child element holding a UserEntity. It is the first field tested in bucket 0 of the
        /// id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity creator
        {
            get
            {
                return this.creatorField;
            }
            set
            {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }

        public bool iscreatorSet
        {
            get
            {
                return this.creatorFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Int64 attribute; setFieldValue throws InvalidCastException if the boxed value is an int
        /// rather than a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Int64 capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet
        {
            get
            {
                return this.capabilitiesFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// String attribute; its content is not interpreted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string whatsNew
        {
            get
            {
                return this.whatsNewField;
            }
            set
            {
                this.whatsNewField = value;
                this.whatsNewFieldSpecified = true;
            }
        }

        public bool iswhatsNewSet
        {
            get
            {
                return this.whatsNewFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Child element holding the WorkflowDefinition. A null value is reported as unset by
        /// getFieldValue, which substitutes a new empty WorkflowDefinition.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WorkflowDefinition workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can read true while workflow is null, if null was assigned.
        /// </summary>
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Child element; null is reported as unset with a new GlobalConfigInfo substituted.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Unsigned attribute; the generic path boxes and unboxes it as uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// String attribute; no format is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }

        public bool isrevisionSet
        {
            get
            {
                return this.revisionFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// One string attribute; no splitting into separate tags happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Each WorkflowDeployment becomes a sibling &lt;deployments&gt; element.
        /// getElementInstance creates new elements for this field by id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("deployments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowDataContract.WorkflowDeployment")]
        [System.Runtime.Serialization.DataMember()]
        public List<WorkflowDeployment> deployments
        {
            get
            {
                return this.deploymentsField;
            }
            set
            {
                this.deploymentsField = value;
                this.deploymentsFieldSpecified = true;
            }
        }

        public bool isdeploymentsSet
        {
            get
            {
                return this.deploymentsFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Int attribute, stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastRunTime
        {
            get
            {
                return this.lastRunTimeField;
            }
            set
            {
                this.lastRunTimeField = value;
                this.lastRunTimeFieldSpecified = true;
            }
        }

        public bool islastRunTimeSet
        {
            get
            {
                return this.lastRunTimeFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Bool attribute; an assigned false counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool autoDeploy
        {
            get
            {
                return this.autoDeployField;
            }
            set
            {
                this.autoDeployField = value;
                this.autoDeployFieldSpecified = true;
            }
        }

        public bool isautoDeploySet
        {
            get
            {
                return this.autoDeployFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// String attribute, not validated as a Guid.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string uniqueGuid
        {
            get
            {
                return this.uniqueGuidField;
            }
            set
            {
                this.uniqueGuidField = value;
                this.uniqueGuidFieldSpecified = true;
            }
        }

        public bool isuniqueGuidSet
        {
            get
            {
                return this.uniqueGuidFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Int attribute, not restricted to 0 or 1 by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int restricted
        {
            get
            {
                return this.restrictedField;
            }
            set
            {
                this.restrictedField = value;
                this.restrictedFieldSpecified = true;
            }
        }

        public bool isrestrictedSet
        {
            get
            {
                return this.restrictedFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        /// <summary>
        /// Child element holding a WorkflowEntity. A null value is reported as unset by
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.WorkflowEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the is*Set mirrors; assigning to it has no effect.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
                // intentionally empty
            }
        }

        //--standard method---
        // Returns the class name and namespace.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // All three constructor values are literals, so renaming the class or namespace in
            // code does not change what this reports.
            return new XmlManagedMsg.Cdef("WorkflowExecuteContainer", "WorkflowDataContract", 674097803);
        }

        //--standard methods--
        // Generic way to retrieve the *value* of any field given:
        //    fieldId  - Identifies the field.
        //    fieldValue - Is a parameter set by reference that will receive the field value.
        // Returns a boolean that will be:
        //   true  if the field was set and fieldValue was set correctly.
        //   false if the field was not set ( in this case the content of fieldValue is undefined).
        // This method is mainly intended to be used by the generic serialization program.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before comparing exact ids. For example, 5144620 % 10
            // = 0 selects case 0, where only the two ids ending in 0 are tested. A negative id
            // gives a negative remainder (-7 % 10 = -7), matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // An object-typed field that is null is reported as unset even if its flag is
                    // true, for example after setFieldValue passed null. fieldValue then gets a
                    // new empty UserEntity, so it is never null on this path. The substitute is
                    // not stored back into the field.
                    if (fieldId == 5144620/*creator*/)
                    {
                        if (creator == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return (false); }
                        fieldValue = creator;
                        return (creatorFieldSpecified);
                    }
                    // String fields have no null substitute: fieldValue may be null while the
                    // result is true, if null was assigned through the setter.
                    if (fieldId == 4998650/*uniqueGuid*/)
                    {
                        fieldValue = uniqueGuid;
                        return (uniqueGuidFieldSpecified);
                    }
                    break;
                case 1:
                    // Bucket 1 holds three ids: two strings and one object field. The order of the
                    // tests does not matter because the ids are distinct.
                    if (fieldId == 14184001/*remoteRevision*/)
                    {
                        fieldValue = remoteRevision;
                        return (remoteRevisionFieldSpecified);
                    }
                    if (fieldId == 3552281/*tags*/)
                    {
                        fieldValue = tags;
                        return (tagsFieldSpecified);
                    }
                    // Null entity yields a fresh WorkflowEntity and false, whatever
                    // entityFieldSpecified says.
                    if (fieldId == 10347491/*entity*/)
                    {
                        if (entity == null) { fieldValue = new CvEntitiesDataContract.WorkflowEntity(); return (false); }
                        fieldValue = entity;
                        return (entityFieldSpecified);
                    }
                    break;
                case 2:
                    // For a null list, fieldValue becomes a new empty list, which is not kept. The
                    // permissions field itself stays null.
                    if (fieldId == 9630852/*permissions*/)
                    {
                        if (permissions == null) { fieldValue = new List<CvEntitiesDataContract.PermissionEntity>(); return (false); }
                        fieldValue = permissions;
                        return (permissionsFieldSpecified);
                    }
                    // The Int64 is boxed into fieldValue. Callers unboxing it must use long, not
                    // int.
                    if (fieldId == 5574582/*capabilities*/)
                    {
                        fieldValue = capabilities;
                        return (capabilitiesFieldSpecified);
                    }
                    break;
                case 3:
                    // Same null rule as the other object fields: a fresh WorkflowDefinition and
                    // false.
                    if (fieldId == 1824703/*workflow*/)
                    {
                        if (workflow == null) { fieldValue = new WorkflowDefinition(); return (false); }
                        fieldValue = workflow;
                        return (workflowFieldSpecified);
                    }
                    // String value is returned as is, null included.
                    if (fieldId == 7649243/*revision*/)
                    {
                        fieldValue = revision;
                        return (revisionFieldSpecified);
                    }
                    break;
                case 4:
                    // Bucket 4 is the largest, with four ids. Only inputForm and deployments get
                    // null substitutes here; version and autoDeploy are value types and cannot be
                    // null.
                    if (fieldId == 12051374/*inputForm*/)
                    {
                        if (inputForm == null) { fieldValue = new InputForm(); return (false); }
                        fieldValue = inputForm;
                        return (inputFormFieldSpecified);
                    }
                    // Boxed as uint. Unboxing it as int on the caller's side throws
                    // InvalidCastException.
                    if (fieldId == 16063704/*version*/)
                    {
                        fieldValue = version;
                        return (versionFieldSpecified);
                    }
                    // A null deployments list reports false and hands out a throwaway empty list.
                    if (fieldId == 12361294/*deployments*/)
                    {
                        if (deployments == null) { fieldValue = new List<WorkflowDeployment>(); return (false); }
                        fieldValue = deployments;
                        return (deploymentsFieldSpecified);
                    }
                    // A boxed bool is returned; false with a true result means false was
                    // explicitly assigned.
                    if (fieldId == 12843894/*autoDeploy*/)
                    {
                        fieldValue = autoDeploy;
                        return (autoDeployFieldSpecified);
                    }
                    break;
                case 5:
                    // Bucket 5: flags and whatsNew are returned directly, and globalConfigInfo
                    // gets the null substitute.
                    if (fieldId == 13627015/*flags*/)
                    {
                        fieldValue = flags;
                        return (flagsFieldSpecified);
                    }
                    if (fieldId == 5382385/*whatsNew*/)
                    {
                        fieldValue = whatsNew;
                        return (whatsNewFieldSpecified);
                    }
                    // Null globalConfigInfo yields a new GlobalConfigInfo and false.
                    if (fieldId == 12311315/*globalConfigInfo*/)
                    {
                        if (globalConfigInfo == null) { fieldValue = new CvEntitiesDataContract.GlobalConfigInfo(); return (false); }
                        fieldValue = globalConfigInfo;
                        return (globalConfigInfoFieldSpecified);
                    }
                    break;
                case 6:
                    // Bucket 6 holds four value or string fields and none of the object kind, so
                    // no substitutes are created here.
                    if (fieldId == 15388386/*interactive*/)
                    {
                        fieldValue = interactive;
                        return (interactiveFieldSpecified);
                    }
                    if (fieldId == 3507196/*description*/)
                    {
                        fieldValue = description;
                        return (descriptionFieldSpecified);
                    }
                    // A boxed bool is returned together with its flag.
                    if (fieldId == 1852416/*updateAvailable*/)
                    {
                        fieldValue = updateAvailable;
                        return (updateAvailableFieldSpecified);
                    }
                    if (fieldId == 11621506/*lastRunTime*/)
                    {
                        fieldValue = lastRunTime;
                        return (lastRunTimeFieldSpecified);
                    }
                    break;
                case 7:
                    // Bucket 7: one string and two ints, each returned with its flag.
                    if (fieldId == 934277/*configSettings*/)
                    {
                        fieldValue = configSettings;
                        return (configSettingsFieldSpecified);
                    }
                    if (fieldId == 13406677/*createdTime*/)
                    {
                        fieldValue = createdTime;
                        return (createdTimeFieldSpecified);
                    }
                    if (fieldId == 11339867/*restricted*/)
                    {
                        fieldValue = restricted;
                        return (restrictedFieldSpecified);
                    }
                    break;
                case 8:
                    // Bucket 8 mixes an int with two object fields that get null substitutes.
                    if (fieldId == 12008758/*modifiedTime*/)
                    {
                        fieldValue = modifiedTime;
                        return (modifiedTimeFieldSpecified);
                    }
                    if (fieldId == 3372278/*configuration*/)
                    {
                        if (configuration == null) { fieldValue = new SchemaWrapper(); return (false); }
                        fieldValue = configuration;
                        return (configurationFieldSpecified);
                    }
                    // A null authorizations list gives a new empty list and false; the field stays
                    // null.
                    if (fieldId == 13774618/*authorizations*/)
                    {
                        if (authorizations == null) { fieldValue = new List<PendingAuthorization>(); return (false); }
                        fieldValue = authorizations;
                        return (authorizationsFieldSpecified);
                    }
                    break;
                case 9:
                    // Bucket 9 has a single id. Any other id ending in 9 breaks out and reaches
                    // the not-recognized return below.
                    if (fieldId == 1242059/*client*/)
                    {
                        if (client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return (false); }
                        fieldValue = client;
                        return (clientFieldSpecified);
                    }
                    break;
            }
            // Field was not recognized.
            return (false);
        }

        //--standard method---
        // Generic way to set the *value* of any field given:
        //    fieldId  - Identifies the field.
        //    fieldValue - Is the field value of type object which will be cast into the appropriated type.
        // This method is mainly intended to be used by the generic serialization program.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Each match assigns through the
            // property, so the Specified flag is raised as a side effect, even for null or default
            // values.
            switch (fieldId % 10)
            {
                // Only negative ids reach default, because their remainder is below 0. Unknown ids
                // inside a bucket fall through break and are ignored as well, without any error.
                default: return;
                case 0:
                    // A reference cast accepts null, which stores null yet marks creator as set. A
                    // value of another type throws InvalidCastException.
                    if (fieldId == 5144620/*creator*/) { creator = (CvEntitiesDataContract.UserEntity)fieldValue; return; }
                    if (fieldId == 4998650/*uniqueGuid*/) { uniqueGuid = (string)fieldValue; return; }
                    break;
                case 1:
                    // A string cast accepts null. Passing a non-string such as a boxed int throws.
                    if (fieldId == 14184001/*remoteRevision*/) { remoteRevision = (string)fieldValue; return; }
                    if (fieldId == 3552281/*tags*/) { tags = (string)fieldValue; return; }
                    if (fieldId == 10347491/*entity*/) { entity = (CvEntitiesDataContract.WorkflowEntity)fieldValue; return; }
                    break;
                case 2:
                    // The cast needs exactly List<PermissionEntity>; an array or a List of another
                    // element type throws InvalidCastException.
                    if (fieldId == 9630852/*permissions*/) { permissions = (List<CvEntitiesDataContract.PermissionEntity>)fieldValue; return; }
                    // Unboxing must match the exact type: a boxed int throws InvalidCastException,
                    // and null throws NullReferenceException before the field changes.
                    if (fieldId == 5574582/*capabilities*/) { capabilities = (Int64)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 1824703/*workflow*/) { workflow = (WorkflowDefinition)fieldValue; return; }
                    if (fieldId == 7649243/*revision*/) { revision = (string)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 12051374/*inputForm*/) { inputForm = (InputForm)fieldValue; return; }
                    // Needs a boxed uint. A boxed int such as 5 throws InvalidCastException even
                    // though the number fits.
                    if (fieldId == 16063704/*version*/) { version = (uint)fieldValue; return; }
                    if (fieldId == 12361294/*deployments*/) { deployments = (List<WorkflowDeployment>)fieldValue; return; }
                    // A null fieldValue here throws NullReferenceException on unboxing, leaving
                    // autoDeploy and its flag as they were.
                    if (fieldId == 12843894/*autoDeploy*/) { autoDeploy = (bool)fieldValue; return; }
                    break;
                case 5:
                    // Int fields need a boxed int; a boxed long or uint is rejected by the unbox.
                    if (fieldId == 13627015/*flags*/) { flags = (int)fieldValue; return; }
                    if (fieldId == 5382385/*whatsNew*/) { whatsNew = (string)fieldValue; return; }
                    if (fieldId == 12311315/*globalConfigInfo*/) { globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 15388386/*interactive*/) { interactive = (int)fieldValue; return; }
                    if (fieldId == 3507196/*description*/) { description = (string)fieldValue; return; }
                    // bool unbox; a string such as "true" is not converted and throws.
                    if (fieldId == 1852416/*updateAvailable*/) { updateAvailable = (bool)fieldValue; return; }
                    if (fieldId == 11621506/*lastRunTime*/) { lastRunTime = (int)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 934277/*configSettings*/) { configSettings = (string)fieldValue; return; }
                    // Same exact-int unboxing rule for createdTime and restricted.
                    if (fieldId == 13406677/*createdTime*/) { createdTime = (int)fieldValue; return; }
                    if (fieldId == 11339867/*restricted*/) { restricted = (int)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 12008758/*modifiedTime*/) { modifiedTime = (int)fieldValue; return; }
                    // A null SchemaWrapper is stored, and getFieldValue will then report
                    // configuration as unset.
                    if (fieldId == 3372278/*configuration*/) { configuration = (SchemaWrapper)fieldValue; return; }
                    // The list is stored by reference, not copied.
                    if (fieldId == 13774618/*authorizations*/) { authorizations = (List<PendingAuthorization>)fieldValue; return; }
                    break;
                case 9:
                    // Only id in bucket 9; any other id there is ignored.
                    if (fieldId == 1242059/*client*/) { client = (CvEntitiesDataContract.ClientEntity)fieldValue; return; }
                    break;
            }
        }

        //--standard method---
        // Generic way to get instances of element of a vector:
        //    fieldId  - Identifies the field.
        // Returns an object containing the instance of the vector element or null if the vector is empty.
        // This method is mainly intended to be used by the generic serialization program.
        public override object getElementInstance(int fieldId)
        {
            // Only the three List-typed fields produce element instances. Every other id,
            // including single-object fields such as creator, ends at the null return, whether or
            // not the list is empty.
            switch (fieldId % 10)
            {
                case 2:
                    // Each call returns a new, unattached PermissionEntity. The caller fills it
                    // and adds it to the list itself.
                    if (fieldId == 9630852/*permissions*/) return (new CvEntitiesDataContract.PermissionEntity());
                    break;
                case 4:
                    // New, unattached WorkflowDeployment for the caller to populate.
                    if (fieldId == 12361294/*deployments*/) return (new WorkflowDeployment());
                    break;
                case 8:
                    // New PendingAuthorization; the list itself is not touched.
                    if (fieldId == 13774618/*authorizations*/) return (new PendingAuthorization());
                    break;
            }
            return (null);
        }

        //--standard method--
        // Generic way to transform a field name into an id.
        // This is an internal function that is intended to speed up the serialization from any format to the TWS internal format.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property name, so "ModifiedTime" is not
            // found. A null name also lands in default, because a switch on a null string matches
            // no case.
            switch (fieldName)
            {
                case "modifiedTime": return 12008758;
                case "configuration": return 3372278;
                case "flags": return 13627015;
                case "authorizations": return 13774618;
                case "interactive": return 15388386;
                case "description": return 3507196;
                case "configSettings": return 934277;
                case "permissions": return 9630852;
                case "remoteRevision": return 14184001;
                case "createdTime": return 13406677;
                case "client": return 1242059;
                case "inputForm": return 12051374;
                case "updateAvailable": return 1852416;
                case "creator": return 5144620;
                case "capabilities": return 5574582;
                case "whatsNew": return 5382385;
                case "workflow": return 1824703;
                case "globalConfigInfo": return 12311315;
                case "version": return 16063704;
                case "revision": return 7649243;
                case "tags": return 3552281;
                case "deployments": return 12361294;
                case "lastRunTime": return 11621506;
                case "autoDeploy": return 12843894;
                case "uniqueGuid": return 4998650;
                case "restricted": return 11339867;
                case "entity": return 10347491;
                // Zero falls in bucket 0 but equals neither id there. Passing it on makes
                // getFieldValue return false, setFieldValue do nothing and getFieldDef return
                // null.
                default: return (0);
            }
        }

        //--standard method---
        // Generic way to transform a field id into a name.
        // This is an internal function that is intended to speed up the serialization from the TWS internal format to any other format.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call from the name, primitive kind and id. The fourth argument
            // is true only for the three List-typed fields, the same ones getElementInstance
            // serves. The fifth argument is false for every field.
            switch (fieldId % 10)
            {
                // Negative ids end here with null.
                default: return null;
                case 0:
                    // Object-valued fields, lists included, are all described as
                    // PrimitiveType.CLASS; the concrete type comes from getFieldValue or
                    // getElementInstance.
                    if (fieldId == 5144620) return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.CLASS, 5144620, false, false);
                    if (fieldId == 4998650) return new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.STRING, 4998650, false, false);
                    break;
                case 1:
                    if (fieldId == 14184001) return new XmlManagedMsg.Fdef("remoteRevision", XmlManagedMsg.PrimitiveType.STRING, 14184001, false, false);
                    if (fieldId == 3552281) return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, false, false);
                    if (fieldId == 10347491) return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
                    break;
                case 2:
                    // CLASS with the fourth argument true marks permissions as a repeated field.
                    if (fieldId == 9630852) return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CLASS, 9630852, true, false);
                    // The Int64 field maps to LONG, matching the boxed type getFieldValue returns.
                    if (fieldId == 5574582) return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.LONG, 5574582, false, false);
                    break;
                case 3:
                    if (fieldId == 1824703) return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CLASS, 1824703, false, false);
                    if (fieldId == 7649243) return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.STRING, 7649243, false, false);
                    break;
                case 4:
                    if (fieldId == 12051374) return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.CLASS, 12051374, false, false);
                    // The uint field maps to UINT.
                    if (fieldId == 16063704) return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.UINT, 16063704, false, false);
                    // Repeated CLASS field whose elements come from getElementInstance.
                    if (fieldId == 12361294) return new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType.CLASS, 12361294, true, false);
                    // Bool fields map to BOOL.
                    if (fieldId == 12843894) return new XmlManagedMsg.Fdef("autoDeploy", XmlManagedMsg.PrimitiveType.BOOL, 12843894, false, false);
                    break;
                case 5:
                    // Int fields map to INT.
                    if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                    if (fieldId == 5382385) return new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.STRING, 5382385, false, false);
                    if (fieldId == 12311315) return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
                    break;
                case 6:
                    if (fieldId == 15388386) return new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType.INT, 15388386, false, false);
                    if (fieldId == 3507196) return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    if (fieldId == 1852416) return new XmlManagedMsg.Fdef("updateAvailable", XmlManagedMsg.PrimitiveType.BOOL, 1852416, false, false);
                    if (fieldId == 11621506) return new XmlManagedMsg.Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.INT, 11621506, false, false);
                    break;
                case 7:
                    if (fieldId == 934277) return new XmlManagedMsg.Fdef("configSettings", XmlManagedMsg.PrimitiveType.STRING, 934277, false, false);
                    if (fieldId == 13406677) return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.INT, 13406677, false, false);
                    if (fieldId == 11339867) return new XmlManagedMsg.Fdef("restricted", XmlManagedMsg.PrimitiveType.INT, 11339867, false, false);
                    break;
                case 8:
                    if (fieldId == 12008758) return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT, 12008758, false, false);
                    if (fieldId == 3372278) return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CLASS, 3372278, false, false);
                    // Third and last repeated field.
                    if (fieldId == 13774618) return new XmlManagedMsg.Fdef("authorizations", XmlManagedMsg.PrimitiveType.CLASS, 13774618, true, false);
                    break;
                case 9:
                    if (fieldId == 1242059) return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false);
                    break;
            }
            // Reached when the bucket matched but no id did.
            return null;
        }

        //---standard method---
        // Generic way get a list of all field definitions.
        // This is an internal function that is intended to speed up the serialization from the TWS internal format to any other format.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, so callers may change it freely. It has 27 entries,
            // one per field: the 17 scalar and string fields first, then the 10 CLASS fields,
            // which is not the order the fields are declared in. Its ids and flags must match
            // getFieldDef.
            return new List<XmlManagedMsg.Fdef>()
                {
        new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT, 12008758, false, false),
new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false),
new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType.INT, 15388386, false, false),
new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
new XmlManagedMsg.Fdef("configSettings", XmlManagedMsg.PrimitiveType.STRING, 934277, false, false),
new XmlManagedMsg.Fdef("remoteRevision", XmlManagedMsg.PrimitiveType.STRING, 14184001, false, false),
new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.INT, 13406677, false, false),
new XmlManagedMsg.Fdef("updateAvailable", XmlManagedMsg.PrimitiveType.BOOL, 1852416, false, false),
new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.LONG, 5574582, false, false),
new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.STRING, 5382385, false, false),
new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.UINT, 16063704, false, false),
new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.STRING, 7649243, false, false),
new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, false, false),
new XmlManagedMsg.Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.INT, 11621506, false, false),
new XmlManagedMsg.Fdef("autoDeploy", XmlManagedMsg.PrimitiveType.BOOL, 12843894, false, false),
new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.STRING, 4998650, false, false),
new XmlManagedMsg.Fdef("restricted", XmlManagedMsg.PrimitiveType.INT, 11339867, false, false),
new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CLASS, 3372278, false, false),
new XmlManagedMsg.Fdef("authorizations", XmlManagedMsg.PrimitiveType.CLASS, 13774618, true, false),
new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CLASS, 9630852, true, false),
new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false),
new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.CLASS, 12051374, false, false),
new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.CLASS, 5144620, false, false),
new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CLASS, 1824703, false, false),
new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false),
new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType.CLASS, 12361294, true, false),
new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false),
                    };
        }

        //--standard method---
        // Generic way to retrieve the attribute of a field given attributeName.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per field and requested kind, the attributes its property declares. A kind
            // the field lacks gives null: for example, XMLELEMENT on an XML-attribute field, or
            // ARRAY on anything but a list.
            switch (fieldId % 10)
            {
                // Negative ids end here with null.
                default: return null;
                case 0:
                    if (fieldId == 5144620)
                    {
                        switch (attributeName)
                        {
                            // Object fields answer XMLELEMENT with Unqualified form. DATAMEMBER
                            // yields IMWSDataMember, not the System.Runtime.Serialization
                            // attribute on the property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4998650)
                    {
                        switch (attributeName)
                        {
                            // XML-attribute fields answer XMLATTRIBUTE and DATAMEMBER only.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 14184001)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            // Same element-style answer as the other single-object fields.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 9630852)
                    {
                        switch (attributeName)
                        {
                            // List fields pass their element name explicitly, matching the
                            // XmlElement name on the property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // ARRAY is answered only by the three list fields, each with the
                            // ListAttribute type string shown.
                            case XmlManagedMsg.AttributeEnum.ARRAY: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5574582)
                    {
                        switch (attributeName)
                        {
                            // capabilities is an attribute-style field, like the other scalars.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703)
                    {
                        switch (attributeName)
                        {
                            // Single-object field: element form, no ARRAY answer.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7649243)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12051374)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            // version is answered as an XML attribute.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12361294)
                    {
                        switch (attributeName)
                        {
                            // Element name "deployments" repeats the name on the property so each
                            // list item becomes a sibling element.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("deployments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // ARRAY answer for the deployments list, with the type string shown.
                            case XmlManagedMsg.AttributeEnum.ARRAY: return new XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowDeployment");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12843894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5382385)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            // Element form for globalConfigInfo.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 15388386)
                    {
                        switch (attributeName)
                        {
                            // Bucket 6 ids are all XML-attribute fields, so each answers
                            // XMLATTRIBUTE and DATAMEMBER only.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1852416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11621506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 934277)
                    {
                        switch (attributeName)
                        {
                            // Bucket 7 ids are likewise attribute-style.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11339867)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            // modifiedTime is the only attribute-style field in bucket 8; the
                            // other two are elements.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13774618)
                    {
                        switch (attributeName)
                        {
                            // Element name "authorizations" for each list item.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("authorizations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // ARRAY answer for the authorizations list.
                            case XmlManagedMsg.AttributeEnum.ARRAY: return new XmlManagedMsg.ListAttribute("WorkflowMsg.PendingAuthorization");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            // client answers in element form.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached when the bucket matched but no id did.
            return null;
        }

        /// <summary>
        /// Returns the run-time counterpart of one class-level attribute per kind. DATACONTRACT
        /// yields IMWSDataContract rather than the System.Runtime.Serialization attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // Same root name, empty namespace and IsNullable = false as the XmlRoot attribute
                // on the class.
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowExecuteContainer") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind gives null.
            return null;
        }
    }
}

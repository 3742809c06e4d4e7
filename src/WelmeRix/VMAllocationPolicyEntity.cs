/*
 * Declares the data half of VMAllocationPolicyEntity: eighteen properties, each backed by a
 * private field, a public FieldSpecified flag and an is...Set property. Every setter stores the
 * value and sets the flag to true, and no code in the class lowers it again, so the flag records
 * whether the property was ever assigned, even with null or 0. setFieldValue in the other half
 * assigns through these setters, and getFieldValue reads the flags to report presence. Warning
 * 1591, for public members without XML doc comments, is silenced for the whole file.
 */
#pragma warning disable 1591

namespace WelmeRix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    
    public partial class VMAllocationPolicyEntity : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new InstanceEntity
        /// instead.
        /// </summary>
        private InstanceEntity instanceEntityField;
        
        /// <summary>
        /// Unqualified form writes the child element without a namespace. Throughout this class,
        /// class-typed members are serialized as elements and scalar members as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMember]
        public InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                // The flag is set even when value is null, so "specified" does not imply non-null.
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so callers can clear it directly. Writing it is the only way to
        /// mark the field absent again.
        /// </summary>
        public bool instanceEntityFieldSpecified;
        /// <summary>
        /// A read-only view of the flag. The setter exists but discards the value, so assigning
        /// false here leaves instanceEntityFieldSpecified unchanged.
        /// </summary>
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
                ;
            }
        }
        
        private EntityBaseInfo entityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool entityInfoFieldSpecified;
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                ;
            }
        }
        
        private EntityFlags flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMember]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool flagsFieldSpecified;
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Stored as a plain string with no format check; empty text and null are both accepted.
        /// </summary>
        private string GUIDField;
        
        /// <summary>
        /// As an XML attribute on the root element, a null value is left out of the output by
        /// XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool GUIDFieldSpecified;
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                ;
            }
        }
        
        private GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMember]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool globalConfigInfoFieldSpecified;
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
                ;
            }
        }
        
        private string workloadRegionDisplayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool workloadRegionDisplayNameFieldSpecified;
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        private string dataCenterNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        
        public bool dataCenterNameFieldSpecified;
        public bool isdataCenterNameSet {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        private string vmAllocPolicyNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public string vmAllocPolicyName {
            get {
                return this.vmAllocPolicyNameField;
            }
            set {
                this.vmAllocPolicyNameField = value;
                this.vmAllocPolicyNameFieldSpecified = true;
            }
        }
        
        public bool vmAllocPolicyNameFieldSpecified;
        public bool isvmAllocPolicyNameSet {
            get {
                return this.vmAllocPolicyNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        private string vCenterNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public string vCenterName {
            get {
                return this.vCenterNameField;
            }
            set {
                this.vCenterNameField = value;
                this.vCenterNameFieldSpecified = true;
            }
        }
        
        public bool vCenterNameFieldSpecified;
        public bool isvCenterNameSet {
            get {
                return this.vCenterNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Defaults to 0 with the flag false; only the flag tells an explicit 0 from an unset
        /// value.
        /// </summary>
        private int vmAllocPolicyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public int vmAllocPolicyId {
            get {
                return this.vmAllocPolicyIdField;
            }
            set {
                this.vmAllocPolicyIdField = value;
                this.vmAllocPolicyIdFieldSpecified = true;
            }
        }
        
        public bool vmAllocPolicyIdFieldSpecified;
        public bool isvmAllocPolicyIdSet {
            get {
                return this.vmAllocPolicyIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Null until assigned. The class never creates a list, so callers must assign one before
        /// adding items.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ListAttribute("WelmeRix.Tag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Replacing the list marks it specified, but adding to or clearing a list that is
                // already assigned changes no flag.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool tagsFieldSpecified;
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        private int workloadRegionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool workloadRegionIdFieldSpecified;
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The initializer bypasses the setter, so _type_FieldSpecified stays false until _type_ is
        /// assigned, even though the value is already VM_ALLOCATION_POLICY_ENTITY.
        /// </summary>
        private EntityType _type_Field = EntityType.VM_ALLOCATION_POLICY_ENTITY;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool _type_FieldSpecified;
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
                ;
            }
        }
        
        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool newNameFieldSpecified;
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Kept separately from instanceEntity; nothing here keeps the id and the object consistent
        /// with each other.
        /// </summary>
        private int instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool instanceIdFieldSpecified;
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Independent of dataCenterName; setting one does not change the other or its flag.
        /// </summary>
        private int dataCenterIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public int dataCenterId {
            get {
                return this.dataCenterIdField;
            }
            set {
                this.dataCenterIdField = value;
                this.dataCenterIdFieldSpecified = true;
            }
        }
        
        public bool dataCenterIdFieldSpecified;
        public bool isdataCenterIdSet {
            get {
                return this.dataCenterIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// With no initializer, it starts at the enum's default value (underlying 0) with the flag
        /// false.
        /// </summary>
        private VMAllocationPolicyType policyTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember]
        public VMAllocationPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        
        public bool policyTypeFieldSpecified;
        public bool ispolicyTypeSet {
            get {
                return this.policyTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Independent of workloadRegionId and workloadRegionDisplayName; setting any one of the
        /// three changes none of the others.
        /// </summary>
        private RegionEntity regionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMember]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool regionFieldSpecified;
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                ;
            }
        }
    }
}
#pragma warning restore 1591

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
    /// <summary>
    /// Message carrying a caller's browse settings. Each value has a private backing field and a
    /// public "Specified" flag. A property setter always raises the flag, so "set" means assigned
    /// at least once, not non-default. The overrides below expose every property by a numeric field
    /// id. The ids, names and types in getFieldDef, getAllFields, getNameToFieldId,
    /// getFieldAttribute, getFieldValue and setFieldValue must all agree, or the messaging layer
    /// will read and write the wrong member.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("databrowse_UserAttributes", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UserAttributes : CSMessageBase
    {
        
        /// <summary>
        /// This is used for diagnostic information by the MWS API layer. 
        /// It allows log messages to identify the workerId of the requestor. 
        /// This helps when a thread handles an event owned by many workers.
        /// </summary>
        private string workerIdField;
        
        /// <summary>
        /// This is used for diagnostic information by the MWS API layer. 
        /// It allows log messages to identify the workerId of the requestor. 
        /// This helps when a thread handles an event owned by many workers.
        /// </summary>
        public bool workerIdFieldSpecified;
        
        /// <summary>
        /// Specifies the component id specific to a DM: DataBroker, Pava, ACQ, RMS etc. This setting is used to access Databroker datasets and for license validation.
        /// </summary>
        private string componentIdField;
        
        /// <summary>
        /// Specifies the component id specific to a DM: DataBroker, Pava, ACQ, RMS etc. This setting is used to access Databroker datasets and for license validation.
        /// </summary>
        public bool componentIdFieldSpecified;
        
        /// <summary>
        /// Specifies the extendedOption options to create view from effective "start time" to "end time" based on the querytype. Wellbore View creation from EDR service uses this option.
        /// </summary>
        private string extendedOptionsField;
        
        /// <summary>
        /// Specifies the extendedOption options to create view from effective "start time" to "end time" based on the querytype. Wellbore View creation from EDR service uses this option.
        /// </summary>
        public bool extendedOptionsFieldSpecified;
        
        /// <summary>
        /// This flag indicates whether a browse should include items marked deleted when no special Delta-Change queries has been specified to return deleted items.
        /// </summary>
        private bool showItemsMarkedDeletedFlagField;
        
        /// <summary>
        /// This flag indicates whether a browse should include items marked deleted when no special Delta-Change queries has been specified to return deleted items.
        /// </summary>
        public bool showItemsMarkedDeletedFlagFieldSpecified;
        
        /// <summary>
        /// The partition-identifier of the store partition being browsed (only used by RTM DataSource currently).
        /// </summary>
        private int partitionIdField;
        
        /// <summary>
        /// The partition-identifier of the store partition being browsed (only used by RTM DataSource currently).
        /// </summary>
        public bool partitionIdFieldSpecified;
        
        /// <summary>
        /// This field is a boolean flag to specify whether the results should be inline or using attachment mechanism. If false, attachment mechanism will be used.
        /// </summary>
        private bool replyInlineField;
        
        /// <summary>
        /// This field is a boolean flag to specify whether the results should be inline or using attachment mechanism. If false, attachment mechanism will be used.
        /// </summary>
        public bool replyInlineFieldSpecified;
        
        /// <summary>
        /// This flag allows callers to make an Asynchronous Synthchronization request (either DT or DV) return the full Delta-Change stream. 
        /// If set, this flag temporarily changes the type of the browse operation to BROWSE_DELTACHANGE_STREAM. 
        /// Thus, the change only really applies to the executing request and does not affect the resultant view/restorVector.
        /// </summary>
        private bool synthFullStreamModeFlagField;
        
        /// <summary>
        /// This flag allows callers to make an Asynchronous Synthchronization request (either DT or DV) return the full Delta-Change stream. 
        /// If set, this flag temporarily changes the type of the browse operation to BROWSE_DELTACHANGE_STREAM. 
        /// Thus, the change only really applies to the executing request and does not affect the resultant view/restorVector.
        /// </summary>
        public bool synthFullStreamModeFlagFieldSpecified;
        
        /// <summary>
        /// This flag informs the DataSource to provide cross-componentId worker allocation. Typically, this flag will be used from within a ProcessModel.
        /// If this flag is disabled and a component a also registered as a Provider for that Source then the Provider must use RLM to obtain WorkerGroup.
        /// All DataManagers, by default, act like this flag is set unless they are also registered uniquely as a Provider/Consumer for a given RIDD.
        /// When this flag is set, AND the DataSource initiates the WorkerGroup allocation before begin/subscribe/browse, then the componentId is 
        /// intentionally overridden for diagnostic and license purposes with the componentId configured within the DataSource (by Databroker).  
        /// As such, this flag should NOT be used with untested DataSource configurations/implementations. 
        /// For 'Business RIDD' Sources that namespace the RIDDs within one DataSource, the flag should NOT be used because the physical back-end Source components 
        /// vary the component and license/authorization components between RIDDs within the same physical Source.  
        /// In that case the Provider/Consumer use of RLM for worker allocation is the correct mechanism.
        /// </summary>
        private bool crossComponentWorkerFlagField;
        
        /// <summary>
        /// This flag informs the DataSource to provide cross-componentId worker allocation. Typically, this flag will be used from within a ProcessModel.
        /// If this flag is disabled and a component a also registered as a Provider for that Source then the Provider must use RLM to obtain WorkerGroup.
        /// All DataManagers, by default, act like this flag is set unless they are also registered uniquely as a Provider/Consumer for a given RIDD.
        /// When this flag is set, AND the DataSource initiates the WorkerGroup allocation before begin/subscribe/browse, then the componentId is 
        /// intentionally overridden for diagnostic and license purposes with the componentId configured within the DataSource (by Databroker).  
        /// As such, this flag should NOT be used with untested DataSource configurations/implementations. 
        /// For 'Business RIDD' Sources that namespace the RIDDs within one DataSource, the flag should NOT be used because the physical back-end Source components 
        /// vary the component and license/authorization components between RIDDs within the same physical Source.  
        /// In that case the Provider/Consumer use of RLM for worker allocation is the correct mechanism.
        /// </summary>
        public bool crossComponentWorkerFlagFieldSpecified;
        
        /// <summary>
        /// This flag informs the DataSource to create a restor-vector as well as populate the returned browsed items.
        /// </summary>
        private bool createRestorVectorFlagField;
        
        /// <summary>
        /// This flag informs the DataSource to create a restor-vector as well as populate the returned browsed items.
        /// </summary>
        public bool createRestorVectorFlagFieldSpecified;
        
        /// <summary>
        /// The type of path stored in the Window's filter-paths and base-paths.
        /// </summary>
        private BrowsePathType pathTypeField;
        
        /// <summary>
        /// The type of path stored in the Window's filter-paths and base-paths.
        /// </summary>
        public bool pathTypeFieldSpecified;
        
        /// <summary>
        /// The optional set of queries to use for a browse request.
        /// </summary>
        private System.Collections.Generic.List<Query> queriesField;
        
        /// <summary>
        /// The optional set of queries to use for a browse request.
        /// </summary>
        public bool queriesFieldSpecified;
        
        /// <summary>
        /// A list of paths (thru the namespace) to select from.  
        /// These are applied automatically/automagically depending on Source's path settings.  
        /// As an XPATH analogy, the filter-paths select an result-set axis.
        /// </summary>
        private System.Collections.Generic.List<BrowsePath> filterPathsField;
        
        /// <summary>
        /// A list of paths (thru the namespace) to select from.  
        /// These are applied automatically/automagically depending on Source's path settings.  
        /// As an XPATH analogy, the filter-paths select an result-set axis.
        /// </summary>
        public bool filterPathsFieldSpecified;
        
        /// <summary>
        /// Field will be used when performing calculations on multi-entity datasets.
        /// </summary>
        private MultiEntityBrowseFlags multiEntityBrowseFlagsField;
        
        /// <summary>
        /// Field will be used when performing calculations on multi-entity datasets.
        /// </summary>
        public bool multiEntityBrowseFlagsFieldSpecified;
        
        /// <summary>
        /// The type of browse operation this object represents.
        /// </summary>
        private BrowseMode modeField;
        
        /// <summary>
        /// The type of browse operation this object represents.
        /// </summary>
        public bool modeFieldSpecified;
        
        /// <summary>
        /// Used to ask a source to do a browse associated with a specific jobId.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Used to ask a source to do a browse associated with a specific jobId.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// To create custom, name-spaced DataManager options.
        /// </summary>
        private BrowseAdvancedOptions advOptionsField;
        
        /// <summary>
        /// To create custom, name-spaced DataManager options.
        /// </summary>
        public bool advOptionsFieldSpecified;
        
        /// <summary>
        /// Backing field for viewId. It is sent as an XML attribute and counts as set once the
        /// property setter has run, even when it is given null.
        /// </summary>
        private string viewIdField;
        
        /// <summary>
        /// Raised only by the viewId setter. Nothing in this class ever clears it back to false.
        /// </summary>
        public bool viewIdFieldSpecified;
        
        /// <summary>
        /// SelectedAppGUID is a unique Identifier of the DataManager of which the DataSource is part of.
        /// Using this Identifier, the DataSource will be able to provide DataManager-specific worker group 
        /// to access the source.
        /// </summary>
        private string selectedAppGUIDField;
        
        /// <summary>
        /// SelectedAppGUID is a unique Identifier of the DataManager of which the DataSource is part of.
        /// Using this Identifier, the DataSource will be able to provide DataManager-specific worker group 
        /// to access the source.
        /// </summary>
        public bool selectedAppGUIDFieldSpecified;
        
        /// <summary>
        /// A list of paths (thru the namespace) to select from.  
        /// These are applied automatically/automagically depending on Source's path settings.  
        /// As an XPATH analogy, the filter-paths select an result-set axis.
        /// </summary>
        private System.Collections.Generic.List<BrowsePath> pathsField;
        
        /// <summary>
        /// A list of paths (thru the namespace) to select from.  
        /// These are applied automatically/automagically depending on Source's path settings.  
        /// As an XPATH analogy, the filter-paths select an result-set axis.
        /// </summary>
        public bool pathsFieldSpecified;
        
        /// <summary>
        /// The bit-mask characteristics of this BrowseOptions.
        /// </summary>
        private BrowseOptions optionsField;
        
        /// <summary>
        /// The bit-mask characteristics of this BrowseOptions.
        /// </summary>
        public bool optionsFieldSpecified;
        
        /// <summary>
        /// Backing field for timeRange. It is sent as an unqualified XML element. When it is null,
        /// getFieldValue hands back a new empty BrowseTimeRange and reports the field as unset.
        /// </summary>
        private BrowseTimeRange timeRangeField;
        
        /// <summary>
        /// Raised only by the timeRange setter, including when that setter is given null.
        /// getFieldValue still reports false for a null timeRange whatever this flag holds.
        /// </summary>
        public bool timeRangeFieldSpecified;
        
        /// <summary>
        /// Information about user's role and permissions.
        /// </summary>
        private string userAccessInfoField;
        
        /// <summary>
        /// Information about user's role and permissions.
        /// </summary>
        public bool userAccessInfoFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string workerId {
            get {
                return this.workerIdField;
            }
            set {
                // Assigning null still marks workerId as set. Callers that test isworkerIdSet
                // therefore cannot tell an explicit null from a real value.
                this.workerIdField = value;
                this.workerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The setter discards its value, so the flag only changes through the
        /// workerId setter. The empty setter keeps the property writable for code that expects a
        /// setter.
        /// </summary>
        public bool isworkerIdSet {
            get {
                return this.workerIdFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string componentId {
            get {
                return this.componentIdField;
            }
            set {
                // Assigning null still marks componentId as set.
                this.componentIdField = value;
                this.componentIdFieldSpecified = true;
            }
        }
        
        public bool iscomponentIdSet {
            get {
                return this.componentIdFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string extendedOptions {
            get {
                return this.extendedOptionsField;
            }
            set {
                this.extendedOptionsField = value;
                this.extendedOptionsFieldSpecified = true;
            }
        }
        
        public bool isextendedOptionsSet {
            get {
                return this.extendedOptionsFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool showItemsMarkedDeletedFlag {
            get {
                return this.showItemsMarkedDeletedFlagField;
            }
            set {
                // A value-type flag always has a value, so only
                // showItemsMarkedDeletedFlagFieldSpecified tells an explicit false from the
                // default.
                this.showItemsMarkedDeletedFlagField = value;
                this.showItemsMarkedDeletedFlagFieldSpecified = true;
            }
        }
        
        public bool isshowItemsMarkedDeletedFlagSet {
            get {
                return this.showItemsMarkedDeletedFlagFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int partitionId {
            get {
                return this.partitionIdField;
            }
            set {
                // Zero is a valid assignment. Only partitionIdFieldSpecified tells an explicit 0
                // from the default 0.
                this.partitionIdField = value;
                this.partitionIdFieldSpecified = true;
            }
        }
        
        public bool ispartitionIdSet {
            get {
                return this.partitionIdFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool replyInline {
            get {
                return this.replyInlineField;
            }
            set {
                // False is meaningful here. The flag tells an explicit false from an untouched
                // default.
                this.replyInlineField = value;
                this.replyInlineFieldSpecified = true;
            }
        }
        
        public bool isreplyInlineSet {
            get {
                return this.replyInlineFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool synthFullStreamModeFlag {
            get {
                return this.synthFullStreamModeFlagField;
            }
            set {
                // Same rule as the other bool properties. Only the Specified flag tells an
                // explicit false from the default.
                this.synthFullStreamModeFlagField = value;
                this.synthFullStreamModeFlagFieldSpecified = true;
            }
        }
        
        public bool issynthFullStreamModeFlagSet {
            get {
                return this.synthFullStreamModeFlagFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool crossComponentWorkerFlag {
            get {
                return this.crossComponentWorkerFlagField;
            }
            set {
                this.crossComponentWorkerFlagField = value;
                this.crossComponentWorkerFlagFieldSpecified = true;
            }
        }
        
        public bool iscrossComponentWorkerFlagSet {
            get {
                return this.crossComponentWorkerFlagFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool createRestorVectorFlag {
            get {
                return this.createRestorVectorFlagField;
            }
            set {
                this.createRestorVectorFlagField = value;
                this.createRestorVectorFlagFieldSpecified = true;
            }
        }
        
        public bool iscreateRestorVectorFlagSet {
            get {
                return this.createRestorVectorFlagFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public BrowsePathType pathType {
            get {
                return this.pathTypeField;
            }
            set {
                // pathType is the only field whose metadata marks the last Fdef argument true, and
                // the only pEnumeration. Its default is the enum's zero value, so ispathTypeSet is
                // the only sign it was chosen.
                this.pathTypeField = value;
                this.pathTypeFieldSpecified = true;
            }
        }
        
        public bool ispathTypeSet {
            get {
                return this.pathTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "queries" elements, not as a wrapper element.
        /// ListAttribute names the element type the messaging layer builds for each entry.
        /// </summary>
        [XmlElementAttribute("queries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.Query")]
        [DataMember()]
        public System.Collections.Generic.List<Query> queries {
            get {
                return this.queriesField;
            }
            set {
                // The list is stored by reference and is not copied. Later changes to the caller's
                // list show up in this message. Assigning an empty list still counts as set.
                this.queriesField = value;
                this.queriesFieldSpecified = true;
            }
        }
        
        public bool isqueriesSet {
            get {
                return this.queriesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "filterPaths" elements. Each entry is a BrowsePath,
        /// the same element type used by paths.
        /// </summary>
        [XmlElementAttribute("filterPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.BrowsePath")]
        [DataMember()]
        public System.Collections.Generic.List<BrowsePath> filterPaths {
            get {
                return this.filterPathsField;
            }
            set {
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }
        
        public bool isfilterPathsSet {
            get {
                return this.filterPathsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute. getFieldValue reports it
        /// unset while it is null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MultiEntityBrowseFlags multiEntityBrowseFlags {
            get {
                return this.multiEntityBrowseFlagsField;
            }
            set {
                this.multiEntityBrowseFlagsField = value;
                this.multiEntityBrowseFlagsFieldSpecified = true;
            }
        }
        
        public bool ismultiEntityBrowseFlagsSet {
            get {
                return this.multiEntityBrowseFlagsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// mode is a complex type sent as an element. A null mode is reported as unset by
        /// getFieldValue even after the setter has run.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BrowseMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Zero is a valid assignment. Only jobIdFieldSpecified tells an explicit 0 from
                // the default.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BrowseAdvancedOptions advOptions {
            get {
                return this.advOptionsField;
            }
            set {
                // Stored by reference. Changes made to the BrowseAdvancedOptions instance
                // afterwards go out with this message.
                this.advOptionsField = value;
                this.advOptionsFieldSpecified = true;
            }
        }
        
        public bool isadvOptionsSet {
            get {
                return this.advOptionsFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string viewId {
            get {
                return this.viewIdField;
            }
            set {
                // Assigning null still marks viewId as set.
                this.viewIdField = value;
                this.viewIdFieldSpecified = true;
            }
        }
        
        public bool isviewIdSet {
            get {
                return this.viewIdFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string selectedAppGUID {
            get {
                return this.selectedAppGUIDField;
            }
            set {
                // Assigning null still marks selectedAppGUID as set.
                this.selectedAppGUIDField = value;
                this.selectedAppGUIDFieldSpecified = true;
            }
        }
        
        public bool isselectedAppGUIDSet {
            get {
                return this.selectedAppGUIDFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "paths" elements, with the same element type as
        /// filterPaths but under a separate field id (5775598).
        /// </summary>
        [XmlElementAttribute("paths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.BrowsePath")]
        [DataMember()]
        public System.Collections.Generic.List<BrowsePath> paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
        }
        
        public bool ispathsSet {
            get {
                return this.pathsFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BrowseOptions options {
            get {
                return this.optionsField;
            }
            // options is a complex type sent as an element. A null value is reported as unset by
            // getFieldValue.
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BrowseTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                // A null timeRange still raises the Specified flag here. getFieldValue checks for
                // null first and reports false.
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string userAccessInfo {
            get {
                return this.userAccessInfoField;
            }
            set {
                // Assigning null still marks userAccessInfo as set.
                this.userAccessInfoField = value;
                this.userAccessInfoFieldSpecified = true;
            }
        }
        
        public bool isuserAccessInfoSet {
            get {
                return this.userAccessInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Identifies this class to the messaging layer by class name, namespace and a fixed
        /// numeric id. A new instance is built on every call.
        /// </summary>
        public override Cdef getClassDef() {return(new Cdef("UserAttributes",
						"databrowseDataContract",
						1684880290));}
        
        /// <summary>
        /// Mirrors the attributes declared on the class for callers that look them up by enum
        /// rather than by reflection. It returns null for any attribute this class does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){if(attributeName==AttributeEnum.Serializable) {return new SerializableAttribute();}
			if(attributeName==AttributeEnum.XmlRoot)   {return new XmlRootAttribute("databrowse_UserAttributes"){Namespace="", IsNullable=false};}
			if(attributeName == AttributeEnum.IMWSDataContract)   {return new XmlManagedMsg.IMWSDataContract();}
            return null;}
        
        /// <summary>
        /// Per-field attribute lookup keyed by field id. Fields declared with XmlAttributeAttribute
        /// answer XmlAttribute. Fields declared with XmlElementAttribute answer XmlElement. Every
        /// known field answers IMWSDataMember. Unknown ids and unlisted attribute kinds return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){switch(fieldId)  {

                case 3922680:
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				case 15940310:
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				case 14434330:
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				case 1799481:
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				case 12585381:
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				case 9686271:
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				// mode is an element field, so it answers XmlElement and returns null for
				// XmlAttribute.
				case 3357091:
                    switch (attributeName) {
						case AttributeEnum.XmlElement   : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				case 14811741:
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				case 633272:
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				// timeRange is an element field.
				case 7319152:
                    switch (attributeName) {
						case AttributeEnum.XmlElement   : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				case 10882853:
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				case 934023:
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				// advOptions is an element field.
				case 1640043:
                    switch (attributeName) {
						case AttributeEnum.XmlElement   : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				case 5451424:
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				case 6638115:
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				// options is an element field.
				case 8816286:
                    switch (attributeName) {
						case AttributeEnum.XmlElement   : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				case 16490767:
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				case 6934658:
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				// List fields also answer DataFactory. The element name given here must match the
				// XmlElementAttribute on the queries property.
				case 776038:
                    switch (attributeName) {
						case AttributeEnum.XmlElement   : return new System.Xml.Serialization.XmlElementAttribute("queries"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataFactory  : return new XmlManagedMsg.ListAttribute("databrowseMsg.Query");
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				// filterPaths list. The element name "filterPaths" must match the property's
				// XmlElementAttribute.
				case 1626198:
                    switch (attributeName) {
						case AttributeEnum.XmlElement   : return new System.Xml.Serialization.XmlElementAttribute("filterPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataFactory  : return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowsePath");
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				// multiEntityBrowseFlags is a single element, not a list, so it has no DataFactory
				// entry.
				case 3066369:
                    switch (attributeName) {
						case AttributeEnum.XmlElement   : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

				// paths list. The element name "paths" must match the property's
				// XmlElementAttribute.
				case 5775598:
                    switch (attributeName) {
						case AttributeEnum.XmlElement   : return new System.Xml.Serialization.XmlElementAttribute("paths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataFactory  : return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowsePath");
                        case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default: return null;}

                default: return null;}}
        
        /// <summary>
        /// Builds one new element for a list field while a message is read. Only the three list ids
        /// are handled; every other id gives null. filterPaths and paths both yield BrowsePath.
        /// </summary>
        public override object getElementInstance(int fieldId){switch (fieldId) {

				case 776038:
					return new databrowseDataContract.Query();

				case 1626198:
					return new databrowseDataContract.BrowsePath();

				case 5775598:
					return new databrowseDataContract.BrowsePath();

                default: return null;}}
        
        /// <summary>
        /// Field metadata by id. The fourth Fdef argument is true only for the three list fields. A
        /// new Fdef is built on every call, and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){switch(fieldId)  {

                case 3922680:
					return new Fdef("componentId", PrimitiveType.pString,  (uint)fieldId, false, false);

				case 15940310:
					return new Fdef("showItemsMarkedDeletedFlag", PrimitiveType.pBoolean,  (uint)fieldId, false, false);

				case 14434330:
					return new Fdef("synthFullStreamModeFlag", PrimitiveType.pBoolean,  (uint)fieldId, false, false);

				case 1799481:
					return new Fdef("workerId", PrimitiveType.pString,  (uint)fieldId, false, false);

				case 12585381:
					return new Fdef("partitionId", PrimitiveType.pInt,  (uint)fieldId, false, false);

				// The only entry with the last Fdef argument true, matching the pEnumeration type.
				case 9686271:
					return new Fdef("pathType", PrimitiveType.pEnumeration,  (uint)fieldId, false, true);

				case 3357091:
					return new Fdef("mode", PrimitiveType.pComplextype,  (uint)fieldId, false, false);

				case 14811741:
					return new Fdef("userAccessInfo", PrimitiveType.pString,  (uint)fieldId, false, false);

				case 633272:
					return new Fdef("jobId", PrimitiveType.pLong,  (uint)fieldId, false, false);

				case 7319152:
					return new Fdef("timeRange", PrimitiveType.pComplextype,  (uint)fieldId, false, false);

				case 10882853:
					return new Fdef("extendedOptions", PrimitiveType.pString,  (uint)fieldId, false, false);

				case 934023:
					return new Fdef("crossComponentWorkerFlag", PrimitiveType.pBoolean,  (uint)fieldId, false, false);

				case 1640043:
					return new Fdef("advOptions", PrimitiveType.pComplextype,  (uint)fieldId, false, false);

				case 5451424:
					return new Fdef("viewId", PrimitiveType.pString,  (uint)fieldId, false, false);

				case 6638115:
					return new Fdef("replyInline", PrimitiveType.pBoolean,  (uint)fieldId, false, false);

				case 8816286:
					return new Fdef("options", PrimitiveType.pComplextype,  (uint)fieldId, false, false);

				case 16490767:
					return new Fdef("selectedAppGUID", PrimitiveType.pString,  (uint)fieldId, false, false);

				case 6934658:
					return new Fdef("createRestorVectorFlag", PrimitiveType.pBoolean,  (uint)fieldId, false, false);

				// The list flag is true for queries, filterPaths and paths, and false everywhere
				// else.
				case 776038:
					return new Fdef("queries", PrimitiveType.pComplextype,  (uint)fieldId, true, false);

				case 1626198:
					return new Fdef("filterPaths", PrimitiveType.pComplextype,  (uint)fieldId, true, false);

				case 3066369:
					return new Fdef("multiEntityBrowseFlags", PrimitiveType.pComplextype,  (uint)fieldId, false, false);

				case 5775598:
					return new Fdef("paths", PrimitiveType.pComplextype,  (uint)fieldId, true, false);

                default: return null;}}
        
        /// <summary>
        /// Get the fieldId of the field with the specified name
        /// </summary>
        /// <!-- To be hidden -->
        public override int getNameToFieldId(String fieldName){switch(fieldName)  {

				case "workerId": return 1799481;

				case "componentId": return 3922680;

				case "extendedOptions": return 10882853;

				case "showItemsMarkedDeletedFlag": return 15940310;

				case "partitionId": return 12585381;

				case "replyInline": return 6638115;

				case "synthFullStreamModeFlag": return 14434330;

				case "crossComponentWorkerFlag": return 934023;

				case "createRestorVectorFlag": return 6934658;

				case "pathType": return 9686271;

				case "queries": return 776038;

				case "filterPaths": return 1626198;

				case "multiEntityBrowseFlags": return 3066369;

				case "mode": return 3357091;

				case "jobId": return 633272;

				case "advOptions": return 1640043;

				case "viewId": return 5451424;

				case "selectedAppGUID": return 16490767;

				case "paths": return 5775598;

				case "options": return 8816286;

				case "timeRange": return 7319152;

				case "userAccessInfo": return 14811741;

                default: return 0;}}
        
        /// <summary>
        /// Get the fields of the class
        /// </summary>
        /// <!-- To be hidden -->
        public override List<Fdef> getAllFields(){return new List<XmlManagedMsg.Fdef>(){ 
			 new Fdef("workerId", PrimitiveType.pString,  1799481, false, false),
			 new Fdef("componentId", PrimitiveType.pString,  3922680, false, false),
			 new Fdef("extendedOptions", PrimitiveType.pString,  10882853, false, false),
			 new Fdef("showItemsMarkedDeletedFlag", PrimitiveType.pBoolean,  15940310, false, false),
			 new Fdef("partitionId", PrimitiveType.pInt,  12585381, false, false),
			 new Fdef("replyInline", PrimitiveType.pBoolean,  6638115, false, false),
			 new Fdef("synthFullStreamModeFlag", PrimitiveType.pBoolean,  14434330, false, false),
			 new Fdef("crossComponentWorkerFlag", PrimitiveType.pBoolean,  934023, false, false),
			 new Fdef("createRestorVectorFlag", PrimitiveType.pBoolean,  6934658, false, false),
			 new Fdef("pathType", PrimitiveType.pEnumeration,  9686271, false, true),
			 new Fdef("jobId", PrimitiveType.pLong,  633272, false, false),
			 new Fdef("viewId", PrimitiveType.pString,  5451424, false, false),
			 new Fdef("selectedAppGUID", PrimitiveType.pString,  16490767, false, false),
			 new Fdef("userAccessInfo", PrimitiveType.pString,  14811741, false, false),
			 new Fdef("queries", PrimitiveType.pComplextype,  776038, true, false),
			 new Fdef("filterPaths", PrimitiveType.pComplextype,  1626198, true, false),
			 new Fdef("multiEntityBrowseFlags", PrimitiveType.pComplextype,  3066369, false, false),
			 new Fdef("mode", PrimitiveType.pComplextype,  3357091, false, false),
			 new Fdef("advOptions", PrimitiveType.pComplextype,  1640043, false, false),
			 new Fdef("paths", PrimitiveType.pComplextype,  5775598, true, false),
			 new Fdef("options", PrimitiveType.pComplextype,  8816286, false, false),
			 new Fdef("timeRange", PrimitiveType.pComplextype,  7319152, false, false) };}
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// Value-type fields always yield their value, even the default, so the return value is
        /// what tells "set" from "default". Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){switch(fieldId)  {

                case 3922680:
				    fieldValue = componentId;
					return this.componentIdFieldSpecified;

				case 15940310:
				    fieldValue = showItemsMarkedDeletedFlag;
					return this.showItemsMarkedDeletedFlagFieldSpecified;

				case 14434330:
				    fieldValue = synthFullStreamModeFlag;
					return this.synthFullStreamModeFlagFieldSpecified;

				case 1799481:
				    fieldValue = workerId;
					return this.workerIdFieldSpecified;

				case 12585381:
				    fieldValue = partitionId;
					return this.partitionIdFieldSpecified;

				case 9686271:
				    fieldValue = pathType;
					return this.pathTypeFieldSpecified;

				case 3357091:
					// A null complex field yields a fresh default instance and false, so callers
					// never receive null here. The result is false even if the mode setter ran
					// with null.
					if (mode==null) {fieldValue = new BrowseMode();return false;}
				    fieldValue = mode;
					return this.modeFieldSpecified;

				case 14811741:
				    fieldValue = userAccessInfo;
					return this.userAccessInfoFieldSpecified;

				case 633272:
				    fieldValue = jobId;
					return this.jobIdFieldSpecified;

				case 7319152:
					// A null timeRange yields a new empty BrowseTimeRange and false.
					if (timeRange==null) {fieldValue = new BrowseTimeRange();return false;}
				    fieldValue = timeRange;
					return this.timeRangeFieldSpecified;

				case 10882853:
				    fieldValue = extendedOptions;
					return this.extendedOptionsFieldSpecified;

				case 934023:
				    fieldValue = crossComponentWorkerFlag;
					return this.crossComponentWorkerFlagFieldSpecified;

				case 1640043:
					// A null advOptions yields a new empty BrowseAdvancedOptions and false.
					if (advOptions==null) {fieldValue = new BrowseAdvancedOptions();return false;}
				    fieldValue = advOptions;
					return this.advOptionsFieldSpecified;

				case 5451424:
				    fieldValue = viewId;
					return this.viewIdFieldSpecified;

				case 6638115:
				    fieldValue = replyInline;
					return this.replyInlineFieldSpecified;

				case 8816286:
					// A null options yields a new empty BrowseOptions and false.
					if (options==null) {fieldValue = new BrowseOptions();return false;}
				    fieldValue = options;
					return this.optionsFieldSpecified;

				case 16490767:
				    fieldValue = selectedAppGUID;
					return this.selectedAppGUIDFieldSpecified;

				case 6934658:
				    fieldValue = createRestorVectorFlag;
					return this.createRestorVectorFlagFieldSpecified;

				case 776038:
					// A null list yields a new empty list and false. That new list is not stored,
					// so filling it does not change this message.
					if (queries==null) {fieldValue = new System.Collections.Generic.List<databrowseDataContract.Query>();return false;}
				    fieldValue = queries;
					return this.queriesFieldSpecified;

				case 1626198:
					// A null filterPaths yields a new empty list and false. That list is not kept.
					if (filterPaths==null) {fieldValue = new System.Collections.Generic.List<databrowseDataContract.BrowsePath>();return false;}
				    fieldValue = filterPaths;
					return this.filterPathsFieldSpecified;

				case 3066369:
					// A null multiEntityBrowseFlags yields a new empty instance and false.
					if (multiEntityBrowseFlags==null) {fieldValue = new MultiEntityBrowseFlags();return false;}
				    fieldValue = multiEntityBrowseFlags;
					return this.multiEntityBrowseFlagsFieldSpecified;

				case 5775598:
					// A null paths yields a new empty list and false. That list is not kept.
					if (paths==null) {fieldValue = new System.Collections.Generic.List<databrowseDataContract.BrowsePath>();return false;}
				    fieldValue = paths;
					return this.pathsFieldSpecified;

                default: return false;}}
        
        /// <summary>
        /// Assigns through the public setters, so every accepted value also raises that field's
        /// Specified flag. The casts are exact. A wrong type throws InvalidCastException, and
        /// unboxing null into a bool, int or long field throws NullReferenceException. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){switch(fieldId)  {

				case 3922680:
				 	componentId = (string)fieldValue;break;

				case 15940310:
				 	showItemsMarkedDeletedFlag = (bool)fieldValue;break;

				case 14434330:
				 	synthFullStreamModeFlag = (bool)fieldValue;break;

				case 1799481:
				 	workerId = (string)fieldValue;break;

				case 12585381:
				 	// Needs a boxed int. A boxed long or short throws InvalidCastException.
				 	partitionId = (int)fieldValue;break;

				case 9686271:
				 	pathType = (BrowsePathType)fieldValue;break;

				case 3357091:
				 	mode = (BrowseMode)fieldValue;break;

				case 14811741:
				 	userAccessInfo = (string)fieldValue;break;

				case 633272:
				 	// Needs a boxed long. A boxed int throws InvalidCastException.
				 	jobId = (long)fieldValue;break;

				case 7319152:
				 	timeRange = (BrowseTimeRange)fieldValue;break;

				case 10882853:
				 	extendedOptions = (string)fieldValue;break;

				case 934023:
				 	crossComponentWorkerFlag = (bool)fieldValue;break;

				case 1640043:
				 	advOptions = (BrowseAdvancedOptions)fieldValue;break;

				case 5451424:
				 	viewId = (string)fieldValue;break;

				case 6638115:
				 	replyInline = (bool)fieldValue;break;

				case 8816286:
				 	options = (BrowseOptions)fieldValue;break;

				case 16490767:
				 	selectedAppGUID = (string)fieldValue;break;

				case 6934658:
				 	createRestorVectorFlag = (bool)fieldValue;break;

				case 776038:
				 	// The list instance is stored as given, not copied. A null value is accepted
				 	// and still marks the field as set.
				 	queries = (System.Collections.Generic.List<databrowseDataContract.Query>)fieldValue;break;

				case 1626198:
				 	filterPaths = (System.Collections.Generic.List<databrowseDataContract.BrowsePath>)fieldValue;break;

				case 3066369:
				 	multiEntityBrowseFlags = (MultiEntityBrowseFlags)fieldValue;break;

				case 5775598:
				 	paths = (System.Collections.Generic.List<databrowseDataContract.BrowsePath>)fieldValue;break;

                default: break;}}
    }
}

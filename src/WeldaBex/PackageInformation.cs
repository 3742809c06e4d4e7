/*
 * Holds one package record as a message that can be read and written in two ways. The first is
 * typed properties that XmlSerializer and DataContractSerializer can use; the second is a set of
 * integer-id methods from CSMessageBase that look fields up, get and set their values and describe
 * them. Each value lives in a private backing field paired with a public ...FieldSpecified flag.
 * Every property setter raises that flag, and nothing in the class lowers it. The id methods first
 * branch on fieldId % 10 and then compare exact ids, so each id must appear with the same digit
 * and field in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getAllFields and
 * getNameToFieldId.
 */
namespace WeldaBex {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class-level attributes here are returned again as fresh objects by getClassAttribute, so
    /// a change to one should be made in both places. The XML root element is
    /// NorviRo_PackageInformation with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_PackageInformation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PackageInformation : CSMessageBase {
        
        /// <summary>
        /// Every value member follows the same pattern: a private backing field holds the value,
        /// and a public bool named after it records whether a setter has ever stored a value there.
        /// </summary>
        private int releaseIdForPackageField;
        
/// <summary>
/// These presence flags are public fields, so outside code can raise or lower them without touching
/// the value. getFieldValue returns them as its result. They carry no DataMember attribute, so
/// DataContractSerializer leaves them out of its output.
/// </summary>
public bool releaseIdForPackageFieldSpecified; 
        
        private bool removePackageField;
        
public bool removePackageFieldSpecified; 
        
        private string postInstallCommandField;
        
public bool postInstallCommandFieldSpecified; 
        
        /// <summary>
        /// The message-typed fields (entityInfo, flags, globalConfigInfo) and the tags list start
        /// out null. getFieldValue hands back a fresh empty instance in their place instead of
        /// null.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
public bool entityInfoFieldSpecified; 
        
        private CvEntitiesDataContract.EntityFlags flagsField;
        
public bool flagsFieldSpecified; 
        
        private string GUIDField;
        
public bool GUIDFieldSpecified; 
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
public bool globalConfigInfoFieldSpecified; 
        
        private string workloadRegionDisplayNameField;
        
public bool workloadRegionDisplayNameFieldSpecified; 
        
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        
public bool tagsFieldSpecified; 
        
        private int workloadRegionIdField;
        
public bool workloadRegionIdFieldSpecified; 
        
        private int installedStateField;
        
public bool installedStateFieldSpecified; 
        
        /// <summary>
        /// This is the only backing field with an initializer. An instance that was never assigned
        /// therefore reads as COMPONENT_ENTITY while its flag stays false, so getFieldValue reports
        /// (COMPONENT_ENTITY, false) for it.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.COMPONENT_ENTITY;
        
public bool _type_FieldSpecified; 
        
        private string installCommandField;
        
public bool installCommandFieldSpecified; 
        
        private string unInstallCommandField;
        
public bool unInstallCommandFieldSpecified; 
        
        private string newNameField;
        
public bool newNameFieldSpecified; 
        
        private string osTypeField;
        
public bool osTypeFieldSpecified; 
        
        private bool NoApplicationRequiredField;
        
public bool NoApplicationRequiredFieldSpecified; 
        
        private string ComponentNameField;
        
public bool ComponentNameFieldSpecified; 
        
        private bool saveCommandsField;
        
public bool saveCommandsFieldSpecified; 
        
        private bool consumeLicenseField;
        
public bool consumeLicenseFieldSpecified; 
        
        private int ComponentIdField;
        
public bool ComponentIdFieldSpecified; 
        
        private bool clientSidePackageField;
        
public bool clientSidePackageFieldSpecified; 
        
        /// <summary>
        /// Scalar members are written as XML attributes on the root element, and DataMember lets
        /// DataContractSerializer include them as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int releaseIdForPackage {
            get {
                return this.releaseIdForPackageField;
            }
            // The flag is raised whatever the value is. Setting releaseIdForPackage = 0 makes
            // getFieldValue return (0, true), while a field that was never set returns (0, false).
            // This is how an explicit zero is told apart from an absent value.
            set {
                this.releaseIdForPackageField = value;
                this.releaseIdForPackageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter only reports the presence flag. The setter body is empty, so any assignment
        /// is dropped and the flag keeps its value. It can change only through the value setter or
        /// the public field.
        /// </summary>
        public bool isreleaseIdForPackageSet {
            get {
                return this.releaseIdForPackageFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The same presence rule applies to bools: a removePackage that was explicitly set to
        /// false reports true from isremovePackageSet, and an untouched one reports false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool removePackage {
            get {
                return this.removePackageField;
            }
            set {
                this.removePackageField = value;
                this.removePackageFieldSpecified = true;
            }
        }
        public bool isremovePackageSet {
            get {
                return this.removePackageFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// A null string is accepted and still raises the flag, so "specified" can go with a null
        /// value for every string member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string postInstallCommand {
            get {
                return this.postInstallCommandField;
            }
            set {
                this.postInstallCommandField = value;
                this.postInstallCommandFieldSpecified = true;
            }
        }
        public bool ispostInstallCommandSet {
            get {
                return this.postInstallCommandFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Unqualified form makes this a child element with no namespace prefix rather than an
        /// attribute. The same holds for flags and globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // The caller's instance is stored by reference. Later changes made through that
                // reference show up here, but they do not touch the flag.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// flags has the same null handling as entityInfo: when it is null, getFieldValue answers
        /// with a new empty EntityFlags and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// GUID is kept as a plain string and is not parsed or checked. Any text, or null, is
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// globalConfigInfo is the third nested message member and follows the same element and
        /// null rules as entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// workloadRegionDisplayName and workloadRegionId are separate members. Nothing here keeps
        /// the two consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// An XmlElement attribute on a List writes each Tag as its own repeated &lt;tags&gt;
        /// element with no wrapping element. ListAttribute from XmlManagedMsg names the element
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Only assigning the whole list raises the flag; adding items to the current list
                // does not. Assigning null also raises it, but getFieldValue tests for null first
                // and then reports false.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// workloadRegionId is a plain int with the same zero-versus-absent rule as
        /// releaseIdForPackage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// installedState is stored as a raw int. No range or set of allowed values is enforced
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int installedState {
            get {
                return this.installedStateField;
            }
            set {
                this.installedStateField = value;
                this.installedStateFieldSpecified = true;
            }
        }
        public bool isinstalledStateSet {
            get {
                return this.installedStateFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute. In the field table (getFieldDef and
        /// getAllFields) it is the only field whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// installCommand and unInstallCommand are independent strings with the same id digit
        /// layout: 4382000 falls in case 0 and 8108073 in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string installCommand {
            get {
                return this.installCommandField;
            }
            set {
                this.installCommandField = value;
                this.installCommandFieldSpecified = true;
            }
        }
        public bool isinstallCommandSet {
            get {
                return this.installCommandFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string unInstallCommand {
            get {
                return this.unInstallCommandField;
            }
            set {
                this.unInstallCommandField = value;
                this.unInstallCommandFieldSpecified = true;
            }
        }
        public bool isunInstallCommandSet {
            get {
                return this.unInstallCommandFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// newName is one of four fields sharing case 3 in the id switches, so a lookup for it may
        /// test up to three other ids first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// osType is free text. No list of allowed values is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// This member's name starts with a capital letter, and getNameToFieldId matches it
        /// exactly. The lowercase form "noApplicationRequired" returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool NoApplicationRequired {
            get {
                return this.NoApplicationRequiredField;
            }
            set {
                this.NoApplicationRequiredField = value;
                this.NoApplicationRequiredFieldSpecified = true;
            }
        }
        public bool isNoApplicationRequiredSet {
            get {
                return this.NoApplicationRequiredFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// ComponentName and ComponentId are capitalised like NoApplicationRequired, and name
        /// lookups must use that exact casing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ComponentName {
            get {
                return this.ComponentNameField;
            }
            set {
                this.ComponentNameField = value;
                this.ComponentNameFieldSpecified = true;
            }
        }
        public bool isComponentNameSet {
            get {
                return this.ComponentNameFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// saveCommands is the only field whose id ends in 9, so case 9 holds just this one test in
        /// each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool saveCommands {
            get {
                return this.saveCommandsField;
            }
            set {
                this.saveCommandsField = value;
                this.saveCommandsFieldSpecified = true;
            }
        }
        public bool issaveCommandsSet {
            get {
                return this.saveCommandsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// consumeLicense is a bool with the same explicit-false rule as removePackage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool consumeLicense {
            get {
                return this.consumeLicenseField;
            }
            set {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }
        public bool isconsumeLicenseSet {
            get {
                return this.consumeLicenseFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// ComponentId falls in case 6 together with workloadRegionDisplayName (10846936 % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ComponentId {
            get {
                return this.ComponentIdField;
            }
            set {
                this.ComponentIdField = value;
                this.ComponentIdFieldSpecified = true;
            }
        }
        public bool isComponentIdSet {
            get {
                return this.ComponentIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// clientSidePackage is the last declared field. Its id 8029732 ends in 2, so it is the
        /// fourth test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool clientSidePackage {
            get {
                return this.clientSidePackageField;
            }
            set {
                this.clientSidePackageField = value;
                this.clientSidePackageFieldSpecified = true;
            }
        }
        public bool isclientSidePackageSet {
            get {
                return this.clientSidePackageFieldSpecified;
            }
            set {
                
            }
        }

	/// <summary>
	/// A new Cdef is built on every call from a class name, a namespace and a numeric id. The class
	/// name given here is PackageInformation, not the XML root name, so the two names are not
	/// interchangeable.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
      return new XmlManagedMsg.Cdef("PackageInformation", "WeldaBex", (int)145317158);
	}

	/// <summary>
	/// The value is returned through the ref parameter, and the return value is the presence flag.
	/// Value types arrive boxed. If the id is unknown, the method returns false and leaves
	/// fieldValue as the caller passed it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	   // The last decimal digit narrows the search before the exact comparisons. For example,
	   // 16165360 % 10 = 0, so case 0 is chosen and its first test matches postInstallCommand. A
	   // negative id gives a negative remainder, such as -7 % 10 = -7, which matches no case and
	   // falls to the final false.
	   switch( (fieldId % 10))
	   {
	     case 0:
	     if (fieldId == 16165360)
	     {
	        fieldValue = this.postInstallCommand;
	        return this.postInstallCommandFieldSpecified;
	     }
	     if (fieldId == 4382000)
	     {
	        fieldValue = this.installCommand;
	        return this.installCommandFieldSpecified;
	     }
	    break;
	     case 1:
	     if(fieldId == 4008031)
	     {
	        fieldValue = this.releaseIdForPackage;
	        return this.releaseIdForPackageFieldSpecified;
	     }
	     if (fieldId == 3552281)
	     {
	        // A null list is replaced with a new empty list and false, so callers always receive a
	        // non-null list. This branch ignores the flag, so a tags member that was set to null
	        // still reads as absent.
	        if (this.tags == null)
	        {
	          fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
	          return false;
	        }
	        // In the non-null case the live list is returned, not a copy, so changes the caller
	        // makes to it change this message.
	        fieldValue = this.tags;
	        return this.tagsFieldSpecified;
	     }
	    break;
	     case 2:
	     if (fieldId == 14146502)
	     {
	        fieldValue = this.workloadRegionId;
	        return this.workloadRegionIdFieldSpecified;
	     }
	     if (fieldId == 12041062)
	     {
	        fieldValue = this._type_;
	        return this._type_FieldSpecified;
	     }
	     if (fieldId == 5403912)
	     {
	        fieldValue = this.ComponentName;
	        return this.ComponentNameFieldSpecified;
	     }
	     if (fieldId == 8029732)
	     {
	        fieldValue = this.clientSidePackage;
	        return this.clientSidePackageFieldSpecified;
	     }
	    break;
	     case 3:
	     if (fieldId == 9835313)
	     {
	        // This uses the same substitution as tags. The new EntityBaseInfo is not stored, so
	        // the field stays null after the call.
	        if (this.entityInfo == null)
	        {
	          fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
	          return false;
	        }
	        fieldValue = this.entityInfo;
	        return this.entityInfoFieldSpecified;
	     }
	     if (fieldId == 10893623)
	     {
	        fieldValue = this.installedState;
	        return this.installedStateFieldSpecified;
	     }
	     if (fieldId == 8108073)
	     {
	        fieldValue = this.unInstallCommand;
	        return this.unInstallCommandFieldSpecified;
	     }
	     if (fieldId == 16304203)
	     {
	        fieldValue = this.newName;
	        return this.newNameFieldSpecified;
	     }
	    break;
	     case 4:
	     if (fieldId == 2553634)
	     {
	        fieldValue = this.removePackage;
	        return this.removePackageFieldSpecified;
	     }
	     if (fieldId == 15105854)
	     {
	        fieldValue = this.osType;
	        return this.osTypeFieldSpecified;
	     }
	    break;
	     case 5:
	     if (fieldId == 13627015)
	     {
	        // The same null substitution applies: a new EntityFlags with false, and the field
	        // itself stays null.
	        if (this.flags == null)
	        {
	          fieldValue = new CvEntitiesDataContract.EntityFlags();
	          return false;
	        }
	        fieldValue = this.flags;
	        return this.flagsFieldSpecified;
	     }
	     if (fieldId == 12311315)
	     {
	        // The same null substitution applies for globalConfigInfo.
	        if (this.globalConfigInfo == null)
	        {
	          fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
	          return false;
	        }
	        fieldValue = this.globalConfigInfo;
	        return this.globalConfigInfoFieldSpecified;
	     }
	     if (fieldId == 5893285)
	     {
	        fieldValue = this.consumeLicense;
	        return this.consumeLicenseFieldSpecified;
	     }
	    break;
	     case 6:
	     if (fieldId == 4872226)
	     {
	        fieldValue = this.workloadRegionDisplayName;
	        return this.workloadRegionDisplayNameFieldSpecified;
	     }
	     if (fieldId == 10846936)
	     {
	        fieldValue = this.ComponentId;
	        return this.ComponentIdFieldSpecified;
	     }
	    break;
	     case 7:
	     if (fieldId == 2199177)
	     {
	        fieldValue = this.GUID;
	        return this.GUIDFieldSpecified;
	     }
	    break;
	     case 8:
	     if (fieldId == 1559918)
	     {
	        fieldValue = this.NoApplicationRequired;
	        return this.NoApplicationRequiredFieldSpecified;
	     }
	    break;
	     case 9:
	     if (fieldId == 4154149)
	     {
	        fieldValue = this.saveCommands;
	        return this.saveCommandsFieldSpecified;
	     }
	    break;
      }
      // This is reached when a case matched its digit but none of its exact ids, or when no case
      // matched at all (a negative id).
      return false;
	}

	/// <summary>
	/// Values are assigned through the properties, so a successful set always raises the presence
	/// flag. An unknown id, including the 0 that getNameToFieldId returns for unknown names, does
	/// nothing and reports no error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	   switch( (fieldId % 10))
	   {
	     case 0:
	     if (fieldId == 16165360)
	     {
	         // A cast to string accepts null, so a null here stores null and still marks the field
	         // as specified.
	         this.postInstallCommand = (string)fieldValue;
	         return;
	     }
	     if (fieldId == 4382000)
	     {
	         this.installCommand = (string)fieldValue;
	         return;
	     }
	    break;
	     case 1:
	     if (fieldId == 4008031)
	     {
	         // Unboxing needs a boxed int. A boxed long or short throws InvalidCastException, and
	         // null throws NullReferenceException, before anything is stored or flagged.
	         this.releaseIdForPackage = (int)fieldValue;
	         return;
	     }
	     if (fieldId == 3552281)
	     {
	         // The list reference is stored as given, so the caller and this message share the
	         // same list afterwards.
	         this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
	         return;
	     }
	    break;
	     case 2:
	     if (fieldId == 14146502)
	     {
	         this.workloadRegionId = (int)fieldValue;
	         return;
	     }
	     if (fieldId == 12041062)
	     {
	         this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
	         return;
	     }
	     if (fieldId == 5403912)
	     {
	         this.ComponentName = (string)fieldValue;
	         return;
	     }
	     if (fieldId == 8029732)
	     {
	         this.clientSidePackage = (bool)fieldValue;
	         return;
	     }
	    break;
	     case 3:
	     if (fieldId == 9835313)
	     {
	         // The cast fails with InvalidCastException for any other type. A null passes the cast
	         // and is stored, and getFieldValue then reports the field as absent.
	         this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
	         return;
	     }
	     if (fieldId == 10893623)
	     {
	         this.installedState = (int)fieldValue;
	         return;
	     }
	     if (fieldId == 8108073)
	     {
	         this.unInstallCommand = (string)fieldValue;
	         return;
	     }
	     if (fieldId == 16304203)
	     {
	         this.newName = (string)fieldValue;
	         return;
	     }
	    break;
	     case 4:
	     if (fieldId == 2553634)
	     {
	         // A bool cast has the same unboxing rules: it needs a boxed bool, and null throws.
	         this.removePackage = (bool)fieldValue;
	         return;
	     }
	     if (fieldId == 15105854)
	     {
	         this.osType = (string)fieldValue;
	         return;
	     }
	    break;
	     case 5:
	     if (fieldId == 13627015)
	     {
	         this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
	         return;
	     }
	     if (fieldId == 12311315)
	     {
	         this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
	         return;
	     }
	     if (fieldId == 5893285)
	     {
	         this.consumeLicense = (bool)fieldValue;
	         return;
	     }
	    break;
	     case 6:
	     if (fieldId == 4872226)
	     {
	         this.workloadRegionDisplayName = (string)fieldValue;
	         return;
	     }
	     if (fieldId == 10846936)
	     {
	         this.ComponentId = (int)fieldValue;
	         return;
	     }
	    break;
	     case 7:
	     if (fieldId == 2199177)
	     {
	         this.GUID = (string)fieldValue;
	         return;
	     }
	    break;
	     case 8:
	     if (fieldId == 1559918)
	     {
	         this.NoApplicationRequired = (bool)fieldValue;
	         return;
	     }
	    break;
	     case 9:
	     if (fieldId == 4154149)
	     {
	         this.saveCommands = (bool)fieldValue;
	         // This exits with break rather than return, but both lead to the end of the method,
	         // so the effect is the same as in the other cases.
	         break;
	     }
	    break;
      }
    }

	/// <summary>
	/// Only the tags id yields an object here, a new blank Tag. Every other id, including those of
	/// the single nested messages, returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    if ( (fieldId % 10 ) == 1)
	    {
	       if (fieldId == 3552281)
	       {
	          return new CvEntitiesDataContract.Tag();
	       }
	    }
	    return null;
	}



	/// <summary>
	/// The match is exact and case-sensitive against the property names. An unknown name or null
	/// falls out of the switch and returns 0. Traced through the other methods, 0 % 10 = 0 selects
	/// case 0, which matches neither 16165360 nor 4382000, so getFieldValue returns false,
	/// setFieldValue does nothing and getFieldDef returns null.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	  switch (fieldName)
	  {
	     case ("releaseIdForPackage"):
	     {
	         return 4008031;
	     }
	     case ("removePackage"):
	     {
	         return 2553634;
	     }
	     case ("postInstallCommand"):
	     {
	         return 16165360;
	     }
	     case ("entityInfo"):
	     {
	         return 9835313;
	     }
	     case ("flags"):
	     {
	         return 13627015;
	     }
	     case ("GUID"):
	     {
	         return 2199177;
	     }
	     case ("globalConfigInfo"):
	     {
	         return 12311315;
	     }
	     case ("workloadRegionDisplayName"):
	     {
	         return 4872226;
	     }
	     case ("tags"):
	     {
	         return 3552281;
	     }
	     case ("workloadRegionId"):
	     {
	         return 14146502;
	     }
	     case ("installedState"):
	     {
	         return 10893623;
	     }
	     case ("_type_"):
	     {
	         return 12041062;
	     }
	     case ("installCommand"):
	     {
	         return 4382000;
	     }
	     case ("unInstallCommand"):
	     {
	         return 8108073;
	     }
	     case ("newName"):
	     {
	         return 16304203;
	     }
	     case ("osType"):
	     {
	         return 15105854;
	     }
	     case ("NoApplicationRequired"):
	     {
	         return 1559918;
	     }
	     case ("ComponentName"):
	     {
	         return 5403912;
	     }
	     case ("saveCommands"):
	     {
	         return 4154149;
	     }
	     case ("consumeLicense"):
	     {
	         return 5893285;
	     }
	     case ("ComponentId"):
	     {
	         return 10846936;
	     }
	     case ("clientSidePackage"):
	     {
	         return 8029732;
	     }
	  }
	  return 0;
    }

	/// <summary>
	/// This builds a new Fdef on every call with the same name, type and id as the matching entry
	/// in getAllFields. Here each case returns null as soon as its exact tests miss. The final
	/// return null is reached only for negative ids whose remainder is not zero.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	   switch( (fieldId % 10))
	   {
	     case 0:
	     if (fieldId == 16165360)
	     {
	        // Among all the Fdef calls, the fourth argument is true only for tags, the one list
	        // field. The fifth is true only for _type_, the one enum field.
	        return new XmlManagedMsg.Fdef("postInstallCommand", XmlManagedMsg.PrimitiveType.msg_String, 16165360, false, false);
	     }
	     if (fieldId == 4382000)
	     {
	        return new XmlManagedMsg.Fdef("installCommand", XmlManagedMsg.PrimitiveType.msg_String, 4382000, false, false);
	     }
	     return null;
	     case 1:
	     if (fieldId == 4008031)
	     {
	        return new XmlManagedMsg.Fdef("releaseIdForPackage", XmlManagedMsg.PrimitiveType.msg_Int, 4008031, false, false);
	     }
	     if (fieldId == 3552281)
	     {
	        // tags is described as msg_Message with the list flag set. Its item type is not named
	        // here; getElementInstance supplies an item object instead.
	        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.msg_Message, 3552281, true, false);
	     }
	     return null;
	     case 2:
	     if (fieldId == 14146502)
	     {
	        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.msg_Int, 14146502, false, false);
	     }
	     if (fieldId == 12041062)
	     {
	        // _type_ is the only field described as msg_Enum, which matches the enum-typed
	        // property.
	        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.msg_Enum, 12041062, false, true);
	     }
	     if (fieldId == 5403912)
	     {
	        return new XmlManagedMsg.Fdef("ComponentName", XmlManagedMsg.PrimitiveType.msg_String, 5403912, false, false);
	     }
	     if (fieldId == 8029732)
	     {
	        return new XmlManagedMsg.Fdef("clientSidePackage", XmlManagedMsg.PrimitiveType.msg_Bool, 8029732, false, false);
	     }
	     return null;
	     case 3:
	     if (fieldId == 9835313)
	     {
	        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.msg_Message, 9835313, false, false);
	     }
	     if (fieldId == 10893623)
	     {
	        return new XmlManagedMsg.Fdef("installedState", XmlManagedMsg.PrimitiveType.msg_Int, 10893623, false, false);
	     }
	     if (fieldId == 8108073)
	     {
	        return new XmlManagedMsg.Fdef("unInstallCommand", XmlManagedMsg.PrimitiveType.msg_String, 8108073, false, false);
	     }
	     if (fieldId == 16304203)
	     {
	        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.msg_String, 16304203, false, false);
	     }
	     return null;
	     case 4:
	     if (fieldId == 2553634)
	     {
	        return new XmlManagedMsg.Fdef("removePackage", XmlManagedMsg.PrimitiveType.msg_Bool, 2553634, false, false);
	     }
	     if (fieldId == 15105854)
	     {
	        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.msg_String, 15105854, false, false);
	     }
	     return null;
	     case 5:
	     if (fieldId == 13627015)
	     {
	        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.msg_Message, 13627015, false, false);
	     }
	     if (fieldId == 12311315)
	     {
	        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.msg_Message, 12311315, false, false);
	     }
	     if (fieldId == 5893285)
	     {
	        return new XmlManagedMsg.Fdef("consumeLicense", XmlManagedMsg.PrimitiveType.msg_Bool, 5893285, false, false);
	     }
	     return null;
	     case 6:
	     if (fieldId == 4872226)
	     {
	        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.msg_String, 4872226, false, false);
	     }
	     if (fieldId == 10846936)
	     {
	        return new XmlManagedMsg.Fdef("ComponentId", XmlManagedMsg.PrimitiveType.msg_Int, 10846936, false, false);
	     }
	     return null;
	     case 7:
	     if (fieldId == 2199177)
	     {
	        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.msg_String, 2199177, false, false);
	     }
	     return null;
	     case 8:
	     if (fieldId == 1559918)
	     {
	        return new XmlManagedMsg.Fdef("NoApplicationRequired", XmlManagedMsg.PrimitiveType.msg_Bool, 1559918, false, false);
	     }
	     return null;
	     case 9:
	     if (fieldId == 4154149)
	     {
	        return new XmlManagedMsg.Fdef("saveCommands", XmlManagedMsg.PrimitiveType.msg_Bool, 4154149, false, false);
	     }
	     return null;
       }
       return null;
	}

	/// <summary>
	/// Builds a new list of 22 descriptors on every call, one for each value property. Scalars come
	/// first, then the three nested messages, then tags; this is not declaration order. Any field
	/// added to the class needs an entry here, an id in getNameToFieldId, and matching branches in
	/// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	   // The returned list is a new instance, so callers may change it without affecting later
	   // calls.
	   List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
        flds.Add( new XmlManagedMsg.Fdef("releaseIdForPackage", XmlManagedMsg.PrimitiveType.msg_Int, 4008031, false, false));
        flds.Add( new XmlManagedMsg.Fdef("removePackage", XmlManagedMsg.PrimitiveType.msg_Bool, 2553634, false, false));
        flds.Add( new XmlManagedMsg.Fdef("postInstallCommand", XmlManagedMsg.PrimitiveType.msg_String, 16165360, false, false));
        flds.Add( new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.msg_String, 2199177, false, false));
        flds.Add( new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.msg_String, 4872226, false, false));
        flds.Add( new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.msg_Int, 14146502, false, false));
        flds.Add( new XmlManagedMsg.Fdef("installedState", XmlManagedMsg.PrimitiveType.msg_Int, 10893623, false, false));
        flds.Add( new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.msg_Enum, 12041062, false, true));
        flds.Add( new XmlManagedMsg.Fdef("installCommand", XmlManagedMsg.PrimitiveType.msg_String, 4382000, false, false));
        flds.Add( new XmlManagedMsg.Fdef("unInstallCommand", XmlManagedMsg.PrimitiveType.msg_String, 8108073, false, false));
        flds.Add( new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.msg_String, 16304203, false, false));
        flds.Add( new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.msg_String, 15105854, false, false));
        flds.Add( new XmlManagedMsg.Fdef("NoApplicationRequired", XmlManagedMsg.PrimitiveType.msg_Bool, 1559918, false, false));
        flds.Add( new XmlManagedMsg.Fdef("ComponentName", XmlManagedMsg.PrimitiveType.msg_String, 5403912, false, false));
        flds.Add( new XmlManagedMsg.Fdef("saveCommands", XmlManagedMsg.PrimitiveType.msg_Bool, 4154149, false, false));
        flds.Add( new XmlManagedMsg.Fdef("consumeLicense", XmlManagedMsg.PrimitiveType.msg_Bool, 5893285, false, false));
        flds.Add( new XmlManagedMsg.Fdef("ComponentId", XmlManagedMsg.PrimitiveType.msg_Int, 10846936, false, false));
        flds.Add( new XmlManagedMsg.Fdef("clientSidePackage", XmlManagedMsg.PrimitiveType.msg_Bool, 8029732, false, false));
        flds.Add( new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.msg_Message, 9835313, false, false));
        flds.Add( new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.msg_Message, 13627015, false, false));
        flds.Add( new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.msg_Message, 12311315, false, false));
        flds.Add( new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.msg_Message, 3552281, true, false));
       return flds;
	}

	/// <summary>
	/// Returns new attribute objects that describe how each field is serialized. Scalar fields
	/// answer xmlAttribute, message fields answer xmlElement, tags also answers typeNameAttribute,
	/// and every known field answers IMWSDataMember. Any other combination of id and attribute kind
	/// returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum  attributeName)
	{
	   switch( (fieldId % 10))
	   {
	     case 0:
	     if (fieldId == 16165360)
	     {
	        switch (attributeName)
	        {
	            // Asking a scalar field for xmlElement lands in default and returns null, because
	            // scalars are declared only as XML attributes.
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	     if (fieldId == 4382000)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	    break;
	     case 1:
	     if (fieldId == 4008031)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	     if (fieldId == 3552281)
	     {
	        switch (attributeName)
	        {
	            // The element name "tags" is set explicitly, matching the XmlElement on the
	            // property, so the repeated elements keep that name.
	            case (XmlManagedMsg.AttributeEnum.xmlElement) : return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

	            case (XmlManagedMsg.AttributeEnum.typeNameAttribute) : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	    break;
	     case 2:
	     if (fieldId == 14146502)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	     if (fieldId == 12041062)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	     if (fieldId == 5403912)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	     if (fieldId == 8029732)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	    break;
	     case 3:
	     if (fieldId == 9835313)
	     {
	        switch (attributeName)
	        {
	            // Message fields use an unnamed XmlElementAttribute, so the element name comes
	            // from the member name when such an attribute is applied. Asking these fields for
	            // xmlAttribute returns null.
	            case (XmlManagedMsg.AttributeEnum.xmlElement) : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	     if (fieldId == 10893623)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	     if (fieldId == 8108073)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	     if (fieldId == 16304203)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	    break;
	     case 4:
	     if (fieldId == 2553634)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	     if (fieldId == 15105854)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	    break;
	     case 5:
	     if (fieldId == 13627015)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlElement) : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	     if (fieldId == 12311315)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlElement) : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	     if (fieldId == 5893285)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	    break;
	     case 6:
	     if (fieldId == 4872226)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	     if (fieldId == 10846936)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	    break;
	     case 7:
	     if (fieldId == 2199177)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	    break;
	     case 8:
	     if (fieldId == 1559918)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	    break;
	     case 9:
	     if (fieldId == 4154149)
	     {
	        switch (attributeName)
	        {
	            case (XmlManagedMsg.AttributeEnum.xmlAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();

	            case (XmlManagedMsg.AttributeEnum.IMWSDataMember) : return new XmlManagedMsg.IMWSDataMember();

	            default: return null;
	        }
	     }
	    break;
      }
      // This is reached when the id matched no case or no exact test, so an unknown id gives null
      // for every attribute kind.
      return null;
	}

	/// <summary>
	/// Returns fresh copies of the class attributes. IMWSDataContract stands in this answer where
	/// the class itself carries DataContractAttribute. Any other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
	{
	    switch (attributeName)
	    {
	      case (XmlManagedMsg.AttributeEnum.serializable) : return new System.SerializableAttribute();

	      // The root name and its settings here must be kept the same as the XmlRootAttribute on
	      // the class, or the two will describe different XML.
	      case (XmlManagedMsg.AttributeEnum.xmlRoot) : return new System.Xml.Serialization.XmlRootAttribute("NorviRo_PackageInformation") { Namespace="", IsNullable=false };

	      case (XmlManagedMsg.AttributeEnum.IMWSDataContract) : return new XmlManagedMsg.IMWSDataContract();

	      default: return null;
	    }
	}

    }
}

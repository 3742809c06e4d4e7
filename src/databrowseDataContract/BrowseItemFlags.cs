/*
 * Holds a set of boolean flags plus one itemType value for a browse item, and exposes them two
 * ways: as serializable properties, and by numeric field id through the overrides of
 * CSMessageBase. Each value keeps a private backing field next to a public Specified flag. The
 * property setter raises that flag, so callers can tell an explicit false from a value never
 * assigned. getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, while getAllFields lists the same
 * name-and-id pairs. The id literals are repeated in every one of these methods and must match
 * everywhere for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract {
/// <summary>
/// getClassAttribute rebuilds the three attributes on this class at run time, so a change to the
/// root element name, its namespace or its nullability has to be made in both places. A new
/// instance starts with every bool false, ItemType at default(itemType), and every Specified flag
/// false, so each getFieldValue call on it returns false until something is assigned.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseItemFlags", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class BrowseItemFlags : CSMessageBase {
    
    /// <summary>
    /// Backing store for hidden. Inside this class it is read and written only through the hidden
    /// property, including from getFieldValue and setFieldValue. Writing the field directly would
    /// skip the Specified bookkeeping that the property performs.
    /// </summary>
    private bool hiddenField;
    
    /// <summary>
    /// Raised by the hidden setter and never lowered by any code in this class. Because it is a
    /// public field, outside code can clear it directly, and getFieldValue then reports hidden as
    /// unset again even though hiddenField keeps its value. Every xxxFieldSpecified field below
    /// follows this same pattern.
    /// </summary>
    public bool hiddenFieldSpecified;
    
    private bool isMimeMismatchField;
    
    public bool isMimeMismatchFieldSpecified;
    
    private bool isYaraRuleHitField;
    
    public bool isYaraRuleHitFieldSpecified;
    
    /// <summary>
    /// This backing field holds an itemType rather than a bool. getFieldDef and getAllFields
    /// describe it as ENUM, not BOOLEAN.
    /// </summary>
    private itemType ItemTypeField;

    /// <summary>
    /// Paired with ItemTypeField in the same way as the bool flags are paired with their Specified
    /// fields. isItemTypeSet and getFieldValue for id 663821 both read it.
    /// </summary>
    public bool ItemTypeFieldSpecified;
    
    private bool adhocItemField;

    public bool adhocItemFieldSpecified;
    
    private bool isPseudoField;
    
    public bool isPseudoFieldSpecified;
    
    private bool isSoftFailedField;
    
    public bool isSoftFailedFieldSpecified;
    
    private bool directoryField;
    
    public bool directoryFieldSpecified;
    
    private bool emptyExtentField;
    
    public bool emptyExtentFieldSpecified;
    
    private bool isGTIFeedHitField;
    
    public bool isGTIFeedHitFieldSpecified;
    
    private bool unknownField;
    
    public bool unknownFieldSpecified;
    
    private bool aclOnlyContainerField;

    public bool aclOnlyContainerFieldSpecified;
    
    private bool fileField;
    
    public bool fileFieldSpecified;
    
    private bool scannedField;
    
    public bool scannedFieldSpecified;
    
    private bool stubField;
    
    public bool stubFieldSpecified;
    
    private bool isHashHuntHitField;
    
    public bool isHashHuntHitFieldSpecified;
    
    private bool nasRenamedDirField;
    
    public bool nasRenamedDirFieldSpecified;
    
    private bool hasExtentsField;
    
    public bool hasExtentsFieldSpecified;
    
    private bool doNotStubField;

    public bool doNotStubFieldSpecified;
    
    private bool infectedField;
    
    public bool infectedFieldSpecified;
    
    private bool mountPointField;
    
    public bool mountPointFieldSpecified;
    
    private bool bvlinkField;
    
    public bool bvlinkFieldSpecified;
    
    private bool danglingStubField;
    
    public bool danglingStubFieldSpecified;
    
    private bool isLatestVersionField;
    
    public bool isLatestVersionFieldSpecified;
    
    /// <summary>
    /// The property built on this field is named FileSet, so its read-only companion becomes
    /// isFileSetSet. The first "Set" in that name belongs to the property name and is not the
    /// companion suffix.
    /// </summary>
    private bool FileSetField;
    
    public bool FileSetFieldSpecified;
    
    private bool ancestorField;
    
    public bool ancestorFieldSpecified;
    
    private bool symLinkField;
    
    public bool symLinkFieldSpecified;
    
    private bool failedField;

    public bool failedFieldSpecified;
    
    private bool isNewField;
    
    public bool isNewFieldSpecified;
    
    private bool hasCleanVersionBeforeField;

    public bool hasCleanVersionBeforeFieldSpecified;
    
    private bool hasCleanVersionAfterField;

    public bool hasCleanVersionAfterFieldSpecified;
    
    private bool markedSafeField;
    
    public bool markedSafeFieldSpecified;
    
    private bool isRestoreItemField;
    
    public bool isRestoreItemFieldSpecified;
    
    private bool deletedField;
    
    public bool deletedFieldSpecified;
    
    private bool backedUpField;
    
    public bool backedUpFieldSpecified;
    
    private bool erasedField;
    
    public bool erasedFieldSpecified;
    
    private bool mailboxField;
    
    public bool mailboxFieldSpecified;
    
    private bool encryptedField;
    
    public bool encryptedFieldSpecified;
    
    private bool intermediateField;
    
    public bool intermediateFieldSpecified;
    
    private bool invalidField;
    
    public bool invalidFieldSpecified;
    
    private bool partialField;
    
    public bool partialFieldSpecified;
    
    private bool isFakeField;
    
    public bool isFakeFieldSpecified;
    
    private bool rawDeviceField;
    
    public bool rawDeviceFieldSpecified;

    private bool snapField;
    
    public bool snapFieldSpecified;

    private bool isFavoriteField;
    
    public bool isFavoriteFieldSpecified;
    
    /// <summary>
    /// XmlAttribute makes XmlSerializer write hidden as an attribute of the root element instead of
    /// a child element. With no explicit name, the attribute takes the property name. DataMember
    /// with IsRequired = false lets DataContractSerializer accept input that leaves the member out.
    /// Every value property below carries the same two attributes, and getFieldAttribute reports
    /// them by id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool hidden {
        // Returns the stored value even if it was never assigned, in which case the result is
        // false. Use ishiddenSet or the result of getFieldValue to tell the two cases apart.
        get {
            return this.hiddenField;
        }
        set {
            this.hiddenField = value;
            // The flag is raised for any assigned value, false included. So hidden = false leaves
            // hidden reading false but now marked specified, which differs from never touching
            // hidden at all.
            this.hiddenFieldSpecified = true;
        }
    }

	/// <summary>
	/// Read-only view of hiddenFieldSpecified. It carries no DataMember attribute, so
	/// DataContractSerializer leaves it out of the data contract.
	/// </summary>
	public bool ishiddenSet {
		get { return this.hiddenFieldSpecified; }
		// Assignments are discarded. Writing ishiddenSet = false does not clear the flag; only a
		// direct write to hiddenFieldSpecified can do that.
		set { }	}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool isMimeMismatch {
        get {
            return this.isMimeMismatchField;
        }
        set {
            this.isMimeMismatchField = value;
            this.isMimeMismatchFieldSpecified = true;
        }
    }

	/// <summary>
	/// Each companion name is the property name with "is" in front and "Set" after. A property that
	/// already starts with "is" therefore ends up with the doubled prefix seen here.
	/// </summary>
	public bool isisMimeMismatchSet {
		get { return this.isMimeMismatchFieldSpecified; }
		set { }	}
    /// <summary>
    /// Reached by id 3362870 in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
    /// getNameToFieldId, getFieldDef and getAllFields also hold the name "isYaraRuleHit" as a
    /// string literal, so renaming this property means changing those literals too.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool isYaraRuleHit {
        get {
            return this.isYaraRuleHitField;
        }
        set {
            this.isYaraRuleHitField = value;
            this.isYaraRuleHitFieldSpecified = true;
        }
    }

	public bool isisYaraRuleHitSet {
		get { return this.isYaraRuleHitFieldSpecified; }
		set { }	}
    /// <summary>
    /// Same shape as the bool properties but typed itemType. setFieldValue reaches it by unboxing
    /// the incoming object to itemType, so an object that cannot be unboxed that way fails at that
    /// cast before this setter runs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public itemType ItemType {
        get {
            return this.ItemTypeField;
        }
        // Even assigning default(itemType) marks the value as specified. After that, getFieldValue
        // for id 663821 returns true although the value equals the one a new instance starts with.
        set {
            this.ItemTypeField = value;
            this.ItemTypeFieldSpecified = true;
        }
    }

	/// <summary>
	/// Like the other companion properties, this one reports only whether ItemType has been
	/// assigned, never which value it holds.
	/// </summary>
	public bool isItemTypeSet {
		get { return this.ItemTypeFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool adhocItem {
        get {
            return this.adhocItemField;
        }
        set {
            this.adhocItemField = value;
            this.adhocItemFieldSpecified = true;
        }
    }

	public bool isadhocItemSet {
		get { return this.adhocItemFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool isPseudo {
        get {
            return this.isPseudoField;
        }
        set {
            this.isPseudoField = value;
            this.isPseudoFieldSpecified = true;
        }
    }

	public bool isisPseudoSet {
		get { return this.isPseudoFieldSpecified; }
		set { }	}
    /// <summary>
    /// isSoftFailed and failed are separate fields with separate Specified flags. This class does
    /// not tie them together, so both can be set, either, or neither.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool isSoftFailed {
        get {
            return this.isSoftFailedField;
        }
        set {
            this.isSoftFailedField = value;
            this.isSoftFailedFieldSpecified = true;
        }
    }

	public bool isisSoftFailedSet {
		get { return this.isSoftFailedFieldSpecified; }
		set { }	}
    /// <summary>
    /// directory and file are independent bools. Nothing here keeps them exclusive, so an instance
    /// can report both as true, and each is marked specified only when its own setter runs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool directory {
        get {
            return this.directoryField;
        }
        set {
            this.directoryField = value;
            this.directoryFieldSpecified = true;
        }
    }

	public bool isdirectorySet {
		get { return this.directoryFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool emptyExtent {
        get {
            return this.emptyExtentField;
        }
        set {
            this.emptyExtentField = value;
            this.emptyExtentFieldSpecified = true;
        }
    }

	public bool isemptyExtentSet {
		get { return this.emptyExtentFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool isGTIFeedHit {
        get {
            return this.isGTIFeedHitField;
        }
        set {
            this.isGTIFeedHitField = value;
            this.isGTIFeedHitFieldSpecified = true;
        }
    }

	public bool isisGTIFeedHitSet {
		get { return this.isGTIFeedHitFieldSpecified; }
		set { }	}
    /// <summary>
    /// A property literally named unknown. getNameToFieldId maps the name "unknown" to 371786 like
    /// any other field, and it does not signal a failed lookup, which is reported by a return of 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool unknown {
        get {
            return this.unknownField;
        }
        set {
            this.unknownField = value;
            this.unknownFieldSpecified = true;
        }
    }

	public bool isunknownSet {
		get { return this.unknownFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool aclOnlyContainer {
        get {
            return this.aclOnlyContainerField;
        }
        set {
            this.aclOnlyContainerField = value;
            this.aclOnlyContainerFieldSpecified = true;
        }
    }

	public bool isaclOnlyContainerSet {
		get { return this.aclOnlyContainerFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool file {
        get {
            return this.fileField;
        }
        set {
            this.fileField = value;
            this.fileFieldSpecified = true;
        }
    }

	public bool isfileSet {
		get { return this.fileFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool scanned {
        get {
            return this.scannedField;
        }
        set {
            this.scannedField = value;
            this.scannedFieldSpecified = true;
        }
    }

	public bool isscannedSet {
		get { return this.scannedFieldSpecified; }
		set { }	}
    /// <summary>
    /// stub, danglingStub and doNotStub are three unrelated fields here. Setting one changes
    /// neither the values nor the Specified flags of the other two.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool stub {
        get {
            return this.stubField;
        }
        set {
            this.stubField = value;
            this.stubFieldSpecified = true;
        }
    }

	public bool isstubSet {
		get { return this.stubFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool isHashHuntHit {
        get {
            return this.isHashHuntHitField;
        }
        set {
            this.isHashHuntHitField = value;
            this.isHashHuntHitFieldSpecified = true;
        }
    }

	public bool isisHashHuntHitSet {
		get { return this.isHashHuntHitFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool nasRenamedDir {
        get {
            return this.nasRenamedDirField;
        }
        set {
            this.nasRenamedDirField = value;
            this.nasRenamedDirFieldSpecified = true;
        }
    }

	public bool isnasRenamedDirSet {
		get { return this.nasRenamedDirFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool hasExtents {
        get {
            return this.hasExtentsField;
        }
        set {
            this.hasExtentsField = value;
            this.hasExtentsFieldSpecified = true;
        }
    }

	public bool ishasExtentsSet {
		get { return this.hasExtentsFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool doNotStub {
        get {
            return this.doNotStubField;
        }
        set {
            this.doNotStubField = value;
            this.doNotStubFieldSpecified = true;
        }
    }

	public bool isdoNotStubSet {
		get { return this.doNotStubFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool infected {
        get {
            return this.infectedField;
        }
        set {
            this.infectedField = value;
            this.infectedFieldSpecified = true;
        }
    }

	public bool isinfectedSet {
		get { return this.infectedFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool mountPoint {
        get {
            return this.mountPointField;
        }
        set {
            this.mountPointField = value;
            this.mountPointFieldSpecified = true;
        }
    }

	public bool ismountPointSet {
		get { return this.mountPointFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool bvlink {
        get {
            return this.bvlinkField;
        }
        set {
            this.bvlinkField = value;
            this.bvlinkFieldSpecified = true;
        }
    }

	public bool isbvlinkSet {
		get { return this.bvlinkFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool danglingStub {
        get {
            return this.danglingStubField;
        }
        set {
            this.danglingStubField = value;
            this.danglingStubFieldSpecified = true;
        }
    }

	public bool isdanglingStubSet {
		get { return this.danglingStubFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool isLatestVersion {
        get {
            return this.isLatestVersionField;
        }
        set {
            this.isLatestVersionField = value;
            this.isLatestVersionFieldSpecified = true;
        }
    }

	public bool isisLatestVersionSet {
		get { return this.isLatestVersionFieldSpecified; }
		set { }	}
    /// <summary>
    /// Capitalised like ItemType. getNameToFieldId matches names case-sensitively, so the lookup
    /// must use "FileSet" exactly.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool FileSet {
        get {
            return this.FileSetField;
        }
        set {
            this.FileSetField = value;
            this.FileSetFieldSpecified = true;
        }
    }

	public bool isFileSetSet {
		get { return this.FileSetFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool ancestor {
        get {
            return this.ancestorField;
        }
        set {
            this.ancestorField = value;
            this.ancestorFieldSpecified = true;
        }
    }

	public bool isancestorSet {
		get { return this.ancestorFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool symLink {
        get {
            return this.symLinkField;
        }
        set {
            this.symLinkField = value;
            this.symLinkFieldSpecified = true;
        }
    }

	public bool issymLinkSet {
		get { return this.symLinkFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool failed {
        get {
            return this.failedField;
        }
        set {
            this.failedField = value;
            this.failedFieldSpecified = true;
        }
    }

	public bool isfailedSet {
		get { return this.failedFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool isNew {
        get {
            return this.isNewField;
        }
        set {
            this.isNewField = value;
            this.isNewFieldSpecified = true;
        }
    }

	public bool isisNewSet {
		get { return this.isNewFieldSpecified; }
		set { }	}
    /// <summary>
    /// hasCleanVersionBefore and hasCleanVersionAfter are stored and flagged separately. A caller
    /// that reads only one of them learns nothing about whether the other was ever assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool hasCleanVersionBefore {
        get {
            return this.hasCleanVersionBeforeField;
        }
        set {
            this.hasCleanVersionBeforeField = value;
            this.hasCleanVersionBeforeFieldSpecified = true;
        }
    }

	public bool ishasCleanVersionBeforeSet {
		get { return this.hasCleanVersionBeforeFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool hasCleanVersionAfter {
        get {
            return this.hasCleanVersionAfterField;
        }
        set {
            this.hasCleanVersionAfterField = value;
            this.hasCleanVersionAfterFieldSpecified = true;
        }
    }

	public bool ishasCleanVersionAfterSet {
		get { return this.hasCleanVersionAfterFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool markedSafe {
        get {
            return this.markedSafeField;
        }
        set {
            this.markedSafeField = value;
            this.markedSafeFieldSpecified = true;
        }
    }

	public bool ismarkedSafeSet {
		get { return this.markedSafeFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool isRestoreItem {
        get {
            return this.isRestoreItemField;
        }
        set {
            this.isRestoreItemField = value;
            this.isRestoreItemFieldSpecified = true;
        }
    }

	public bool isisRestoreItemSet {
		get { return this.isRestoreItemFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool deleted {
        get {
            return this.deletedField;
        }
        set {
            this.deletedField = value;
            this.deletedFieldSpecified = true;
        }
    }

	public bool isdeletedSet {
		get { return this.deletedFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool backedUp {
        get {
            return this.backedUpField;
        }
        set {
            this.backedUpField = value;
            this.backedUpFieldSpecified = true;
        }
    }

	public bool isbackedUpSet {
		get { return this.backedUpFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool erased {
        get {
            return this.erasedField;
        }
        set {
            this.erasedField = value;
            this.erasedFieldSpecified = true;
        }
    }

	public bool iserasedSet {
		get { return this.erasedFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool mailbox {
        get {
            return this.mailboxField;
        }
        set {
            this.mailboxField = value;
            this.mailboxFieldSpecified = true;
        }
    }

	public bool ismailboxSet {
		get { return this.mailboxFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool encrypted {
        get {
            return this.encryptedField;
        }
        set {
            this.encryptedField = value;
            this.encryptedFieldSpecified = true;
        }
    }

	public bool isencryptedSet {
		get { return this.encryptedFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool intermediate {
        get {
            return this.intermediateField;
        }
        set {
            this.intermediateField = value;
            this.intermediateFieldSpecified = true;
        }
    }

	public bool isintermediateSet {
		get { return this.intermediateFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool invalid {
        get {
            return this.invalidField;
        }
        set {
            this.invalidField = value;
            this.invalidFieldSpecified = true;
        }
    }

	public bool isinvalidSet {
		get { return this.invalidFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool partial {
        get {
            return this.partialField;
        }
        set {
            this.partialField = value;
            this.partialFieldSpecified = true;
        }
    }

	public bool ispartialSet {
		get { return this.partialFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool isFake {
        get {
            return this.isFakeField;
        }
        set {
            this.isFakeField = value;
            this.isFakeFieldSpecified = true;
        }
    }

	public bool isisFakeSet {
		get { return this.isFakeFieldSpecified; }
		set { }	}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool rawDevice {
        get {
            return this.rawDeviceField;
        }
        set {
            this.rawDeviceField = value;
            this.rawDeviceFieldSpecified = true;
        }
    }

	public bool israwDeviceSet {
		get { return this.rawDeviceFieldSpecified; }
		set { }	}
    /// <summary>
    /// For snap, id 3534794 is the key in getFieldValue, setFieldValue, getFieldDef and
    /// getFieldAttribute, and getNameToFieldId maps the string "snap" to it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool snap {
        get {
            return this.snapField;
        }
        set {
            this.snapField = value;
            this.snapFieldSpecified = true;
        }
    }

	public bool issnapSet {
		get { return this.snapFieldSpecified; }
		set { }	}
    /// <summary>
    /// Last of the value properties. It is also the last entry in both getAllFields and
    /// getNameToFieldId, which list the fields in the same order as the declarations here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember(IsRequired = false)]
    public bool isFavorite {
        get {
            return this.isFavoriteField;
        }
        set {
            this.isFavoriteField = value;
            this.isFavoriteFieldSpecified = true;
        }
    }

	/// <summary>
	/// Like the other companions, this property has a setter that ignores its input. Its result
	/// comes solely from isFavoriteFieldSpecified.
	/// </summary>
	public bool isisFavoriteSet {
		get { return this.isFavoriteFieldSpecified; }
		set { }	}

		/**
		 * Returns Class Information for CSM Serialization.
		 **/
		public override Cdef getClassDef ()
        {
			// The class name, the namespace name and a fixed numeric literal are handed unchanged
			// to Cdef. A new Cdef is built on every call, but its contents are always identical.
			return new Cdef ("BrowseItemFlags", "databrowseDataContract", 1692230570);
		}


		/***
		 * Generic GET accessor for fields. 
		 **/
		public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
			// retc starts as true, but every case overwrites it and the default branch sets it to
			// false. The initial value therefore never reaches the return.
			bool retc=true;
			// The cases appear in a different order from the declarations. Order does not matter
			// for a switch on constants, but each id must match the one used for the same field in
			// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
			switch (fieldId) {
				// Trace for id 3362870: the current isYaraRuleHit is boxed into fieldValue, and
				// the return value comes from isYaraRuleHitFieldSpecified. On a new instance that
				// gives fieldValue = false and a result of false. After isYaraRuleHit = false, the
				// value is still false but the result becomes true.
				case 3362870:
					fieldValue = isYaraRuleHit;
					retc = isYaraRuleHitFieldSpecified;
					break;

				case 15136240:
					fieldValue = scanned;
					retc = scannedFieldSpecified;
					break;

				case 7859990:
					fieldValue = doNotStub;
					retc = doNotStubFieldSpecified;
					break;

				case 13484670:
					fieldValue = erased;
					retc = erasedFieldSpecified;
					break;

				// The enum value is boxed as an itemType, so callers receive an itemType object
				// and not a bool. Code that casts every fieldValue to bool has to treat this id
				// separately.
				case 663821:
					fieldValue = ItemType;
					retc = ItemTypeFieldSpecified;
					break;

				case 10127111:
					fieldValue = nasRenamedDir;
					retc = nasRenamedDirFieldSpecified;
					break;

				case 6571591:
					fieldValue = isLatestVersion;
					retc = isLatestVersionFieldSpecified;
					break;

				// The hidden case, like the other bool cases, goes through the property getter.
				// The value is therefore whatever hiddenField holds, and the returned flag is read
				// straight from the public field.
				case 7249322:
					fieldValue = hidden;
					retc = hiddenFieldSpecified;
					break;

				case 15243372:
					fieldValue = isMimeMismatch;
					retc = isMimeMismatchFieldSpecified;
					break;

				case 12884712:
					fieldValue = hasCleanVersionBefore;
					retc = hasCleanVersionBeforeFieldSpecified;
					break;

				case 12372353:
					fieldValue = partial;
					retc = partialFieldSpecified;
					break;

				case 3534794:
					fieldValue = snap;
					retc = snapFieldSpecified;
					break;

				case 11352355:
					fieldValue = isGTIFeedHit;
					retc = isGTIFeedHitFieldSpecified;
					break;

				case 10065355:
					fieldValue = aclOnlyContainer;
					retc = aclOnlyContainerFieldSpecified;
					break;

				case 5624055:
					fieldValue = mountPoint;
					retc = mountPointFieldSpecified;
					break;

				case 7513345:
					fieldValue = backedUp;
					retc = backedUpFieldSpecified;
					break;

				case 13627895:
					fieldValue = invalid;
					retc = invalidFieldSpecified;
					break;

				case 10662815:
					fieldValue = isFake;
					retc = isFakeFieldSpecified;
					break;

				case 13628296:
					fieldValue = isPseudo;
					retc = isPseudoFieldSpecified;
					break;

				case 371786:
					fieldValue = unknown;
					retc = unknownFieldSpecified;
					break;

				case 3143036:
					fieldValue = file;
					retc = fileFieldSpecified;
					break;

				case 3541166:
					fieldValue = stub;
					retc = stubFieldSpecified;
					break;

				case 9751176:
					fieldValue = isHashHuntHit;
					retc = isHashHuntHitFieldSpecified;
					break;

				case 4334886:
					fieldValue = FileSet;
					retc = FileSetFieldSpecified;
					break;

				case 8882356:
					fieldValue = mailbox;
					retc = mailboxFieldSpecified;
					break;

				case 3160516:
					fieldValue = encrypted;
					retc = encryptedFieldSpecified;
					break;

				case 5861606:
					fieldValue = isFavorite;
					retc = isFavoriteFieldSpecified;
					break;

				case 1780177:
					fieldValue = isSoftFailed;
					retc = isSoftFailedFieldSpecified;
					break;

				case 5302927:
					fieldValue = hasExtents;
					retc = hasExtentsFieldSpecified;
					break;

				case 16026067:
					fieldValue = ancestor;
					retc = ancestorFieldSpecified;
					break;

				case 730977:
					fieldValue = symLink;
					retc = symLinkFieldSpecified;
					break;

				case 11915737:
					fieldValue = markedSafe;
					retc = markedSafeFieldSpecified;
					break;

				case 10118967:
					fieldValue = isRestoreItem;
					retc = isRestoreItemFieldSpecified;
					break;

				case 7052268:
					fieldValue = adhocItem;
					retc = adhocItemFieldSpecified;
					break;

				case 1389428:
					fieldValue = infected;
					retc = infectedFieldSpecified;
					break;

				case 15495758:
					fieldValue = bvlink;
					retc = bvlinkFieldSpecified;
					break;

				case 1628858:
					fieldValue = danglingStub;
					retc = danglingStubFieldSpecified;
					break;

				case 16587798:
					fieldValue = isNew;
					retc = isNewFieldSpecified;
					break;

				case 10552478:
					fieldValue = rawDevice;
					retc = rawDeviceFieldSpecified;
					break;

				case 10493549:
					fieldValue = directory;
					retc = directoryFieldSpecified;
					break;

				case 14303959:
					fieldValue = emptyExtent;
					retc = emptyExtentFieldSpecified;
					break;

				case 9868349:
					fieldValue = failed;
					retc = failedFieldSpecified;
					break;

				case 12523859:
					fieldValue = hasCleanVersionAfter;
					retc = hasCleanVersionAfterFieldSpecified;
					break;

				case 6959129:
					fieldValue = deleted;
					retc = deletedFieldSpecified;
					break;

				case 12697849:
					fieldValue = intermediate;
					retc = intermediateFieldSpecified;
					break;

				// For an id with no case, fieldValue keeps exactly what the caller passed in and
				// the result is false. That is the same result as for a known field that was never
				// set; getFieldDef returning null tells the two apart.
				default:
					retc = false;
					break;
			}
            return retc;
		}


		/***
		 * Generic SET accessor for fields.
		 **/
		public override  void setFieldValue (int fieldId, Object fieldValue)
        {
			// Each case assigns through the public property, never the backing field, so a value
			// stored here also raises the matching Specified flag. A value read with getFieldValue
			// and written back here therefore always reports as specified afterwards, even if it
			// was unset before.
			switch (fieldId) {
				// The cast unboxes fieldValue. A null argument throws NullReferenceException, and
				// a boxed value of another type, such as a string or an int, throws
				// InvalidCastException. In both cases the exception comes before the property
				// setter, so neither the field nor its Specified flag changes.
				case 3362870:
					isYaraRuleHit = (bool)fieldValue;
					break;

				case 15136240:
					scanned = (bool)fieldValue;
					break;

				case 7859990:
					doNotStub = (bool)fieldValue;
					break;

				case 13484670:
					erased = (bool)fieldValue;
					break;

				// This case unboxes to itemType instead of bool. A boxed bool passed for id 663821
				// throws InvalidCastException, and a boxed itemType passed to any of the bool ids
				// fails the same way.
				case 663821:
					ItemType = (itemType)fieldValue;
					break;

				case 10127111:
					nasRenamedDir = (bool)fieldValue;
					break;

				case 6571591:
					isLatestVersion = (bool)fieldValue;
					break;

				// Trace: setFieldValue(7249322, false) runs the hidden setter, leaving hiddenField
				// false and hiddenFieldSpecified true. A following getFieldValue(7249322, ref v)
				// then sets v to false and returns true.
				case 7249322:
					hidden = (bool)fieldValue;
					break;

				case 15243372:
					isMimeMismatch = (bool)fieldValue;
					break;

				case 12884712:
					hasCleanVersionBefore = (bool)fieldValue;
					break;

				case 12372353:
					partial = (bool)fieldValue;
					break;

				case 3534794:
					snap = (bool)fieldValue;
					break;

				case 11352355:
					isGTIFeedHit = (bool)fieldValue;
					break;

				case 10065355:
					aclOnlyContainer = (bool)fieldValue;
					break;

				case 5624055:
					mountPoint = (bool)fieldValue;
					break;

				case 7513345:
					backedUp = (bool)fieldValue;
					break;

				case 13627895:
					invalid = (bool)fieldValue;
					break;

				case 10662815:
					isFake = (bool)fieldValue;
					break;

				case 13628296:
					isPseudo = (bool)fieldValue;
					break;

				case 371786:
					unknown = (bool)fieldValue;
					break;

				case 3143036:
					file = (bool)fieldValue;
					break;

				case 3541166:
					stub = (bool)fieldValue;
					break;

				case 9751176:
					isHashHuntHit = (bool)fieldValue;
					break;

				case 4334886:
					FileSet = (bool)fieldValue;
					break;

				case 8882356:
					mailbox = (bool)fieldValue;
					break;

				case 3160516:
					encrypted = (bool)fieldValue;
					break;

				case 5861606:
					isFavorite = (bool)fieldValue;
					break;

				case 1780177:
					isSoftFailed = (bool)fieldValue;
					break;

				case 5302927:
					hasExtents = (bool)fieldValue;
					break;

				case 16026067:
					ancestor = (bool)fieldValue;
					break;

				case 730977:
					symLink = (bool)fieldValue;
					break;

				case 11915737:
					markedSafe = (bool)fieldValue;
					break;

				case 10118967:
					isRestoreItem = (bool)fieldValue;
					break;

				case 7052268:
					adhocItem = (bool)fieldValue;
					break;

				case 1389428:
					infected = (bool)fieldValue;
					break;

				case 15495758:
					bvlink = (bool)fieldValue;
					break;

				case 1628858:
					danglingStub = (bool)fieldValue;
					break;

				case 16587798:
					isNew = (bool)fieldValue;
					break;

				case 10552478:
					rawDevice = (bool)fieldValue;
					break;

				case 10493549:
					directory = (bool)fieldValue;
					break;

				case 14303959:
					emptyExtent = (bool)fieldValue;
					break;

				case 9868349:
					failed = (bool)fieldValue;
					break;

				case 12523859:
					hasCleanVersionAfter = (bool)fieldValue;
					break;

				case 6959129:
					deleted = (bool)fieldValue;
					break;

				case 12697849:
					intermediate = (bool)fieldValue;
					break;

			}
            // An id with no case falls out of the switch and returns without touching any field.
            // Unknown ids are ignored silently, and the caller gets no signal that nothing was
            // stored.
            return;
		}

		/**
		 * Returns instance of specific field (by Field Id).
		 **/
		public override  Object getElementInstance (int fieldId)
        {
			// The switch has no cases, so every id reaches the return of null below. None of the
			// fields in this class is a nested message that would need an instance created for it.
			switch (fieldId) {
			}
			return null;
		}
	

		/***
		 * Returns Field ID (if exists) given a Field Name.
		 **/
		public override int getNameToFieldId (String fieldName) {
			// Matching is exact and case-sensitive, so "Hidden" or "hiddenField" reach the final
			// return. The accepted names are the property names, including the capitalised
			// ItemType and FileSet. A null fieldName matches no case and also ends at that return.
			switch (fieldName) {
				// Trace: "hidden" yields 7249322, the same id under which getFieldValue reads
				// hidden and getFieldDef reports the name "hidden". Looking up a value by name is
				// therefore getNameToFieldId followed by getFieldValue.
				case "hidden":
					return 7249322;

				case "isMimeMismatch":
					return 15243372;

				case "isYaraRuleHit":
					return 3362870;

				case "ItemType":
					return 663821;

				case "adhocItem":
					return 7052268;

				case "isPseudo":
					return 13628296;

				case "isSoftFailed":
					return 1780177;

				case "directory":
					return 10493549;

				case "emptyExtent":
					return 14303959;

				case "isGTIFeedHit":
					return 11352355;

				case "unknown":
					return 371786;

				case "aclOnlyContainer":
					return 10065355;

				case "file":
					return 3143036;

				case "scanned":
					return 15136240;

				case "stub":
					return 3541166;

				case "isHashHuntHit":
					return 9751176;

				case "nasRenamedDir":
					return 10127111;

				case "hasExtents":
					return 5302927;

				case "doNotStub":
					return 7859990;

				case "infected":
					return 1389428;

				case "mountPoint":
					return 5624055;

				case "bvlink":
					return 15495758;

				case "danglingStub":
					return 1628858;

				case "isLatestVersion":
					return 6571591;

				case "FileSet":
					return 4334886;

				case "ancestor":
					return 16026067;

				case "symLink":
					return 730977;

				case "failed":
					return 9868349;

				case "isNew":
					return 16587798;

				case "hasCleanVersionBefore":
					return 12884712;

				case "hasCleanVersionAfter":
					return 12523859;

				case "markedSafe":
					return 11915737;

				case "isRestoreItem":
					return 10118967;

				case "deleted":
					return 6959129;

				case "backedUp":
					return 7513345;

				case "erased":
					return 13484670;

				case "mailbox":
					return 8882356;

				case "encrypted":
					return 3160516;

				case "intermediate":
					return 12697849;

				case "invalid":
					return 13627895;

				case "partial":
					return 12372353;

				case "isFake":
					return 10662815;

				case "rawDevice":
					return 10552478;

				case "snap":
					return 3534794;

				case "isFavorite":
					return 5861606;

			}
			// 0 is returned for any unmatched name. No case in the other methods uses 0, so
			// passing it on gives false from getFieldValue, no change from setFieldValue, and null
			// from getFieldDef and getFieldAttribute.
			return 0;
		}

		/**
		 * Get Field Definition by Field ID.
		 **/
		public override Fdef  getFieldDef (int fieldId) {
			// Builds a new Fdef on every call from the field name, its primitive kind and the id
			// cast to uint. The two trailing bool arguments are false, false for each bool field;
			// only ItemType differs.
			switch (fieldId) {
				case 3362870:
					return new Fdef ("isYaraRuleHit", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 15136240:
					return new Fdef ("scanned", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 7859990:
					return new Fdef ("doNotStub", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 13484670:
					return new Fdef ("erased", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				// ItemType is the only entry with PrimitiveType.ENUM and with true as the last
				// argument. getAllFields repeats these same arguments as literals, so a change
				// here must be copied there.
				case 663821:
					return new Fdef ("ItemType", PrimitiveType.ENUM, (uint)fieldId, false, true);

				case 10127111:
					return new Fdef ("nasRenamedDir", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 6571591:
					return new Fdef ("isLatestVersion", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				// Trace: getFieldDef(7249322) returns an Fdef named "hidden" with kind BOOLEAN and
				// id 7249322. These are the same values as the first entry built by getAllFields.
				case 7249322:
					return new Fdef ("hidden", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 15243372:
					return new Fdef ("isMimeMismatch", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 12884712:
					return new Fdef ("hasCleanVersionBefore", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 12372353:
					return new Fdef ("partial", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 3534794:
					return new Fdef ("snap", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 11352355:
					return new Fdef ("isGTIFeedHit", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 10065355:
					return new Fdef ("aclOnlyContainer", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 5624055:
					return new Fdef ("mountPoint", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 7513345:
					return new Fdef ("backedUp", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 13627895:
					return new Fdef ("invalid", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 10662815:
					return new Fdef ("isFake", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 13628296:
					return new Fdef ("isPseudo", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 371786:
					return new Fdef ("unknown", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 3143036:
					return new Fdef ("file", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 3541166:
					return new Fdef ("stub", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 9751176:
					return new Fdef ("isHashHuntHit", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 4334886:
					return new Fdef ("FileSet", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 8882356:
					return new Fdef ("mailbox", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 3160516:
					return new Fdef ("encrypted", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 5861606:
					return new Fdef ("isFavorite", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 1780177:
					return new Fdef ("isSoftFailed", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 5302927:
					return new Fdef ("hasExtents", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 16026067:
					return new Fdef ("ancestor", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 730977:
					return new Fdef ("symLink", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 11915737:
					return new Fdef ("markedSafe", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 10118967:
					return new Fdef ("isRestoreItem", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 7052268:
					return new Fdef ("adhocItem", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 1389428:
					return new Fdef ("infected", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 15495758:
					return new Fdef ("bvlink", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 1628858:
					return new Fdef ("danglingStub", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 16587798:
					return new Fdef ("isNew", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 10552478:
					return new Fdef ("rawDevice", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 10493549:
					return new Fdef ("directory", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 14303959:
					return new Fdef ("emptyExtent", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 9868349:
					return new Fdef ("failed", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 12523859:
					return new Fdef ("hasCleanVersionAfter", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 6959129:
					return new Fdef ("deleted", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				case 12697849:
					return new Fdef ("intermediate", PrimitiveType.BOOLEAN, (uint)fieldId, false, false);

				// Unknown ids return null instead of throwing. Callers that dereference the result
				// must check for null first.
				default:
					return null;
			}
		}

		/**
		 * Get array of Field Definition.
		 **/
		public override List<Fdef>  getAllFields() {
			// Returns a new list on every call, in the declaration order of the properties. The
			// ids are written as literals, not looked up through getNameToFieldId. Changing the
			// returned list or its entries does not affect later calls. For any id, the entry
			// matches what getFieldDef builds, which takes the id from its argument cast to uint.
			return new List<Fdef> {
				new Fdef ("hidden", PrimitiveType.BOOLEAN, 7249322, false, false),
				new Fdef ("isMimeMismatch", PrimitiveType.BOOLEAN, 15243372, false, false),
				new Fdef ("isYaraRuleHit", PrimitiveType.BOOLEAN, 3362870, false, false),
				new Fdef ("ItemType", PrimitiveType.ENUM, 663821, false, true),
				new Fdef ("adhocItem", PrimitiveType.BOOLEAN, 7052268, false, false),
				new Fdef ("isPseudo", PrimitiveType.BOOLEAN, 13628296, false, false),
				new Fdef ("isSoftFailed", PrimitiveType.BOOLEAN, 1780177, false, false),
				new Fdef ("directory", PrimitiveType.BOOLEAN, 10493549, false, false),
				new Fdef ("emptyExtent", PrimitiveType.BOOLEAN, 14303959, false, false),
				new Fdef ("isGTIFeedHit", PrimitiveType.BOOLEAN, 11352355, false, false),
				new Fdef ("unknown", PrimitiveType.BOOLEAN, 371786, false, false),
				new Fdef ("aclOnlyContainer", PrimitiveType.BOOLEAN, 10065355, false, false),
				new Fdef ("file", PrimitiveType.BOOLEAN, 3143036, false, false),
				new Fdef ("scanned", PrimitiveType.BOOLEAN, 15136240, false, false),
				new Fdef ("stub", PrimitiveType.BOOLEAN, 3541166, false, false),
				new Fdef ("isHashHuntHit", PrimitiveType.BOOLEAN, 9751176, false, false),
				new Fdef ("nasRenamedDir", PrimitiveType.BOOLEAN, 10127111, false, false),
				new Fdef ("hasExtents", PrimitiveType.BOOLEAN, 5302927, false, false),
				new Fdef ("doNotStub", PrimitiveType.BOOLEAN, 7859990, false, false),
				new Fdef ("infected", PrimitiveType.BOOLEAN, 1389428, false, false),
				new Fdef ("mountPoint", PrimitiveType.BOOLEAN, 5624055, false, false),
				new Fdef ("bvlink", PrimitiveType.BOOLEAN, 15495758, false, false),
				new Fdef ("danglingStub", PrimitiveType.BOOLEAN, 1628858, false, false),
				new Fdef ("isLatestVersion", PrimitiveType.BOOLEAN, 6571591, false, false),
				new Fdef ("FileSet", PrimitiveType.BOOLEAN, 4334886, false, false),
				new Fdef ("ancestor", PrimitiveType.BOOLEAN, 16026067, false, false),
				new Fdef ("symLink", PrimitiveType.BOOLEAN, 730977, false, false),
				new Fdef ("failed", PrimitiveType.BOOLEAN, 9868349, false, false),
				new Fdef ("isNew", PrimitiveType.BOOLEAN, 16587798, false, false),
				new Fdef ("hasCleanVersionBefore", PrimitiveType.BOOLEAN, 12884712, false, false),
				new Fdef ("hasCleanVersionAfter", PrimitiveType.BOOLEAN, 12523859, false, false),
				new Fdef ("markedSafe", PrimitiveType.BOOLEAN, 11915737, false, false),
				new Fdef ("isRestoreItem", PrimitiveType.BOOLEAN, 10118967, false, false),
				new Fdef ("deleted", PrimitiveType.BOOLEAN, 6959129, false, false),
				new Fdef ("backedUp", PrimitiveType.BOOLEAN, 7513345, false, false),
				new Fdef ("erased", PrimitiveType.BOOLEAN, 13484670, false, false),
				new Fdef ("mailbox", PrimitiveType.BOOLEAN, 8882356, false, false),
				new Fdef ("encrypted", PrimitiveType.BOOLEAN, 3160516, false, false),
				new Fdef ("intermediate", PrimitiveType.BOOLEAN, 12697849, false, false),
				new Fdef ("invalid", PrimitiveType.BOOLEAN, 13627895, false, false),
				new Fdef ("partial", PrimitiveType.BOOLEAN, 12372353, false, false),
				new Fdef ("isFake", PrimitiveType.BOOLEAN, 10662815, false, false),
				new Fdef ("rawDevice", PrimitiveType.BOOLEAN, 10552478, false, false),
				new Fdef ("snap", PrimitiveType.BOOLEAN, 3534794, false, false),
				new Fdef ("isFavorite", PrimitiveType.BOOLEAN, 5861606, false, false),
			};
		}

		/**
		 * Get Attribute for a Field for Serialization.
		 **/
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Each known id answers the same way: XMLATTRIB yields a new XmlAttributeAttribute and
			// IMWSDATAMEMBER a new IMWSDataMember. Any other attribute kind yields null for that
			// field. The XmlAttributeAttribute here has no name set, matching the unnamed
			// attributes on the properties.
			switch (fieldId) {
				// The trailing comment names the field each id belongs to, matching
				// getNameToFieldId. In this method the comments are the only place the names
				// appear.
				case 3362870:  // isYaraRuleHit
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						// The inner default returns null directly, so control never falls through
						// into the next id's case. An attribute kind other than the two above is
						// reported as absent, not as an error.
						default: return null;
					}

				case 15136240:  // scanned
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 7859990:  // doNotStub
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 13484670:  // erased
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				// ItemType gets the same two attributes as the bool fields, even though
				// getFieldDef gives it a different primitive kind.
				case 663821:  // ItemType
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 10127111:  // nasRenamedDir
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 6571591:  // isLatestVersion
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 7249322:  // hidden
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 15243372:  // isMimeMismatch
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 12884712:  // hasCleanVersionBefore
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 12372353:  // partial
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 3534794:  // snap
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 11352355:  // isGTIFeedHit
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 10065355:  // aclOnlyContainer
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 5624055:  // mountPoint
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 7513345:  // backedUp
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 13627895:  // invalid
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 10662815:  // isFake
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 13628296:  // isPseudo
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 371786:  // unknown
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 3143036:  // file
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 3541166:  // stub
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 9751176:  // isHashHuntHit
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 4334886:  // FileSet
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 8882356:  // mailbox
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 3160516:  // encrypted
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 5861606:  // isFavorite
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 1780177:  // isSoftFailed
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 5302927:  // hasExtents
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 16026067:  // ancestor
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 730977:  // symLink
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 11915737:  // markedSafe
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 10118967:  // isRestoreItem
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 7052268:  // adhocItem
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 1389428:  // infected
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 15495758:  // bvlink
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 1628858:  // danglingStub
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 16587798:  // isNew
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 10552478:  // rawDevice
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 10493549:  // directory
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 14303959:  // emptyExtent
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 9868349:  // failed
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 12523859:  // hasCleanVersionAfter
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 6959129:  // deleted
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

				case 12697849:  // intermediate
					switch (attributeName) {
						case AttributeEnum.XMLATTRIB:
							return new XmlAttributeAttribute ();

						case AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember ();

						default: return null;
					}

			}
			// Reached only for ids with no case. For every listed id, the nested switch returns
			// before this line, whatever attributeName is.
			return null;
		}

		/**
		 * Get Attribute for class for serialization.
		 **/
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Answers for the three attributes on the class declaration. SERIALIZABLE, XMLROOT and
			// IMWSDCLASS each map to a new attribute instance on every call.
			switch (attributeName) {
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute ();

				case AttributeEnum.XMLROOT:
					// The root element name, the empty namespace and IsNullable = false are copied
					// from the XmlRoot attribute on the class. The constructor takes the element
					// name, and the object initialiser then sets the other two properties.
					return new XmlRootAttribute("databrowse_BrowseItemFlags") { Namespace = "", IsNullable = false };

				case AttributeEnum.IMWSDCLASS:
					return new IMWSDataContract ();

			}
			// Reached for every other AttributeEnum value, including per-field kinds such as
			// XMLATTRIB, which getFieldAttribute handles instead.
			return null;
		}

	}
}

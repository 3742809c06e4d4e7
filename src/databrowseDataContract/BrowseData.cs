/*
 * Carries thirteen optional values (strings, ints, a long and three nested objects) that serialize
 * through XmlSerializer and data-contract attributes, and exposes them to a message layer by
 * integer field id. Each property setter stores its value and sets a paired Specified flag, so a
 * caller can tell an assigned 0 or null from one never set. getNameToFieldId turns a property name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first
 * by its last digit (fieldId % 10), then by the full id. getAllFields collects every field
 * definition, and getClassDef and getClassAttribute describe the class itself.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;

	/// <summary>
	/// getClassAttribute near the end builds these three class attributes again as objects, so a
	/// changed root element name here must be changed there too or the two descriptions disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class BrowseData : CSMessageBase
	{
		
		/// <summary>
		/// Each value below is kept as a private backing field plus a public Specified flag that
		/// starts false. The flag, not the value, records whether the field was ever assigned,
		/// because an unset int field reads 0 and an unset string field reads null.
		/// </summary>
		private int uploadLinkShareFolderIdField;
		/// <summary>
		/// Being public, the flag can also be written directly, which changes what getFieldValue
		/// reports without touching the value.
		/// </summary>
		public bool uploadLinkShareFolderIdFieldSpecified=false;
		
		private string displayNameField;
		public bool displayNameFieldSpecified=false;
		
		/// <summary>
		/// Stays null until assigned; getFieldValue then hands out a new empty BrowseCloudPaaSData
		/// instead of null.
		/// </summary>
		private BrowseCloudPaaSData cloudPaaSDataField;
		public bool cloudPaaSDataFieldSpecified=false;
		
		/// <summary>
		/// getFieldValue compares this with null, so it is a reference type that starts out null
		/// like the other two object fields.
		/// </summary>
		private BrowseItemFlags flagsField;
		public bool flagsFieldSpecified=false;
		
		private string displayPathField;
		public bool displayPathFieldSpecified=false;
		
		private int versionField;
		public bool versionFieldSpecified=false;
		
		private int shareFolderIdField;
		public bool shareFolderIdFieldSpecified=false;
		
		private int publicShareFolderIdField;
		public bool publicShareFolderIdFieldSpecified=false;
		
		private string pathField;
		public bool pathFieldSpecified=false;
		
		/// <summary>
		/// The only 64-bit field: setFieldValue unboxes its argument with (long), so a boxed int
		/// for this id throws InvalidCastException.
		/// </summary>
		private long sizeField;
		public bool sizeFieldSpecified=false;
		
		private int modificationTimeField;
		public bool modificationTimeFieldSpecified=false;
		
		private string nameField;
		public bool nameFieldSpecified=false;
		
		private BrowseAdvancedData advancedDataField;
		public bool advancedDataFieldSpecified=false;
		
		/// <summary>
		/// Scalar and string properties are written as XML attributes of the root element; the
		/// three object properties further down are written as child elements instead.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int uploadLinkShareFolderId {
			get {
				return this.uploadLinkShareFolderIdField;
			}
			// Every assignment marks the field as specified, even an assignment of the default:
			// uploadLinkShareFolderId = 0 leaves the value at 0 but makes getFieldValue for id
			// 835917 return true instead of false.
			set {
				this.uploadLinkShareFolderIdField = value;
				this.uploadLinkShareFolderIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the Specified flag. The flag turns true only through the value setter above or a
		/// direct write to the public field, and assigning to this property leaves the flag as it
		/// was.
		/// </summary>
		public bool isuploadLinkShareFolderIdSet{get{
				return this.uploadLinkShareFolderIdFieldSpecified;
			}
            set
            {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet{get{
				return this.displayNameFieldSpecified;
			}
            set
            {
            }
        }
		/// <summary>
		/// Unqualified form writes the child element without a namespace qualifier;
		/// getFieldAttribute builds the same attribute for id 15034722.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public BrowseCloudPaaSData cloudPaaSData {
			get {
				return this.cloudPaaSDataField;
			}
			// Assigning null still sets the flag to true. getFieldValue checks for null first, so
			// it then returns false with an empty instance anyway.
			set {
				this.cloudPaaSDataField = value;
				this.cloudPaaSDataFieldSpecified = true;
			}
		}
		public bool iscloudPaaSDataSet{get{
				return this.cloudPaaSDataFieldSpecified;
			}
            set
            {
            }
        }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public BrowseItemFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet{get{
				return this.flagsFieldSpecified;
			}
            set
            {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string displayPath {
			get {
				return this.displayPathField;
			}
			set {
				this.displayPathField = value;
				this.displayPathFieldSpecified = true;
			}
		}
		public bool isdisplayPathSet{get{
				return this.displayPathFieldSpecified;
			}
            set
            {
            }
        }
		/// <summary>
		/// Like every int field here, this reads 0 until set; check isversionSet to know whether
		/// that 0 was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		public bool isversionSet{get{
				return this.versionFieldSpecified;
			}
            set
            {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int shareFolderId {
			get {
				return this.shareFolderIdField;
			}
			set {
				this.shareFolderIdField = value;
				this.shareFolderIdFieldSpecified = true;
			}
		}
		public bool isshareFolderIdSet{get{
				return this.shareFolderIdFieldSpecified;
			}
            set
            {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int publicShareFolderId {
			get {
				return this.publicShareFolderIdField;
			}
			set {
				this.publicShareFolderIdField = value;
				this.publicShareFolderIdFieldSpecified = true;
			}
		}
		public bool ispublicShareFolderIdSet{get{
				return this.publicShareFolderIdFieldSpecified;
			}
            set
            {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		public bool ispathSet{get{
				return this.pathFieldSpecified;
			}
            set
            {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		public bool issizeSet{get{
				return this.sizeFieldSpecified;
			}
            set
            {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int modificationTime {
			get {
				return this.modificationTimeField;
			}
			set {
				this.modificationTimeField = value;
				this.modificationTimeFieldSpecified = true;
			}
		}
		public bool ismodificationTimeSet{get{
				return this.modificationTimeFieldSpecified;
			}
            set
            {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet{get{
				return this.nameFieldSpecified;
			}
            set
            {
            }
        }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public BrowseAdvancedData advancedData {
			get {
				return this.advancedDataField;
			}
			set {
				this.advancedDataField = value;
				this.advancedDataFieldSpecified = true;
			}
		}
		public bool isadvancedDataSet{get{
				return this.advancedDataFieldSpecified;
			}
            set
            {
            }
        }

		/// <summary>
		/// Describes the class to the message layer by passing its name, its namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrowseData", "databrowseDataContract", 1694339444);
		}

		/// <summary>
		/// Looks up one field by id, boxes its current value into fieldValue and returns whether
		/// that value counts as set. Scalar and string fields give back their value even if never
		/// assigned, so false with 0 or null means unset. The three object fields give back a fresh
		/// empty instance when null. An id that matches no field returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a bucket first. For example, 3530753 % 10 is 3, so size is
			// found among displayPath, publicShareFolderId and size, and only then by its full id.
			switch (fieldId % 10)
			{
			    case 0:
			        switch (fieldId)
			        {
			            case 3336940:
				            // advancedData
				            if (this.advancedData == null)
				            {
					            // A null object field comes back as a new empty instance with
					            // false. Callers therefore always receive a non-null object for
					            // these ids and must rely on the return value.
					            fieldValue = new BrowseAdvancedData();
					            return false;
				            }
				            fieldValue = this.advancedData;
				            // With the object present, the flag decides the result, so a direct
				            // write of false to advancedDataFieldSpecified makes this return false
				            // alongside a real object.
				            return this.advancedDataFieldSpecified;
				        default:
                            return false;
                    }

			    case 1:
			        switch (fieldId)
			        {
			            case 2872941:
				            // displayName
				            fieldValue = this.displayName;
				            return this.displayNameFieldSpecified;
				        default:
				            return false;
                    }

			    case 2:
			        switch (fieldId) { 
			            case 15034722:
				            // cloudPaaSData
				            if (this.cloudPaaSData == null)
				            {
					            fieldValue = new BrowseCloudPaaSData();
					            return false;
				            }
				            fieldValue = this.cloudPaaSData;
				            return this.cloudPaaSDataFieldSpecified;
				        default:
				            return false;
			        }

			    case 3:
			        switch (fieldId)
			        {
			            case 2932743:
				            // displayPath
				            fieldValue = this.displayPath;
				            return this.displayPathFieldSpecified;
				        case 15701823:
				            // publicShareFolderId
				            fieldValue = this.publicShareFolderId;
				            return this.publicShareFolderIdFieldSpecified;
				        // size is boxed as a long here, not an int, so a caller unboxing it must
				        // use (long).
				        case 3530753:
				            // size
				            fieldValue = this.size;
				            return this.sizeFieldSpecified;
				        default:
				            return false;
			        }

			    case 4:
			        switch (fieldId)
			        {
			            case 16063704:
				            // version
				            fieldValue = this.version;
				            return this.versionFieldSpecified;
				        default:
				            return false;
			        }

			    case 5:
			        switch (fieldId)
			        {
			            case 13627015:
				            // flags
				            if (this.flags == null)
				            {
					            fieldValue = new BrowseItemFlags();
					            return false;
				            }
				            fieldValue = this.flags;
				            return this.flagsFieldSpecified;
				        default:
				            return false;
			        }

			    case 6:
			        switch (fieldId)
			        {
			            case 12920616:
				            // shareFolderId
				            fieldValue = this.shareFolderId;
				            return this.shareFolderIdFieldSpecified;
				        default:
				            return false;
			        }

			    case 7:
			        switch (fieldId)
			        {
			            // Three ids end in 7 and share this bucket: 835917, 10447497 and 3373707
			            // each give 7 from % 10.
			            case 835917:
				            // uploadLinkShareFolderId
				            fieldValue = this.uploadLinkShareFolderId;
				            return this.uploadLinkShareFolderIdFieldSpecified;
				        case 10447497:
				            // modificationTime
				            fieldValue = this.modificationTime;
				            return this.modificationTimeFieldSpecified;
				        case 3373707:
				            // name
				            fieldValue = this.name;
				            return this.nameFieldSpecified;
				        default:
				            return false;
                    }

			    case 9:
			        switch (fieldId)
			        { 
			            case 3433509:
				            // path
				            fieldValue = this.path;
				            return this.pathFieldSpecified;
				        default:
				            return false;
			        }

			    // No field id ends in 8, and in C# a negative id yields a negative remainder (-17
			    // % 10 is -7), so both kinds of id land here and return false.
			    default:
				    return false;
            }
        }

		/// <summary>
		/// Writes one field by id through its property setter, so every match also marks the field
		/// as specified, even when fieldValue is null for a string or object field. The cast must
		/// match exactly: a null or differently boxed value for an int or long field throws
		/// NullReferenceException or InvalidCastException. An id that matches no field is ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue. The inner switches have no
			// default, so an unmatched id falls through both breaks and nothing changes.
			switch (fieldId % 10)
			{
				case 0:
			        switch (fieldId)
			        {
			            case 3336940:
				            // BrowseAdvancedData
				            this.advancedData = (BrowseAdvancedData)fieldValue;
				            break;
			        }
					break;
				case 1:
			        switch (fieldId)
			        {
			            case 2872941:
				            // string
				            this.displayName = (string)fieldValue;
				            break;
			        }
					break;
				case 2:
			        switch (fieldId)
			        {
			            case 15034722:
				            // BrowseCloudPaaSData
				            this.cloudPaaSData = (BrowseCloudPaaSData)fieldValue;
				            break;
			        }
					break;
				case 3:
			        switch (fieldId)
			        {
			            case 2932743:
				            // string
				            this.displayPath = (string)fieldValue;
				            break;
				        case 15701823:
				            // int
				            this.publicShareFolderId = (int)fieldValue;
				            break;
				        // Requires a boxed long: an int boxed as object, such as 5, throws
				        // InvalidCastException here even though the value would fit.
				        case 3530753:
				            // long
				            this.size = (long)fieldValue;
				            break;
			        }
					break;
				case 4:
			        switch (fieldId)
			        {
			            case 16063704:
				            // int
				            this.version = (int)fieldValue;
				            break;
			        }
					break;
				case 5:
			        switch (fieldId)
			        {
			            case 13627015:
				            // BrowseItemFlags
				            this.flags = (BrowseItemFlags)fieldValue;
				            break;
			        }
					break;
				case 6:
			        switch (fieldId)
			        {
			            case 12920616:
				            // int
				            this.shareFolderId = (int)fieldValue;
				            break;
			        }
					break;
				case 7:
			        switch (fieldId)
			        {
			            // Three int fields share bucket 7. Each unboxes with (int), so a boxed
			            // long or short for any of them throws.
			            case 835917:
				            // int
				            this.uploadLinkShareFolderId = (int)fieldValue;
				            break;
				        case 10447497:
				            // int
				            this.modificationTime = (int)fieldValue;
				            break;
				        case 3373707:
				            // string
				            this.name = (string)fieldValue;
				            break;
			        }
					break;
				case 9:
			        switch (fieldId)
			        {
			            case 3433509:
				            // string
				            this.path = (string)fieldValue;
				            break;
			        }
					break;
			}
		}

		/// <summary>
		/// Returns null for any field id, because its switch has no cases.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{ 
			}

			return null;
		}

		/// <summary>
		/// Map a field name to its field ID
		///
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		// Matches the exact property name, case-sensitively. An unknown name, a differently cased
		// one, or null returns 0. No id-based method matches 0, so getFieldValue(0, ...) returns
		// false and getFieldDef(0) returns null.
		switch (fieldName) {
		case "uploadLinkShareFolderId": 
			return 835917;
		case "displayName": 
			return 2872941;
		case "cloudPaaSData": 
			return 15034722;
		case "flags": 
			return 13627015;
		case "displayPath": 
			return 2932743;
		case "version": 
			return 16063704;
		case "shareFolderId": 
			return 12920616;
		case "publicShareFolderId": 
			return 15701823;
		case "path": 
			return 3433509;
		case "size": 
			return 3530753;
		case "modificationTime": 
			return 10447497;
		case "name": 
			return 3373707;
		case "advancedData": 
			return 3336940;
		}
			return 0;
		}
		
		/// <summary>
		/// Return the field definition for the given fieldId
		///
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		// Builds a new Fdef on each call from the field's name, its primitive type and its id as
		// an unsigned value. The two trailing false flags are the same for all thirteen fields
		// here.
		switch (fieldId % 10)
		{
		case 0: 
			switch (fieldId)
			{
			case 3336940: //type PrimType: Object 
				// Object-typed fields report PRIMTYPE_OBJECT; the nested type itself is not named
				// in the definition.
				return new XmlManagedMsg.Fdef("advancedData", XmlManagedMsg.PrimitiveType.PRIMTYPE_OBJECT, 3336940u,  false,  false);

			default:
				break;
			}
			break;
		case 1: 
			switch (fieldId)
			{
			case 2872941: //type PrimType: string 
				return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PRIMTYPE_STRING, 2872941u,  false,  false);

			default:
				break;
			}
			break;
		case 2: 
			switch (fieldId)
			{
			case 15034722: //type PrimType: Object 
				return new XmlManagedMsg.Fdef("cloudPaaSData", XmlManagedMsg.PrimitiveType.PRIMTYPE_OBJECT, 15034722u,  false,  false);

			default:
				break;
			}
			break;
		case 3: 
			switch (fieldId)
			{
			case 2932743: //type PrimType: string 
				return new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.PRIMTYPE_STRING, 2932743u,  false,  false);

			case 15701823: //type PrimType: int 
				return new XmlManagedMsg.Fdef("publicShareFolderId", XmlManagedMsg.PrimitiveType.PRIMTYPE_INT, 15701823u,  false,  false);

			case 3530753: //type PrimType: long 
				// size is the only field reported as PRIMTYPE_LONG, matching its long property.
				return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PRIMTYPE_LONG, 3530753u,  false,  false);

			default:
				break;
			}
			break;
		case 4: 
			switch (fieldId)
			{
			case 16063704: //type PrimType: int 
				return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PRIMTYPE_INT, 16063704u,  false,  false);

			default:
				break;
			}
			break;
		case 5: 
			switch (fieldId)
			{
			case 13627015: //type PrimType: Object 
				return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIMTYPE_OBJECT, 13627015u,  false,  false);

			default:
				break;
			}
			break;
		case 6: 
			switch (fieldId)
			{
			case 12920616: //type PrimType: int 
				return new XmlManagedMsg.Fdef("shareFolderId", XmlManagedMsg.PrimitiveType.PRIMTYPE_INT, 12920616u,  false,  false);

			default:
				break;
			}
			break;
		case 7: 
			switch (fieldId)
			{
			case 835917: //type PrimType: int 
				return new XmlManagedMsg.Fdef("uploadLinkShareFolderId", XmlManagedMsg.PrimitiveType.PRIMTYPE_INT, 835917u,  false,  false);

			case 10447497: //type PrimType: int 
				return new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.PRIMTYPE_INT, 10447497u,  false,  false);

			case 3373707: //type PrimType: string 
				return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIMTYPE_STRING, 3373707u,  false,  false);

			default:
				break;
			}
			break;
		case 9: 
			switch (fieldId)
			{
			case 3433509: //type PrimType: string 
				return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PRIMTYPE_STRING, 3433509u,  false,  false);

			default:
				break;
			}
			break;
		default: 
			break;
		}
		// Reached for an unknown id, including one whose last digit has a bucket but whose full id
		// matches nothing, such as 13 in bucket 3.
		return null;
		}
		
		/// <summary>
		/// Lists the ids in a different order from the properties: strings and integers first, then
		/// cloudPaaSData, flags and advancedData. Every id here has a case in getFieldDef, so the
		/// list holds thirteen non-null entries. A new field needs a line here as well as cases in
		/// the other switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		{
		getFieldDef(835917), //uploadLinkShareFolderId
		getFieldDef(2872941), //displayName
		getFieldDef(2932743), //displayPath
		getFieldDef(16063704), //version
		getFieldDef(12920616), //shareFolderId
		getFieldDef(15701823), //publicShareFolderId
		getFieldDef(3433509), //path
		getFieldDef(3530753), //size
		getFieldDef(10447497), //modificationTime
		getFieldDef(3373707), //name
		getFieldDef(15034722), //cloudPaaSData
		getFieldDef(13627015), //flags
		getFieldDef(3336940), //advancedData
		};
		}

		/// <summary>
		/// Return the field attribute given the field ID and the attribute name.
		///
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Recreates the attributes declared on each property: XmlAttributeAttribute for scalar
			// and string fields, XmlElementAttribute with unqualified form for the three object
			// fields, and IMWSDataMember for the data-member request. Asking a field for the other
			// XML attribute kind, such as XmlElementAttribute on displayName, or for any other
			// attribute name, breaks out and returns null.
			switch (fieldId % 10)
			{
                case 0:
			        switch (fieldId)
			        {
			            case 3336940:
				            // advancedData
				            switch (attributeName) {
				                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				                case XmlManagedMsg.AttributeEnum.__DataMember:
				                    return new XmlManagedMsg.IMWSDataMember();
				            }
				            break;
			        }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            // displayName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 15034722:
                            // cloudPaaSData
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.__DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 2932743:
                            // displayPath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 15701823:
                            // publicShareFolderId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 3530753:
                            // size
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            // version
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // flags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.__DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 12920616:
                            // shareFolderId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 835917:
                            // uploadLinkShareFolderId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 10447497:
                            // modificationTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 3373707:
                            // name
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            // path
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.__DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;
                default:
                    break;
            }
			// Also reached for any id with no case, including every id ending in 8 or a negative
			// id.
			return null;
		}
		
		/// <summary>
		/// Return the class attribute for the given attribute name
		///
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Mirrors the class attributes declared at the top. DataContract is answered with an
		// IMWSDataContract object rather than the System.Runtime.Serialization attribute, and any
		// other name returns null.
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseData") {Namespace = "", IsNullable = false};
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			return null;
		}
		}
	}
}

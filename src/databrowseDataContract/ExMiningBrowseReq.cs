/*
 * Holds a request message's five optional values, each paired with a public flag that records
 * whether the value was ever assigned. The values can be reached through ordinary properties or
 * through the integer-keyed field protocol inherited from CSMessageBase. Both paths end in the
 * same property setters, so the flags stay in step whichever one writes. Ids are resolved by a
 * first switch on the last decimal digit and a second on the full id. getNameToFieldId,
 * getFieldDef and getAllFields describe the same five ids, so callers can go from name to id to
 * type and value.
 */
using System.Xml.Serialization;
namespace databrowseDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningBrowseReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ExMiningBrowseReq : CSMessageBase
{
    /// <summary>
    /// Backing value for moreData; its flag below starts false, so an untouched instance reports
    /// the field as absent even though the bool holds false.
    /// </summary>
    private bool moreDataField;

    /// <summary>
    /// Public so callers can clear it directly; within this class it is only ever set to true, in
    /// the moreData setter.
    /// </summary>
    public bool moreDataFieldSpecified;

    private ExMiningLevel miningLevelField;

	public bool miningLevelFieldSpecified;

    private string mailboxTagField;

	public bool mailboxTagFieldSpecified;

    private string edbPathField;

	public bool edbPathFieldSpecified;

    private string folderTagField;

	public bool folderTagFieldSpecified;

    /// <summary>
    /// All five properties share this shape: the setter writes the backing field and then raises
    /// the matching Specified flag, so assigning a default such as false or null still counts as
    /// present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "moreData")]
    public bool moreData {
        get {
            return this.moreDataField;
        }
        set {
            this.moreDataField = value;
			this.moreDataFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards any value written here, so assigning false does not clear the
    /// flag; reset moreDataFieldSpecified instead.
    /// </summary>
    public bool ismoreDataSet {
        get {
            return this.moreDataFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "miningLevel")]
    public ExMiningLevel miningLevel {
        get {
            return this.miningLevelField;
        }
        set {
            this.miningLevelField = value;
			this.miningLevelFieldSpecified = true;
        }
    }

    public bool isminingLevelSet {
        get {
            return this.miningLevelFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "mailboxTag")]
    public string mailboxTag {
        get {
            return this.mailboxTagField;
        }
        set {
            this.mailboxTagField = value;
			this.mailboxTagFieldSpecified = true;
        }
    }

    public bool ismailboxTagSet {
        get {
            return this.mailboxTagFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "edbPath")]
    public string edbPath {
        get {
            return this.edbPathField;
        }
        set {
            this.edbPathField = value;
			this.edbPathFieldSpecified = true;
        }
    }

    public bool isedbPathSet {
        get {
            return this.edbPathFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "folderTag")]
    public string folderTag {
        get {
            return this.folderTagField;
        }
        set {
            this.folderTagField = value;
			this.folderTagFieldSpecified = true;
        }
    }

	public bool isfolderTagSet {
		get {
			return this.folderTagFieldSpecified;
		}
		set { }
	}

		/// <summary>
		/// Returns a fresh descriptor holding the type name, its namespace and a fixed number on
		/// every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExMiningBrowseReq", "databrowseDataContract", 1684874737);
		}
		/// <summary>
		/// For a known id, copies the property value into fieldValue even when its flag is false
		/// and returns the flag, so callers must check the result before trusting the value;
		/// unknown ids return false and leave fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two-level lookup: the last digit picks a bucket, then the exact id picks the field.
			// For example, 5367060 % 10 is 0, which lands in the bucket shared with 7384140, and
			// the inner case yields miningLevel; an id ending in 1 falls to default.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5367060: fieldValue = this.miningLevel; return this.miningLevelFieldSpecified;
						case 7384140: fieldValue = this.folderTag; return this.folderTagFieldSpecified;
					}
					return false;
				case 2:
					switch (fieldId)
					{
						case 317032: fieldValue = this.edbPath; return this.edbPathFieldSpecified;
					}
					return false;
				case 5:
					switch (fieldId)
					{
						case 15461535: fieldValue = this.moreData; return this.moreDataFieldSpecified;
					}
					return false;
				case 8:
					switch (fieldId)
					{
						case 4100678: fieldValue = this.mailboxTag; return this.mailboxTagFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// Writes through the public property, so a successful set also raises the Specified flag.
		/// The object must already be of the exact target type: a boxed int for moreData, or a null
		/// for moreData or miningLevel, throws during the cast. Unknown ids are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5367060: this.miningLevel = (ExMiningLevel)fieldValue; break;
						case 7384140: this.folderTag = (System.String)fieldValue; break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 317032: this.edbPath = (System.String)fieldValue; break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 15461535: this.moreData = (System.Boolean)fieldValue; break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 4100678: this.mailboxTag = (System.String)fieldValue; break;
					}
					break;
				default:
					return;
			}
			return;
		}
		/// <summary>
		/// No field here is a nested element, so the empty switch leaves null as the result for
		/// every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{

			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Matches the serialized member names, case-sensitively. An unknown name yields 0, which
		/// no field uses, so passing it on to the other lookups gives false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "moreData": return 15461535;
				case "miningLevel": return 5367060;
				case "mailboxTag": return 4100678;
				case "edbPath": return 317032;
				case "folderTag": return 7384140;
			}
			return 0;
		}
		/// <summary>
		/// Resolves through the same digit-then-id switch as getFieldValue and builds a new Fdef
		/// per call; miningLevel is the only entry typed Enumeration and the only one whose last
		/// argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5367060: return new XmlManagedMsg.Fdef("miningLevel", XmlManagedMsg.PrimitiveType.Enumeration, 5367060, false, true);
						case 7384140: return new XmlManagedMsg.Fdef("folderTag", XmlManagedMsg.PrimitiveType.UnicodeString, 7384140, false, false);
					}
					return null;
				case 2:
					switch (fieldId)
					{
						case 317032: return new XmlManagedMsg.Fdef("edbPath", XmlManagedMsg.PrimitiveType.UnicodeString, 317032, false, false);
					}
					return null;
				case 5:
					switch (fieldId)
					{
						case 15461535: return new XmlManagedMsg.Fdef("moreData", XmlManagedMsg.PrimitiveType.Boolean, 15461535, false, false);
					}
					return null;
				case 8:
					switch (fieldId)
					{
						case 4100678: return new XmlManagedMsg.Fdef("mailboxTag", XmlManagedMsg.PrimitiveType.UnicodeString, 4100678, false, false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Lists the five fields in declaration order with the same arguments getFieldDef uses, as
		/// a new list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				  new XmlManagedMsg.Fdef("moreData", XmlManagedMsg.PrimitiveType.Boolean, 15461535, false, false),
				  new XmlManagedMsg.Fdef("miningLevel", XmlManagedMsg.PrimitiveType.Enumeration, 5367060, false, true),
				  new XmlManagedMsg.Fdef("mailboxTag", XmlManagedMsg.PrimitiveType.UnicodeString, 4100678, false, false),
				  new XmlManagedMsg.Fdef("edbPath", XmlManagedMsg.PrimitiveType.UnicodeString, 317032, false, false),
				  new XmlManagedMsg.Fdef("folderTag", XmlManagedMsg.PrimitiveType.UnicodeString, 7384140, false, false)
			};
		}
		/// <summary>
		/// Answers only two attribute kinds per known field, the XML-attribute marker and the
		/// data-member marker, mirroring the attributes on the properties. Any other kind returns
		/// null from the inner default, and an unknown id returns null from the final return.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5367060:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberName: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 7384140:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberName: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 317032:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberName: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 15461535:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberName: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 4100678:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberName: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the three class-level attributes on demand; the SchemaName case repeats the
		/// root name, empty namespace and non-nullable setting declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SchemaName: return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningBrowseReq")
				{
					Namespace = "",
					IsNullable = false
				};
				case XmlManagedMsg.AttributeEnum.DataContractName: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			};

		}

	}
}

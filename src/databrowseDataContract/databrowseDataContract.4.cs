/*
 * Defines four message types for the databrowse data contract (a path-to-file mapping, a file map
 * entry, a pair linking one file entry to another, and job info carrying GUIDs plus a string
 * list), each carrying XML and DataContract attributes. Each type keeps a private backing field
 * and a public Specified flag per member; only the property setters raise a flag, and generic
 * reads report that flag as their result. Runtime access by number goes through the CSMessageBase
 * overrides. They first bucket a field ID by its last decimal digit, then match the exact ID, so
 * IDs, names, Fdef descriptors and attribute lookups must stay consistent across every method of a
 * class.
 */
namespace databrowseDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// Maps to the XML element databrowse_PathToAfileMap with no namespace; its five members are
	/// all written as XML attributes, and getClassAttribute rebuilds this same root attribute on
	/// demand.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("databrowse_PathToAfileMap", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	[System.SerializableAttribute()]
	public class PathToAfileMap : XmlManagedMsg.CSMessageBase
	{
		/// <summary>
		/// Backing store for agroupNo; defaults to 0, so an unset value cannot be told from an
		/// explicit 0 except through agroupNoFieldSpecified.
		/// </summary>
		private uint agroupNoField;

		/// <summary>
		/// Public, so code can clear or raise it directly without touching the value; getFieldValue
		/// returns this flag, not a check of the value.
		/// </summary>
		public bool agroupNoFieldSpecified;

		private string pathField;

		public bool pathFieldSpecified;

		private uint afcFlagsField;

		public bool afcFlagsFieldSpecified;

		private uint afileNumberField;

		public bool afileNumberFieldSpecified;

		private uint afCtimeField;

		public bool afCtimeFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint agroupNo
		{
			get { return this.agroupNoField; }
			// Assigning any value, including 0, marks the member as specified; there is no setter
			// path that clears the flag again.
			set
			{
				this.agroupNoField = value;
				this.agroupNoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the Specified flag; the empty setter lets the property exist with a
		/// set accessor while discarding whatever is assigned.
		/// </summary>
		public bool isagroupNoSet
		{
			get { return this.agroupNoFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string path
		{
			get { return this.pathField; }
			set
			{
				// A null path still raises pathFieldSpecified, so ispathSet can be true while path
				// is null.
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}

		public bool ispathSet
		{
			get { return this.pathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint afcFlags
		{
			get { return this.afcFlagsField; }
			set
			{
				this.afcFlagsField = value;
				this.afcFlagsFieldSpecified = true;
			}
		}

		public bool isafcFlagsSet
		{
			get { return this.afcFlagsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint afileNumber
		{
			get { return this.afileNumberField; }
			set
			{
				this.afileNumberField = value;
				this.afileNumberFieldSpecified = true;
			}
		}

		public bool isafileNumberSet
		{
			get { return this.afileNumberFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint afCtime
		{
			get { return this.afCtimeField; }
			set
			{
				this.afCtimeField = value;
				this.afCtimeFieldSpecified = true;
			}
		}

		public bool isafCtimeSet
		{
			get { return this.afCtimeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Returns this class's descriptor: its name, the contract namespace string and a fixed
		/// numeric value, built fresh on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PathToAfileMap", "databrowseDataContract", 1683431551);
		}

		/// <summary>
		/// Copies the member into fieldValue and returns whether it was explicitly set. For an
		/// unknown ID it returns false and leaves fieldValue as it was. For afileNumber never
		/// assigned, ID 9333510 writes a boxed 0 and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by the last decimal digit first: 9333510 % 10 is 0, 13589791 is 1, 3226763
			// is 3, and both 3433509 and 680009 end in 9, so they share one bucket. A new ID must
			// be added under the case matching its last digit.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 9333510:
							fieldValue = this.afileNumber;
							return this.afileNumberFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch (fieldId)
					{
						case 13589791:
							fieldValue = this.agroupNo;
							return this.agroupNoFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId)
					{
						case 3226763:
							fieldValue = this.afCtime;
							return this.afCtimeFieldSpecified;
						default:
							return false;
					}
				// Both IDs here end in 9; the inner switch tells path from afcFlags by the full
				// value.
				case 9:
					switch (fieldId)
					{
						case 3433509:
							fieldValue = this.path;
							return this.pathFieldSpecified;
						case 680009:
							fieldValue = this.afcFlags;
							return this.afcFlagsFieldSpecified;
						default:
							return false;
					}
				// Digits with no field, such as 2 or 4, fall here, and so does any negative ID
				// whose remainder is negative in C#.
				default:
					return false;
			}
		}

		/// <summary>
		/// Routes a boxed value to the property setter, so the Specified flag is raised as a side
		/// effect. Unknown IDs are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 9333510:
							// Unboxing requires a boxed uint exactly; a boxed int or long makes
							// this cast throw InvalidCastException, and a null does too.
							this.afileNumber = (uint)fieldValue;
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 13589791:
							this.agroupNo = (uint)fieldValue;
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 3226763:
							this.afCtime = (uint)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 3433509:
							// The string cast accepts null, which stores null and still marks path
							// as specified through the setter.
							this.path = (string)fieldValue;
							break;
						case 680009:
							this.afcFlags = (uint)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so this returns null for every ID in this class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Reverse of the ID table used by the other overrides; names are matched case-sensitively
		/// against the property names.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "agroupNo":
					return 13589791;
				case "path":
					return 3433509;
				case "afcFlags":
					return 680009;
				case "afileNumber":
					return 9333510;
				case "afCtime":
					return 3226763;
				// Unknown names give 0, and 0 matches no exact case in any lookup here, so a
				// chained get or set with that result does nothing.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef for one member by ID, giving name, primitive kind, the same ID and two
		/// false flags; unknown IDs return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 9333510:
							// The uint members are all described with PrimitiveType.INT_32, as in
							// getAllFields.
							return new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.INT_32, 9333510, false, false);
						default:
							return null;
					}
				case 1:
					switch (fieldId)
					{
						case 13589791:
							return new XmlManagedMsg.Fdef("agroupNo", XmlManagedMsg.PrimitiveType.INT_32, 13589791, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 3226763:
							return new XmlManagedMsg.Fdef("afCtime", XmlManagedMsg.PrimitiveType.INT_32, 3226763, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 3433509:
							return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
						case 680009:
							return new XmlManagedMsg.Fdef("afcFlags", XmlManagedMsg.PrimitiveType.INT_32, 680009, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists every member's descriptor in declaration order, as a new list on each call, so
		/// callers may change it freely.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("agroupNo", XmlManagedMsg.PrimitiveType.INT_32, 13589791, false, false), new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false), new XmlManagedMsg.Fdef("afcFlags", XmlManagedMsg.PrimitiveType.INT_32, 680009, false, false), new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.INT_32, 9333510, false, false), new XmlManagedMsg.Fdef("afCtime", XmlManagedMsg.PrimitiveType.INT_32, 3226763, false, false) };
		}

		/// <summary>
		/// Reproduces each member's declared attributes as fresh instances: XmlAttributeAttribute
		/// and IMWSDataMember for all five, null for any other attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 9333510:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					// Reached only when the ID matched no inner case in this bucket; control then
					// falls to the final null return.
					break;
				case 1:
					switch (fieldId)
					{
						case 13589791:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 3226763:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 3433509:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 680009:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers class-level attribute queries with new instances mirroring the class
		/// declaration; any kind other than these three gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Xml.Serialization.XmlRootAttribute attribute1;
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Rebuilt with the same element name, empty namespace and IsNullable false as
					// the declaration, so both views agree.
					attribute1 = new System.Xml.Serialization.XmlRootAttribute("databrowse_PathToAfileMap");
					attribute1.Namespace = "";
					attribute1.IsNullable = false;
					return attribute1;
				default:
					{
						// IMWSDataContract is checked in a nested switch under default; the result
						// is the same as a third top-level case.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IMWSDataContract:
								return new XmlManagedMsg.IMWSDataContract();
							default:
								return null;
						}
					}
			}
		}
	}

	/// <summary>
	/// Maps to databrowse_AFileMapEntry; its three uint members are XML attributes and follow the
	/// same Specified-flag pattern as PathToAfileMap.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("databrowse_AFileMapEntry", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	[System.SerializableAttribute()]
	public class AFileMapEntry : XmlManagedMsg.CSMessageBase
	{
		/// <summary>
		/// Defaults to 0 until the setter runs; aFileFieldSpecified records whether it has been
		/// set.
		/// </summary>
		private uint aFileField;

		public bool aFileFieldSpecified;

		private uint commCellField;

		public bool commCellFieldSpecified;

		private uint ctimeField;

		public bool ctimeFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint aFile
		{
			get { return this.aFileField; }
			set
			{
				this.aFileField = value;
				this.aFileFieldSpecified = true;
			}
		}

		public bool isaFileSet
		{
			get { return this.aFileFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint commCell
		{
			get { return this.commCellField; }
			set
			{
				this.commCellField = value;
				this.commCellFieldSpecified = true;
			}
		}

		public bool iscommCellSet
		{
			get { return this.commCellFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint ctime
		{
			get { return this.ctimeField; }
			set
			{
				this.ctimeField = value;
				this.ctimeFieldSpecified = true;
			}
		}

		public bool isctimeSet
		{
			get { return this.ctimeFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AFileMapEntry", "databrowseDataContract", 1689683187);
		}

		/// <summary>
		/// Returns the Specified flag for the matched member after copying its value; for example,
		/// ctime never set yields a boxed 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Both commCell (542350) and ctime (11102640) end in 0 and share this bucket;
				// aFile (7885181) ends in 1.
				case 0:
					switch (fieldId)
					{
						case 542350:
							fieldValue = this.commCell;
							return this.commCellFieldSpecified;
						case 11102640:
							fieldValue = this.ctime;
							return this.ctimeFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch (fieldId)
					{
						case 7885181:
							fieldValue = this.aFile;
							return this.aFileFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Each branch unboxes to uint, so callers must pass boxed uint values; unmatched IDs
		/// change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 542350:
							this.commCell = (uint)fieldValue;
							break;
						case 11102640:
							this.ctime = (uint)fieldValue;
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 7885181:
							this.aFile = (uint)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Names map to the IDs used across this class; anything else gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "aFile":
					return 7885181;
				case "commCell":
					return 542350;
				case "ctime":
					return 11102640;
				default:
					return 0;
			}
		}

		/// <summary>
		/// All three members are described as INT_32 with the list flag false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 542350:
							return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.INT_32, 542350, false, false);
						case 11102640:
							return new XmlManagedMsg.Fdef("ctime", XmlManagedMsg.PrimitiveType.INT_32, 11102640, false, false);
						default:
							return null;
					}
				case 1:
					switch (fieldId)
					{
						case 7885181:
							return new XmlManagedMsg.Fdef("aFile", XmlManagedMsg.PrimitiveType.INT_32, 7885181, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Order here follows the declaration: aFile, commCell, ctime.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("aFile", XmlManagedMsg.PrimitiveType.INT_32, 7885181, false, false), new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.INT_32, 542350, false, false), new XmlManagedMsg.Fdef("ctime", XmlManagedMsg.PrimitiveType.INT_32, 11102640, false, false) };
		}

		/// <summary>
		/// Every member reports XmlAttributeAttribute and IMWSDataMember; any other kind or ID
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 542350:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 11102640:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 7885181:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Same class-level pattern as the other types, with the root element named
		/// databrowse_AFileMapEntry.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Xml.Serialization.XmlRootAttribute attribute1;
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					attribute1 = new System.Xml.Serialization.XmlRootAttribute("databrowse_AFileMapEntry");
					attribute1.Namespace = "";
					attribute1.IsNullable = false;
					return attribute1;
				default:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IMWSDataContract:
								return new XmlManagedMsg.IMWSDataContract();
							default:
								return null;
						}
					}
			}
		}
	}

	/// <summary>
	/// Pairs a source entry with a target AFileMapEntry, both serialized as unqualified child
	/// elements rather than attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("databrowse_AfileToAfileMapElement", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	[System.SerializableAttribute()]
	public class AfileToAfileMapElement : XmlManagedMsg.CSMessageBase
	{
		/// <summary>
		/// Reference field; null until set, and getFieldValue substitutes a new empty instance when
		/// it is null.
		/// </summary>
		private AFileFilterEntry fromAfileField;

		public bool fromAfileFieldSpecified;

		private AFileMapEntry toAfileField;

		public bool toAfileFieldSpecified;

		/// <summary>
		/// Unqualified form means the child element carries no namespace prefix of its own.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AFileFilterEntry fromAfile
		{
			get { return this.fromAfileField; }
			set
			{
				this.fromAfileField = value;
				this.fromAfileFieldSpecified = true;
			}
		}

		public bool isfromAfileSet
		{
			get { return this.fromAfileFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AFileMapEntry toAfile
		{
			get { return this.toAfileField; }
			set
			{
				this.toAfileField = value;
				this.toAfileFieldSpecified = true;
			}
		}

		public bool istoAfileSet
		{
			get { return this.toAfileFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AfileToAfileMapElement", "databrowseDataContract", 1683313541);
		}

		/// <summary>
		/// For object members this never hands back null. A null member yields a freshly
		/// constructed empty object and false, so callers can walk into it without a null check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// toAfile (8434594) ends in 4 and fromAfile (2232275) ends in 5, so each sits
				// alone in its bucket.
				case 4:
					switch (fieldId)
					{
						case 8434594:
							// This null check runs before the flag is read: a toAfile assigned
							// null through the setter has its flag true, yet still reports false
							// with a placeholder.
							if (this.toAfile == null)
							{
								// The placeholder is not stored back into toAfile, so each such
								// call returns a new, separate object.
								fieldValue = new AFileMapEntry();
								return false;
							}
							fieldValue = this.toAfile;
							return this.toAfileFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId)
					{
						case 2232275:
							// Same substitution as toAfile: a missing fromAfile yields a new
							// instance and false.
							if (this.fromAfile == null)
							{
								fieldValue = new AFileFilterEntry();
								return false;
							}
							fieldValue = this.fromAfile;
							return this.fromAfileFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Casts to the concrete class types; a value of another type throws InvalidCastException,
		/// while null is accepted and marks the member as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 8434594:
							this.toAfile = (AFileMapEntry)fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 2232275:
							this.fromAfile = (AFileFilterEntry)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// With only a default branch this returns null for every ID, the object members included.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names give 0, which matches neither bucket 4 nor bucket 5.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "fromAfile":
					return 2232275;
				case "toAfile":
					return 8434594;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Both members are described as PrimitiveType.OBJECT, which marks them as nested messages
		/// instead of scalar values.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 8434594:
							return new XmlManagedMsg.Fdef("toAfile", XmlManagedMsg.PrimitiveType.OBJECT, 8434594, false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 2232275:
							return new XmlManagedMsg.Fdef("fromAfile", XmlManagedMsg.PrimitiveType.OBJECT, 2232275, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("fromAfile", XmlManagedMsg.PrimitiveType.OBJECT, 2232275, false, false), new XmlManagedMsg.Fdef("toAfile", XmlManagedMsg.PrimitiveType.OBJECT, 8434594, false, false) };
		}

		/// <summary>
		/// Element members report an XmlElementAttribute with Unqualified form plus IMWSDataMember;
		/// an XmlAttributeAttribute query gives null here.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 8434594:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// A new attribute is built per call; the Form setting matches
									// the property declaration.
									System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute();
									attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attribute1;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 2232275:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute();
									attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attribute1;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Class-level attributes mirror the declaration, with the root element
		/// databrowse_AfileToAfileMapElement.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Xml.Serialization.XmlRootAttribute attribute1;
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					attribute1 = new System.Xml.Serialization.XmlRootAttribute("databrowse_AfileToAfileMapElement");
					attribute1.Namespace = "";
					attribute1.IsNullable = false;
					return attribute1;
				default:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IMWSDataContract:
								return new XmlManagedMsg.IMWSDataContract();
							default:
								return null;
						}
					}
			}
		}
	}

	/// <summary>
	/// Maps to databrowse_BLRJobInfo: two GUID strings as XML attributes and a repeated
	/// componentList element of strings.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BLRJobInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	[System.SerializableAttribute()]
	public class BLRJobInfo : XmlManagedMsg.CSMessageBase
	{
		private string backupSetGuidField;

		public bool backupSetGuidFieldSpecified;

		/// <summary>
		/// Holds the caller's list reference directly; the setter stores it without copying, so
		/// later changes to that list show through this object.
		/// </summary>
		private System.Collections.Generic.List<string> componentListField;

		public bool componentListFieldSpecified;

		private string subclientGuidField;

		public bool subclientGuidFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string backupSetGuid
		{
			get { return this.backupSetGuidField; }
			set
			{
				this.backupSetGuidField = value;
				this.backupSetGuidFieldSpecified = true;
			}
		}

		public bool isbackupSetGuidSet
		{
			get { return this.backupSetGuidFieldSpecified; }
			set { }
		}

		/// <summary>
		/// With XmlElement on a List, each string is written as its own componentList element and
		/// not inside a wrapper element; ListAttribute records the element type name String.
		/// </summary>
		[System.Xml.Serialization.XmlElement("componentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> componentList
		{
			get { return this.componentListField; }
			set
			{
				this.componentListField = value;
				this.componentListFieldSpecified = true;
			}
		}

		public bool iscomponentListSet
		{
			get { return this.componentListFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string subclientGuid
		{
			get { return this.subclientGuidField; }
			set
			{
				this.subclientGuidField = value;
				this.subclientGuidFieldSpecified = true;
			}
		}

		public bool issubclientGuidSet
		{
			get { return this.subclientGuidFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BLRJobInfo", "databrowseDataContract", 1692361635);
		}

		/// <summary>
		/// Strings come back as stored, null included; only the list member gets a null substitute.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// subclientGuid (4788020) ends in 0, componentList (11696955) in 5 and
				// backupSetGuid (15288809) in 9, so each bucket holds one ID.
				case 0:
					switch (fieldId)
					{
						case 4788020:
							fieldValue = this.subclientGuid;
							return this.subclientGuidFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId)
					{
						case 11696955:
							// A null list is replaced by a new empty List<string> with a false
							// result; that list is not stored in the field.
							if (this.componentList == null)
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.componentList;
							return this.componentListFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 15288809:
							fieldValue = this.backupSetGuid;
							return this.backupSetGuidFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// String members accept null; the list member needs a List&lt;string&gt; or null, and
		/// anything else throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 4788020:
							this.subclientGuid = (string)fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 11696955:
							// Stores the given list instance itself, so the caller and this object
							// share it afterwards.
							this.componentList = (System.Collections.Generic.List<string>)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 15288809:
							this.backupSetGuid = (string)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names give 0, which matches no ID here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupSetGuid":
					return 15288809;
				case "componentList":
					return 11696955;
				case "subclientGuid":
					return 4788020;
				default:
					return 0;
			}
		}

		/// <summary>
		/// componentList is the only descriptor here whose fourth argument is true; the two GUIDs
		/// have it false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 4788020:
							return new XmlManagedMsg.Fdef("subclientGuid", XmlManagedMsg.PrimitiveType.STRING, 4788020, false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 11696955:
							// Kind STRING describes the element type of the list; the true flag is
							// what separates it from a plain string member.
							return new XmlManagedMsg.Fdef("componentList", XmlManagedMsg.PrimitiveType.STRING, 11696955, true, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 15288809:
							return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// This list puts componentList last, after both GUIDs, unlike the declaration order; code
		/// that relies on position must expect this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809, false, false), new XmlManagedMsg.Fdef("subclientGuid", XmlManagedMsg.PrimitiveType.STRING, 4788020, false, false), new XmlManagedMsg.Fdef("componentList", XmlManagedMsg.PrimitiveType.STRING, 11696955, true, false) };
		}

		/// <summary>
		/// The GUIDs report XmlAttributeAttribute and IMWSDataMember; componentList reports
		/// XmlElementAttribute, ListAttribute and IMWSDataMember, matching its declaration.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 4788020:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 11696955:
							switch (attributeName)
							{
								// Rebuilt with the explicit element name componentList and
								// Unqualified form, the same as on the property.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute("componentList");
									attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attribute1;
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 15288809:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Class-level attributes follow the shared pattern, with the root element
		/// databrowse_BLRJobInfo, empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Xml.Serialization.XmlRootAttribute attribute1;
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					attribute1 = new System.Xml.Serialization.XmlRootAttribute("databrowse_BLRJobInfo");
					attribute1.Namespace = "";
					attribute1.IsNullable = false;
					return attribute1;
				default:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.IMWSDataContract:
								return new XmlManagedMsg.IMWSDataContract();
							default:
								return null;
						}
					}
			}
		}
	}
}

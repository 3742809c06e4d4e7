/*
 * Defines four message types for databrowse, each deriving from CSMessageBase and carrying both
 * XML-serialization and data-contract attributes. Every value property has a private backing field
 * and a public flag that its setter raises, so callers can tell a value that was assigned from a
 * default one. Besides the attributed properties, each class exposes its fields through integer
 * ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match.
 * getAllFields and getClassAttribute describe the whole type at once, and OutputFileConfig nests a
 * CSVOutFileConfig as a child element.
 */
namespace databrowseDataContract {
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;





	/// <summary>
	/// Holds one flag: its type, a single value and a key as XML attributes, plus a repeated values
	/// element; the root element has an empty namespace and cannot be written as nil.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute("databrowse_AdditionalFlag", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class AdditionalFlag:  CSMessageBase {

		/// <summary>
		/// Holds the enum's zero value until assigned.
		/// </summary>
		private AdditionalFlagType flagTypeField;
		/// <summary>
		/// Raised by the flagType setter and never cleared by this class; being public, outside
		/// code can also reset it directly.
		/// </summary>
		public bool flagTypeFieldSpecified;
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes an empty list when it is null.
		/// </summary>
		private List<String> valuesField;
		public bool valuesFieldSpecified;
		private String valueField;
		public bool valueFieldSpecified;
		private String keyField;
		public bool keyFieldSpecified;

		// Support function for attribute(s)
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public AdditionalFlagType flagType {
			// Returns the stored enum even if it was never assigned; isflagTypeSet tells whether
			// it is meaningful.
			get {
				return this.flagTypeField;
			}
			// Any assignment, including the enum's zero value, marks the field as specified.
			set {
				this.flagTypeField = value;
				this.flagTypeFieldSpecified = true;
			}
		}

		// Support function for attribute(s)
		public bool isflagTypeSet {
			get { return this.flagTypeFieldSpecified; }
			// Assignments are discarded; the flag changes only through the flagType setter or by
			// writing the public field.
			set {}
		}

		// Support function for element(s)
		[XmlElement("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[DataMemberAttribute()]
		public List<String> values {
			get {
				return this.valuesField;
			}
			// Assigning null still raises the flag, but getFieldValue reports the field as unset
			// because it checks for null first.
			set {
				this.valuesField = value;
				this.valuesFieldSpecified = true;
			}
		}

		// Support function for element(s)
		public bool isvaluesSet {
			get { return this.valuesFieldSpecified; }
			set {}
		}

		// Support function for attribute(s)
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public String value {
			get {
				return this.valueField;
			}
			// Assigning null counts as specified here; getFieldValue then returns true with a null
			// value.
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		// Support function for attribute(s)
		public bool isvalueSet {
			get { return this.valueFieldSpecified; }
			set {}
		}

		// Support function for attribute(s)
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public String key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}

		// Support function for attribute(s)
		public bool iskeySet {
			get { return this.keyFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Class descriptor of name, namespace and a fixed numeric identifier, passed through
		/// unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AdditionalFlag", "databrowseDataContract", 1681050707);
		}

// field getter
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch key is the id's last decimal digit, then the exact id is compared. For
			// example, 3304646 % 10 is 6, so flagType is found in case 6. An id with a matching
			// digit but another value falls through to false, as does 0, the id getNameToFieldId
			// gives for an unknown name. The return value is the field's specified flag, and
			// fieldValue carries the current value.
			switch (fieldId % 10) {
				case 0:
					if(fieldId==15047970) {
						// A null list is reported as unset and replaced by a new empty list, so
						// the caller never receives null. That list is not stored, so adding to it
						// leaves this object unchanged.
						if(this.values == null) {
							fieldValue = new List<String>();
							return false;
						}
						fieldValue =  this.values;
						return this.valuesFieldSpecified;
					}
					return(false);
					

				case 5:
					if(fieldId==11309425) {
						fieldValue =  this.value;
						return this.valueFieldSpecified;
					}
					return(false);
					

				case 6:
					if(fieldId==3304646) {
						fieldValue =  this.flagType;
						return this.flagTypeFieldSpecified;
					}
					return(false);
					

				case 9:
					if(fieldId==106079) {
						fieldValue =  this.key;
						return this.keyFieldSpecified;
					}
					return(false);
					

				default:
					return(false);
			} //switch
		}

// field setter
		public override void setFieldValue(int fieldId, Object fieldValue)  {
			// Uses the same digit-then-id dispatch as getFieldValue, and an unknown id is ignored
			// without error. Each assignment goes through the property setter, so a successful set
			// always raises the specified flag. A cast to the wrong type throws
			// InvalidCastException.
			switch (fieldId % 10) {
				case 0:
					if(fieldId==15047970) {
						this.values = (List<String>)fieldValue;
						break;
					}
					break; 

					

				case 5:
					if(fieldId==11309425) {
						this.value = (String)fieldValue;
						break;
					}
					break; 

					

				case 6:
					if(fieldId==3304646) {
						// Because the enum is a value type, passing null throws instead of storing
						// anything.
						this.flagType = (AdditionalFlagType)fieldValue;
						break;
					}
					break; 

					

				case 9:
					if(fieldId==106079) {
						this.key = (String)fieldValue;
						break;
					}
					break; 

					

				default:
					break; 
			} //switch
		}

// get an element instance when not specified in XmlElement default attribute
		public override Object getElementInstance(int fieldId) {
			// No field of this class has a default element instance, so every id yields null.
			switch (fieldId % 10) {
				default:
					return(null);
			} //switch
		}

		/// <summary>
		/// Reverse lookup for the id-based methods; matching is case-sensitive, and unknown names
		/// give 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "flagType": return 3304646;

				case "values": return 15047970;

				case "value": return 11309425;

				case "key": return 106079;

				default: return 0;
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call. The fourth argument is true only for the list
		/// field values, and the fifth only for the enum field flagType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if(fieldId==15047970) {
						return (new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, true, false));
					}
					return (null); 

					

				case 5:
					if(fieldId==11309425) {
						return (new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
					}
					return (null); 

					

				case 6:
					if(fieldId==3304646) {
						return (new XmlManagedMsg.Fdef("flagType", XmlManagedMsg.PrimitiveType.Enum, 3304646, false, true));
					}
					return (null); 

					

				case 9:
					if(fieldId==106079) {
						return (new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false));
					}
					return (null); 

					

				default:
					return (null);
			} //switch
		}

		/// <summary>
		/// Gives the same four descriptors that getFieldDef yields one at a time, newly allocated
		/// on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return (new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("flagType", XmlManagedMsg.PrimitiveType.Enum, 3304646, false, true), 
				new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false), 
				new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false), 
				new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, true, false)});
		}
		
		/// <summary>
		/// Rebuilds, by attributeName, the attribute that the property declares. values is the only
		/// element and list field, so it alone answers the XmlElementAttribute and ListAttribute
		/// kinds. The three scalar fields answer XmlAttributeAttribute instead. Every field answers
		/// the data-member kind with a new IMWSDataMember, and any other kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if(fieldId==15047970) {
						switch (attributeName) {
							

							case AttributeEnum.XmlElementAttribute:
								return (new XmlElementAttribute("values"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
							

						
							case(AttributeEnum.ListAttribute):
								return(new XmlManagedMsg.ListAttribute("String"));
						
							case AttributeEnum.XmlIMWSDataMemberAttribute:
								return (new XmlManagedMsg.IMWSDataMember());
						default:
							return(null);
						}
					}
					return(null);
					

				case 5:
					if(fieldId==11309425) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						

						case AttributeEnum.XmlIMWSDataMemberAttribute:
							return (new XmlManagedMsg.IMWSDataMember());
						default:
							return(null);
						}
					}
					return(null);
					

				case 6:
					if(fieldId==3304646) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						

						case AttributeEnum.XmlIMWSDataMemberAttribute:
							return (new XmlManagedMsg.IMWSDataMember());
						default:
							return(null);
						}
					}
					return(null);
					

				case 9:
					if(fieldId==106079) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						

						case AttributeEnum.XmlIMWSDataMemberAttribute:
							return (new XmlManagedMsg.IMWSDataMember());
						default:
							return(null);
						}
					}
					return(null);
					

				default:
					return (null);
			} //switch
		}

		/// <summary>
		/// Mirrors the class-level attributes; the root name and settings match the class's
		/// XmlRoot. The CDATA location kind explicitly has none, and any unlisted kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return (new SerializableAttribute());
				

				case AttributeEnum.XmlRootAttribute:
					return (new XmlRootAttribute("databrowse_AdditionalFlag"){Namespace="", IsNullable=false});
				

				case AttributeEnum.XmlCDataxmllocationAttribute:
					return(null);
				case AttributeEnum.XmlIMWSDataContractAttribute:
					return (new XmlManagedMsg.IMWSDataContract());
				default:
					return(null);
			}
		}
	} //Class

	/// <summary>
	/// CSV output settings: a list of OutputFileField column values, a separator string, and
	/// whether to write a header row.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute("databrowse_CSVOutFileConfig", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class CSVOutFileConfig:  CSMessageBase {

		/// <summary>
		/// Stays null until assigned; getFieldValue then substitutes an empty list.
		/// </summary>
		private List<OutputFileField> columnsField;
		public bool columnsFieldSpecified;
		private String separatorField;
		public bool separatorFieldSpecified;
		/// <summary>
		/// Starts true while its flag starts false, so getFieldValue returns true with a false
		/// result until includeHeader is assigned.
		/// </summary>
		private bool includeHeaderField = true;
		public bool includeHeaderFieldSpecified;

		// Support function for element(s)
		[XmlElement("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("databrowseDataContract.OutputFileField")]
		[DataMemberAttribute()]
		public List<OutputFileField> columns {
			get {
				return this.columnsField;
			}
			set {
				this.columnsField = value;
				this.columnsFieldSpecified = true;
			}
		}

		// Support function for element(s)
		public bool iscolumnsSet {
			get { return this.columnsFieldSpecified; }
			set {}
		}

		// Support function for attribute(s)
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public String separator {
			get {
				return this.separatorField;
			}
			set {
				this.separatorField = value;
				this.separatorFieldSpecified = true;
			}
		}

		// Support function for attribute(s)
		public bool isseparatorSet {
			get { return this.separatorFieldSpecified; }
			set {}
		}

		// Support function for attribute(s)
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool includeHeader {
			get {
				return this.includeHeaderField;
			}
			set {
				this.includeHeaderField = value;
				// Raises the flag even when the assigned value equals the initial true.
				includeHeaderFieldSpecified = true;
			}
		}

		// Support function for attribute(s)
		public bool isincludeHeaderSet {
			get { return this.includeHeaderFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CSVOutFileConfig", "databrowseDataContract", 1689389446);
		}

// field getter
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Two ids share the digit 7: both 10196957 % 10 and 4776677 % 10 are 7. So case 7
			// tests columns first and then separator. includeHeader, 2819413, is the only id in
			// case 3.
			switch (fieldId % 10) {
				case 3:
					if(fieldId==2819413) {
						fieldValue =  this.includeHeader;
						return this.includeHeaderFieldSpecified;
					}
					return(false);
					

				case 7:
					if(fieldId==10196957) {
						// As with values in AdditionalFlag, a null columns list is reported as
						// unset and returned as an empty list that is not stored.
						if(this.columns == null) {
							fieldValue = new List<OutputFileField>();
							return false;
						}
						fieldValue =  this.columns;
						return this.columnsFieldSpecified;
					}
					if(fieldId==4776677) {
						fieldValue =  this.separator;
						return this.separatorFieldSpecified;
					}
					return(false);
					

				default:
					return(false);
			} //switch
		}

// field setter
		public override void setFieldValue(int fieldId, Object fieldValue)  {
			switch (fieldId % 10) {
				case 3:
					if(fieldId==2819413) {
						// Unboxes a bool, so a null or a boxed value of another type throws rather
						// than clearing the field.
						this.includeHeader = (bool)fieldValue;
						break;
					}
					break; 

					

				case 7:
					if(fieldId==10196957) {
						// Stores the caller's list itself, so later changes made through either
						// reference are seen by both.
						this.columns = (List<OutputFileField>)fieldValue;
						break;
					}
					if(fieldId==4776677) {
						this.separator = (String)fieldValue;
						break;
					}
					break; 

					

				default:
					break; 
			} //switch
		}

// get an element instance when not specified in XmlElement default attribute
		public override Object getElementInstance(int fieldId) {
			// For the columns id, the default element is OutputFileField.NONE, returned boxed.
			// Other ids ending in 7, and all other ids, get null.
			switch (fieldId % 10) {
				case 7:
					if(fieldId==10196957) {
						return(OutputFileField.NONE);
					}
					return(null); 

					

				default:
					return(null);
			} //switch
		}

		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "columns": return 10196957;

				case "separator": return 4776677;

				case "includeHeader": return 2819413;

				default: return 0;
			}
		}

		/// <summary>
		/// columns is described as an enum list with both trailing flags true, matching its List
		/// attribute and enum element default. separator and includeHeader are plain scalars.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if(fieldId==2819413) {
						return (new XmlManagedMsg.Fdef("includeHeader", XmlManagedMsg.PrimitiveType.Bool, 2819413, false, false));
					}
					return (null); 

					

				case 7:
					if(fieldId==10196957) {
						return (new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.Enum, 10196957, true, true));
					}
					if(fieldId==4776677) {
						return (new XmlManagedMsg.Fdef("separator", XmlManagedMsg.PrimitiveType.String, 4776677, false, false));
					}
					return (null); 

					

				default:
					return (null);
			} //switch
		}

		/// <summary>
		/// Lists the same three descriptors as getFieldDef, with columns placed last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return (new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("separator", XmlManagedMsg.PrimitiveType.String, 4776677, false, false), 
				new XmlManagedMsg.Fdef("includeHeader", XmlManagedMsg.PrimitiveType.Bool, 2819413, false, false), 
				new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.Enum, 10196957, true, true)});
		}
		
		/// <summary>
		/// As in getFieldDef, case 7 separates columns, which answers the element, list and
		/// data-member kinds, from separator, which answers the attribute and data-member kinds.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if(fieldId==2819413) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						

						case AttributeEnum.XmlIMWSDataMemberAttribute:
							return (new XmlManagedMsg.IMWSDataMember());
						default:
							return(null);
						}
					}
					return(null);
					

				case 7:
					if(fieldId==10196957) {
						switch (attributeName) {
							

							case AttributeEnum.XmlElementAttribute:
								return (new XmlElementAttribute("columns"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
							

						
							case(AttributeEnum.ListAttribute):
								return(new XmlManagedMsg.ListAttribute("databrowseMsg.OutputFileField"));
						
							case AttributeEnum.XmlIMWSDataMemberAttribute:
								return (new XmlManagedMsg.IMWSDataMember());
						default:
							return(null);
						}
					}
					if(fieldId==4776677) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						

						case AttributeEnum.XmlIMWSDataMemberAttribute:
							return (new XmlManagedMsg.IMWSDataMember());
						default:
							return(null);
						}
					}
					return(null);
					

				default:
					return (null);
			} //switch
		}

		/// <summary>
		/// The root name matches the XmlRoot on CSVOutFileConfig, with an empty namespace and no
		/// nil root.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return (new SerializableAttribute());
				

				case AttributeEnum.XmlRootAttribute:
					return (new XmlRootAttribute("databrowse_CSVOutFileConfig"){Namespace="", IsNullable=false});
				

				case AttributeEnum.XmlCDataxmllocationAttribute:
					return(null);
				case AttributeEnum.XmlIMWSDataContractAttribute:
					return (new XmlManagedMsg.IMWSDataContract());
				default:
					return(null);
			}
		}
	} //Class

	/// <summary>
	/// Output-file settings: an optional cache path attribute and a nested CSV configuration
	/// element.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute("databrowse_OutputFileConfig", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class OutputFileConfig:  CSMessageBase {

		/// <summary>
		/// Null until assigned; getFieldValue returns it as is, with its flag.
		/// </summary>
		private String customCachePathField;
		public bool customCachePathFieldSpecified;
		/// <summary>
		/// Null until assigned; getFieldValue replaces null with a fresh, unstored instance.
		/// </summary>
		private CSVOutFileConfig csvConfigField;
		public bool csvConfigFieldSpecified;

		// Support function for attribute(s)
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public String customCachePath {
			get {
				return this.customCachePathField;
			}
			set {
				this.customCachePathField = value;
				this.customCachePathFieldSpecified = true;
			}
		}

		// Support function for attribute(s)
		public bool iscustomCachePathSet {
			get { return this.customCachePathFieldSpecified; }
			set {}
		}

		// Support function for element(s)
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CSVOutFileConfig csvConfig {
			// Serialized as a child element named after the property, since its XmlElement gives
			// no name.
			get {
				return this.csvConfigField;
			}
			set {
				this.csvConfigField = value;
				this.csvConfigFieldSpecified = true;
			}
		}

		// Support function for element(s)
		public bool iscsvConfigSet {
			get { return this.csvConfigFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OutputFileConfig", "databrowseDataContract", 1687028703);
		}

// field getter
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// customCachePath, 7461462, ends in 2, and csvConfig, 6411496, ends in 6, so each case
			// holds exactly one id.
			switch (fieldId % 10) {
				case 2:
					if(fieldId==7461462) {
						fieldValue =  this.customCachePath;
						return this.customCachePathFieldSpecified;
					}
					return(false);
					

				case 6:
					if(fieldId==6411496) {
						// A null nested config yields a new CSVOutFileConfig and false; that
						// instance's includeHeader already reads true from its initializer.
						if(this.csvConfig == null) {
							fieldValue = new CSVOutFileConfig();
							return false;
						}
						fieldValue =  this.csvConfig;
						return this.csvConfigFieldSpecified;
					}
					return(false);
					

				default:
					return(false);
			} //switch
		}

// field setter
		public override void setFieldValue(int fieldId, Object fieldValue)  {
			switch (fieldId % 10) {
				case 2:
					if(fieldId==7461462) {
						this.customCachePath = (String)fieldValue;
						break;
					}
					break; 

					

				case 6:
					if(fieldId==6411496) {
						// Stores the caller's instance itself, so later changes made through
						// either reference affect both.
						this.csvConfig = (CSVOutFileConfig)fieldValue;
						break;
					}
					break; 

					

				default:
					break; 
			} //switch
		}

// get an element instance when not specified in XmlElement default attribute
		public override Object getElementInstance(int fieldId) {
			// No field here has a default element instance, so every id gives null.
			switch (fieldId % 10) {
				default:
					return(null);
			} //switch
		}

		/// <summary>
		/// Case-sensitive lookup; any name other than the two properties gives 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "customCachePath": return 7461462;

				case "csvConfig": return 6411496;

				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if(fieldId==7461462) {
						return (new XmlManagedMsg.Fdef("customCachePath", XmlManagedMsg.PrimitiveType.String, 7461462, false, false));
					}
					return (null); 

					

				case 6:
					if(fieldId==6411496) {
						// The nested config is described as a class-typed field, with neither the
						// list nor the enum flag set.
						return (new XmlManagedMsg.Fdef("csvConfig", XmlManagedMsg.PrimitiveType.Class, 6411496, false, false));
					}
					return (null); 

					

				default:
					return (null);
			} //switch
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return (new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("customCachePath", XmlManagedMsg.PrimitiveType.String, 7461462, false, false), 
				new XmlManagedMsg.Fdef("csvConfig", XmlManagedMsg.PrimitiveType.Class, 6411496, false, false)});
		}
		
		/// <summary>
		/// customCachePath answers the attribute kind and csvConfig the element kind; both answer
		/// the data-member kind, and everything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if(fieldId==7461462) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						

						case AttributeEnum.XmlIMWSDataMemberAttribute:
							return (new XmlManagedMsg.IMWSDataMember());
						default:
							return(null);
						}
					}
					return(null);
					

				case 6:
					if(fieldId==6411496) {
						switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							// The element attribute is built without a name, matching the property
							// declaration.
							return (new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						

						case AttributeEnum.XmlIMWSDataMemberAttribute:
							return (new XmlManagedMsg.IMWSDataMember());
						default:
							return(null);
						}
					}
					return(null);
					

				default:
					return (null);
			} //switch
		}

		/// <summary>
		/// The root name databrowse_OutputFileConfig matches the class's XmlRoot.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return (new SerializableAttribute());
				

				case AttributeEnum.XmlRootAttribute:
					return (new XmlRootAttribute("databrowse_OutputFileConfig"){Namespace="", IsNullable=false});
				

				case AttributeEnum.XmlCDataxmllocationAttribute:
					return(null);
				case AttributeEnum.XmlIMWSDataContractAttribute:
					return (new XmlManagedMsg.IMWSDataContract());
				default:
					return(null);
			}
		}
	} //Class

	/// <summary>
	/// Four 64-bit counts for a backup comparison: total, added, modified and deleted items.
	/// Nothing in this class relates them to each other.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute("databrowse_FsCompareBackupsCount", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class FsCompareBackupsCount:  CSMessageBase {

		/// <summary>
		/// Defaults to 0; while its flag is false, that 0 means unset rather than a real count of
		/// zero.
		/// </summary>
		private long modifiedItemsCountField;
		public bool modifiedItemsCountFieldSpecified;
		private long totalCountField;
		public bool totalCountFieldSpecified;
		private long addedItemsCountField;
		public bool addedItemsCountFieldSpecified;
		private long deletedItemsCountField;
		public bool deletedItemsCountFieldSpecified;

		// Support function for attribute(s)
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long modifiedItemsCount {
			get {
				return this.modifiedItemsCountField;
			}
			set {
				// Raises the flag for any value, including 0 or a negative number; no range is
				// checked.
				this.modifiedItemsCountField = value;
				this.modifiedItemsCountFieldSpecified = true;
			}
		}

		// Support function for attribute(s)
		public bool ismodifiedItemsCountSet {
			get { return this.modifiedItemsCountFieldSpecified; }
			set {}
		}

		// Support function for attribute(s)
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long totalCount {
			get {
				return this.totalCountField;
			}
			set {
				this.totalCountField = value;
				this.totalCountFieldSpecified = true;
			}
		}

		// Support function for attribute(s)
		public bool istotalCountSet {
			get { return this.totalCountFieldSpecified; }
			set {}
		}

		// Support function for attribute(s)
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long addedItemsCount {
			get {
				return this.addedItemsCountField;
			}
			set {
				this.addedItemsCountField = value;
				this.addedItemsCountFieldSpecified = true;
			}
		}

		// Support function for attribute(s)
		public bool isaddedItemsCountSet {
			get { return this.addedItemsCountFieldSpecified; }
			set {}
		}

		// Support function for attribute(s)
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long deletedItemsCount {
			get {
				return this.deletedItemsCountField;
			}
			set {
				this.deletedItemsCountField = value;
				this.deletedItemsCountFieldSpecified = true;
			}
		}

		// Support function for attribute(s)
		public bool isdeletedItemsCountSet {
			get { return this.deletedItemsCountFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FsCompareBackupsCount", "databrowseDataContract", 1683416054);
		}

// field getter
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Each count is returned boxed as a long. The ids end in 1, 2, 3 and 6; for example,
			// 11981352 % 10 is 2, so deletedItemsCount sits alone in case 2.
			switch (fieldId % 10) {
				case 1:
					if(fieldId==6811691) {
						fieldValue =  this.totalCount;
						return this.totalCountFieldSpecified;
					}
					return(false);
					

				case 2:
					if(fieldId==11981352) {
						fieldValue =  this.deletedItemsCount;
						return this.deletedItemsCountFieldSpecified;
					}
					return(false);
					

				case 3:
					if(fieldId==5492303) {
						fieldValue =  this.addedItemsCount;
						return this.addedItemsCountFieldSpecified;
					}
					return(false);
					

				case 6:
					if(fieldId==3737816) {
						fieldValue =  this.modifiedItemsCount;
						return this.modifiedItemsCountFieldSpecified;
					}
					return(false);
					

				default:
					return(false);
			} //switch
		}

// field setter
		public override void setFieldValue(int fieldId, Object fieldValue)  {
			switch (fieldId % 10) {
				case 1:
					if(fieldId==6811691) {
						// Unboxes exactly long, so a boxed int such as 5 throws
						// InvalidCastException; callers must pass 5L or a long variable. A null
						// argument also throws.
						this.totalCount = (long)fieldValue;
						break;
					}
					break; 

					

				case 2:
					if(fieldId==11981352) {
						this.deletedItemsCount = (long)fieldValue;
						break;
					}
					break; 

					

				case 3:
					if(fieldId==5492303) {
						this.addedItemsCount = (long)fieldValue;
						break;
					}
					break; 

					

				case 6:
					if(fieldId==3737816) {
						this.modifiedItemsCount = (long)fieldValue;
						break;
					}
					break; 

					

				default:
					break; 
			} //switch
		}

// get an element instance when not specified in XmlElement default attribute
		public override Object getElementInstance(int fieldId) {
			// None of the counts has a default element instance, so every id gives null.
			switch (fieldId % 10) {
				default:
					return(null);
			} //switch
		}

		/// <summary>
		/// Case-sensitive lookup; unknown names give 0, which falls into the default branch of
		/// every id-based method here.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "modifiedItemsCount": return 3737816;

				case "totalCount": return 6811691;

				case "addedItemsCount": return 5492303;

				case "deletedItemsCount": return 11981352;

				default: return 0;
			}
		}

		/// <summary>
		/// All four counts are described as Int64 scalars, neither list nor enum.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if(fieldId==6811691) {
						return (new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int64, 6811691, false, false));
					}
					return (null); 

					

				case 2:
					if(fieldId==11981352) {
						return (new XmlManagedMsg.Fdef("deletedItemsCount", XmlManagedMsg.PrimitiveType.Int64, 11981352, false, false));
					}
					return (null); 

					

				case 3:
					if(fieldId==5492303) {
						return (new XmlManagedMsg.Fdef("addedItemsCount", XmlManagedMsg.PrimitiveType.Int64, 5492303, false, false));
					}
					return (null); 

					

				case 6:
					if(fieldId==3737816) {
						return (new XmlManagedMsg.Fdef("modifiedItemsCount", XmlManagedMsg.PrimitiveType.Int64, 3737816, false, false));
					}
					return (null); 

					

				default:
					return (null);
			} //switch
		}

		/// <summary>
		/// Returns the same four descriptors as getFieldDef, newly allocated on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return (new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("modifiedItemsCount", XmlManagedMsg.PrimitiveType.Int64, 3737816, false, false), 
				new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int64, 6811691, false, false), 
				new XmlManagedMsg.Fdef("addedItemsCount", XmlManagedMsg.PrimitiveType.Int64, 5492303, false, false), 
				new XmlManagedMsg.Fdef("deletedItemsCount", XmlManagedMsg.PrimitiveType.Int64, 11981352, false, false)});
		}
		
		/// <summary>
		/// Every count is an XML attribute, so only the attribute and data-member kinds return an
		/// object for a known id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if(fieldId==6811691) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						

						case AttributeEnum.XmlIMWSDataMemberAttribute:
							return (new XmlManagedMsg.IMWSDataMember());
						default:
							return(null);
						}
					}
					return(null);
					

				case 2:
					if(fieldId==11981352) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						

						case AttributeEnum.XmlIMWSDataMemberAttribute:
							return (new XmlManagedMsg.IMWSDataMember());
						default:
							return(null);
						}
					}
					return(null);
					

				case 3:
					if(fieldId==5492303) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						

						case AttributeEnum.XmlIMWSDataMemberAttribute:
							return (new XmlManagedMsg.IMWSDataMember());
						default:
							return(null);
						}
					}
					return(null);
					

				case 6:
					if(fieldId==3737816) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						

						case AttributeEnum.XmlIMWSDataMemberAttribute:
							return (new XmlManagedMsg.IMWSDataMember());
						default:
							return(null);
						}
					}
					return(null);
					

				default:
					return (null);
			} //switch
		}

		/// <summary>
		/// The root name databrowse_FsCompareBackupsCount and its empty namespace match the class's
		/// XmlRoot.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return (new SerializableAttribute());
				

				case AttributeEnum.XmlRootAttribute:
					return (new XmlRootAttribute("databrowse_FsCompareBackupsCount"){Namespace="", IsNullable=false});
				

				case AttributeEnum.XmlCDataxmllocationAttribute:
					return(null);
				case AttributeEnum.XmlIMWSDataContractAttribute:
					return (new XmlManagedMsg.IMWSDataContract());
				default:
					return(null);
			}
		}
	} //Class
} //namespace

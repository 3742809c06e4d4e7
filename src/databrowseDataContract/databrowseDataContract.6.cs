using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract {
	//===============================================
	/// \class BrowseAdvancedConfigMachineBrowse databrowseDataContract.cs "databrowseDataContract.cs"
	/// \brief The class BrowseAdvancedConfigMachineBrowse is a data contract class
	/// that defines web service monitoring messages.
	///
	/// This class was generated automatically from the databrowseMessage.xml.
	/// Do not modify this file - changes will be lost next time
	/// com.cv.generator is run. Created April 2012
	//================================================
	[Serializable]
	[XmlRootAttribute("databrowse_BrowseAdvancedConfigMachineBrowse", Namespace="", IsNullable=false)]
 	[DataContract]
 	public class BrowseAdvancedConfigMachineBrowse : CSMessageBase {
		/// <summary>
		/// Each private field has a public companion flag that starts false. Only the property
		/// setters turn the flags on, and nothing shown ever turns them off again.
		/// </summary>
		private string mangledClientNameField;
		public bool mangledClientNameFieldSpecified = false;
		private string passwordField;
		public bool passwordFieldSpecified = false;
		private string plainPasswordField;
		public bool plainPasswordFieldSpecified = false;
		private string userNameField;
		public bool userNameFieldSpecified = false;
		private AppDataContract.ClientLiveBrowseDetails proxyDetailsField;
		public bool proxyDetailsFieldSpecified = false;

		//===========================================
		/// <summary>
		/// Name of the client.  Operator=application-name.machine-name,
		/// CAMing or SI = machine-name
		/// </summary>
		//==========================
		[XmlAttribute()]
		[DataMember]
		public string mangledClientName {
			get { return this.mangledClientNameField; }
			set {
				mangledClientNameField = value;
				mangledClientNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property has no effect. Only the getter carries
		/// meaning.
		/// </summary>
		public bool ismangledClientNameSet {
			get { return this.mangledClientNameFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[DataMember]
		public string password {
			get { return this.passwordField; }
			set {
				passwordField = value;
				passwordFieldSpecified = true;
			}
		}
		public bool ispasswordSet {
			get { return this.passwordFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[DataMember]
		public string plainPassword {
			get { return this.plainPasswordField; }
			set {
				plainPasswordField = value;
				plainPasswordFieldSpecified = true;
			}
		}
		public bool isplainPasswordSet {
			get { return this.plainPasswordFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[DataMember]
		public string userName {
			get { return this.userNameField; }
			set {
				userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet {
			get { return this.userNameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Proxy details
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.ClientLiveBrowseDetails proxyDetails {
			get { return this.proxyDetailsField; }
			set {
				proxyDetailsField = value;
				proxyDetailsFieldSpecified = true;
			}
		}
		public bool isproxyDetailsSet {
			get { return this.proxyDetailsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The name, namespace and number must stay paired with what the message framework expects
		/// for this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("BrowseAdvancedConfigMachineBrowse", "databrowseDataContract", 1686544643);
		}

		//================================================
		/// \brief This method takes a fieldId and returns the value of that field.
		/// \param fieldId - The id of the field.
		/// \param fieldValue - OUTPUT The value of the field called fieldId.
		/// \return True if there is a set value; else return False.
		//================================================
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last decimal digit before the exact compare, so 5509172
			// lands in case 2 and 1768694 in case 4. A new field must go under the case matching
			// its own last digit, or it will never be found.
			switch (fieldId%10) {
				case 2:
					if (fieldId == 5509172) {  // mangledClientName
						fieldValue = this.mangledClientName;
						return this.mangledClientNameFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9026203) {  // password
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 1768694) {  // userName
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					} else if (fieldId == 16500724) {  // proxyDetails
						// When proxyDetails is null, an empty ClientLiveBrowseDetails is handed
						// out rather than null, and false is returned. Callers always receive a
						// non-null object and must rely on the return value to tell whether
						// anything was set.
						if (this.proxyDetails == null) {
							fieldValue = new AppDataContract.ClientLiveBrowseDetails();
							return false;
						}
						fieldValue = this.proxyDetails;
						// A non-null proxyDetails can still return false here if it was assigned
						// straight to proxyDetailsField without going through the setter. The
						// flag, not the reference, decides whether the field counts as set.
						return this.proxyDetailsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 14126725) {  // plainPassword
						fieldValue = this.plainPassword;
						return this.plainPasswordFieldSpecified;
					}
					break;
			}
  			// Unknown ids, and known last digits with no matching id, fall through to false and
  			// leave fieldValue untouched.
  			return false;
		}

		//================================================
		/// \brief This method takes a fieldId and sets the value of that field.
		/// \param fieldId - The id of the field.
		/// \param fieldValue - The value of the field called fieldId.
		//================================================
		public override void setFieldValue (int fieldId, object fieldValue) {
			// Casts are unchecked against the field type. A value of the wrong type throws
			// InvalidCastException, and an unknown id is ignored without error.
			switch (fieldId%10) {
				case 2:
					if (fieldId == 5509172) {  // mangledClientName
						// Going through the property also sets mangledClientNameFieldSpecified. A
						// null value therefore still marks the field as set.
						mangledClientName = (string)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 9026203) {  // password
						password = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 1768694) {  // userName
						userName = (string)fieldValue;
					} else if (fieldId == 16500724) {  // proxyDetails
						// A null here marks proxyDetails as specified even though getFieldValue
						// will then report it as unset, because that method checks for null first.
						proxyDetails = (AppDataContract.ClientLiveBrowseDetails)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 14126725) {  // plainPassword
						plainPassword = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// This message has no list fields, so there is no element type to create and the result is
		/// always null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		//================================================
		/// \brief This method takes a field name and returns its id.
		/// \param fieldName - That name of the field (like commanded.pitchDepth). This name
		/// is case sensitive and should be the IDL name besides the msg.
		/// \return The field id or msgId=0 for an illegal fieldName.
		//================================================
		public override int getNameToFieldId (string fieldName) {
			// Matching is case sensitive and uses the exact property names. Anything else maps to
			// 0, which is not used as a field id here.
			switch (fieldName) {
				case "mangledClientName":
					return 5509172;
				case "password":
					return 9026203;
				case "plainPassword":
					return 14126725;
				case "userName":
					return 1768694;
				case "proxyDetails":
					return 16500724;
				default:
					return 0;
			}
		}

		//================================================
		/// \brief This method return a Fdef that defines the field: type,isArray,
		/// jsonName, xmlName, defined = true/false, etc.
		/// \return Fully populated Fdef class defining it.
		//================================================
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			// Uses the same last-digit bucketing as getFieldValue. An id in the right bucket but
			// with no exact match returns null.
			switch (fieldId%10) {
			  	case 2:
					if (fieldId == 5509172) {
				 		return new XmlManagedMsg.Fdef("mangledClientName", XmlManagedMsg.PrimitiveType.String, 5509172, false, false);
					}
					break;
			  	case 3:
					if (fieldId == 9026203) {
				 		return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
					}
					break;
			  	case 4:
					if (fieldId == 1768694) {
				 		return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
					} else if (fieldId == 16500724) {
				 		return new XmlManagedMsg.Fdef("proxyDetails", XmlManagedMsg.PrimitiveType.Message, 16500724, false, false);
					}
					break;
			  	case 5:
					if (fieldId == 14126725) {
				 		return new XmlManagedMsg.Fdef("plainPassword", XmlManagedMsg.PrimitiveType.String, 14126725, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// These are the same definitions that getFieldDef returns, listed in declaration order.
		/// Keep both in step when fields change.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
 			var fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("mangledClientName", XmlManagedMsg.PrimitiveType.String, 5509172, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("plainPassword", XmlManagedMsg.PrimitiveType.String, 14126725, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("proxyDetails", XmlManagedMsg.PrimitiveType.Message, 16500724, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Each field answers only for the attributes it actually carries. String fields report
		/// XmlAttribute, proxyDetails reports XmlElement, and every other combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 5509172) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 4:
					if (fieldId == 1768694) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					} else if (fieldId == 16500724) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Mirrors the Unqualified form declared on the proxyDetails
								// property, so that reflection-free callers see the same XML
								// shape.
								return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 5:
					if (fieldId == 14126725) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
			}
 			return null;
		}

		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("databrowse_BrowseAdvancedConfigMachineBrowse") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
 			return null;
		}
	}

	//===============================================
	/// \class RelationshipQuery databrowseDataContract.cs "databrowseDataContract.cs"
	/// \brief The class RelationshipQuery is a data contract class
	/// that defines web service monitoring messages.
	///
	/// This class was generated automatically from the databrowseMessage.xml.
	/// Do not modify this file - changes will be lost next time
	/// com.cv.generator is run. Created April 2012
	//================================================
	[Serializable]
	[XmlRootAttribute("databrowse_RelationshipQuery", Namespace="", IsNullable=false)]
 	[DataContract]
 	public class RelationshipQuery : CSMessageBase {
		/// <summary>
		/// The flags are public fields. XmlSerializer's FieldSpecified pattern looks for members
		/// named after the property plus "Specified", which these names do not follow.
		/// </summary>
		private System.Boolean isRecursiveField;
		public System.Boolean isRecursiveFieldSpecified = false;
		private System.Boolean includeParentField;
		public System.Boolean includeParentFieldSpecified = false;
		private System.Int32 maxParentLevelField;
		public bool maxParentLevelFieldSpecified = false;
		private System.Int32 maxChildrenOfParentLevelField;
		public bool maxChildrenOfParentLevelFieldSpecified = false;
		private System.Collections.Generic.List<AppDataContract.TableObject> TablesField;
		public bool TablesFieldSpecified = false;
		private System.Int32 maxChildLevelField;
		public bool maxChildLevelFieldSpecified = false;
		private System.Boolean includeCycleField;
		public System.Boolean includeCycleFieldSpecified = false;

		//===========================================
		/// <summary>
		/// Indicates if recursion is desired or one level expansion.
		/// </summary>
		//==========================
		[XmlAttribute()]
		[DataMember]
		public System.Boolean isRecursive {
			get { return this.isRecursiveField; }
			set {
				isRecursiveField = value;
				isRecursiveFieldSpecified = true;
			}
		}
		public bool isisRecursiveSet {
			get { return this.isRecursiveFieldSpecified; }
			set {}
		}

		//===========================================
		/// <summary>
		/// Indicates if parent is to be included in SearchedTables.
		/// </summary>
		//==========================
		[XmlAttribute()]
		[DataMember]
		public System.Boolean includeParent {
			get { return this.includeParentField; }
			set {
				includeParentField = value;
				includeParentFieldSpecified = true;
			}
		}
		public bool isincludeParentSet {
			get { return this.includeParentFieldSpecified; }
			set {}
		}

		//===========================================
		/// <summary>
		/// Indicates the recursion level of parents to go up to when
		/// includeParent is set to true. -1 indicates no limit will be recorded.
		/// </summary>
		//==========================
		[XmlAttribute()]
		[DataMember]
		public System.Int32 maxParentLevel {
			// A value of -1 means no limit. Because an int defaults to 0, a level that is read
			// while ismaxParentLevelSet is false will be 0, not -1.
			get { return this.maxParentLevelField; }
			set {
				maxParentLevelField = value;
				maxParentLevelFieldSpecified = true;
			}
		}
		public bool ismaxParentLevelSet {
			get { return this.maxParentLevelFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Indicates the maximum number of parents to
		/// include in SearchedTables if recursion is not true.
		/// </summary>
		//==========================
		[XmlAttribute()]
		[DataMember]
		public System.Int32 maxChildrenOfParentLevel {
			get { return this.maxChildrenOfParentLevelField; }
			set {
				maxChildrenOfParentLevelField = value;
				maxChildrenOfParentLevelFieldSpecified = true;
			}
		}
		public bool ismaxChildrenOfParentLevelSet {
			get { return this.maxChildrenOfParentLevelFieldSpecified; }
			set {}
		}

		/// <summary>
		/// List of tables running the query: needs to contain the name
		/// and relClass to define the relationship class to follow.
		/// </summary>
		[XmlElement("Tables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.TableObject")]
		[DataMember]
		public System.Collections.Generic.List<AppDataContract.TableObject> Tables {
			get { return this.TablesField; }
			set {
				TablesField = value;
				TablesFieldSpecified = true;
			}
		}
		public bool isTablesSet {
			get { return this.TablesFieldSpecified; }
			set {}
		}

		//===========================================
		/// <summary>
		/// Indicates the recursion level of children to go down to when isRecursive is
		/// set to true. -1 indicates no limit will be recorded.
		/// </summary>
		//==========================
		[XmlAttribute()]
		[DataMember]
		public System.Int32 maxChildLevel {
			// A value of -1 means no limit. The value applies only when isRecursive is true.
			get { return this.maxChildLevelField; }
			set {
				maxChildLevelField = value;
				maxChildLevelFieldSpecified = true;
			}
		}
		public bool ismaxChildLevelSet {
			get { return this.maxChildLevelFieldSpecified; }
			set {}
		}

		//===========================================
		/// <summary>
		/// Indicates if the cyle condiation is to be deted and if true remove the cycle tables.
		/// This is only validv if isRecursive =true.
		/// </summary>
		//==========================
		[XmlAttribute()]
		[DataMember]
		public System.Boolean includeCycle {
			get { return this.includeCycleField; }
			set {
				includeCycleField = value;
				includeCycleFieldSpecified = true;
			}
		}
		public bool isincludeCycleSet {
			get { return this.includeCycleFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RelationshipQuery", "databrowseDataContract", 1693783376);
		}

		//================================================
		/// \brief This method takes a fieldId and returns the value of that field.
		/// \param fieldId - The id of the field.
		/// \param fieldValue - OUTPUT The value of the field called fieldId.
		/// \return True if there is a set value; else return False.
		//================================================
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit. Case 2 holds both 13802572 and 8518942, and
			// case 8 holds both 10562418 and 9917408, so both ids in a bucket must stay exact
			// compares.
			switch (fieldId%10) {
				case 0:
					if (fieldId == 3406070) {  // maxParentLevel
						// For value-type fields the value is boxed and returned even when unset.
						// An unset bool reads false and an unset int reads 0, so the return flag
						// is the only way to tell a value that was never set.
						fieldValue = this.maxParentLevel;
						return this.maxParentLevelFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 13802572) {  // maxChildLevel
						fieldValue = this.maxChildLevel;
						return this.maxChildLevelFieldSpecified;
					} else if (fieldId == 8518942) {  // includeCycle
						fieldValue = this.includeCycle;
						return this.includeCycleFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 14428805) {  // Tables
						// A null Tables yields a fresh empty list and false, so callers never
						// iterate a null.
						if (this.Tables == null) {
							fieldValue = new System.Collections.Generic.List<AppDataContract.TableObject>();
							return false;
						}
						fieldValue = this.Tables;
						return this.TablesFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 12166696) {  // isRecursive
						fieldValue = this.isRecursive;
						return this.isRecursiveFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10562418) {  // includeParent
						fieldValue = this.includeParent;
						return this.includeParentFieldSpecified;
					} else if (fieldId == 9917408) {  // maxChildrenOfParentLevel
						fieldValue = this.maxChildrenOfParentLevel;
						return this.maxChildrenOfParentLevelFieldSpecified;
					}
					break;
			}
  			return false;
		}

		//================================================
		/// \brief This method takes a fieldId and sets the value of that field.
		/// \param fieldId - The id of the field.
		/// \param fieldValue - The value of the field called fieldId.
		//================================================
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 3406070) {  // maxParentLevel
						// Unboxing requires an exact boxed int. A boxed long or a string throws,
						// and a null value throws NullReferenceException.
						maxParentLevel = (int)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 13802572) {  // maxChildLevel
						maxChildLevel = (int)fieldValue;
					} else if (fieldId == 8518942) {  // includeCycle
						includeCycle = (bool)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 14428805) {  // Tables
						// The list is stored by reference, not copied. Later edits to the caller's
						// list show up in this message.
						Tables = (System.Collections.Generic.List<AppDataContract.TableObject>)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 12166696) {  // isRecursive
						isRecursive = (bool)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 10562418) {  // includeParent
						includeParent = (bool)fieldValue;
					} else if (fieldId == 9917408) {  // maxChildrenOfParentLevel
						maxChildrenOfParentLevel = (int)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Tables is the only list field, so it is the only id that yields a new element, one
		/// TableObject per call. Every other id yields null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId%10) {
				case 5:
					if (fieldId == 14428805) {  // Tables
						return new AppDataContract.TableObject();
					}
					break;
			}
			return null;
		}

		//================================================
		/// \brief This method takes a field name and returns its id.
		/// \param fieldName - That name of the field (like commanded.pitchDepth). This name
		/// is case sensitive and should be the IDL name besides the msg.
		/// \return The field id or msgId=0 for an illegal fieldName.
		//================================================
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "isRecursive":
					return 12166696;
				case "includeParent":
					return 10562418;
				case "maxParentLevel":
					return 3406070;
				case "maxChildrenOfParentLevel":
					return 9917408;
				case "Tables":
					return 14428805;
				case "maxChildLevel":
					return 13802572;
				case "includeCycle":
					return 8518942;
				default:
					return 0;
			}
		}

		//================================================
		/// \brief This method return a Fdef that defines the field: type,isArray,
		/// jsonName, xmlName, defined = true/false, etc.
		/// \return Fully populated Fdef class defining it.
		//================================================
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {
			  	case 0:
					if (fieldId == 3406070) {
				 		return new XmlManagedMsg.Fdef("maxParentLevel", XmlManagedMsg.PrimitiveType.Int, 3406070, false, false);
					}
					break;
			  	case 2:
					if (fieldId == 13802572) {
				 		return new XmlManagedMsg.Fdef("maxChildLevel", XmlManagedMsg.PrimitiveType.Int, 13802572, false, false);
					} else if (fieldId == 8518942) {
				 		return new XmlManagedMsg.Fdef("includeCycle", XmlManagedMsg.PrimitiveType.Bool, 8518942, false, false);
					}
					break;
			  	case 5:
					if (fieldId == 14428805) {
				 		// The fourth argument is true only for Tables, marking it as the one array
				 		// field in this message.
				 		return new XmlManagedMsg.Fdef("Tables", XmlManagedMsg.PrimitiveType.Message, 14428805, true, false);
					}
					break;
			  	case 6:
					if (fieldId == 12166696) {
				 		return new XmlManagedMsg.Fdef("isRecursive", XmlManagedMsg.PrimitiveType.Bool, 12166696, false, false);
					}
					break;
			  	case 8:
					if (fieldId == 10562418) {
				 		return new XmlManagedMsg.Fdef("includeParent", XmlManagedMsg.PrimitiveType.Bool, 10562418, false, false);
					} else if (fieldId == 9917408) {
				 		return new XmlManagedMsg.Fdef("maxChildrenOfParentLevel", XmlManagedMsg.PrimitiveType.Int, 9917408, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
 			var fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("isRecursive", XmlManagedMsg.PrimitiveType.Bool, 12166696, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("includeParent", XmlManagedMsg.PrimitiveType.Bool, 10562418, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("maxParentLevel", XmlManagedMsg.PrimitiveType.Int, 3406070, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("maxChildrenOfParentLevel", XmlManagedMsg.PrimitiveType.Int, 9917408, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("maxChildLevel", XmlManagedMsg.PrimitiveType.Int, 13802572, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("includeCycle", XmlManagedMsg.PrimitiveType.Bool, 8518942, false, false));
			// Tables is listed last here even though it is declared fifth. Consumers should look
			// fields up by id or name rather than by position.
			fieldDefs.Add(new XmlManagedMsg.Fdef("Tables", XmlManagedMsg.PrimitiveType.Message, 14428805, true, false));
			return fieldDefs;
		}

		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 3406070) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 2:
					if (fieldId == 13802572) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					} else if (fieldId == 8518942) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 5:
					if (fieldId == 14428805) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute ("Tables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// The name given here differs from the one on the Tables
								// property's ListAttribute, so reflection over the property and
								// this method report different element type names.
								return new XmlManagedMsg.ListAttribute("AppMsg.TableObject");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 6:
					if (fieldId == 12166696) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 8:
					if (fieldId == 10562418) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					} else if (fieldId == 9917408) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
			}
 			return null;
		}

		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// IsNullable false together with an empty namespace matches the XmlRoot
					// declared on the class, and the two must change together.
					return new XmlRootAttribute("databrowse_RelationshipQuery") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
 			return null;
		}
	}
}

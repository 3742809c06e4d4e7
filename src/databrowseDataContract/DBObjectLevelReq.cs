/*
 * Defines a request message that carries nineteen optional values: source and destination client,
 * instance, database and schema, a driving table, a where clause, a view prefix, a mode, user and
 * password strings, and several boolean flags. Each value sits in a private field paired with a
 * public flag, and the property setter raises that flag, so the message records which values were
 * assigned and which were left at their defaults. The overrides of CSMessageBase let generic code
 * work with the message by integer field id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last decimal digit and then by the full value. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace databrowseDataContract
{
    /// <summary>
    /// The root name databrowse_DBObjectLevelReq, the empty namespace and IsNullable=false are
    /// repeated in getClassAttribute, so a change here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelReq", Namespace="", IsNullable=false)]
			[System.Runtime.Serialization.DataContractAttribute()]

	public class DBObjectLevelReq : CSMessageBase
	{

		/// <summary>
		/// The field pairs that follow share one pattern. The private field holds the value, and
		/// the public bool starts false and becomes true only when the property setter runs, even
		/// when the value assigned is null, false or the enum default. getFieldValue returns that
		/// flag, so a value that was never assigned reads as absent although the field still holds
		/// its default.
		/// </summary>
		private CvEntitiesDataContract.InstanceEntity sourceInstanceField;

		/// <summary>
		/// The flag is public, so code can set or clear it directly without touching the value;
		/// doing so changes what getFieldValue reports for sourceInstance while the stored entity
		/// stays the same.
		/// </summary>
		public bool sourceInstanceFieldSpecified = false;

		private string rspFileField;

		public bool rspFileFieldSpecified = false;

		private CvEntitiesDataContract.ClientEntity sourceClientField;

		public bool sourceClientFieldSpecified = false;

		private string drivingTableField;

		public bool drivingTableFieldSpecified = false;

		private CvEntitiesDataContract.InstanceEntity destInstanceField;

		public bool destInstanceFieldSpecified = false;

		/// <summary>
		/// Bool backing fields start as false, so an unassigned flag and an explicit false hold the
		/// same value and differ only in the paired specified flag.
		/// </summary>
		private bool addParentField;

		public bool addParentFieldSpecified = false;

		private string destDBField;

		public bool destDBFieldSpecified = false;

		private string sourceSchemaField;

		public bool sourceSchemaFieldSpecified = false;

		private CvEntitiesDataContract.ClientEntity destClientField;

		public bool destClientFieldSpecified = false;

		private string sourceDBField;

		public bool sourceDBFieldSpecified = false;

		private string destViewPrefixField;

		public bool destViewPrefixFieldSpecified = false;

		/// <summary>
		/// An unassigned mode holds the enum's zero value; getFieldValue still hands that value
		/// out, but returns false alongside it.
		/// </summary>
		private DBObjectLevelMode modeField;

		public bool modeFieldSpecified = false;

		private string passwordField;

		public bool passwordFieldSpecified = false;

		private string destSchemaField;

		public bool destSchemaFieldSpecified = false;

		private string queryWhereClauseField;

		public bool queryWhereClauseFieldSpecified = false;

		private bool addChildrenField;

		public bool addChildrenFieldSpecified = false;

		private bool addParentsOfChildrenField;

		public bool addParentsOfChildrenFieldSpecified = false;

		private bool mergeIntoSingleDestTableField;

		public bool mergeIntoSingleDestTableFieldSpecified = false;

		private string userField;

		public bool userFieldSpecified = false;

		  /// <summary>
		  /// This entity is serialized as a child element with unqualified form rather than as an
		  /// attribute; getFieldAttribute reports the same element attribute for this field's id.
		  /// </summary>
		  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.InstanceEntity sourceInstance
		{
			get
			{
				return this.sourceInstanceField;
			}
			// Assigning null here still marks the field as specified, yet getFieldValue treats a
			// null entity as absent regardless of the flag.
			set
			{
				this.sourceInstanceField = value;
				this.sourceInstanceFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the specified flag: the empty setter discards anything assigned, so
		/// the flag changes only through the sourceInstance setter or the public flag field.
		/// </summary>
		public bool issourceInstanceSet
		{
			set { }
			get { return this.sourceInstanceFieldSpecified; }
		}

		  /// <summary>
		  /// String values are written as XML attributes rather than elements; getFieldAttribute
		  /// answers XML_ATTRIBUTE_ATTRIBUTE for this id.
		  /// </summary>
		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public string rspFile
		{
			get
			{
				return this.rspFileField;
			}
			set
			{
				this.rspFileField = value;
				this.rspFileFieldSpecified = true;
			}
		}

		public bool isrspFileSet
		{
			set { }
			get { return this.rspFileFieldSpecified; }
		}

		  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ClientEntity sourceClient
		{
			get
			{
				return this.sourceClientField;
			}
			set
			{
				this.sourceClientField = value;
				this.sourceClientFieldSpecified = true;
			}
		}

		public bool issourceClientSet
		{
			set { }
			get { return this.sourceClientFieldSpecified; }
		}

		  /// <summary>
		  /// An empty string is stored and reported as specified just like any other assigned text;
		  /// only a property that was never assigned counts as absent.
		  /// </summary>
		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public string drivingTable
		{
			get
			{
				return this.drivingTableField;
			}
			set
			{
				this.drivingTableField = value;
				this.drivingTableFieldSpecified = true;
			}
		}

		public bool isdrivingTableSet
		{
			set { }
			get { return this.drivingTableFieldSpecified; }
		}

		  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.InstanceEntity destInstance
		{
			get
			{
				return this.destInstanceField;
			}
			set
			{
				this.destInstanceField = value;
				this.destInstanceFieldSpecified = true;
			}
		}

		public bool isdestInstanceSet
		{
			set { }
			get { return this.destInstanceFieldSpecified; }
		}

		  /// <summary>
		  /// Reading this before any assignment yields false, which can be told apart from an
		  /// explicit false only through isaddParentSet.
		  /// </summary>
		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public bool addParent
		{
			get
			{
				return this.addParentField;
			}
			set
			{
				this.addParentField = value;
				this.addParentFieldSpecified = true;
			}
		}

		public bool isaddParentSet
		{
			set { }
			get { return this.addParentFieldSpecified; }
		}

		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public string destDB
		{
			get
			{
				return this.destDBField;
			}
			set
			{
				this.destDBField = value;
				this.destDBFieldSpecified = true;
			}
		}

		public bool isdestDBSet
		{
			set { }
			get { return this.destDBFieldSpecified; }
		}

		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public string sourceSchema
		{
			get
			{
				return this.sourceSchemaField;
			}
			set
			{
				this.sourceSchemaField = value;
				this.sourceSchemaFieldSpecified = true;
			}
		}

		public bool issourceSchemaSet
		{
			set { }
			get { return this.sourceSchemaFieldSpecified; }
		}

		  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ClientEntity destClient
		{
			get
			{
				return this.destClientField;
			}
			set
			{
				this.destClientField = value;
				this.destClientFieldSpecified = true;
			}
		}

		public bool isdestClientSet
		{
			set { }
			get { return this.destClientFieldSpecified; }
		}

		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public string sourceDB
		{
			get
			{
				return this.sourceDBField;
			}
			set
			{
				this.sourceDBField = value;
				this.sourceDBFieldSpecified = true;
			}
		}

		public bool issourceDBSet
		{
			set { }
			get { return this.sourceDBFieldSpecified; }
		}

		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public string destViewPrefix
		{
			get
			{
				return this.destViewPrefixField;
			}
			set
			{
				this.destViewPrefixField = value;
				this.destViewPrefixFieldSpecified = true;
			}
		}

		public bool isdestViewPrefixSet
		{
			set { }
			get { return this.destViewPrefixFieldSpecified; }
		}

		  /// <summary>
		  /// The only enum-typed field; its field definition is the only one of the nineteen whose
		  /// last Fdef flag is true.
		  /// </summary>
		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public DBObjectLevelMode mode
		{
			get
			{
				return this.modeField;
			}
			set
			{
				this.modeField = value;
				this.modeFieldSpecified = true;
			}
		}

		public bool ismodeSet
		{
			set { }
			get { return this.modeFieldSpecified; }
		}

		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet
		{
			set { }
			get { return this.passwordFieldSpecified; }
		}

		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public string destSchema
		{
			get
			{
				return this.destSchemaField;
			}
			set
			{
				this.destSchemaField = value;
				this.destSchemaFieldSpecified = true;
			}
		}

		public bool isdestSchemaSet
		{
			set { }
			get { return this.destSchemaFieldSpecified; }
		}

		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public string queryWhereClause
		{
			get
			{
				return this.queryWhereClauseField;
			}
			set
			{
				this.queryWhereClauseField = value;
				this.queryWhereClauseFieldSpecified = true;
			}
		}

		public bool isqueryWhereClauseSet
		{
			set { }
			get { return this.queryWhereClauseFieldSpecified; }
		}

		  /// <summary>
		  /// addParent, addChildren, addParentsOfChildren and mergeIntoSingleDestTable are stored
		  /// independently; this class applies no rule linking one to another.
		  /// </summary>
		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public bool addChildren
		{
			get
			{
				return this.addChildrenField;
			}
			set
			{
				this.addChildrenField = value;
				this.addChildrenFieldSpecified = true;
			}
		}

		public bool isaddChildrenSet
		{
			set { }
			get { return this.addChildrenFieldSpecified; }
		}

		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public bool addParentsOfChildren
		{
			get
			{
				return this.addParentsOfChildrenField;
			}
			set
			{
				this.addParentsOfChildrenField = value;
				this.addParentsOfChildrenFieldSpecified = true;
			}
		}

		public bool isaddParentsOfChildrenSet
		{
			set { }
			get { return this.addParentsOfChildrenFieldSpecified; }
		}

		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public bool mergeIntoSingleDestTable
		{
			get
			{
				return this.mergeIntoSingleDestTableField;
			}
			set
			{
				this.mergeIntoSingleDestTableField = value;
				this.mergeIntoSingleDestTableFieldSpecified = true;
			}
		}

		public bool ismergeIntoSingleDestTableSet
		{
			set { }
			get { return this.mergeIntoSingleDestTableFieldSpecified; }
		}

		  [System.Xml.Serialization.XmlAttribute]
			[System.Runtime.Serialization.DataMember()]
		public string user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}

		public bool isuserSet
		{
			set { }
			get { return this.userFieldSpecified; }
		}


		/// <summary>
		/// Builds a new class definition on each call, naming this type and its namespace along
		/// with a fixed numeric identifier. Two calls never return the same object reference.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DBObjectLevelReq", "databrowseDataContract", 1692942071 );
			}

		/// <summary>
		/// Reads a value by integer field id into fieldValue and returns whether that field was
		/// marked as specified. The outer switch on fieldId % 10 narrows the candidates to the ids
		/// that share a last digit before the exact comparison. For example, 6940320 % 10 is 0, so
		/// it is tested in case 0 against only the two ids ending in 0. An id that matches nothing
		/// leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if( fieldId == 6940320 ) // 6940320 = mws::bitwisehash( "destDB" )
					{
						// For string, bool and enum fields the value is written out even when the
						// flag is false, so a caller gets the default (a null string or false)
						// together with a false result.
						fieldValue = destDB;
						return this.destDBFieldSpecified;
					}
					if( fieldId == 3197340 ) // 3197340 = mws::bitwisehash( "sourceSchema" )
					{
						fieldValue = sourceSchema;
						return this.sourceSchemaFieldSpecified;
					}
					break;
				case 1:
					if( fieldId == 3357091 ) // 3357091 = mws::bitwisehash( "mode" )
					{
						// The enum is boxed into fieldValue; setFieldValue unboxes the same type
						// when the value is written back.
						fieldValue = mode;
						return this.modeFieldSpecified;
					}
					break;
				case 2:
					if( fieldId == 10055502 ) // 10055502 = mws::bitwisehash( "queryWhereClause" )
					{
						fieldValue = queryWhereClause;
						return this.queryWhereClauseFieldSpecified;
					}
					if( fieldId == 14158272 ) // 14158272 = mws::bitwisehash( "addChildren" )
					{
						fieldValue = addChildren;
						return this.addChildrenFieldSpecified;
					}
					if( fieldId == 11008062 ) // 11008062 = mws::bitwisehash( "addParentsOfChildren" )
					{
						fieldValue = addParentsOfChildren;
						return this.addParentsOfChildrenFieldSpecified;
					}
					break;
				case 3:
					if( fieldId == 12588103 ) // 12588103 = mws::bitwisehash( "drivingTable" )
					{
						fieldValue = drivingTable;
						return this.drivingTableFieldSpecified;
					}
					if( fieldId == 14856363 ) // 14856363 = mws::bitwisehash( "addParent" )
					{
						fieldValue = addParent;
						return this.addParentFieldSpecified;
					}
					if( fieldId == 9026203 ) // 9026203 = mws::bitwisehash( "password" )
					{
						fieldValue = password;
						return this.passwordFieldSpecified;
					}
					break;
				case 5:
					if( fieldId == 10607885 ) // 10607885 = mws::bitwisehash( "destClient" )
					{
						// A null entity is not returned as null. A newly built empty ClientEntity
						// goes out instead, and the field is reported as unspecified whatever its
						// flag says, so callers must rely on the return value rather than a null
						// check for entity fields.
						if (destClient == null)
						{
							// A fresh entity is built on each such call and is not stored back
							// into the message, so repeated reads return different objects and
							// destClient stays null.
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}

						fieldValue = destClient;
						return this.destClientFieldSpecified;
					}
					break;
				case 6:
					if( fieldId == 6457286 ) // 6457286 = mws::bitwisehash( "sourceClient" )
					{
						if (sourceClient == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}

						fieldValue = sourceClient;
						return this.sourceClientFieldSpecified;
					}
					break;
				case 7:
					if( fieldId == 1008747 ) // 1008747 = mws::bitwisehash( "rspFile" )
					{
						fieldValue = rspFile;
						return this.rspFileFieldSpecified;
					}
					if( fieldId == 1496537 ) // 1496537 = mws::bitwisehash( "sourceDB" )
					{
						fieldValue = sourceDB;
						return this.sourceDBFieldSpecified;
					}
					if( fieldId == 3599307 ) // 3599307 = mws::bitwisehash( "user" )
					{
						fieldValue = user;
						return this.userFieldSpecified;
					}
					break;
				case 8:
					if( fieldId == 13702608 ) // 13702608 = mws::bitwisehash( "sourceInstance" )
					{
						// Same null handling as for the client entities, here with an empty
						// InstanceEntity.
						if (sourceInstance == null)
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}

						fieldValue = sourceInstance;
						return this.sourceInstanceFieldSpecified;
					}
					if( fieldId == 3169548 ) // 3169548 = mws::bitwisehash( "mergeIntoSingleDestTable" )
					{
						fieldValue = mergeIntoSingleDestTable;
						return this.mergeIntoSingleDestTableFieldSpecified;
					}
					break;
				case 9:
					if( fieldId == 9450839 ) // 9450839 = mws::bitwisehash( "destInstance" )
					{
						if (destInstance == null)
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}

						fieldValue = destInstance;
						return this.destInstanceFieldSpecified;
					}
					if( fieldId == 5636569 ) // 5636569 = mws::bitwisehash( "destViewPrefix" )
					{
						fieldValue = destViewPrefix;
						return this.destViewPrefixFieldSpecified;
					}
					if( fieldId == 7347939 ) // 7347939 = mws::bitwisehash( "destSchema" )
					{
						fieldValue = destSchema;
						return this.destSchemaFieldSpecified;
					}
					break;
				// No field id ends in 4, so those ids land here. A negative id does too, because
				// C# keeps the sign of the remainder: -7 % 10 is -7, which matches no case.
				default:
					break;
			}
			// Reached when the last digit selects a case but the full id matches none of its
			// fields, and for every id that falls to default.
			return false;
		}
		
		/// <summary>
		/// Writes a value by field id through the public property, so the matching specified flag
		/// is raised as a side effect. The object is cast to the field's type. A string or entity
		/// field accepts null, but null for a bool or for the enum fails when it is unboxed, and an
		/// object of the wrong type throws InvalidCastException. Ids that match no field are
		/// ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if( fieldId == 6940320 ) // 6940320 = mws::bitwisehash( "destDB" )
					{
						destDB = (string) fieldValue;
						// This break leaves the outer switch, so once a field matches, the
						// remaining comparisons in the same case are skipped.
						break;
					}
					if( fieldId == 3197340 ) // 3197340 = mws::bitwisehash( "sourceSchema" )
					{
						sourceSchema = (string) fieldValue;
						break;
					}
					break;
				case 1:
					if( fieldId == 3357091 ) // 3357091 = mws::bitwisehash( "mode" )
					{
						mode = (DBObjectLevelMode) fieldValue;
						break;
					}
					break;
				case 2:
					if( fieldId == 10055502 ) // 10055502 = mws::bitwisehash( "queryWhereClause" )
					{
						queryWhereClause = (string) fieldValue;
						break;
					}
					if( fieldId == 14158272 ) // 14158272 = mws::bitwisehash( "addChildren" )
					{
						addChildren = (bool) fieldValue;
						break;
					}
					if( fieldId == 11008062 ) // 11008062 = mws::bitwisehash( "addParentsOfChildren" )
					{
						addParentsOfChildren = (bool) fieldValue;
						break;
					}
					break;
				case 3:
					if( fieldId == 12588103 ) // 12588103 = mws::bitwisehash( "drivingTable" )
					{
						drivingTable = (string) fieldValue;
						break;
					}
					if( fieldId == 14856363 ) // 14856363 = mws::bitwisehash( "addParent" )
					{
						addParent = (bool) fieldValue;
						break;
					}
					if( fieldId == 9026203 ) // 9026203 = mws::bitwisehash( "password" )
					{
						password = (string) fieldValue;
						break;
					}
					break;
				case 5:
					if( fieldId == 10607885 ) // 10607885 = mws::bitwisehash( "destClient" )
					{
						destClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
						break;
					}
					break;
				case 6:
					if( fieldId == 6457286 ) // 6457286 = mws::bitwisehash( "sourceClient" )
					{
						sourceClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
						break;
					}
					break;
				case 7:
					if( fieldId == 1008747 ) // 1008747 = mws::bitwisehash( "rspFile" )
					{
						rspFile = (string) fieldValue;
						break;
					}
					if( fieldId == 1496537 ) // 1496537 = mws::bitwisehash( "sourceDB" )
					{
						sourceDB = (string) fieldValue;
						break;
					}
					if( fieldId == 3599307 ) // 3599307 = mws::bitwisehash( "user" )
					{
						user = (string) fieldValue;
						break;
					}
					break;
				case 8:
					if( fieldId == 13702608 ) // 13702608 = mws::bitwisehash( "sourceInstance" )
					{
						// Casting null to an entity type succeeds, so passing null sets
						// sourceInstance to null and still marks it specified; getFieldValue will
						// then report it as absent.
						sourceInstance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
						break;
					}
					if( fieldId == 3169548 ) // 3169548 = mws::bitwisehash( "mergeIntoSingleDestTable" )
					{
						// Unboxing requires a boxed bool here; a boxed int or a string such as
						// "true" throws InvalidCastException.
						mergeIntoSingleDestTable = (bool) fieldValue;
						break;
					}
					break;
				case 9:
					if( fieldId == 9450839 ) // 9450839 = mws::bitwisehash( "destInstance" )
					{
						destInstance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
						break;
					}
					if( fieldId == 5636569 ) // 5636569 = mws::bitwisehash( "destViewPrefix" )
					{
						destViewPrefix = (string) fieldValue;
						break;
					}
					if( fieldId == 7347939 ) // 7347939 = mws::bitwisehash( "destSchema" )
					{
						destSchema = (string) fieldValue;
						break;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Every case breaks without returning, so this gives null for any id, including the four
		/// entity fields.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a field name to the integer id used by the id-based methods. Matching is exact and
		/// case-sensitive, and a null or unknown name falls to default and yields 0. No method
		/// compares against 0, so getFieldValue(0, ...) returns false, getFieldDef(0) returns null
		/// and setFieldValue(0, ...) does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// For example, "sourceInstance" gives 13702608, and 13702608 % 10 is 8, so the
				// id-based methods find it in their case 8 alongside mergeIntoSingleDestTable.
				case "sourceInstance":
					return 13702608; // 13702608 = mws::bitwisehash( "sourceInstance" )
				case "rspFile":
					return 1008747; // 1008747 = mws::bitwisehash( "rspFile" )
				case "sourceClient":
					return 6457286; // 6457286 = mws::bitwisehash( "sourceClient" )
				case "drivingTable":
					return 12588103; // 12588103 = mws::bitwisehash( "drivingTable" )
				case "destInstance":
					return 9450839; // 9450839 = mws::bitwisehash( "destInstance" )
				case "addParent":
					return 14856363; // 14856363 = mws::bitwisehash( "addParent" )
				case "destDB":
					return 6940320; // 6940320 = mws::bitwisehash( "destDB" )
				case "sourceSchema":
					return 3197340; // 3197340 = mws::bitwisehash( "sourceSchema" )
				case "destClient":
					return 10607885; // 10607885 = mws::bitwisehash( "destClient" )
				case "sourceDB":
					return 1496537; // 1496537 = mws::bitwisehash( "sourceDB" )
				case "destViewPrefix":
					return 5636569; // 5636569 = mws::bitwisehash( "destViewPrefix" )
				case "mode":
					return 3357091; // 3357091 = mws::bitwisehash( "mode" )
				case "password":
					return 9026203; // 9026203 = mws::bitwisehash( "password" )
				case "destSchema":
					return 7347939; // 7347939 = mws::bitwisehash( "destSchema" )
				case "queryWhereClause":
					return 10055502; // 10055502 = mws::bitwisehash( "queryWhereClause" )
				case "addChildren":
					return 14158272; // 14158272 = mws::bitwisehash( "addChildren" )
				case "addParentsOfChildren":
					return 11008062; // 11008062 = mws::bitwisehash( "addParentsOfChildren" )
				case "mergeIntoSingleDestTable":
					return 3169548; // 3169548 = mws::bitwisehash( "mergeIntoSingleDestTable" )
				case "user":
					return 3599307; // 3599307 = mws::bitwisehash( "user" )
				default:
					break;
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a field definition for the given id: the name, a primitive kind, the id itself
		/// and two flags. It uses the same last-digit dispatch as getFieldValue and returns a new
		/// object on each call. getAllFields writes out the same definitions separately, so any
		/// change to one field's entry has to be repeated there to keep the two consistent.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if( fieldId == 6940320 ) // 6940320 = mws::bitwisehash( "destDB" )
					{
						return new XmlManagedMsg.Fdef("destDB", XmlManagedMsg.PrimitiveType.STRING, 6940320, false, false);
					}
					if( fieldId == 3197340 ) // 3197340 = mws::bitwisehash( "sourceSchema" )
					{
						return new XmlManagedMsg.Fdef("sourceSchema", XmlManagedMsg.PrimitiveType.STRING, 3197340, false, false);
					}
					break;
				case 1:
					if( fieldId == 3357091 ) // 3357091 = mws::bitwisehash( "mode" )
					{
						// mode is typed ENUM and is the only definition here whose last flag is
						// true.
						return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true);
					}
					break;
				case 2:
					if( fieldId == 10055502 ) // 10055502 = mws::bitwisehash( "queryWhereClause" )
					{
						return new XmlManagedMsg.Fdef("queryWhereClause", XmlManagedMsg.PrimitiveType.STRING, 10055502, false, false);
					}
					if( fieldId == 14158272 ) // 14158272 = mws::bitwisehash( "addChildren" )
					{
						return new XmlManagedMsg.Fdef("addChildren", XmlManagedMsg.PrimitiveType.BOOL, 14158272, false, false);
					}
					if( fieldId == 11008062 ) // 11008062 = mws::bitwisehash( "addParentsOfChildren" )
					{
						return new XmlManagedMsg.Fdef("addParentsOfChildren", XmlManagedMsg.PrimitiveType.BOOL, 11008062, false, false);
					}
					break;
				case 3:
					if( fieldId == 12588103 ) // 12588103 = mws::bitwisehash( "drivingTable" )
					{
						return new XmlManagedMsg.Fdef("drivingTable", XmlManagedMsg.PrimitiveType.STRING, 12588103, false, false);
					}
					if( fieldId == 14856363 ) // 14856363 = mws::bitwisehash( "addParent" )
					{
						return new XmlManagedMsg.Fdef("addParent", XmlManagedMsg.PrimitiveType.BOOL, 14856363, false, false);
					}
					if( fieldId == 9026203 ) // 9026203 = mws::bitwisehash( "password" )
					{
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
					}
					break;
				case 5:
					if( fieldId == 10607885 ) // 10607885 = mws::bitwisehash( "destClient" )
					{
						// The four entity-typed properties are described as COMPLEX rather than by
						// a primitive kind.
						return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.COMPLEX, 10607885, false, false);
					}
					break;
				case 6:
					if( fieldId == 6457286 ) // 6457286 = mws::bitwisehash( "sourceClient" )
					{
						return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.COMPLEX, 6457286, false, false);
					}
					break;
				case 7:
					if( fieldId == 1008747 ) // 1008747 = mws::bitwisehash( "rspFile" )
					{
						return new XmlManagedMsg.Fdef("rspFile", XmlManagedMsg.PrimitiveType.STRING, 1008747, false, false);
					}
					if( fieldId == 1496537 ) // 1496537 = mws::bitwisehash( "sourceDB" )
					{
						return new XmlManagedMsg.Fdef("sourceDB", XmlManagedMsg.PrimitiveType.STRING, 1496537, false, false);
					}
					if( fieldId == 3599307 ) // 3599307 = mws::bitwisehash( "user" )
					{
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STRING, 3599307, false, false);
					}
					break;
				case 8:
					if( fieldId == 13702608 ) // 13702608 = mws::bitwisehash( "sourceInstance" )
					{
						return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.COMPLEX, 13702608, false, false);
					}
					if( fieldId == 3169548 ) // 3169548 = mws::bitwisehash( "mergeIntoSingleDestTable" )
					{
						return new XmlManagedMsg.Fdef("mergeIntoSingleDestTable", XmlManagedMsg.PrimitiveType.BOOL, 3169548, false, false);
					}
					break;
				case 9:
					if( fieldId == 9450839 ) // 9450839 = mws::bitwisehash( "destInstance" )
					{
						return new XmlManagedMsg.Fdef("destInstance", XmlManagedMsg.PrimitiveType.COMPLEX, 9450839, false, false);
					}
					if( fieldId == 5636569 ) // 5636569 = mws::bitwisehash( "destViewPrefix" )
					{
						return new XmlManagedMsg.Fdef("destViewPrefix", XmlManagedMsg.PrimitiveType.STRING, 5636569, false, false);
					}
					if( fieldId == 7347939 ) // 7347939 = mws::bitwisehash( "destSchema" )
					{
						return new XmlManagedMsg.Fdef("destSchema", XmlManagedMsg.PrimitiveType.STRING, 7347939, false, false);
					}
					break;
				default:
					break;
			}
			// A failed name lookup ends here: getNameToFieldId returns 0 for an unknown name, and
			// no case compares against 0.
			return null;
		}
		
		/// <summary>
		/// Returns a new list holding all nineteen field definitions, so a caller that changes it
		/// affects no other caller. The order is not the declaration order. The fifteen string,
		/// bool and enum fields come first and the four entity fields last, and code that walks the
		/// list sees that sequence.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
			fieldDefList.Add ( new XmlManagedMsg.Fdef("rspFile", XmlManagedMsg.PrimitiveType.STRING, 1008747, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("drivingTable", XmlManagedMsg.PrimitiveType.STRING, 12588103, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("addParent", XmlManagedMsg.PrimitiveType.BOOL, 14856363, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("destDB", XmlManagedMsg.PrimitiveType.STRING, 6940320, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("sourceSchema", XmlManagedMsg.PrimitiveType.STRING, 3197340, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("sourceDB", XmlManagedMsg.PrimitiveType.STRING, 1496537, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("destViewPrefix", XmlManagedMsg.PrimitiveType.STRING, 5636569, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("destSchema", XmlManagedMsg.PrimitiveType.STRING, 7347939, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("queryWhereClause", XmlManagedMsg.PrimitiveType.STRING, 10055502, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("addChildren", XmlManagedMsg.PrimitiveType.BOOL, 14158272, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("addParentsOfChildren", XmlManagedMsg.PrimitiveType.BOOL, 11008062, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("mergeIntoSingleDestTable", XmlManagedMsg.PrimitiveType.BOOL, 3169548, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STRING, 3599307, false, false ) );
			// sourceInstance, sourceClient, destInstance and destClient close the list, after all
			// of the attribute-serialized fields.
			fieldDefList.Add ( new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.COMPLEX, 13702608, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.COMPLEX, 6457286, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("destInstance", XmlManagedMsg.PrimitiveType.COMPLEX, 9450839, false, false ) );
			fieldDefList.Add ( new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.COMPLEX, 10607885, false, false ) );
			return fieldDefList;
		}

		/// <summary>
		/// Returns a new attribute object describing how a field is serialized, mirroring the
		/// attributes on its property. String, bool and enum fields answer XML_ATTRIBUTE_ATTRIBUTE
		/// with an XmlAttributeAttribute, and entity fields answer XML_ELEMENT_ATTRIBUTE with an
		/// unqualified XmlElementAttribute. All nineteen answer IMWS_DATA_MEMBER_ATTRIBUTE. Asking
		/// a field for a kind it does not carry, or passing an unknown id, ends in null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if( fieldId == 6940320 ) // 6940320 = mws::bitwisehash( "destDB" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							// An unmatched attribute kind breaks only the inner switch; control
							// then reaches the next id comparison, which cannot match, and finally
							// the return of null.
							default:
								break;
						}
					}
					if( fieldId == 3197340 ) // 3197340 = mws::bitwisehash( "sourceSchema" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 1:
					if( fieldId == 3357091 ) // 3357091 = mws::bitwisehash( "mode" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 2:
					if( fieldId == 10055502 ) // 10055502 = mws::bitwisehash( "queryWhereClause" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if( fieldId == 14158272 ) // 14158272 = mws::bitwisehash( "addChildren" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if( fieldId == 11008062 ) // 11008062 = mws::bitwisehash( "addParentsOfChildren" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 3:
					if( fieldId == 12588103 ) // 12588103 = mws::bitwisehash( "drivingTable" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if( fieldId == 14856363 ) // 14856363 = mws::bitwisehash( "addParent" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if( fieldId == 9026203 ) // 9026203 = mws::bitwisehash( "password" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 5:
					if( fieldId == 10607885 ) // 10607885 = mws::bitwisehash( "destClient" )
					{
						switch( attributeName )
						{
							// For this entity field only XML_ELEMENT_ATTRIBUTE gets an answer;
							// asking for XML_ATTRIBUTE_ATTRIBUTE returns null, which separates
							// element fields from attribute fields.
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 6:
					if( fieldId == 6457286 ) // 6457286 = mws::bitwisehash( "sourceClient" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7:
					if( fieldId == 1008747 ) // 1008747 = mws::bitwisehash( "rspFile" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if( fieldId == 1496537 ) // 1496537 = mws::bitwisehash( "sourceDB" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if( fieldId == 3599307 ) // 3599307 = mws::bitwisehash( "user" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 8:
					if( fieldId == 13702608 ) // 13702608 = mws::bitwisehash( "sourceInstance" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if( fieldId == 3169548 ) // 3169548 = mws::bitwisehash( "mergeIntoSingleDestTable" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 9:
					if( fieldId == 9450839 ) // 9450839 = mws::bitwisehash( "destInstance" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if( fieldId == 5636569 ) // 5636569 = mws::bitwisehash( "destViewPrefix" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if( fieldId == 7347939 ) // 7347939 = mws::bitwisehash( "destSchema" )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			// Reached for unknown ids, for ids whose last digit is 4 or which are negative, and
			// after an unmatched attribute kind.
			return null;
		}

		/// <summary>
		/// Returns new instances of the class-level attributes on request: a SerializableAttribute,
		/// an XmlRootAttribute matching the one on the declaration, and an IMWSDataContract. Any
		/// other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute( "databrowse_DBObjectLevelReq" ) { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}
	}
}

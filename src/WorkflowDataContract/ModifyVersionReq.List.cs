/*
 * Holds a request message that carries a list of OperationModel entries plus a schema location,
 * client, submitter and scalar options, exposed both as attributed properties and through integer
 * field ids. Each data property setter stores the value and raises a public Specified flag, which
 * the is…Set properties report. Field ids come from getNameToFieldId. The per-id methods dispatch
 * first on the id's last decimal digit, then on the exact value. operations is the only list
 * field: getElementInstance creates its elements, and its Fdef alone passes true as the fourth
 * argument.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ImportSOAPService", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class ImportSOAPService : CSMessageBase
    {

        /// <summary>
        /// Each backing field pairs with a public flag that only a property setter, or a direct
        /// write to the flag, raises. Nothing here resets it, and a new instance starts with all
        /// flags false.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        public bool submittedByFieldSpecified;


        /// <summary>
        /// The list is held by reference: the setter keeps the caller's instance, so later Add or
        /// Remove calls on that list change this message's content without touching
        /// operationsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List< OperationModel > operationsField;
        public bool operationsFieldSpecified;


        private bool waitForResponseField;
        public bool waitForResponseFieldSpecified;


        private CvEntitiesDataContract.SchemaLocationEntity schemaLocationField;
        public bool schemaLocationFieldSpecified;


        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;


        private string contextIdField;
        public bool contextIdFieldSpecified;


        private int timeoutField;
        public bool timeoutFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
		/// <remarks/>
        public bool issubmittedBySet
        {
            get
            {
                return this.submittedByFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.OperationModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OperationModel> operations
        {
            get
            {
                return this.operationsField;
            }
            // Adding items to the list returned by the getter does not raise the flag; only
            // assigning the property does, and assigning null raises it too.
            set
            {
                this.operationsField = value;
                this.operationsFieldSpecified = true;
            }
        }
		/// <remarks/>
        public bool isoperationsSet
        {
            get
            {
                return this.operationsFieldSpecified;
            }
            // Assignments here are discarded, as with every is…Set property in this class; the
            // flag changes only through the data setter or the public field.
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
		/// <remarks/>
        public bool iswaitForResponseSet
        {
            get
            {
                return this.waitForResponseFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SchemaLocationEntity schemaLocation
        {
            get
            {
                return this.schemaLocationField;
            }
            set
            {
                this.schemaLocationField = value;
                this.schemaLocationFieldSpecified = true;
            }
        }
		/// <remarks/>
        public bool isschemaLocationSet
        {
            get
            {
                return this.schemaLocationFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
		/// <remarks/>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextId
        {
            get
            {
                return this.contextIdField;
            }
            set
            {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
		/// <remarks/>
        public bool iscontextIdSet
        {
            get
            {
                return this.contextIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
		/// <remarks/>
        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {

            }
        }
		/// <remarks/>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new class descriptor is created on every call from the type name, the namespace
			// and a fixed integer.
			return new XmlManagedMsg.Cdef("ImportSOAPService", "WorkflowDataContract", 680981445);
		}
		/// <remarks/>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch is by fieldId % 10, then by exact id. For example, 4184044 % 10 is 4, so
			// operations is alone in bucket 4, while schemaLocation (1050742) and contextId
			// (12619562) share bucket 2. A field added later must go in the bucket of its own last
			// digit. Ids ending in 1, 5, 6, 7 or 8, and negative ids, match nothing and return
			// false.
			switch(  ( fieldId % 10 ) )
			{

				case 0:
				{
					switch(  fieldId )
					{

						case 5381810:
						{
							if ( submittedBy == null ) {
								fieldValue = new CvEntitiesDataContract.UserEntity();
								return false;
							}
							fieldValue = this.submittedBy;
							return this.submittedByFieldSpecified;
						}

						default:
						break;

					}
					return false;
				}

				case 2:
				{
					switch(  fieldId )
					{

						case 1050742:
						{
							// A null entity yields a new empty SchemaLocationEntity and false. The
							// new object is not stored back, so the field stays null and a later
							// call creates another one.
							if ( schemaLocation == null ) {
								fieldValue = new CvEntitiesDataContract.SchemaLocationEntity();
								return false;
							}
							fieldValue = this.schemaLocation;
							return this.schemaLocationFieldSpecified;
						}

						case 12619562:
						{
							// contextId is returned as stored, null included, with its flag;
							// unlike the entity fields, no empty object is substituted.
							fieldValue = this.contextId;
							return this.contextIdFieldSpecified;
						}

						default:
						break;

					}
					return false;
				}

				case 3:
				{
					switch(  fieldId )
					{

						case 11548533:
						{
							fieldValue = this.waitForResponse;
							return this.waitForResponseFieldSpecified;
						}

						default:
						break;

					}
					return false;
				}

				case 4:
				{
					switch(  fieldId )
					{

						case 4184044:
						{
							// For a null list, the caller receives a new empty
							// List<OperationModel> and false, not null. When a list is present,
							// the stored instance itself is returned, so edits made through
							// fieldValue change this message.
							if ( operations == null ) {
								fieldValue = new System.Collections.Generic.List< OperationModel >();
								return false;
							}
							fieldValue = this.operations;
							return this.operationsFieldSpecified;
						}

						default:
						break;

					}
					return false;
				}

				case 9:
				{
					switch(  fieldId )
					{

						case 1242059:
						{
							if ( client == null ) {
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							fieldValue = this.client;
							return this.clientFieldSpecified;
						}

						case 11488609:
						{
							fieldValue = this.timeout;
							return this.timeoutFieldSpecified;
						}

						default:
						break;

					}
					return false;
				}

				default:
				break;

			}
			// Reached only for a last digit with no bucket here; fieldValue is left as the caller
			// passed it.
			return false;
		}
		/// <remarks/>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the properties, so each matched id also raises its Specified flag;
			// ids with no matching case are ignored without error.
			switch(  fieldId % 10 )
			{

				case 0:
				{
					switch(  fieldId )
					{

						case 5381810:
						{
							submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
							break;
						}

					}
					break;
				}

				case 2:
				{
					switch(  fieldId )
					{

						case 1050742:
						{
							schemaLocation = (CvEntitiesDataContract.SchemaLocationEntity)fieldValue;
							break;
						}

						case 12619562:
						{
							contextId = (string)fieldValue;
							break;
						}

					}
					break;
				}

				case 3:
				{
					switch(  fieldId )
					{

						case 11548533:
						{
							// Unboxing requires exactly a boxed bool: null throws
							// NullReferenceException and any other boxed type throws
							// InvalidCastException. The timeout case below needs a boxed int in
							// the same way.
							this.waitForResponse =((bool)(fieldValue));
							break;
						}

					}
					break;
				}

				case 4:
				{
					switch(  fieldId )
					{

						case 4184044:
						{
							// The value must be a List<OperationModel> or null; another collection
							// type, even an OperationModel array, throws InvalidCastException.
							operations = (System.Collections.Generic.List< OperationModel >)fieldValue;
							break;
						}

					}
					break;
				}

				case 9:
				{
					switch(  fieldId )
					{

						case 1242059:
						{
							// A direct reference cast: null is stored and marks client as set, and
							// an object of another type throws InvalidCastException.
							client = (CvEntitiesDataContract.ClientEntity)fieldValue;
							break;
						}

						case 11488609:
						{
							this.timeout =((int)(fieldValue));
							break;
						}

					}
					break;
				}

				default:
				break;

			}
		}
		/// <remarks/>
		public override object getElementInstance ( int fieldId )
		{
			// Supplies a new, empty OperationModel for the operations id (4184044, bucket 4); the
			// element is not added to the list. Every other id, including the scalar and
			// single-entity fields, returns null.
			switch( fieldId % 10 )
			{

				case 4:
				{
					switch( fieldId )
					{

						case 4184044:
						{
							return new OperationModel();
						}

					}
					// Bucket 4 ids other than 4184044 break out here and get null.
					break;
				}

			}
			return null;
		}
		/// <remarks/>
		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive name lookup. An unknown name returns 0, which falls in bucket 0 of
			// the per-id methods but matches no case there, so those return false or null.
			switch (  fieldName ) 
			{
				case "submittedBy": return 5381810;
				case "operations": return 4184044;
				case "waitForResponse": return 11548533;
				case "schemaLocation": return 1050742;
				case "client": return 1242059;
				case "contextId": return 12619562;
				case "timeout": return 11488609;
				default:
				break;
			}
			return 0;
		}
		/// <remarks/>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each Fdef pairs the field name and id with its primitive kind: Msg for submittedBy,
			// schemaLocation, client and the operations list, and Int, Bool or String for the
			// scalars. Only operations passes true as the fourth argument. Unknown ids return
			// null.
			switch(  ( fieldId % 10 ) )
			{

				case 0:
				{
					switch(  fieldId )
					{

						case 5381810:
						{
							return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Msg, 5381810, false, false);
						}

						default:
						break;

					}
					break;
				}

				case 2:
				{
					switch(  fieldId )
					{

						case 1050742:
						{
							return new XmlManagedMsg.Fdef("schemaLocation", XmlManagedMsg.PrimitiveType.Msg, 1050742, false, false);
						}

						case 12619562:
						{
							return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
						}

						default:
						break;

					}
					break;
				}

				case 3:
				{
					switch(  fieldId )
					{

						case 11548533:
						{
							return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false);
						}

						default:
						break;

					}
					break;
				}

				case 4:
				{
					switch(  fieldId )
					{

						case 4184044:
						{
							return new XmlManagedMsg.Fdef("operations", XmlManagedMsg.PrimitiveType.Msg, 4184044, true, false);
						}

						default:
						break;

					}
					break;
				}

				case 9:
				{
					switch(  fieldId )
					{

						case 1242059:
						{
							return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Msg, 1242059, false, false);
						}

						case 11488609:
						{
							return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false);
						}

						default:
						break;

					}
					break;
				}

				default:
				break;

			}
			return null;
		}
		/// <remarks/>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A fresh list is built on every call, with the scalars first (waitForResponse,
			// contextId, timeout) and the four Msg fields after, not in property order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsTable = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldsTable.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false));
			fieldsTable.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false));
			fieldsTable.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false));
			fieldsTable.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Msg, 5381810, false, false));
			fieldsTable.Add(new XmlManagedMsg.Fdef("operations", XmlManagedMsg.PrimitiveType.Msg, 4184044, true, false));
			fieldsTable.Add(new XmlManagedMsg.Fdef("schemaLocation", XmlManagedMsg.PrimitiveType.Msg, 1050742, false, false));
			fieldsTable.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Msg, 1242059, false, false));
			return fieldsTable;
		}
		/// <remarks/>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes declared on each property. Entity and list fields report
			// XmlElement with unqualified form, scalars report XmlAttribute, and every field
			// reports DataMember as IMWSDataMember. A kind the field does not carry, such as List
			// for anything but operations, returns null.
			switch (  ( fieldId % 10 ) )
			{

				case 0:
				{
					switch(  fieldId )
					{

						case 5381810:
						{
							switch( attributeName )
							{

								case XmlManagedMsg.AttributeEnum.XmlElement:
									{
										return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.DataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
								break;

							}
							break;
						}

						default:
						break;

					}
					break;
				}

				case 2:
				{
					switch(  fieldId )
					{

						case 1050742:
						{
							switch( attributeName )
							{

								case XmlManagedMsg.AttributeEnum.XmlElement:
									{
										return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.DataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
								break;

							}
							break;
						}

						case 12619562:
						{
							switch( attributeName )
							{

								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.DataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
								break;

							}
							break;
						}

						default:
						break;

					}
					break;
				}

				case 3:
				{
					switch(  fieldId )
					{

						case 11548533:
						{
							switch( attributeName )
							{

								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.DataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
								break;

							}
							break;
						}

						default:
						break;

					}
					break;
				}

				case 4:
				{
					switch(  fieldId )
					{

						case 4184044:
						{
							switch( attributeName )
							{

								case XmlManagedMsg.AttributeEnum.XmlElement:
									{
										// operations is the only field whose XmlElement carries an
										// explicit ElementName, and the only one that answers the
										// List kind.
										return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "operations" };
									}
								case XmlManagedMsg.AttributeEnum.List:
									{
										return new XmlManagedMsg.ListAttribute("WorkflowMsg.OperationModel");
									}
								case XmlManagedMsg.AttributeEnum.DataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
								break;

							}
							break;
						}

						default:
						break;

					}
					break;
				}

				case 9:
				{
					switch(  fieldId )
					{

						case 1242059:
						{
							switch( attributeName )
							{

								case XmlManagedMsg.AttributeEnum.XmlElement:
									{
										return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.DataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
								break;

							}
							break;
						}

						case 11488609:
						{
							switch( attributeName )
							{

								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.DataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
								break;

							}
							break;
						}

						default:
						break;

					}
					break;
				}

				default:
				break;

			}
			return null;
		}
		/// <remarks/>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns the class-level attributes: root element Workflow_ImportSOAPService, an
			// empty namespace and IsNullable false. ClassDataContract maps to IMWSDataContract,
			// and other kinds return null.
			switch(  attributeName )
			{

				case XmlManagedMsg.AttributeEnum.ClassSerializable:
					{
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
					{
						return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "Workflow_ImportSOAPService" };
					}
				case XmlManagedMsg.AttributeEnum.ClassDataContract:
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
				default:
				break;

			}
			return null;
		}
		/// <remarks/>
		public ImportSOAPService ( )
		{
		}
    }
}

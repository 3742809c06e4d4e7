/*
 * Holds the fields of a request message and exposes them two ways: as attributed properties for
 * XML and data-contract serialization, and through integer field ids for generic code working over
 * CSMessageBase. Every data property setter stores the value and raises a matching public
 * Specified flag, so an explicit zero, false or null can be told apart from a field never
 * assigned. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each dispatch on that id, first by its last decimal digit and then by the
 * exact value. getAllFields and getClassAttribute describe the whole message without an id.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ModifyVersionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class ModifyVersionReq : CSMessageBase
    {

        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false.
        /// Only the property setter, or code writing the public flag directly, raises it, and
        /// nothing in this class clears it.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        public bool submittedByFieldSpecified;


        private long jobIdField;
        public bool jobIdFieldSpecified;


        private bool waitForResponseField;
        public bool waitForResponseFieldSpecified;


        private CvEntitiesDataContract.CommCellEntity commCellField;
        public bool commCellFieldSpecified;


        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;


        private string contextIdField;
        public bool contextIdFieldSpecified;


        private int versionField;
        public bool versionFieldSpecified;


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
            // Assigning null still raises the flag, so submittedBy can count as set while holding
            // no entity; getFieldValue then takes its null branch and returns false regardless of
            // the flag.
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
            // Values assigned here are discarded, so the flag changes only through the submittedBy
            // setter or the public submittedByFieldSpecified field. The same holds for every
            // is…Set property below.
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Because jobId is a long, 0 is a valid stored value; jobIdFieldSpecified is what
            // tells an assigned 0 from the default.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
		/// <remarks/>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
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
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
		/// <remarks/>
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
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
            // Like submittedBy, contextId can be set to null and still count as set; unlike the
            // entity fields, getFieldValue passes that null through and returns the flag
            // unchanged.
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
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
		/// <remarks/>
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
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
			// Builds a new class descriptor on every call from the type name, the namespace and a
			// fixed integer.
			return new XmlManagedMsg.Cdef("ModifyVersionReq", "WorkflowDataContract", 673074464);
		}
		/// <remarks/>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two-level dispatch: fieldId % 10 picks a bucket, then the exact id picks the field.
			// For example, 633272 % 10 is 2, so jobId sits under case 2 together with contextId,
			// since 12619562 % 10 is also 2. A field added later must go under the bucket matching
			// its own last digit, or lookups fall to that bucket's default and return false. A
			// negative id gives a negative remainder in C#, matches no case and returns false.
			switch(  ( fieldId % 10 ) )
			{

				case 0:
				{
					switch(  fieldId )
					{

						case 5381810:
						{
							// When the entity is null, the caller receives a newly constructed
							// empty UserEntity instead of null, and the result is false. The new
							// object is not assigned back, so the stored field stays null.
							if ( submittedBy == null ) {
								fieldValue = new CvEntitiesDataContract.UserEntity();
								return false;
							}
							fieldValue = this.submittedBy;
							// An assigned entity is returned with its flag; since the setter
							// raises the flag, this is true after any non-null assignment unless
							// the public flag was cleared directly.
							return this.submittedByFieldSpecified;
						}

						case 542350:
						{
							if ( commCell == null ) {
								fieldValue = new CvEntitiesDataContract.CommCellEntity();
								return false;
							}
							fieldValue = this.commCell;
							return this.commCellFieldSpecified;
						}

						default:
						break;

					}
					// An id whose last digit matches but whose exact value doesn't ends here with
					// false, leaving fieldValue as the caller passed it.
					return false;
				}

				case 2:
				{
					switch(  fieldId )
					{

						case 633272:
						{
							// The long is boxed, so the caller gets a copy; changing it does not
							// touch jobIdField.
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified;
						}

						case 12619562:
						{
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

						case 16063704:
						{
							fieldValue = this.version;
							return this.versionFieldSpecified;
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
			// Ids ending in 1, 5, 6, 7 or 8 have no bucket in this message and end here with
			// false.
			return false;
		}
		/// <remarks/>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-id dispatch as getFieldValue and assigns through the
			// properties, so every successful write also raises the field's Specified flag. An id
			// with no matching case is ignored without error.
			switch(  fieldId % 10 )
			{

				case 0:
				{
					switch(  fieldId )
					{

						case 5381810:
						{
							// A direct reference cast: null is accepted and stored, which still
							// marks the field set, while an object of another type throws
							// InvalidCastException.
							submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
							break;
						}

						case 542350:
						{
							commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
							break;
						}

					}
					break;
				}

				case 2:
				{
					switch(  fieldId )
					{

						case 633272:
						{
							// Unboxing needs the boxed object to be exactly a long: a boxed int
							// such as (object)5 throws InvalidCastException, and null throws
							// NullReferenceException. The same exact-type rule applies to the bool
							// and int fields below.
							this.jobId =((long)(fieldValue));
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

						case 16063704:
						{
							version = (int)fieldValue;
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
			// Every id, known or not, yields null; none of this message's fields is a list.
			int nameHash = ( fieldId % 10 );
			return null;
		}
		/// <remarks/>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively. An unknown name returns 0, and 0 % 10 is 0, so
			// it lands in bucket 0 of the per-id methods. No case there equals 0, so they return
			// false or null.
			switch (  fieldName ) 
			{
				case "submittedBy": return 5381810;
				case "jobId": return 633272;
				case "waitForResponse": return 11548533;
				case "commCell": return 542350;
				case "client": return 1242059;
				case "contextId": return 12619562;
				case "version": return 16063704;
				case "timeout": return 11488609;
				default:
				break;
			}
			return 0;
		}
		/// <remarks/>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each Fdef carries the field name, its primitive kind and the same id. The kind is
			// Msg for the entity fields and Long, String, Bool or Int for the rest, and both
			// trailing flags are false for every field here. Unknown ids return null.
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

						case 542350:
						{
							return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Msg, 542350, false, false);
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

						case 633272:
						{
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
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

						case 16063704:
						{
							return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704, false, false);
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
			// A new list is built on every call, so changes a caller makes to it don't affect
			// later calls. The five scalar fields come first and the three Msg fields last, which
			// differs from the property order; code iterating the list sees that order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsTable = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldsTable.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
			fieldsTable.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false));
			fieldsTable.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false));
			fieldsTable.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704, false, false));
			fieldsTable.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false));
			fieldsTable.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Msg, 5381810, false, false));
			fieldsTable.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Msg, 542350, false, false));
			fieldsTable.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Msg, 1242059, false, false));
			return fieldsTable;
		}
		/// <remarks/>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Reports the attributes declared on each property. Entity fields answer XmlElement
			// with unqualified form, scalar fields answer XmlAttribute, and every field answers
			// DataMember with IMWSDataMember. Asking for a kind the field does not carry, such as
			// XmlAttribute for submittedBy, falls to the inner default and returns null.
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

						case 542350:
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

						case 633272:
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

						case 16063704:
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
			// Mirrors the class-level attributes: root element Workflow_ModifyVersionReq, an empty
			// namespace and IsNullable false. ClassDataContract maps to IMWSDataContract, and any
			// other kind returns null.
			switch(  attributeName )
			{

				case XmlManagedMsg.AttributeEnum.ClassSerializable:
					{
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
					{
						return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "Workflow_ModifyVersionReq" };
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
		public ModifyVersionReq ( )
		{
		}
    }
}

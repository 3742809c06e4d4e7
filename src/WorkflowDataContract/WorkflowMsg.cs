/*
 * Defines workflow request and response messages that can be serialized in two ways: through the
 * XML and data-contract attributes on their properties, and through the table-driven coding
 * methods they override from CSMessageBase, which address each field by a fixed integer id. Every
 * data property's setter stores the value and raises a matching Specified flag, so the coding
 * methods can tell an assigned field from one left at its default. Each coding method routes a
 * field id first by its last decimal digit and then by the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and the value accessors must therefore all use the same id for a
 * field. Only list-valued fields get an element factory in getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
{
	/// <summary>
	/// Response holding a list of WorkflowUtility items under the single field id 440074, the only
	/// list field in this class.
	/// </summary>
	[Serializable]
	[XmlRoot("Workflow_GetAllWorkflowUtilitiesResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetAllWorkflowUtilitiesResponse : CSMessageBase
	{
		/// <summary>
		/// Stays null until the utilities setter runs; getFieldValue substitutes an empty list for
		/// null rather than handing null to the caller.
		/// </summary>
		private List<WorkflowUtility> utilitiesField;

		/// <summary>
		/// Raised by the utilities setter and never cleared by any code shown here; because it is a
		/// public field, outside code can lower it to hide an assigned list from getFieldValue.
		/// </summary>
		public bool utilitiesFieldSpecified;

		[XmlElement("utilities", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("WorkflowDataContract.WorkflowUtility")]
		[DataMember]
		public List<WorkflowUtility> utilities
		{
			get
			{
				return this.utilitiesField;
			}
			set
			{
				this.utilitiesField = value;
				// The flag is raised even when value is null, so assigning null still counts as
				// set; getFieldValue then reports the field as unset anyway, because its null
				// check runs first.
				this.utilitiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter discards what it is given, so only the utilities setter
		/// or a direct write to utilitiesFieldSpecified changes the result.
		/// </summary>
		public bool isutilitiesSet
		{
			get { return this.utilitiesFieldSpecified; }
			set { }
		}
        #region DataContractCoding
        /// <summary>
        /// The class name, namespace and number are literal constants, so renaming or moving the
        /// class does not change what the encoder is told.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllWorkflowUtilitiesResponse", "WorkflowDataContract", 674541345);
        }
        /// <summary>
        /// The value goes out through the ref parameter and the return value says whether the field
        /// should count as present. For example, 440074 % 10 is 4, so the outer switch enters case
        /// 4 and the inner switch matches the exact id. Any id ending in 4 other than 440074 falls
        /// through to return false, as does any id with a different last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 440074:
                            if (this.utilities == null)
                            {
                                // The caller still receives a usable empty list even though the
                                // field is reported as absent by the false return.
                                fieldValue = new List<WorkflowUtility>();
                                return false;
                            }
                            fieldValue = this.utilities;
                            // The list is non-null here, but the result can still be false if
                            // outside code cleared the public flag.
                            return this.utilitiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The value is assigned through the property, so the Specified flag is raised as a side
        /// effect. An object of the wrong type throws InvalidCastException at the cast. An unknown
        /// id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 440074:
                            this.utilities = (List<WorkflowUtility>)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty WorkflowUtility for the list field 440074, giving the caller an
        /// item of the list's element type. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 440074:
                            return new WorkflowUtility();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0. Because 0 % 10 is 0 and this class has no field ending in 0,
        /// passing that result back into the other coding methods just yields false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "utilities":
                    return 440074;
            }
            return 0;
        }
        /// <summary>
        /// The fourth constructor argument, true, appears in this file only on the list-valued
        /// fields, utilities and activities. A new Fdef is built on every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 440074:
                            {
                                return new Fdef("utilities", PrimitiveType.PT_CLASS, 440074, true);
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A fresh list is returned on each call, so a caller may modify it without affecting later
        /// calls; it has exactly one entry here.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            Fdef fieldDef;
            fieldDef = new Fdef("utilities", PrimitiveType.PT_CLASS, 440074, true);
            fieldDefs.Add(fieldDef);
            return fieldDefs;
        }
        /// <summary>
        /// Answers only for the XML element, list and IMWSDataMember attribute kinds on field
        /// 440074. Any other kind or id returns null. The element name "utilities" is passed
        /// explicitly, matching the property's own XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 440074:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("utilities") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("WorkflowMsg.WorkflowUtility");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The root element is Workflow_GetAllWorkflowUtilitiesResponse with an empty namespace;
        /// attribute kinds other than the three listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllWorkflowUtilitiesResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
		#endregion

	}

	/// <summary>
	/// Request carrying a single ActivityEntity under field id 4977423. The same id and name
	/// "activity" are used by the activity field of GetActivityResponse and SetActivityRequest,
	/// although those classes use the Activity type.
	/// </summary>
	[Serializable]
	[XmlRoot("Workflow_GetActivityRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetActivityRequest : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue returns a new empty ActivityEntity in its place and
		/// reports it as unset.
		/// </summary>
		private CvEntitiesDataContract.ActivityEntity activityField;

		/// <summary>
		/// Raised only by the activity setter, including when null is assigned.
		/// </summary>
		public bool activityFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ActivityEntity activity
		{
			get
			{
				return this.activityField;
			}
			set
			{
				this.activityField = value;
				this.activityFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to this property are ignored; read it to learn whether activity was ever
		/// assigned through its setter.
		/// </summary>
		public bool isactivitySet
		{
			get { return this.activityFieldSpecified; }
			set { }
		}
        #region DataContractCoding
        /// <summary>
        /// The number differs from the one used by GetActivityResponse, so a request and its
        /// response are distinguished by this value as well as by name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetActivityRequest", "WorkflowDataContract", 684418666);
        }
        /// <summary>
        /// 4977423 % 10 is 3, so only case 3 can match; every other id returns false with
        /// fieldValue left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            if (this.activity == null)
                            {
                                // A fresh placeholder is created on every call for a null field,
                                // so two calls never share one placeholder instance.
                                fieldValue = new CvEntitiesDataContract.ActivityEntity();
                                return false;
                            }
                            fieldValue = this.activity;
                            return this.activityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// A value that is not an ActivityEntity throws InvalidCastException; ids other than
        /// 4977423 are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            this.activity = (CvEntitiesDataContract.ActivityEntity)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases because this class has no list fields, so the method always
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Field names are case-sensitive string matches; anything other than "activity" returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "activity":
                    return 4977423;
            }
            return 0;
        }
        /// <summary>
        /// No list flag is passed, unlike the list fields in this file, since activity is a single
        /// object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            {
                                return new Fdef("activity", PrimitiveType.PT_CLASS, 4977423);
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// One entry, rebuilt on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            Fdef fieldDef;
            fieldDef = new Fdef("activity", PrimitiveType.PT_CLASS, 4977423);
            fieldDefs.Add(fieldDef);
            return fieldDefs;
        }
        /// <summary>
        /// The element attribute is created without a name, so the element is named after the
        /// property. Kinds other than XmlElementAttribute and IMWSDataMember return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Root element Workflow_GetActivityRequest with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivityRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
		#endregion
	}

	/// <summary>
	/// Response with two independent optional fields. Their ids end in different digits: 5456595 %
	/// 10 is 5 and 4977423 % 10 is 3, so every coding method reaches them through separate outer
	/// cases.
	/// </summary>
	[Serializable]
	[XmlRoot("Workflow_GetActivityResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetActivityResponse : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; reported as unset with an empty ActivitySetEntity placeholder when
		/// read by id.
		/// </summary>
		private CvEntitiesDataContract.ActivitySetEntity activitySetField;

		public bool activitySetFieldSpecified;

		/// <summary>
		/// This uses the Activity type, not the ActivityEntity carried by GetActivityRequest,
		/// although both share field id 4977423.
		/// </summary>
		private Activity activityField;

		public bool activityFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ActivitySetEntity activitySet
		{
			get
			{
				return this.activitySetField;
			}
			set
			{
				this.activitySetField = value;
				this.activitySetFieldSpecified = true;
			}
		}
		/// <summary>
		/// Ignores assignment; true only after the activitySet setter has run, even if it was given
		/// null.
		/// </summary>
		public bool isactivitySetSet
		{
			get { return this.activitySetFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public Activity activity
		{
			get
			{
				return this.activityField;
			}
			set
			{
				this.activityField = value;
				this.activityFieldSpecified = true;
			}
		}
		/// <summary>
		/// Ignores assignment; tracks the activity setter independently of activitySet.
		/// </summary>
		public bool isactivitySet
		{
			get { return this.activityFieldSpecified; }
			set { }
		}
        #region DataContractCoding
        /// <summary>
        /// Literal class description passed to the encoder.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetActivityResponse", "WorkflowDataContract", 684268486);
        }
        /// <summary>
        /// The two fields are checked independently, so one can be reported present while the other
        /// is absent. For example, with only activity assigned, id 4977423 returns the Activity and
        /// true, while id 5456595 returns an empty ActivitySetEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            if (this.activity == null)
                            {
                                // Placeholder of the Activity type, matching the property rather
                                // than the request's ActivityEntity.
                                fieldValue = new Activity();
                                return false;
                            }
                            fieldValue = this.activity;
                            return this.activityFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 5456595:
                            if (this.activitySet == null)
                            {
                                // New empty ActivitySetEntity handed back so the caller never
                                // receives null for this field.
                                fieldValue = new CvEntitiesDataContract.ActivitySetEntity();
                                return false;
                            }
                            fieldValue = this.activitySet;
                            return this.activitySetFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Each id casts to its own property type; passing an ActivityEntity for id 4977423 throws
        /// InvalidCastException here, because this class stores Activity.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            this.activity = (Activity)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5456595:
                            this.activitySet = (CvEntitiesDataContract.ActivitySetEntity)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Both names map to ids whose last digits route them in the other methods; an unknown name
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "activitySet":
                    return 5456595;
                case "activity":
                    return 4977423;
            }
            return 0;
        }
        /// <summary>
        /// Neither field is list-valued, so neither Fdef carries the extra flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            {
                                return new Fdef("activity", PrimitiveType.PT_CLASS, 4977423);
                            }
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 5456595:
                            {
                                return new Fdef("activitySet", PrimitiveType.PT_CLASS, 5456595);
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists activitySet before activity, the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            Fdef fieldDef;
            fieldDef = new Fdef("activitySet", PrimitiveType.PT_CLASS, 5456595);
            fieldDefs.Add(fieldDef);
            fieldDef = new Fdef("activity", PrimitiveType.PT_CLASS, 4977423);
            fieldDefs.Add(fieldDef);
            return fieldDefs;
        }
        /// <summary>
        /// Both fields answer identically: an unnamed unqualified element attribute or an
        /// IMWSDataMember, and null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 5456595:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Root element Workflow_GetActivityResponse with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivityResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
		#endregion
	}

	/// <summary>
	/// Batch request wrapping a list of SetActivityRequest messages under field id 1784813. Each
	/// element is itself a full message with its own field ids and Specified flags.
	/// </summary>
	[Serializable]
	[XmlRoot("Workflow_SetActivitiesRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SetActivitiesRequest : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list and reports the field as
		/// unset.
		/// </summary>
		private List<SetActivityRequest> activitiesField;

		public bool activitiesFieldSpecified;

		[XmlElement("activities", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("WorkflowDataContract.SetActivityRequest")]
		[DataMember]
		public List<SetActivityRequest> activities
		{
			get
			{
				return this.activitiesField;
			}
			set
			{
				this.activitiesField = value;
				this.activitiesFieldSpecified = true;
			}
		}
		public bool isactivitiesSet
		{
			get { return this.activitiesFieldSpecified; }
			set { }
		}
        #region DataContractCoding
        /// <summary>
        /// Literal class description for the encoder.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetActivitiesRequest", "WorkflowDataContract", 678052288);
        }
        /// <summary>
        /// 1784813 % 10 is 3, so the list is reached through case 3; any other id yields false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1784813:
                            if (this.activities == null)
                            {
                                // An empty list stands in for null so the caller can iterate
                                // without a null check, while the false return still marks the
                                // field absent.
                                fieldValue = new List<SetActivityRequest>();
                                return false;
                            }
                            fieldValue = this.activities;
                            return this.activitiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The value must be a List&lt;SetActivityRequest&gt;; any other list type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1784813:
                            this.activities = (List<SetActivityRequest>)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new SetActivityRequest for the activities list, giving the caller an item of
        /// the element type; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1784813:
                            return new SetActivityRequest();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Only "activities" is known; everything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "activities":
                    return 1784813;
            }
            return 0;
        }
        /// <summary>
        /// The true argument marks activities as list-valued, as with utilities above.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1784813:
                            {
                                return new Fdef("activities", PrimitiveType.PT_CLASS, 1784813, true);
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A single list-valued entry, rebuilt on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            Fdef fieldDef;
            fieldDef = new Fdef("activities", PrimitiveType.PT_CLASS, 1784813, true);
            fieldDefs.Add(fieldDef);
            return fieldDefs;
        }
        /// <summary>
        /// For the list field this answers three kinds: a named unqualified element, a
        /// ListAttribute and IMWSDataMember; any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1784813:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("activities") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("WorkflowMsg.SetActivityRequest");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Root element Workflow_SetActivityRequest is not used here; this class's root is
        /// Workflow_SetActivitiesRequest with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetActivitiesRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
		#endregion
	}

	/// <summary>
	/// One activity change: an optional activity set, an optional activity, and two boolean options
	/// carried as XML attributes. The four ids end in 2, 3, 4 and 5, so each sits alone in its
	/// outer case of every coding method.
	/// </summary>
	[Serializable]
	[XmlRoot("Workflow_SetActivityRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SetActivityRequest : CSMessageBase
	{
		private CvEntitiesDataContract.ActivitySetEntity activitySetField;

		public bool activitySetFieldSpecified;

		private Activity activityField;

		public bool activityFieldSpecified;

		/// <summary>
		/// Defaults to false; deleteActivityFieldSpecified is the only way to tell an explicit
		/// false from no value at all.
		/// </summary>
		private bool deleteActivityField;

		/// <summary>
		/// Raised by the deleteActivity setter even when false is assigned.
		/// </summary>
		public bool deleteActivityFieldSpecified;

		/// <summary>
		/// Defaults to false and, like deleteActivity, depends on its Specified flag to show
		/// whether it was given.
		/// </summary>
		private bool overwriteActivityField;

		public bool overwriteActivityFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ActivitySetEntity activitySet
		{
			get
			{
				return this.activitySetField;
			}
			set
			{
				this.activitySetField = value;
				this.activitySetFieldSpecified = true;
			}
		}
		public bool isactivitySetSet
		{
			get { return this.activitySetFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public Activity activity
		{
			get
			{
				return this.activityField;
			}
			set
			{
				this.activityField = value;
				this.activityFieldSpecified = true;
			}
		}
		public bool isactivitySet
		{
			get { return this.activityFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as an XML attribute rather than an element, which getFieldAttribute reflects
		/// by answering XmlAttributeAttribute for this field.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool deleteActivity
		{
			get
			{
				return this.deleteActivityField;
			}
			set
			{
				this.deleteActivityField = value;
				this.deleteActivityFieldSpecified = true;
			}
		}
		public bool isdeleteActivitySet
		{
			get { return this.deleteActivityFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public bool overwriteActivity
		{
			get
			{
				return this.overwriteActivityField;
			}
			set
			{
				this.overwriteActivityField = value;
				this.overwriteActivityFieldSpecified = true;
			}
		}
		public bool isoverwriteActivitySet
		{
			get { return this.overwriteActivityFieldSpecified; }
			set { }
		}
        #region DataContractCoding
        /// <summary>
        /// Literal class description for the encoder.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetActivityRequest", "WorkflowDataContract", 681705438);
        }
        /// <summary>
        /// Trace of the routing: 4977423 % 10 = 3 (activity), 5456595 % 10 = 5 (activitySet),
        /// 15598042 % 10 = 2 (deleteActivity), 7773114 % 10 = 4 (overwriteActivity). Object fields
        /// are null-checked first, while the boolean fields have no null case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            if (this.activity == null )
                            {
                                fieldValue = new Activity();
                                return false;
                            }
                            fieldValue = this.activity;
                            return this.activityFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 5456595:
                            if (this.activitySet == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ActivitySetEntity();
                                return false;
                            }
                            fieldValue = this.activitySet;
                            return this.activitySetFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 15598042:
                            // The boolean is always written out, false if it was never set, and
                            // the Specified flag alone tells the caller whether to use it.
                            fieldValue = this.deleteActivity;
                            return this.deleteActivityFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 7773114:
                            fieldValue = this.overwriteActivity;
                            return this.overwriteActivityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The casts for ids 15598042 and 7773114 unbox to bool, so a null value throws
        /// NullReferenceException and a boxed non-bool throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            this.activity = (Activity)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5456595:
                            this.activitySet = (CvEntitiesDataContract.ActivitySetEntity)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15598042:
                            // Setting through the property raises deleteActivityFieldSpecified, so
                            // a decoded false is then distinguishable from an absent one.
                            this.deleteActivity = (bool)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7773114:
                            this.overwriteActivity = (bool)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null, since none of the four fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names map one-to-one to the ids used by the other coding methods; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "activitySet":
                    return 5456595;
                case "activity":
                    return 4977423;
                case "deleteActivity":
                    return 15598042;
                case "overwriteActivity":
                    return 7773114;
            }
            return 0;
        }
        /// <summary>
        /// Boolean fields are described as PT_BOOL and object fields as PT_CLASS. The order of the
        /// cases does not affect the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15598042:
                            {
                                return new Fdef("deleteActivity", PrimitiveType.PT_BOOL, 15598042);
                            }
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            {
                                return new Fdef("activity", PrimitiveType.PT_CLASS, 4977423);
                            }
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 7773114:
                            {
                                return new Fdef("overwriteActivity", PrimitiveType.PT_BOOL, 7773114);
                            }
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 5456595:
                            {
                                return new Fdef("activitySet", PrimitiveType.PT_CLASS, 5456595);
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the two booleans first and then the two object fields, which differs from the
        /// declaration order; callers that depend on position see this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            Fdef fieldDef;
            fieldDef = new Fdef("deleteActivity", PrimitiveType.PT_BOOL, 15598042);
            fieldDefs.Add(fieldDef);
            fieldDef = new Fdef("overwriteActivity", PrimitiveType.PT_BOOL, 7773114);
            fieldDefs.Add(fieldDef);
            fieldDef = new Fdef("activitySet", PrimitiveType.PT_CLASS, 5456595);
            fieldDefs.Add(fieldDef);
            fieldDef = new Fdef("activity", PrimitiveType.PT_CLASS, 4977423);
            fieldDefs.Add(fieldDef);
            return fieldDefs;
        }
        /// <summary>
        /// The boolean fields answer XmlAttributeAttribute and not XmlElementAttribute, while the
        /// object fields answer the reverse. Both kinds of field answer IMWSDataMember, and any
        /// other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15598042:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 7773114:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 5456595:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Root element Workflow_SetActivityRequest with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetActivityRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
		#endregion
	}

	/// <summary>
	/// Request whose only field is an integer flag, carried as an XML attribute under id 3145580.
	/// </summary>
	[Serializable]
	[XmlRoot("Workflow_GetActivitiesRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetActivitiesRequest : CSMessageBase
	{
		/// <summary>
		/// Defaults to 0; flagFieldSpecified separates an explicit 0 from an unset flag.
		/// </summary>
		private int flagField;

		/// <summary>
		/// Raised by the flag setter, including when 0 is assigned.
		/// </summary>
		public bool flagFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public int flag
		{
			get
			{
				return this.flagField;
			}
			set
			{
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments are ignored; read it to learn whether flag was ever set.
		/// </summary>
		public bool isflagSet
		{
			get { return this.flagFieldSpecified; }
			set { }
		}
        #region DataContractCoding
        /// <summary>
        /// Literal class description for the encoder.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetActivitiesRequest", "WorkflowDataContract", 684995916);
        }
        /// <summary>
        /// 3145580 % 10 is 0, so this is the one field in the file routed through case 0. Any other
        /// id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            // With flag never set this writes 0 and returns false, so the caller
                            // must rely on the return value rather than on fieldValue.
                            fieldValue = this.flag;
                            return this.flagFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The cast unboxes to int, so a boxed long or short throws InvalidCastException and null
        /// throws NullReferenceException; ids other than 3145580 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            this.flag = (int)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list field, so always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only "flag" maps to an id; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "flag":
                    return 3145580;
            }
            return 0;
        }
        /// <summary>
        /// Described as PT_INT with no list flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            {
                                return new Fdef("flag", PrimitiveType.PT_INT, 3145580);
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A single PT_INT entry, rebuilt on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            Fdef fieldDef;
            fieldDef = new Fdef("flag", PrimitiveType.PT_INT, 3145580);
            fieldDefs.Add(fieldDef);
            return fieldDefs;
        }
        /// <summary>
        /// Answers XmlAttributeAttribute or IMWSDataMember for the flag; any other kind or id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Root element Workflow_GetActivitiesRequest with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivitiesRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
		#endregion
	}

}

/*
 * Holds four optional uint XML-attribute values: a minimum and a maximum suggested task size, a
 * task id, and createRestoreVectorWithTasks. Each property setter raises a public Specified flag,
 * which getFieldValue returns alongside the value. The two size fields start with non-zero
 * initializer values while their flags start false, so a fresh object reports real numbers as not
 * specified. The id-keyed methods for names, definitions and attributes all share one set of field
 * ids, and setFieldValue writes through the property setters so the flags stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [Serializable]
    [XmlRoot("databrowse_RestoreVectoTasksParameters", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RestoreVectoTasksParameters : CSMessageBase
    {
        /// <summary>
        /// This flag stays false even though the backing value below already holds 10000, so the
        /// default can be read but is reported as unset until the setter runs.
        /// </summary>
        public bool minimumSuggestedTaskSizeMBFieldSpecified;
        private uint minimumSuggestedTaskSizeMBField = 10000;
        private uint restoreVectorTaskIdField;
        public bool restoreVectorTaskIdFieldSpecified;
        public bool maximumSuggestedTaskSizeMBFieldSpecified;
        /// <summary>
        /// Defaults to 500000. The minimum and maximum are stored independently and are never
        /// compared with each other.
        /// </summary>
        private uint maximumSuggestedTaskSizeMBField = 500000;
        /// <summary>
        /// Held as a uint rather than a bool, so setFieldValue expects a boxed uint for this field.
        /// </summary>
        private uint createRestoreVectorWithTasksField;
        public bool createRestoreVectorWithTasksFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public uint minimumSuggestedTaskSizeMB
        {
            get
            {
                return this.minimumSuggestedTaskSizeMBField;
            }
            set
            {
                this.minimumSuggestedTaskSizeMBField = value;
                // Any write marks the field as specified, including a write that repeats the 10000
                // default.
                this.minimumSuggestedTaskSizeMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the minimum has been assigned through its setter, not whether it differs
        /// from 10000.
        /// </summary>
        public bool isminimumSuggestedTaskSizeMBSet
        {
            get { return this.minimumSuggestedTaskSizeMBFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
	    [DataMember]
        public uint restoreVectorTaskId
        {
            get
            {
                return this.restoreVectorTaskIdField;
            }
            set
            {
                this.restoreVectorTaskIdField = value;
                this.restoreVectorTaskIdFieldSpecified = true;
            }
        }

        public bool isrestoreVectorTaskIdSet
        {
            get { return this.restoreVectorTaskIdFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
	    [DataMember]
        public uint maximumSuggestedTaskSizeMB
        {
            get
            {
                return this.maximumSuggestedTaskSizeMBField;
            }
            set
            {
                this.maximumSuggestedTaskSizeMBField = value;
                this.maximumSuggestedTaskSizeMBFieldSpecified = true;
            }
        }

        public bool ismaximumSuggestedTaskSizeMBSet
        {
            get { return this.maximumSuggestedTaskSizeMBFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
	    [DataMember]
        public uint createRestoreVectorWithTasks
        {
            get
            {
                return this.createRestoreVectorWithTasksField;
            }
            set
            {
                this.createRestoreVectorWithTasksField = value;
                this.createRestoreVectorWithTasksFieldSpecified = true;
            }
        }

        public bool iscreateRestoreVectorWithTasksSet
        {
            get { return this.createRestoreVectorWithTasksFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this type to XmlManagedMsg by class name, namespace and a fixed numeric
            // id.
            return new XmlManagedMsg.Cdef("RestoreVectoTasksParameters", "databrowseDataContract", 1690759831);
        }
        /// <summary>
        /// Returns true and fieldValue is set, if a valid value is set otherwise return false.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns> true if the property value in not null </returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Worked bucket values: 1589200 % 10 is 0, 10841214 % 10 is 4, 13320785 % 10 is 5 and
			// 4014099 % 10 is 9. An id ending in any other digit returns false straight away, with
			// fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
					case 1589200:
						// On a fresh object this gives 10000 with a false result, because the
						// field initializer does not raise the flag.
						fieldValue = minimumSuggestedTaskSizeMB;
						return minimumSuggestedTaskSizeMBFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
					case 10841214:
						// Likewise, an untouched maximum comes back as 500000 paired with false.
						fieldValue = maximumSuggestedTaskSizeMB;
						return maximumSuggestedTaskSizeMBFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
					case 13320785:
						fieldValue = restoreVectorTaskId;
						return restoreVectorTaskIdFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
					case 4014099:
						fieldValue = createRestoreVectorWithTasks;
						return createRestoreVectorWithTasksFieldSpecified;
					}
					break;
			}
				return false;
		}
        /// <summary>
        /// Sets field to the given value, if the value is not out of bound.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Writes go through the properties so that each one marks its field as specified. An
			// unknown id is silently ignored.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
					case 1589200:
						// Only a boxed uint unboxes here. A boxed int throws InvalidCastException,
						// and null throws NullReferenceException.
						minimumSuggestedTaskSizeMB = (System.UInt32) fieldValue;
						break;
					}
					break;
				case 4:
					switch (fieldId)
					{
					case 10841214:
						maximumSuggestedTaskSizeMB = (System.UInt32) fieldValue;
						break;
					}
					break;
				case 5:
					switch (fieldId)
					{
					case 13320785:
						restoreVectorTaskId = (System.UInt32) fieldValue;
						break;
					}
					break;
				case 9:
					switch (fieldId)
					{
					case 4014099:
						// Takes a boxed uint like the other three fields, not a bool.
						createRestoreVectorWithTasks = (System.UInt32) fieldValue;
						break;
					}
					break;
			}
			
		}
        /// <summary>
        /// Always returns null.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id with a case-sensitive match. An unknown name
		/// returns 0, and 0 matches no case in any accessor here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Do not call this function in your application code,
			// this function is made for internal use should call the fieldid function.
			switch (fieldName)
			{
				case  "minimumSuggestedTaskSizeMB":
					return 1589200;
				case  "restoreVectorTaskId":
					return 13320785;
				case  "maximumSuggestedTaskSizeMB":
					return 10841214;
				case  "createRestoreVectorWithTasks":
					return 4014099;
			}
			return 0;
		}
        /// <summary>
        /// Gets the field definition with given fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
		public override Fdef getFieldDef(int fieldId)
		{
			// Follows the same last-digit bucketing as getFieldValue and returns a new Fdef per
			// call, or null for an unknown id.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case  1589200:
							return new Fdef("minimumSuggestedTaskSizeMB", PrimitiveType.UInt32, 1589200, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case  10841214:
							return new Fdef("maximumSuggestedTaskSizeMB", PrimitiveType.UInt32, 10841214, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case  13320785:
							return new Fdef("restoreVectorTaskId", PrimitiveType.UInt32, 13320785, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case  4014099:
							return new Fdef("createRestoreVectorWithTasks", PrimitiveType.UInt32, 4014099, false, false);
					}
					break;
			}
	         return null;
		}
        /// <summary>
        /// Returns the list of the fields defined in the class.
        /// </summary>
        /// <returns></returns>
		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, in declaration order, with entries matching what
			// getFieldDef returns for each id.
			return new List<Fdef>()
			{
				new Fdef("minimumSuggestedTaskSizeMB", PrimitiveType.UInt32, 1589200, false, false),
				new Fdef("restoreVectorTaskId", PrimitiveType.UInt32, 13320785, false, false),
				new Fdef("maximumSuggestedTaskSizeMB", PrimitiveType.UInt32, 10841214, false, false),
				new Fdef("createRestoreVectorWithTasks", PrimitiveType.UInt32, 4014099, false, false)
			};
		}
        /// <summary>
        /// Returns the given field attribute.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// All four fields are XML attributes, so a known id returns a new
			// XmlAttributeAttribute or IMWSDataMember. Any other attribute kind or id yields null.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
					case 1589200:
						switch (attributeName)
						{
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;

			case 4:
				switch (fieldId)
				{
					case 10841214:
						switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;

			case 5:
				switch (fieldId)
				{
					case 13320785:
						switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;

			case 9:
				switch (fieldId)
				{
					case 4014099:
						switch (attributeName)
						{
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Recreates the class-level attributes. The XmlRoot name and its empty namespace and
			// IsNullable settings repeat the class declaration, so the two must be kept identical.
			switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.CSerializable:
					return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var objectAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_RestoreVectoTasksParameters");
					objectAttribute.Namespace = "";
					objectAttribute.IsNullable = false;
					return objectAttribute;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

     }
}

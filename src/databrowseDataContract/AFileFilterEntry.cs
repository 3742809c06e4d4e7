/*
 * Holds five optional XML-attribute values, aFile, commCell, groupingGuid, fetchMountPoint and
 * hasExtents, and exposes them to XmlManagedMsg through integer field ids as well as through plain
 * properties. Each property setter stores the value and raises a matching public Specified flag,
 * which getFieldValue returns as its result so callers can tell set fields from defaults.
 * setFieldValue writes through those same setters. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same five fields under the same ids, so an id changed in one
 * method must change in all of them.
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
    [XmlRoot("databrowse_AFileFilterEntry", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AFileFilterEntry : CSMessageBase
    {
        /// <summary>
        /// Backing store for aFile. The paired public flag starts false and becomes true only when
        /// the property setter runs, so a 0 that was set explicitly can be told apart from the
        /// untouched default of 0.
        /// </summary>
        private uint aFileField;
        public bool aFileFieldSpecified;
        private uint commCellField;
        public bool commCellFieldSpecified;
        /// <summary>
        /// Unlike the numeric and boolean fields, this one can hold null, and assigning null
        /// through the setter still marks it as specified.
        /// </summary>
        private string groupingGuidField;
        public bool groupingGuidFieldSpecified;
        private bool fetchMountPointField;
        public bool fetchMountPointFieldSpecified;
        private bool hasExtentsField;
        public bool hasExtentsFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public uint aFile
        {
            get
            {
                return this.aFileField;
            }
            set
            {
                this.aFileField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // Writing aFileField directly would leave it reported as unset.
                this.aFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether aFile has been assigned through its setter.
        /// </summary>
        public bool isaFileSet
        {
            get { return this.aFileFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
	    [DataMember]
        public uint commCell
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

        public bool iscommCellSet
        {
            get { return this.commCellFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
	    [DataMember]
        public string groupingGuid
        {
            get
            {
                return this.groupingGuidField;
            }
            set
            {
                this.groupingGuidField = value;
                this.groupingGuidFieldSpecified = true;
            }
        }

        public bool isgroupingGuidSet
        {
            get { return this.groupingGuidFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
	    [DataMember]
        public bool fetchMountPoint
        {
            get
            {
                return this.fetchMountPointField;
            }
            set
            {
                this.fetchMountPointField = value;
                this.fetchMountPointFieldSpecified = true;
            }
        }

        public bool isfetchMountPointSet
        {
            get { return this.fetchMountPointFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
	    [DataMember]
        public bool hasExtents
        {
            get
            {
                return this.hasExtentsField;
            }
            set
            {
                this.hasExtentsField = value;
                this.hasExtentsFieldSpecified = true;
            }
        }

        public bool ishasExtentsSet
        {
            get { return this.hasExtentsFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this type to XmlManagedMsg by class name, namespace and a fixed numeric
            // id.
            return new XmlManagedMsg.Cdef("AFileFilterEntry", "databrowseDataContract", 1682600509);
        }
        /// <summary>
        /// Returns true and fieldValue is set, if a valid value is set otherwise return false.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns> true if the property value in not null </returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Ids are first bucketed by their last decimal digit and then matched exactly. For
			// example, 542350 % 10 is 0, so commCell is found under case 0, and 7885181 % 10 is 1,
			// so aFile is found under case 1. An id that matches no inner case, including a
			// negative one, falls through to return false and leaves fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
					case 542350:
						// The value is copied out even when it was never set, so callers must
						// check the returned flag. On a fresh object an unset commCell yields 0
						// and false.
						fieldValue = commCell;
						return commCellFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId)
					{
					case 7885181:
						fieldValue = aFile;
						return aFileFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
					case 14970412:
						// On a fresh object this yields null and false.
						fieldValue = groupingGuid;
						return groupingGuidFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
					case 987985:
						fieldValue = fetchMountPoint;
						return fetchMountPointFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
					case 5302927:
						fieldValue = hasExtents;
						return hasExtentsFieldSpecified;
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
			// Each assignment goes through its property, so it also marks that field as specified.
			// An id that matches no case is ignored without error.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
					case 542350:
						// The unboxing cast needs a boxed uint. A boxed int or long throws
						// InvalidCastException, and a null value throws NullReferenceException.
						commCell = (System.UInt32) fieldValue;
						break;
					}
					break;
				case 1:
					switch (fieldId)
					{
					case 7885181:
						aFile = (System.UInt32) fieldValue;
						break;
					}
					break;
				case 2:
					switch (fieldId)
					{
					case 14970412:
						// A null fieldValue is accepted here and stored as a specified null.
						groupingGuid = (string) fieldValue;
						break;
					}
					break;
				case 5:
					switch (fieldId)
					{
					case 987985:
						// Only a boxed bool is accepted. Any other boxed type throws
						// InvalidCastException.
						fetchMountPoint = (System.Boolean) fieldValue;
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
					case 5302927:
						hasExtents = (System.Boolean) fieldValue;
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
		/// Maps a property name to the id the other accessors switch on. The match is
		/// case-sensitive, and an unknown name returns 0, which no accessor in this class
		/// recognizes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Do not call this function in your application code,
			// this function is made for internal use should call the fieldid function.
			switch (fieldName)
			{
				case  "aFile":
					return 7885181;
				case  "commCell":
					return 542350;
				case  "groupingGuid":
					return 14970412;
				case  "fetchMountPoint":
					return 987985;
				case  "hasExtents":
					return 5302927;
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
			// Uses the same last-digit bucketing as getFieldValue and builds a new Fdef on each
			// call. An id outside the five known ones yields null.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case  542350:
							return new Fdef("commCell", PrimitiveType.UInt32, 542350, false, false);
					}
					break;
				case 1:
					switch (fieldId)
					{
						case  7885181:
							return new Fdef("aFile", PrimitiveType.UInt32, 7885181, false, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case  14970412:
							return new Fdef("groupingGuid", PrimitiveType.String, 14970412, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case  987985:
							return new Fdef("fetchMountPoint", PrimitiveType.Boolean, 987985, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case  5302927:
							return new Fdef("hasExtents", PrimitiveType.Boolean, 5302927, false, false);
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
			// Builds a new list on each call, in declaration order rather than id order, with
			// entries identical to those getFieldDef returns one at a time.
			return new List<Fdef>()
			{
				new Fdef("aFile", PrimitiveType.UInt32, 7885181, false, false),
				new Fdef("commCell", PrimitiveType.UInt32, 542350, false, false),
				new Fdef("groupingGuid", PrimitiveType.String, 14970412, false, false),
				new Fdef("fetchMountPoint", PrimitiveType.Boolean, 987985, false, false),
				new Fdef("hasExtents", PrimitiveType.Boolean, 5302927, false, false)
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
			// Each of the five fields is serialized as an XML attribute, so a known id answers
			// only XmlAttributeAttribute or IMWSDataMember with a new instance. Any other
			// attribute kind or any unknown id falls through to null.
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
						}
						break;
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
						}
						break;
				}
				break;

			case 2:
				switch (fieldId)
				{
					case 14970412:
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
					case 987985:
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

			case 7:
				switch (fieldId)
				{
					case 5302927:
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
			// Rebuilds the class-level attributes on demand. The XmlRoot name, empty namespace and
			// IsNullable false match the declaration on the class itself.
			switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.CSerializable:
					return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var objectAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_AFileFilterEntry");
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

/*
 * Carries five optional boolean switches as one message, and remembers for each whether it was
 * ever assigned, so a reader can tell an explicit false from a value that was never given. Each
 * property setter stores the value and raises its paired Specified flag. The CSMessageBase
 * overrides then expose the same five fields by numeric id. getNameToFieldId turns a name into an
 * id; getFieldValue and setFieldValue read or write by that id; getFieldDef, getAllFields and
 * getFieldAttribute describe the fields; getClassDef and getClassAttribute describe the class.
 * Every id-based lookup first branches on the id's last decimal digit and then on the exact id, so
 * the ids in all these methods must stay the same.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace databrowseDataContract
{
    /// <summary>
    /// The XML root element name is prefixed with the namespace name and has an empty XML
    /// namespace; getClassAttribute rebuilds these same settings.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigThreatAnalysis", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class BrowseAdvancedConfigThreatAnalysis : CSMessageBase
    {
        /// <summary>
        /// Backing value; it defaults to false, so read it together with
        /// threatListRequestFieldSpecified.
        /// </summary>
        private bool threatListRequestField;

        /// <summary>
        /// Starts false and becomes true on any assignment through the threatListRequest setter,
        /// even an assignment of false. Nothing in this class resets it, but it is public and
        /// outside code can change it.
        /// </summary>
        public bool threatListRequestFieldSpecified;

        private bool skipToBeScannedField;

        public bool skipToBeScannedFieldSpecified;

        private bool includeImpactedJobsListField;

        public bool includeImpactedJobsListFieldSpecified;

        private bool includeHasCleanVersionField;
        
        public bool includeHasCleanVersionFieldSpecified;

        private bool includeIsLatestVersionForRestoreField;

        public bool includeIsLatestVersionForRestoreFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool threatListRequest
        {
            get { return this.threatListRequestField; }
            // Raising the flag here is what lets getFieldValue report the field as set; writing
            // the backing field directly would leave the flag false.
            set { this.threatListRequestField = value; this.threatListRequestFieldSpecified = true; }
        }

        /// <summary>
        /// Reports only the Specified flag. The setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isthreatListRequestSet
        {
            get
            {
                return this.threatListRequestFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool skipToBeScanned
        {
            get { return this.skipToBeScannedField; }
            // As with threatListRequest, any assignment marks the field as specified.
            set { this.skipToBeScannedField = value; this.skipToBeScannedFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is empty, so only the skipToBeScanned setter can raise the flag.
        /// </summary>
        public bool isskipToBeScannedSet
        {
            get
            {
                return this.skipToBeScannedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool includeImpactedJobsList
        {
            get { return this.includeImpactedJobsListField; }
            // Assigning false still sets includeImpactedJobsListFieldSpecified to true.
            set { this.includeImpactedJobsListField = value; this.includeImpactedJobsListFieldSpecified = true; }
        }

        public bool isincludeImpactedJobsListSet
        {
            get
            {
                return this.includeImpactedJobsListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool includeHasCleanVersion
        {
            get { return this.includeHasCleanVersionField; }
            // Stores the value and marks it specified, in that order, with no validation.
            set { this.includeHasCleanVersionField = value; this.includeHasCleanVersionFieldSpecified = true; }
        }

        public bool isincludeHasCleanVersionSet
        {
            get
            {
                return this.includeHasCleanVersionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool includeIsLatestVersionForRestore
        {
            get { return this.includeIsLatestVersionForRestoreField; }
            // Same store-and-flag pattern as the other four properties.
            set { this.includeIsLatestVersionForRestoreField = value; this.includeIsLatestVersionForRestoreFieldSpecified = true; }
        }

        /// <summary>
        /// The getter mirrors includeIsLatestVersionForRestoreFieldSpecified, and assignments to
        /// this property are discarded.
        /// </summary>
        public bool isincludeIsLatestVersionForRestoreSet
        {
            get
            {
                return this.includeIsLatestVersionForRestoreFieldSpecified;
            }
            set
            {
            }
        }
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // number.
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigThreatAnalysis","databrowseDataContract", 1689844228);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever
        /// assigned. A field that was never assigned still writes its default false but returns
        /// false. For an unknown id, fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            // Branches on the last decimal digit first. For example, 3643635 % 10 is 5, which
            // reaches the skipToBeScanned case. An id of 0, or a negative id, gets a remainder
            // that no case handles and falls through to return false.
            switch (fieldId % 10)
            {
				case 1:
					switch (fieldId)
					{
                        case 15151511:
							fieldValue = this.threatListRequest;
							return this.threatListRequestFieldSpecified;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
                        case 7630433:
							fieldValue = this.includeImpactedJobsList;
							return this.includeImpactedJobsListFieldSpecified;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
                        case 3643635:
							fieldValue = this.skipToBeScanned;
							return this.skipToBeScannedFieldSpecified;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
                        case 612417:
							fieldValue = this.includeHasCleanVersion;
							return this.includeHasCleanVersionFieldSpecified;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
                        case 9365348:
							fieldValue = this.includeIsLatestVersionForRestore;
							return this.includeIsLatestVersionForRestoreFieldSpecified;
						default:
							break;
					}
					break;
            }
			return false;
		}
        /// <summary>
        /// Writes through the public properties, so each write also marks the field as specified.
        /// The (bool) cast unboxes fieldValue: a null throws NullReferenceException and a non-bool
        /// throws InvalidCastException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
		{
            // The same last-digit dispatch as getFieldValue. A new field needs its own case under
            // its digit here and in the other id switches.
            switch (fieldId % 10)             
            {
				case 1:
					switch (fieldId)
					{
                        case 15151511:
							this.threatListRequest = (bool) fieldValue;
							break;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
                        case 7630433:
							this.includeImpactedJobsList = (bool) fieldValue;
							break;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
                        case 3643635:
							this.skipToBeScanned = (bool) fieldValue;
							break;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
                        case 612417:
							this.includeHasCleanVersion = (bool) fieldValue;
							break;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
                        case 9365348:
							this.includeIsLatestVersionForRestore = (bool) fieldValue;
							break;
						default:
							break;
					}
					break;
                default:
                    break;
            }
            return;                

        }
        /// <summary>
        /// No field here holds a nested message or list, so every id, known or unknown, returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive, on the property names rather than the backing
        /// field names. Any other string returns 0, which every id-based method treats as unknown
        /// because 0 % 10 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "threatListRequest":
                    return 15151511;
                case "skipToBeScanned":
                    return 3643635;
                case "includeImpactedJobsList":
                    return 7630433;
                case "includeHasCleanVersion":
                    return 612417;
                case "includeIsLatestVersionForRestore":
                    return 9365348;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id, giving the name, BOOLEAN type and the id itself,
        /// followed by two false flags. Unknown ids return null, whether their digit is handled or
        /// not. For example, 612411 reaches case 1, misses 15151511 and ends at the final return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            { 
				case 1:
                    switch (fieldId)
					{
                        case 15151511:
                            return new XmlManagedMsg.Fdef("threatListRequest", XmlManagedMsg.PrimitiveType.BOOLEAN,15151511, false, false);
						default:
							break;
					}
					break;
				case 3:
                    switch (fieldId)
					{
                        case 7630433:
                            return new XmlManagedMsg.Fdef("includeImpactedJobsList", XmlManagedMsg.PrimitiveType.BOOLEAN,7630433, false, false);
						default:
							break;
					}
					break;
				case 5:
                    switch (fieldId)
					{
                        case 3643635:
                            return new XmlManagedMsg.Fdef("skipToBeScanned", XmlManagedMsg.PrimitiveType.BOOLEAN,3643635, false, false);
						default:
							break;
					}
					break;
				case 7:
                    switch (fieldId)
					{
                        case 612417:
                            return new XmlManagedMsg.Fdef("includeHasCleanVersion", XmlManagedMsg.PrimitiveType.BOOLEAN,612417, false, false);
						default:
							break;
					}
					break;
				case 8:
                    switch (fieldId)
					{
                        case 9365348:
                            return new XmlManagedMsg.Fdef("includeIsLatestVersionForRestore", XmlManagedMsg.PrimitiveType.BOOLEAN,9365348, false, false);
						default:
							break;
					}
					break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than the last-digit
        /// order of the switches. Its entries must match what getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> FDefs = new List<XmlManagedMsg.Fdef>();
            FDefs.Add(new XmlManagedMsg.Fdef("threatListRequest", XmlManagedMsg.PrimitiveType.BOOLEAN,15151511, false, false));
            FDefs.Add(new XmlManagedMsg.Fdef("skipToBeScanned", XmlManagedMsg.PrimitiveType.BOOLEAN,3643635, false, false));
            FDefs.Add(new XmlManagedMsg.Fdef("includeImpactedJobsList", XmlManagedMsg.PrimitiveType.BOOLEAN,7630433, false, false));
            FDefs.Add(new XmlManagedMsg.Fdef("includeHasCleanVersion", XmlManagedMsg.PrimitiveType.BOOLEAN,612417, false, false));
            FDefs.Add(new XmlManagedMsg.Fdef("includeIsLatestVersionForRestore", XmlManagedMsg.PrimitiveType.BOOLEAN,9365348, false, false));
            return FDefs;
        }
        /// <summary>
        /// All five fields carry the same two attributes, so each known id returns a new
        /// XmlAttributeAttribute or IMWSDataMember depending on attributeName. Any other attribute
        /// name, or any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
				case 1:
                    switch (fieldId)
					{
                        case 15151511:
						{ 
							// Only these two attribute kinds are recognised per field. The
							// properties' DataMember attribute is answered here with
							// IMWSDataMember.
							switch (attributeName)
							{
					 			case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
	                               return new System.Xml.Serialization.XmlAttributeAttribute();
 								case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						}
						default:
							break;
					}
					break;
				case 3:
                    switch (fieldId)
					{
                        case 7630433:
						{ 
							switch (attributeName)
							{
					 			case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
	                               return new System.Xml.Serialization.XmlAttributeAttribute();
 								case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						}
						default:
							break;
					}
					break;
				case 5:
                    switch (fieldId)
					{
                        case 3643635:
						{ 
							switch (attributeName)
							{
					 			case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
	                               return new System.Xml.Serialization.XmlAttributeAttribute();
 								case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						}
						default:
							break;
					}
					break;
				case 7:
                    switch (fieldId)
					{
                        case 612417:
						{ 
							switch (attributeName)
							{
					 			case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
	                               return new System.Xml.Serialization.XmlAttributeAttribute();
 								case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						}
						default:
							break;
					}
					break;
				case 8:
                    switch (fieldId)
					{
                        case 9365348:
						{ 
							switch (attributeName)
							{
					 			case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
	                               return new System.Xml.Serialization.XmlAttributeAttribute();
 								case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						}
						default:
							break;
					}
					break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds new attribute objects that match the class declaration's Serializable and XmlRoot
        /// settings, with IMWSDataContract answering for the data contract. Any other attribute
        /// name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // The root name, empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class, so a change to one must be made to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigThreatAnalysis") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
} 

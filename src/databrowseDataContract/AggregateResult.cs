/*
 * Holds one aggregate result (a result value, a count, two size totals, a group-by value, a client
 * name and a mount point count) and exposes it both as ordinary properties and through the
 * id-keyed methods it overrides from CSMessageBase. Each property setter stores the value and
 * raises a matching Specified flag. The generic accessors report that flag, so callers can tell an
 * assigned value from a default. Callers map a name to a numeric field id with getNameToFieldId,
 * then pass that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of
 * these switches first on fieldId % 10 and then on the full id, so a given id must sit under the
 * same remainder in every method.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace databrowseDataContract {
	/// <summary>
	/// The XML root name, empty namespace and IsNullable setting here are rebuilt by hand in
	/// getClassAttribute, so a change to either place must be made in both.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_AggregateResult", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class AggregateResult : CSMessageBase {
		
		/// <summary>
		/// Backing field for result; the paired public flag below stays false until the property is
		/// assigned and is what getFieldValue returns for this field.
		/// </summary>
		private long resultField;
		/// <summary>
		/// Public field, so code outside the class can set or clear it directly; nothing in this
		/// class ever resets it to false once the property has been assigned.
		/// </summary>
		public bool resultFieldSpecified;

        private long totalItemsAppSizeField;
		public bool totalItemsAppSizeFieldSpecified;

        private string groupbyValueField;
		public bool groupbyValueFieldSpecified;

        private long totalItemsSizeField;
		public bool totalItemsSizeFieldSpecified;

        private string clientNameField;
		public bool clientNameFieldSpecified;

        private uint mountPointCountField;
		public bool mountPointCountFieldSpecified;

        private long countField;
		public bool countFieldSpecified;
		/// <summary>
		/// Written as an XML attribute rather than an element; getFieldAttribute answers
		/// XmlAttribute for this field's id to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long result {
			get {
				return this.resultField;
			}
			// Assigning even the default 0 raises the flag, so a result explicitly set to 0 stays
			// distinguishable from one never set.
			set {
				this.resultField = value;
				this.resultFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of resultFieldSpecified; the empty setter discards any assignment, so the
		/// flag changes only through result's setter or the public field itself.
		/// </summary>
		public bool isresultSet { get { return resultFieldSpecified; } 
			set {} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long totalItemsAppSize {
			get {
				return this.totalItemsAppSizeField;
			}
			set {
				this.totalItemsAppSizeField = value;
				this.totalItemsAppSizeFieldSpecified = true;
			}
		}
		public bool istotalItemsAppSizeSet { get { return totalItemsAppSizeFieldSpecified; } 
			set {} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string groupbyValue {
			get {
				return this.groupbyValueField;
			}
			// A null assignment still marks groupbyValue as specified, so the flag, not a null
			// check, tells whether it was set.
			set {
				this.groupbyValueField = value;
				this.groupbyValueFieldSpecified = true;
			}
		}
		public bool isgroupbyValueSet { get { return groupbyValueFieldSpecified; } 
			set {} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long totalItemsSize {
			get {
				return this.totalItemsSizeField;
			}
			set {
				this.totalItemsSizeField = value;
				this.totalItemsSizeFieldSpecified = true;
			}
		}
		public bool istotalItemsSizeSet { get { return totalItemsSizeFieldSpecified; } 
			set {} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet { get { return clientNameFieldSpecified; } 
			set {} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint mountPointCount {
			get {
				return this.mountPointCountField;
			}
			set {
				this.mountPointCountField = value;
				this.mountPointCountFieldSpecified = true;
			}
		}
		public bool ismountPointCountSet { get { return mountPointCountFieldSpecified; } 
			set {} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long count {
			get {
				return this.countField;
			}
			set {
				this.countField = value;
				this.countFieldSpecified = true;
			}
		}
		public bool iscountSet { get { return countFieldSpecified; } 
			set {} }

        /// <summary>
        /// Describes the type by class name and namespace along with a fixed number; a new Cdef is
        /// built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AggregateResult", "databrowseDataContract", 1678433948);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns whether it was explicitly set. For
        /// a known id fieldValue is written even when the flag is false, so the caller sees the
        /// default (0 or null) together with false. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit. For example, 5097501 % 10 = 1 reaches
            // case 1 and then matches result exactly. 5097511 would also reach case 1 but would
            // fall to the inner default and return false.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5097501: //result,XmlAttr
                            fieldValue = result;
                            return resultFieldSpecified;
                        case 8011771: //groupbyValue,XmlAttr
                            fieldValue = groupbyValue;
                            return groupbyValueFieldSpecified;
                        default:
                            return false;
                    }
                // Only totalItemsAppSize (6731590, remainder 0) lives here. The 0 that
                // getNameToFieldId returns for an unknown name also lands in this case and returns
                // false through the inner default.
                case 0:
                    switch (fieldId) {
                        case 6731590: //totalItemsAppSize,XmlAttr
                            fieldValue = totalItemsAppSize;
                            return totalItemsAppSizeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 5180669: //totalItemsSize,XmlAttr
                            fieldValue = totalItemsSize;
                            return totalItemsSizeFieldSpecified;
                        default:
                            return false;
                    }
                // Two ids share remainder 4 (11732214 and 2986584), so both are matched inside
                // this one inner switch.
                case 4:
                    switch (fieldId) {
                        case 11732214: //clientName,XmlAttr
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                        case 2986584: //mountPointCount,XmlAttr
                            fieldValue = mountPointCount;
                            return mountPointCountFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 10965263: //count,XmlAttr
                            fieldValue = count;
                            return countFieldSpecified;
                        default:
                            return false;
                    }
                default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every recognised id also raises its Specified flag.
        /// The long and uint casts are unboxing conversions, so fieldValue must be a boxed value of
        /// exactly that type: a boxed int for result throws InvalidCastException and null throws
        /// NullReferenceException. The string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5097501: //result,XmlAttr
                            result = (long)fieldValue;
                            break;
                        case 8011771: //groupbyValue,XmlAttr
                            groupbyValue = (string)fieldValue;
                            break;
                    }
                    // An id with remainder 1 that matches neither case leaves the object unchanged
                    // without any error; the same holds for every other bucket and for remainders
                    // with no case at all.
                    break;
                case 0:
                    switch (fieldId) {
                        case 6731590: //totalItemsAppSize,XmlAttr
                            totalItemsAppSize = (long)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5180669: //totalItemsSize,XmlAttr
                            totalItemsSize = (long)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214: //clientName,XmlAttr
                            clientName = (string)fieldValue;
                            break;
                        case 2986584: //mountPointCount,XmlAttr
                            // Requires a boxed uint; a boxed int or long holding the same number
                            // is rejected by the unboxing cast.
                            mountPointCount = (uint)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10965263: //count,XmlAttr
                            count = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches property names case-sensitively against the ids used by the other methods. Any
        /// other name, including null, returns 0, which matches no field in any method of this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "result":
                    return 5097501;
                case "totalItemsAppSize":
                    return 6731590;
                case "groupbyValue":
                    return 8011771;
                case "totalItemsSize":
                    return 5180669;
                case "clientName":
                    return 11732214;
                case "mountPointCount":
                    return 2986584;
                case "count":
                    return 10965263;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef from the property name, its PrimitiveType and the id itself; the
        /// long properties map to Int64, the strings to String and mountPointCount to UInt32.
        /// Unknown ids return null, so callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501: //result,XmlAttr
                            return new Fdef("result", PrimitiveType.Int64, 5097501, false, false);
                        case 8011771: //groupbyValue,XmlAttr
                            return new Fdef("groupbyValue", PrimitiveType.String, 8011771, false, false);
                        default:
                            return null;
                    }
                case 0:
                    switch (fieldId) {
                        case 6731590: //totalItemsAppSize,XmlAttr
                            return new Fdef("totalItemsAppSize", PrimitiveType.Int64, 6731590, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 5180669: //totalItemsSize,XmlAttr
                            return new Fdef("totalItemsSize", PrimitiveType.Int64, 5180669, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11732214: //clientName,XmlAttr
                            return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                        case 2986584: //mountPointCount,XmlAttr
                            return new Fdef("mountPointCount", PrimitiveType.UInt32, 2986584, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 10965263: //count,XmlAttr
                            return new Fdef("count", PrimitiveType.Int64, 10965263, false, false);
                        default:
                            return null;
                    }
                default:
                return null;
            }
        }    

        /// <summary>
        /// Lists the seven fields in declaration order with the same Fdef values getFieldDef
        /// builds, as a new list on each call. A new field needs the same name, type and id here,
        /// in getNameToFieldId and in each remainder-bucketed switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("result", PrimitiveType.Int64, 5097501, false, false),
                new Fdef("totalItemsAppSize", PrimitiveType.Int64, 6731590, false, false),
                new Fdef("groupbyValue", PrimitiveType.String, 8011771, false, false),
                new Fdef("totalItemsSize", PrimitiveType.Int64, 5180669, false, false),
                new Fdef("clientName", PrimitiveType.String, 11732214, false, false),
                new Fdef("mountPointCount", PrimitiveType.UInt32, 2986584, false, false),
                new Fdef("count", PrimitiveType.Int64, 10965263, false, false)
            };
        }

        /// <summary>
        /// Returns a new instance of an attribute the field carries. Every field here is an XML
        /// attribute, so only the XmlAttribute and IMWSDataMember kinds are answered, and any other
        /// kind, such as XmlElement, yields null. Unknown ids also yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501: //result,XmlAttr
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8011771: //groupbyValue,XmlAttr
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0:
                    switch (fieldId) {
                        case 6731590: //totalItemsAppSize,XmlAttr
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 5180669: //totalItemsSize,XmlAttr
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11732214: //clientName,XmlAttr
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2986584: //mountPointCount,XmlAttr
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 10965263: //count,XmlAttr
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                return null;
            }
        }    

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, and an XmlRoot named
        /// databrowse_AggregateResult with an empty namespace and IsNullable false.
        /// IMWSDataContract is also answered; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("databrowse_AggregateResult") { 
                        Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract ();
                default:
                    return null;
            }
        }
    }

}

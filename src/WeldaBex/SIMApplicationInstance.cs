/*
 * Holds three optional string attributes (path, instanceName, binaryPath) and exposes them to code
 * working through the CSMessageBase overrides by integer field id as well as by property.
 * getNameToFieldId turns a field name into its id, which getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then accept. Each id lookup first branches on fieldId % 10 and then
 * matches the exact id. Every property setter raises a companion Specified flag, and getFieldValue
 * returns that flag, so a caller can tell a field never assigned from one assigned null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WeldaBex
{
	/// <summary>
	/// The root element name and settings here are also returned by getClassAttribute, so a change
	/// to one must be repeated in the other.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMApplicationInstance", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SIMApplicationInstance : CSMessageBase
	{
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SIMApplicationInstance", "WeldaBex", 142439374);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a group before the exact match: 340160 % 10 and 8649670 % 10 are
            // both 0, while 3433509 % 10 is 9. The return value is the field's Specified flag
            // rather than whether the id was found, so a known but unassigned field yields false
            // with fieldValue set to null. For an unknown id, fieldValue is left unchanged.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            fieldValue = this.instanceName;
                            return this.instanceNameFieldSpecified;
                        case 8649670:
                            fieldValue = this.binaryPath;
                            return this.binaryPathFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the property setters, so even a null value marks the field as
        /// specified. A non-null value that is not a string throws InvalidCastException from the
        /// cast. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            this.instanceName = ((string)(fieldValue));
                            break;
                        case 8649670:
                            this.binaryPath = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            this.path = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a nested element, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, which the other
            // lookups treat as unknown: 0 % 10 is 0, but 0 matches neither id in that group.
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "instanceName":
                    return 340160;
                case "binaryPath":
                    return 8649670;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The name, type and id passed here must stay identical to the entries built in
            // getAllFields.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.@string, 340160, false, false);
                        case 8649670:
                            return new XmlManagedMsg.Fdef("binaryPath", XmlManagedMsg.PrimitiveType.@string, 8649670, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.@string, 3433509, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// A new list is built on each call, in the same order as the property declarations.
			var flist = new List<XmlManagedMsg.Fdef>();
 			flist.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.@string, 3433509, false, false));
			flist.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.@string, 340160, false, false));
			flist.Add(new XmlManagedMsg.Fdef("binaryPath", XmlManagedMsg.PrimitiveType.@string, 8649670, false, false));
			return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields report the same pair, XmlAttributeAttribute and IMWSDataMember,
            // matching the attributes on their properties. A new attribute instance is created on
            // each call.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8649670:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMApplicationInstance"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

			/// <summary>
			/// Backing store for path. Writing it directly bypasses the Specified flag that the
			/// property setter raises.
			/// </summary>
			private string pathField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember()]
			public string path {
				get {
					return this.pathField;
				}
				set {
					this.pathField = value;
					this.pathFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Public, so a caller can set it to false to mark path as unset without clearing its
			/// stored value.
			/// </summary>
			public bool pathFieldSpecified;
        
        
			/// <summary>
			/// Reports pathFieldSpecified. To change whether path counts as set, assign
			/// pathFieldSpecified directly.
			/// </summary>
			public bool ispathSet {
				get {
					return this.pathFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// Backing store for instanceName. Only the property setter raises
			/// instanceNameFieldSpecified.
			/// </summary>
			private string instanceNameField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember()]
			public string instanceName {
				get {
					return this.instanceNameField;
				}
				set {
					this.instanceNameField = value;
					this.instanceNameFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Read by getFieldValue as its return value for id 340160.
			/// </summary>
			public bool instanceNameFieldSpecified;
        
        
			/// <summary>
			/// Reports instanceNameFieldSpecified. To change whether instanceName counts as set,
			/// assign that field directly.
			/// </summary>
			public bool isinstanceNameSet {
				get {
					return this.instanceNameFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// Backing store for binaryPath. Only the property setter raises
			/// binaryPathFieldSpecified.
			/// </summary>
			private string binaryPathField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember()]
			public string binaryPath {
				get {
					return this.binaryPathField;
				}
				set {
					this.binaryPathField = value;
					this.binaryPathFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Read by getFieldValue as its return value for id 8649670.
			/// </summary>
			public bool binaryPathFieldSpecified;
        
        
			/// <summary>
			/// Reports binaryPathFieldSpecified. To change whether binaryPath counts as set, assign
			/// that field directly.
			/// </summary>
			public bool isbinaryPathSet {
				get {
					return this.binaryPathFieldSpecified;
				}
				set {
				}
			}
	}
}

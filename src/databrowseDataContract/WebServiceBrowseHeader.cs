/*
 * Holds a set of scalar browse parameters, strings and ints, that are serialized as XML attributes
 * on one root element. It also exposes them to generic code through numeric field ids. Each of the
 * twelve properties writes its backing field and raises a matching public presence flag. The
 * id-based methods first bucket an id by its last digit, then match the full id within the bucket.
 * Several buckets hold more than one field, and bucket 3 is empty. A caller normally gets an id
 * from getNameToFieldId and then passes it to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Those methods agree on the same id table, which getAllFields repeats as a
 * list.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseHeader", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceBrowseHeader : CSMessageBase {
        /// <summary>
        /// Each value field below has a public bool companion. It is false until the property
        /// setter runs, and callers can also write it directly.
        /// </summary>
        private string csHostNameField;
        public bool csHostNameFieldSpecified;

        /// <summary>
        /// Int fields default to 0, so without the companion flag an unset id can't be told apart
        /// from an explicit 0.
        /// </summary>
        private int subclientIdField;
        public bool subclientIdFieldSpecified;

        private int clientIdField;
        public bool clientIdFieldSpecified;

        private int instanceIdField;
        public bool instanceIdFieldSpecified;

        private int referenceTimeField;
        public bool referenceTimeFieldSpecified;

        private string csIdField;
        public bool csIdFieldSpecified;

        private string clientNameField;
        public bool clientNameFieldSpecified;

        private int backupSetIdField;
        public bool backupSetIdFieldSpecified;

        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;

        private int fromTimeField;
        public bool fromTimeFieldSpecified;

        private string impersonateUserTokenField;
        public bool impersonateUserTokenFieldSpecified;

        private int toTimeField;
        public bool toTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csHostName
        {
            get {
                return this.csHostNameField;
            }
            set {
                this.csHostNameField = value;
                // The flag is raised even when the string assigned is null.
                csHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is…Set property only mirrors its flag, and its setter discards the value.
        /// </summary>
        public bool iscsHostNameSet
        {
            get {
                return this.csHostNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Int setters follow the same rule; assigning 0 still counts as set.
                subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet
        {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int referenceTime
        {
            get {
                return this.referenceTimeField;
            }
            set {
                this.referenceTimeField = value;
                referenceTimeFieldSpecified = true;
            }
        }
        public bool isreferenceTimeSet
        {
            get {
                return this.referenceTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csId
        {
            get {
                return this.csIdField;
            }
            set {
                this.csIdField = value;
                csIdFieldSpecified = true;
            }
        }
        public bool iscsIdSet
        {
            get {
                return this.csIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId
        {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet
        {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId
        {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fromTime
        {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet
        {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string impersonateUserToken
        {
            get {
                return this.impersonateUserTokenField;
            }
            set {
                this.impersonateUserTokenField = value;
                impersonateUserTokenFieldSpecified = true;
            }
        }
        public bool isimpersonateUserTokenSet
        {
            get {
                return this.impersonateUserTokenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toTime
        {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet
        {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

	
	    public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class descriptor holding the class name, the namespace and a class number.
            return new XmlManagedMsg.Cdef("WebServiceBrowseHeader", "databrowseDataContract", 1690548536);
        }


	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit. For example, 923771 % 10 = 1 gives case 1, 7104696 % 10 = 6
            // gives case 6, and 13629847 % 10 = 7 gives case 7. No field id ends in 0, 3 or 9, so
            // those digits go to default.
            switch(fieldId%10) {
		case 1: {
            switch(fieldId) {
            case 923771: 
                // The current value is returned even when the field was never set; the bool
                // result, not the value, tells the caller whether it is present.
                fieldValue = backupSetId;
                return backupSetIdFieldSpecified;
            default:
                return false;
            }

		}
		case 2: {
            switch(fieldId) {
            case 3547112: 
                fieldValue = toTime;
                return toTimeFieldSpecified;
            default:
                return false;
            }

		}
		case 4: {
            switch(fieldId) {
            case 11732214: 
                // For string fields, an unset field usually hands back null together with false.
                fieldValue = clientName;
                return clientNameFieldSpecified;
            default:
                return false;
            }

		}
		case 5: {
            switch(fieldId) {
            case 12369525: 
                fieldValue = impersonateUserToken;
                return impersonateUserTokenFieldSpecified;
            default:
                return false;
            }

		}
		case 6: {
            switch(fieldId) {
            case 2438726: 
                // Two ids share bucket 6, so the inner switch tells clientId and referenceTime
                // apart.
                fieldValue = clientId;
                return clientIdFieldSpecified;
            case 7104696: 
                fieldValue = referenceTime;
                return referenceTimeFieldSpecified;
            default:
                return false;
            }

		}
		case 7: {
            switch(fieldId) {
            case 1167587: 
                // Bucket 7 holds three ids: csHostName, csId and fromTime.
                fieldValue = csHostName;
                return csHostNameFieldSpecified;
            case 3062187: 
                fieldValue = csId;
                return csIdFieldSpecified;
            case 13629847: 
                fieldValue = fromTime;
                return fromTimeFieldSpecified;
            default:
                return false;
            }

		}
		case 8: {
            switch(fieldId) {
            case 10794118: 
                // Bucket 8 also holds three ids; the order of the inner cases has no effect on the
                // result.
                fieldValue = subclientId;
                return subclientIdFieldSpecified;
            case 12831888: 
                fieldValue = instanceId;
                return instanceIdFieldSpecified;
            case 6306678: 
                fieldValue = appTypeId;
                return appTypeIdFieldSpecified;
            default:
                return false;
            }

		}
		default:
			// Unknown Fld Id
			return false;
        }
	}

	    public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so each successful write also raises the
            // field's presence flag.
            switch(fieldId%10) {
		case 1: {
            switch(fieldId) {
            case 923771: 
                // Unboxing needs exactly a boxed int: a boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException. In both cases the
                // field is left unchanged.
                backupSetId = (int) fieldValue;
                break;
            }

            break;
		}
		case 2: {
            switch(fieldId) {
            case 3547112: 
                toTime = (int) fieldValue;
                break;
            }

            break;
		}
		case 4: {
            switch(fieldId) {
            case 11732214: 
                // String casts accept null, which stores null and marks the field as set.
                clientName = (string) fieldValue;
                break;
            }

            break;
		}
		case 5: {
            switch(fieldId) {
            case 12369525: 
                impersonateUserToken = (string) fieldValue;
                break;
            }

            break;
		}
		case 6: {
            switch(fieldId) {
            case 2438726: 
                clientId = (int) fieldValue;
                break;
            case 7104696: 
                // Same unboxing rule for referenceTime as for the other int fields.
                referenceTime = (int) fieldValue;
                break;
            }

            break;
		}
		case 7: {
            switch(fieldId) {
            case 1167587: 
                csHostName = (string) fieldValue;
                break;
            case 3062187: 
                csId = (string) fieldValue;
                break;
            case 13629847: 
                // fromTime is an int in the string-heavy bucket 7, so it needs the (int) cast, not
                // a string cast.
                fromTime = (int) fieldValue;
                break;
            }

            break;
		}
		case 8: {
            switch(fieldId) {
            case 10794118: 
                subclientId = (int) fieldValue;
                break;
            case 12831888: 
                instanceId = (int) fieldValue;
                break;
            case 6306678: 
                // An id that matches no inner case simply breaks out without any effect or error.
                appTypeId = (int) fieldValue;
                break;
            }

            break;
		}
        }
	}

	    public override object getElementInstance(int fieldId) {
            // No field here is a list or a nested message, so there is never an element to create.
            switch(fieldId%10) {
		    default:
			    return null;
            }

	}

	    public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively, so "CsHostName" or "clientid" returns 0.
            switch(fieldName) { 
		case "csHostName":
		    return 1167587;
		case "subclientId":
		    return 10794118;
		case "clientId":
		    return 2438726;
		case "instanceId":
		    return 12831888;
		case "referenceTime":
		    return 7104696;
		case "csId":
		    return 3062187;
		case "clientName":
		    return 11732214;
		case "backupSetId":
		    return 923771;
		case "appTypeId":
		    return 6306678;
		case "fromTime":
		    return 13629847;
		case "impersonateUserToken":
		    return 12369525;
		case "toTime":
		    return 3547112;
		// Zero is the not-found result; every id-based method treats it as unknown.
		default:
			// Unknown Field Name
			return 0;
        }
	}

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a descriptor whose type tag matches the C# type: PT_STRING for string
            // properties and PT_INT32 for int properties.
            switch(fieldId%10) {
		case 1: {
            switch(fieldId) {
		    case 923771: 
			    // The last two arguments are false for every field of this class.
			    return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.PT_INT32, 923771, false, false);
		    default:
			    return null;
            }

            }

		case 2: {
            switch(fieldId) {
		    case 3547112: 
			    return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.PT_INT32, 3547112, false, false);
		    default:
			    return null;
            }

            }

		case 4: {
            switch(fieldId) {
		    case 11732214: 
			    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214, false, false);
		    default:
			    return null;
            }

            }

		case 5: {
            switch(fieldId) {
		    case 12369525: 
			    return new XmlManagedMsg.Fdef("impersonateUserToken", XmlManagedMsg.PrimitiveType.PT_STRING, 12369525, false, false);
		    default:
			    return null;
            }

            }

		case 6: {
            switch(fieldId) {
		    case 2438726: 
			    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT32, 2438726, false, false);
		    case 7104696: 
			    // referenceTime shares bucket 6 with clientId, so a new id ending in 6 must be
			    // added to this inner switch as well.
			    return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.PT_INT32, 7104696, false, false);
		    default:
			    return null;
            }

            }

		case 7: {
            switch(fieldId) {
		    case 1167587: 
			    return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.PT_STRING, 1167587, false, false);
		    case 3062187: 
			    return new XmlManagedMsg.Fdef("csId", XmlManagedMsg.PrimitiveType.PT_STRING, 3062187, false, false);
		    case 13629847: 
			    return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.PT_INT32, 13629847, false, false);
		    default:
			    return null;
            }

            }

		case 8: {
            switch(fieldId) {
		    case 10794118: 
			    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PT_INT32, 10794118, false, false);
		    case 12831888: 
			    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PT_INT32, 12831888, false, false);
		    case 6306678: 
			    // A new field has to be added in the same way to every id-based method and to
			    // getAllFields, or those lookups will disagree.
			    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PT_INT32, 6306678, false, false);
		    default:
			    return null;
            }

            }

		default:
		    return null;
            }

	}

	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    // Entries follow property declaration order, not id or bucket order; each repeats the
		    // descriptor getFieldDef builds for the same id.
		    return new System.Collections.Generic.List<Fdef>() 	{
		        new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.PT_STRING, 1167587, false, false)
		        , new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PT_INT32, 10794118, false, false)
		        , new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT32, 2438726, false, false)
		        , new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PT_INT32, 12831888, false, false)
		        , new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.PT_INT32, 7104696, false, false)
		        , new XmlManagedMsg.Fdef("csId", XmlManagedMsg.PrimitiveType.PT_STRING, 3062187, false, false)
		        , new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214, false, false)
		        , new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.PT_INT32, 923771, false, false)
		        , new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PT_INT32, 6306678, false, false)
		        , new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.PT_INT32, 13629847, false, false)
		        , new XmlManagedMsg.Fdef("impersonateUserToken", XmlManagedMsg.PrimitiveType.PT_STRING, 12369525, false, false)
		        , new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.PT_INT32, 3547112, false, false)
		    };
	}

	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field answers the same two kinds, an XML attribute marker and the data-member
            // marker, matching the attributes declared on each property.
            switch(fieldId%10) {
		case 1: {
            switch(fieldId) {
		    case 923771: 
                switch(attributeName) {
			    // Each request builds a fresh attribute instance; the instance isn't cached or
			    // shared.
			    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				    return new System.Xml.Serialization.XmlAttributeAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				    return new XmlManagedMsg.IMWSDataMember();
			    }
			    default:
				    // Kinds other than the two handled ones, such as XmlList, give null for this
				    // field.
				    return null;
                    }

		    default:
			    return null;
            }

            }

		case 2: {
            switch(fieldId) {
		    case 3547112: 
                switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				    return new System.Xml.Serialization.XmlAttributeAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				    return new XmlManagedMsg.IMWSDataMember();
			    }
			    default:
				    return null;
                    }

		    default:
			    return null;
            }

            }

		case 4: {
            switch(fieldId) {
		    case 11732214: 
                switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				    return new System.Xml.Serialization.XmlAttributeAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				    return new XmlManagedMsg.IMWSDataMember();
			    }
			    default:
				    return null;
                    }

		    default:
			    return null;
            }

            }

		case 5: {
            switch(fieldId) {
		    case 12369525: 
                switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				    return new System.Xml.Serialization.XmlAttributeAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				    return new XmlManagedMsg.IMWSDataMember();
			    }
			    default:
				    return null;
                    }

		    default:
			    return null;
            }

            }

		case 6: {
            switch(fieldId) {
		    case 2438726: 
                switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				    return new System.Xml.Serialization.XmlAttributeAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				    return new XmlManagedMsg.IMWSDataMember();
			    }
			    default:
				    return null;
                    }

		    // referenceTime repeats the same two-kind pattern as clientId within bucket 6.
		    case 7104696: 
                switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				    return new System.Xml.Serialization.XmlAttributeAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				    return new XmlManagedMsg.IMWSDataMember();
			    }
			    default:
				    return null;
                    }

		    default:
			    return null;
            }

            }

		case 7: {
            switch(fieldId) {
		    case 1167587: 
                switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				    return new System.Xml.Serialization.XmlAttributeAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				    return new XmlManagedMsg.IMWSDataMember();
			    }
			    default:
				    return null;
                    }

		    case 3062187: 
                switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				    return new System.Xml.Serialization.XmlAttributeAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				    return new XmlManagedMsg.IMWSDataMember();
			    }
			    default:
				    return null;
                    }

		    // fromTime, though an int, maps to the same XML attribute marker as the string fields
		    // in bucket 7.
		    case 13629847: 
                switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				    return new System.Xml.Serialization.XmlAttributeAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				    return new XmlManagedMsg.IMWSDataMember();
			    }
			    default:
				    return null;
                    }

		    default:
			    return null;
            }

            }

		case 8: {
            switch(fieldId) {
		    case 10794118: 
                switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				    return new System.Xml.Serialization.XmlAttributeAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				    return new XmlManagedMsg.IMWSDataMember();
			    }
			    default:
				    return null;
                    }

		    case 12831888: 
                switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				    return new System.Xml.Serialization.XmlAttributeAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				    return new XmlManagedMsg.IMWSDataMember();
			    }
			    default:
				    return null;
                    }

		    // appTypeId is the last id in bucket 8; any further id ending in 8 would need its own
		    // case here.
		    case 6306678: 
                switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
				    return new System.Xml.Serialization.XmlAttributeAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				    return new XmlManagedMsg.IMWSDataMember();
			    }
			    default:
				    return null;
                    }

		    default:
			    return null;
            }

            }

		// Ids ending in 0, 3 or 9 reach this default and get null.
		default:
		    return null;
            }

	}

	    /// <summary>
	    /// Returns the class-level Serializable, XmlRoot (with an empty namespace and not nullable)
	    /// and data-contract attributes one kind at a time; any other kind yields null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.Serializable: {
			    return new System.SerializableAttribute();
		    }
		    case XmlManagedMsg.AttributeEnum.XmlRoot: {
			    return new XmlRootAttribute("databrowse_WebServiceBrowseHeader") {Namespace = "", IsNullable = false};
		    }
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
			    return new XmlManagedMsg.IMWSDataContract();
		    }
		    default:
			    return null;
            }

	}

	}
}

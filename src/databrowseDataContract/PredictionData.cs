/*
 * Pairs a PhysicalMedia and a LogicalMedia message, and lets generic code reach each one by
 * numeric field id as well as by property. Every id-based method branches on id % 10 first.
 * 11439437 lands in case 7 and 12714331 in case 1, so each of the two buckets holds exactly one
 * field. getNameToFieldId supplies those ids from the property names. The property setters, and
 * setFieldValue going through them, are the only places here that raise each field's presence
 * flag. Neither field is a list, so getElementInstance has nothing to create.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_PredictionData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PredictionData : CSMessageBase {
        /// <summary>
        /// Each message field is paired with a public bool that records whether a value was ever
        /// assigned. Callers can also write that bool directly.
        /// </summary>
        private PhysicalMedia physicalMediaField;
        public bool physicalMediaFieldSpecified;

        private LogicalMedia logicalMediaField;
        public bool logicalMediaFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PhysicalMedia physicalMedia
        {
            get {
                return this.physicalMediaField;
            }
            set {
                this.physicalMediaField = value;
                // Assigning null still marks the field as present.
                physicalMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag; assignments to it are dropped.
        /// </summary>
        public bool isphysicalMediaSet
        {
            get {
                return this.physicalMediaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogicalMedia logicalMedia
        {
            get {
                return this.logicalMediaField;
            }
            set {
                // The setter for logicalMedia follows the same rule: any assignment sets the flag.
                this.logicalMediaField = value;
                logicalMediaFieldSpecified = true;
            }
        }
        public bool islogicalMediaSet
        {
            get {
                return this.logicalMediaFieldSpecified;
            }
            set {
            }
        }

	
	    public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class descriptor: the class name, the namespace and a class number.
            return new XmlManagedMsg.Cdef("PredictionData", "databrowseDataContract", 1689868537);
        }


	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11439437 % 10 = 7, so the physicalMedia id is handled in case 7; 12714331 %
            // 10 = 1 and goes to case 1.
            switch(fieldId%10) {
		case 1: {
            switch(fieldId) {
            case 12714331: 
                // A missing logicalMedia yields a new empty LogicalMedia plus false, so callers
                // never get null back for this id.
                if (logicalMedia == null)
                {
                    fieldValue = new LogicalMedia();
                    return false;
                }
                fieldValue = logicalMedia;
                return logicalMediaFieldSpecified;
            default:
                return false;
            }

		}
		case 7: {
            switch(fieldId) {
            case 11439437: 
                // The same fallback applies to physicalMedia: a new PhysicalMedia and false when
                // nothing is stored.
                if (physicalMedia == null)
                {
                    fieldValue = new PhysicalMedia();
                    return false;
                }
                fieldValue = physicalMedia;
                return physicalMediaFieldSpecified;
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
            switch(fieldId%10) {
		case 1: {
            switch(fieldId) {
            case 12714331: 
                // An object of the wrong type makes the cast throw before any state changes, while
                // null is stored and flagged as set.
                logicalMedia = (LogicalMedia) fieldValue;
                break;
            }

            // Ids that match no inner case fall out through these breaks and leave the object
            // unchanged.
            break;
		}
		case 7: {
            switch(fieldId) {
            case 11439437: 
                physicalMedia = (PhysicalMedia) fieldValue;
                break;
            }

            break;
		}
        }
	}

	    public override object getElementInstance(int fieldId) {
            // Neither field holds repeated elements, so every id gets null here.
            switch(fieldId%10) {
		    default:
			    return null;
            }

	}

	    public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
		case "physicalMedia":
		    return 11439437;
		case "logicalMedia":
		    return 12714331;
		// Unknown names map to 0, which no branch in the id-based methods accepts.
		default:
			// Unknown Field Name
			return 0;
        }
	}

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
		case 1: {
            switch(fieldId) {
		    case 12714331: 
			    // This descriptor repeats the name, type and id used by getNameToFieldId and
			    // getAllFields; a change to one must be made in all.
			    return new XmlManagedMsg.Fdef("logicalMedia", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12714331, false, false);
		    default:
			    return null;
            }

            }

		case 7: {
            switch(fieldId) {
		    case 11439437: 
			    return new XmlManagedMsg.Fdef("physicalMedia", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 11439437, false, false);
		    default:
			    return null;
            }

            }

		default:
		    return null;
            }

	}

	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    // The list follows declaration order, physicalMedia first, not id or bucket order.
		    return new System.Collections.Generic.List<Fdef>() 	{
		        new XmlManagedMsg.Fdef("physicalMedia", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 11439437, false, false)
		        , new XmlManagedMsg.Fdef("logicalMedia", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12714331, false, false)
		    };
	}

	    /// <summary>
	    /// Both fields answer only the element-form and data-member kinds. Any other kind, or an
	    /// unknown id, gives null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
		case 1: {
            switch(fieldId) {
		    case 12714331: 
                switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.Xsisimple: {
				    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		    case 11439437: 
                switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.Xsisimple: {
				    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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

		default:
		    return null;
            }

	}

	    /// <summary>
	    /// Rebuilds the type's own Serializable, XmlRoot and data-contract attributes on request;
	    /// other kinds get null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.Serializable: {
			    return new System.SerializableAttribute();
		    }
		    case XmlManagedMsg.AttributeEnum.XmlRoot: {
			    return new XmlRootAttribute("databrowse_PredictionData") {Namespace = "", IsNullable = false};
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

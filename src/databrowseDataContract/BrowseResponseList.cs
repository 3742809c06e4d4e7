/*
 * Holds a list of BrowseResponse messages and lets generic code reach that list by number as well
 * as by the typed property. Each lookup method splits a field id on its last digit first, then
 * matches the full id. For this class, 7973096 % 10 is 6, so only case 6 is live. getNameToFieldId
 * turns the name "browseResponses" into that id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then act on it, and getElementInstance supplies a new list element. The
 * property setter and setFieldValue are the only paths in this class that set the presence flag.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponseList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseResponseList : CSMessageBase {
        /// <summary>
        /// Backing store for the list; it starts as null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<BrowseResponse> browseResponsesField;
        public bool browseResponsesFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("browseResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.BrowseResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BrowseResponse> browseResponses
        {
            get {
                return this.browseResponsesField;
            }
            set {
                this.browseResponsesField = value;
                // The flag turns true on any assignment, null included, and no code in this class
                // clears it again.
                browseResponsesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag; assignments to this property have no effect.
        /// </summary>
        public bool isbrowseResponsesSet
        {
            get {
                return this.browseResponsesFieldSpecified;
            }
            set {
            }
        }

	
	    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseResponseList", "databrowseDataContract", 1684170825);
        }


	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the outer branch and the full id picks the inner one,
            // so id 0 or any id ending in another digit falls straight to default.
            switch(fieldId%10) {
		case 6: {
            switch(fieldId) {
            case 7973096: 
                // When the list is null, the caller still gets an empty list to work with, and
                // false says the field is absent.
                if (browseResponses == null){
				    fieldValue = new System.Collections.Generic.List<BrowseResponse>();
                    return false;
                }
                fieldValue = browseResponses;
                // A list that is set but empty still returns the flag, which is true after any
                // assignment.
                return browseResponsesFieldSpecified;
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
		case 6: {
            switch(fieldId) {
            case 7973096: 
                // The cast throws if the value is another type, and a null value stores null while
                // still marking the field as set.
                browseResponses = (System.Collections.Generic.List<BrowseResponse>) fieldValue;
                break;
            }

            break;
		}
        }
	}

	    public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
		    case 6: {
                switch(fieldId) {
			    case 7973096: 
				    // Each call returns a fresh BrowseResponse, one element of the list for the
				    // caller to fill.
				    return new BrowseResponse();
			    default:
				    return null;
                }

		    }
		    default:
			    return null;
            }

	}

	    public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
		case "browseResponses":
		    return 7973096;
		// Zero is the "no such field" id; since 0 % 10 is 0, every id-based method here treats it
		// as unknown.
		default:
			// Unknown Field Name
			return 0;
        }
	}

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
		case 6: {
            switch(fieldId) {
		    case 7973096: 
			    // Unlike the single-message fields of PredictionData, this field passes true as
			    // the fourth argument.
			    return new XmlManagedMsg.Fdef("browseResponses", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 7973096, true, false);
		    default:
			    return null;
            }

            }

		default:
		    return null;
            }

	}

	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    return new System.Collections.Generic.List<Fdef>() 	{
		        new XmlManagedMsg.Fdef("browseResponses", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 7973096, true, false)
		    };
	}

	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
		case 6: {
            switch(fieldId) {
		    case 7973096: 
                switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.Xsisimple: {
				    return new XmlElementAttribute("browseResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			    }
			    case XmlManagedMsg.AttributeEnum.XmlList: {
				    return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowseResponse");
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
	    /// Hands back, one kind at a time, the same class attributes declared on the type, built
	    /// fresh on each call.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.Serializable: {
			    return new System.SerializableAttribute();
		    }
		    case XmlManagedMsg.AttributeEnum.XmlRoot: {
			    return new XmlRootAttribute("databrowse_BrowseResponseList") {Namespace = "", IsNullable = false};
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

/*
 * Describes a message with one optional string attribute, sybaseASELibraryPath, serialized under
 * the XML root NorviRo_Sybase and reachable by name or by field id 4617508. The property setter
 * stores the value and marks it as specified. The field-id overrides filter an id by its last
 * digit, then match it exactly to read, write or describe the field. Attribute lookups return new
 * instances that copy the attribute markings on the class and property.
 */
#pragma warning disable 1591

namespace WeldaBex {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [XmlRoot("NorviRo_Sybase", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Sybase : CSMessageBase {
        private string sybaseASELibraryPathField;
        /// <summary>
        /// Public and settable directly, so it can disagree with the stored value if code writes it
        /// by hand.
        /// </summary>
        public bool sybaseASELibraryPathFieldSpecified;

        [XmlAttribute]
        [DataMember()]
        public string sybaseASELibraryPath {
            get {
                return this.sybaseASELibraryPathField;
            }
            set {
                this.sybaseASELibraryPathField = value;
                // Marking the value as specified here is what makes getFieldValue report the value
                // as present later.
                this.sybaseASELibraryPathFieldSpecified = true;
            }
        }

        public bool issybaseASELibraryPathSet {
            // Assignments are discarded; reading gives the value of
            // sybaseASELibraryPathFieldSpecified.
            set {
            }
            get {
                return sybaseASELibraryPathFieldSpecified;
            }
        }

        public override  XmlManagedMsg.Cdef getClassDef(){
	return new XmlManagedMsg.Cdef("Sybase", "WeldaBex", (int)142171735);
}

public override  bool getFieldValue(int fieldId, ref object fieldValue){
	// 4617508 % 10 is 8, so the known id passes; an id such as 4617509 ends in 9 and returns false
	// at once.
	if ((fieldId % 10) == 8){
		switch (fieldId) {
			case 4617508: {
				fieldValue = sybaseASELibraryPath;
				// The returned flag tells whether the value was assigned; a null value with true
				// means null was assigned on purpose.
				return sybaseASELibraryPathFieldSpecified;
			}
			default:{
				return false;
			}
		}
	}else{
		return false;
	}
}

public override  void setFieldValue(int fieldId, object fieldValue){
	if ((fieldId % 10) == 8){
		switch (fieldId) {
			case 4617508: {
				// A value that is not a string throws InvalidCastException, and the flag then
				// stays as it was.
				sybaseASELibraryPath = (string)fieldValue;
				break;
			}
		}
	}
}

public override  object getElementInstance(int fieldId){
		// The switch is empty, so null is returned for every id.
		switch (fieldId % 10) {
		}
		return null;
}

public override  int getNameToFieldId(string fieldName){
	switch(fieldName){
			case "sybaseASELibraryPath": { return 4617508; }
} ;
	// Unknown names, and names that differ only in case, map to 0.
	return 0;
}

public override  XmlManagedMsg.Fdef getFieldDef(int fieldId){
	if ((fieldId % 10) == 8){
		switch (fieldId) {
			case 4617508: {
				return new XmlManagedMsg.Fdef("sybaseASELibraryPath", XmlManagedMsg.PrimitiveType.DATATYPE_STRING, 4617508, false, false);
			}
			default:{
				return null;
			}
		}
	}else{
		return null;
	}
}

public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
	// Holds the same descriptor that getFieldDef returns for 4617508.
	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("sybaseASELibraryPath", XmlManagedMsg.PrimitiveType.DATATYPE_STRING, 4617508, false, false) };
}

public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
	if ((fieldId % 10) == 8){
		switch (fieldId) {
			case 4617508: {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributes: {
						// The nested switch returns an attribute only for the two kinds on the
						// property, and null for any other kind.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						return new XmlManagedMsg.IMWSDataMember();
					}
					default:{
						return null;
					}
				}
			}
			default:{
				return null;
			}
		}
	}else{
		return null;
	}
}

public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable: {
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRoot: {
			// Copies the XmlRoot settings declared on the class.
			return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Sybase"){Namespace="", IsNullable=false};
		}
		case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
			return new XmlManagedMsg.IMWSDataContract();
		}
	} ;
	return null;
}
    }
}

#pragma warning restore 1591

/*
 * Describes a message with one optional string, sapMaxDBConfigPath, serialized as an XML attribute
 * under the root element NorviRo_SAPMaxDB, and exposes it through integer field ids as well as by
 * name. Assigning the property also sets a public flag that records the value as present. The
 * overrides use the id 11531463 to read, write and describe that field, and they recreate the
 * class and field attributes as objects. Warning 1591, about missing XML doc comments, is off for
 * the whole file.
 */
#pragma warning disable 1591

namespace WeldaBex {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [XmlRoot("NorviRo_SAPMaxDB", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SAPMaxDB : CSMessageBase {
        private string sapMaxDBConfigPathField;
        /// <summary>
        /// Starts false and becomes true on any assignment through sapMaxDBConfigPath, including an
        /// assignment of null.
        /// </summary>
        public bool sapMaxDBConfigPathFieldSpecified;

        [XmlAttribute]
        [DataMember()]
        public string sapMaxDBConfigPath {
            get {
                return this.sapMaxDBConfigPathField;
            }
            set {
                this.sapMaxDBConfigPathField = value;
                this.sapMaxDBConfigPathFieldSpecified = true;
            }
        }

        public bool issapMaxDBConfigPathSet {
            // The set accessor ignores its value, so the flag changes only through the
            // sapMaxDBConfigPath setter or by writing the public field.
            set {
            }
            get {
                return sapMaxDBConfigPathFieldSpecified;
            }
        }

        public override  XmlManagedMsg.Cdef getClassDef(){
	return new XmlManagedMsg.Cdef("SAPMaxDB", "WeldaBex", (int)140852800);
}

public override  bool getFieldValue(int fieldId, ref object fieldValue){
	// The last digit acts as a quick filter before the exact match: 11531463 % 10 is 3, so only
	// ids ending in 3 reach the switch.
	if ((fieldId % 10) == 3){
		switch (fieldId) {
			case 11531463: {
				fieldValue = sapMaxDBConfigPath;
				// fieldValue is written even when the field was never assigned, so callers must
				// check the returned flag.
				return sapMaxDBConfigPathFieldSpecified;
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
	if ((fieldId % 10) == 3){
		switch (fieldId) {
			case 11531463: {
				// Goes through the property, so the flag is set as well; null casts and still
				// counts as set, while a non-string value throws InvalidCastException.
				sapMaxDBConfigPath = (string)fieldValue;
				break;
			}
		}
	}
}

public override  object getElementInstance(int fieldId){
		// There are no cases here, so this returns null for every id.
		switch (fieldId % 10) {
		}
		return null;
}

public override  int getNameToFieldId(string fieldName){
	switch(fieldName){
			case "sapMaxDBConfigPath": { return 11531463; }
} ;
	// The switch matches names exactly and with case, so any other name gives 0.
	return 0;
}

public override  XmlManagedMsg.Fdef getFieldDef(int fieldId){
	if ((fieldId % 10) == 3){
		switch (fieldId) {
			case 11531463: {
				return new XmlManagedMsg.Fdef("sapMaxDBConfigPath", XmlManagedMsg.PrimitiveType.DATATYPE_STRING, 11531463, false, false);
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
	// Builds a new list on every call, so callers may change it freely.
	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("sapMaxDBConfigPath", XmlManagedMsg.PrimitiveType.DATATYPE_STRING, 11531463, false, false) };
}

public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
	if ((fieldId % 10) == 3){
		switch (fieldId) {
			case 11531463: {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributes: {
						// These objects copy the XmlAttribute and DataMember markings on the
						// property.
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
			// Matches the XmlRoot on the class, with an empty namespace and no null element.
			return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SAPMaxDB"){Namespace="", IsNullable=false};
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

/*
 * Wraps one optional nested value, a CommonDataContract.UserPassword, as a CSMessageBase message
 * with a property, a public presence flag and the numeric field-ID methods. Its single ID,
 * 15705161, ends in 1, so every ID-based method handles only case 1 and answers anything else with
 * false, null or no change. The value is written as a child XML element and described as
 * PrimitiveType.Complex rather than as a scalar.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace WeldaBex
{
    [Serializable]
    [XmlRootAttribute("NorviRo_SnapVaultOpenSystemsEnabler", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
    public class SnapVaultOpenSystemsEnabler : CSMessageBase
    {
        
        /// <summary>
        /// This reference can be null after an explicit set, and getFieldValue treats that as
        /// absent regardless of the flag.
        /// </summary>
        private CommonDataContract.UserPassword NDMPUserAccountField;

        /// <remarks/>
		public bool  NDMPUserAccountFieldSpecified;

		/// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.UserPassword NDMPUserAccount
		{
			set 
			{
				this.NDMPUserAccountField = value;
				NDMPUserAccountFieldSpecified = true;
			}
			get
			{return this.NDMPUserAccountField;}
		}
		
		public bool isNDMPUserAccountSet
		{
			set {}
			get {return NDMPUserAccountFieldSpecified;}
		}
		
		public override Cdef getClassDef() 
		{ 
			return new Cdef("SnapVaultOpenSystemsEnabler", @"WeldaBex", 140048893); 
		} 
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{ 
		
			switch (fieldId % 10) {
			case (1): 
				if ((fieldId == 15705161)) { 
					// A null account is reported as absent even when NDMPUserAccountFieldSpecified
					// is true. The caller receives a new empty UserPassword instead of null, so
					// fieldValue is never null on this path.
					if (NDMPUserAccount == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
					fieldValue = this.NDMPUserAccount;
					return NDMPUserAccountFieldSpecified; 
				} 
				return false; 
			} 
			return false; 
		} 
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{ 
		
			switch (fieldId % 10) {
			case (1): 
				if ((fieldId == 15705161)) { 
					// A reference cast: null is accepted and marks the field present, while an
					// object of another type throws InvalidCastException.
					this.NDMPUserAccount = ((CommonDataContract.UserPassword)fieldValue);
					return; 
				} 
				break; 
			} 
		} 
		public override Object getElementInstance(int fieldId) 
		{ 
		
			switch (fieldId % 10) {
		    default: 
		        return null; 
			} 
		} 
		public override int getNameToFieldId(String fieldName) 
		{ 
			switch (fieldName) { 
				case "NDMPUserAccount": return 15705161; 
				default: return 0; 
			} 
		} 
		public override Fdef getFieldDef(int fieldId) 
		{ 
			switch (fieldId % 10) {
			case (1): 
				if ((fieldId == 15705161)) { 
					// PrimitiveType.Complex matches the nested object type and the XmlElement
					// form, unlike the scalar attribute fields elsewhere.
					return new Fdef("NDMPUserAccount", PrimitiveType.Complex, 15705161, false, false); 
				} 
				return null; 
		    default: 
		        return null; 
			} 
		} 
		public override List<Fdef> getAllFields() 
		{ 
			return new List<Fdef> { new Fdef("NDMPUserAccount", PrimitiveType.Complex, 15705161, false, false) }; 
		} 
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
		
			switch (fieldId % 10) {
			case (1): 
				if ((fieldId == 15705161)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlElement): 
						// The unqualified form matches the XmlElement annotation on the property,
						// so both descriptions of this child element agree.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				break; 
			} 
			return null; 
		} 
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch (attributeName) { 
			case (AttributeEnum.Serializable): 
				return new System.SerializableAttribute(); 
			case (AttributeEnum.XmlRootAttribute): 
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SnapVaultOpenSystemsEnabler") { Namespace = "", IsNullable = false }; 
			case (AttributeEnum.DataContract): 
				return new IMWSDataContract(); 
			default: 
				return null; 
			} 
		} 
	} 
}

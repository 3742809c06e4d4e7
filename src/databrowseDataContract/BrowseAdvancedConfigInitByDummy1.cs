/*
 * Declares a message type with no fields for the CSMessageBase field protocol. Only getClassDef
 * and getClassAttribute return data. Every per-field lookup switches on fieldId % 10 with no
 * cases, so any id ends at the default result: false, null, 0 or an empty list.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot name here must match the one rebuilt in getClassAttribute, because that method
    /// returns a newly constructed attribute built from its own string literal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigInitByDummy1", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class BrowseAdvancedConfigInitByDummy1 : CSMessageBase {
        
 
        public override Cdef getClassDef() {
            return new Cdef("BrowseAdvancedConfigInitByDummy1", "databrowseDataContract", 1691047774);
        }

        /// <summary>
        /// No case matches any remainder, so fieldValue is left exactly as the caller passed it and
        /// the result is false for every id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
            }            
            return false;
        }

        /// <summary>
        /// Any id is ignored, and the passed value is neither stored nor type-checked.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
            }            

        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }            
            return null;
        }

        /// <summary>
        /// Every name, null included, reaches the default and maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                default:
                {
                    return 0;
                }
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            }            
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
            }            
            return null;
        }

        /// <summary>
        /// DataContract is answered with IMWSDataContract rather than the
        /// System.Runtime.Serialization attribute. Each call builds a new instance, and any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigInitByDummy1") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

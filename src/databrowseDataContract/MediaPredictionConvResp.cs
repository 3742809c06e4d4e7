/*
 * Holds a response message with a list of PredictionData items and a long totalSize, each paired
 * with a public flag that its property setter turns on. Besides the serializer attributes on the
 * class and properties, it overrides CSMessageBase methods that let a caller reach each field by
 * integer id. getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe the
 * fields. Each id-based method picks a bucket by fieldId % 10 and then compares the full id, so an
 * unknown id ends in a default of false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace databrowseDataContract {
    
    
    /// <summary>
    /// A new instance starts with predictionResult null, totalSize 0 and both flags false, so
    /// getFieldValue reports neither field as present until one is assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_MediaPredictionConvResp", Namespace="", IsNullable = false)]
    public class MediaPredictionConvResp: CSMessageBase {
        
        private System.Collections.Generic.List<PredictionData> predictionResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("predictionResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("databrowseDataContract.PredictionData")]
        public System.Collections.Generic.List<PredictionData> predictionResult {
            get { return this.predictionResultField; }
            // Assigning null still turns the flag on, yet getFieldValue then reports the list as
            // unset because of its null check.
            set { 
                this.predictionResultField = value;
                predictionResultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing this property never changes the flag; only the
        /// typed property setter or the public field below does.
        /// </summary>
        public bool ispredictionResultSet { 
            get { return predictionResultFieldSpecified; } 
            set { }
        }
        /// <summary>
        /// Public so a caller can clear it to mark the list unset again without dropping the stored
        /// list; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool predictionResultFieldSpecified;
        private long totalSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSize {
            get { return this.totalSizeField; }
            // Assigning 0 still counts as set, so an explicit zero total can be told apart from
            // one never supplied.
            set { 
                this.totalSizeField = value;
                totalSizeFieldSpecified = true;
            }
        }
        
        public bool istotalSizeSet { 
            get { return totalSizeFieldSpecified; } 
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSizeFieldSpecified;

        #region XmlManagedMsg methods
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef("MediaPredictionConvResp", "databrowseDataContract", 1680311735);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then matched exactly: 9891173 % 10
            // = 3 picks totalSize, and 2020748 % 10 = 8 picks predictionResult. Any other
            // remainder, including the negative remainders of negative ids, returns false.
            switch (fieldId % 10) {
            
                case 3:
                        if (fieldId == 9891173) {
                            fieldValue = totalSize;
                            // The value is copied out even when the flag is false; the return
                            // value, not fieldValue, tells the caller whether the field counts.
                            return totalSizeFieldSpecified;
                        }
                        break;
                    
                case 8:
                        if (fieldId == 2020748) {
                            // A null list yields a fresh empty list that is not stored back here,
                            // and false even when the flag is true.
                            if (predictionResult == null) {
                                fieldValue = new System.Collections.Generic.List<PredictionData>();
                                return false;
                            }
                            fieldValue = predictionResult;
                            return predictionResultFieldSpecified;
                        }
                        break;
                    
            }
            return false;
        }
            
        /// <summary>
        /// Writes go through the property setters, so each successful write turns the matching flag
        /// on. The casts unbox, so the boxed type must match exactly: a boxed int for totalSize
        /// throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            
                case 3:
                        if (fieldId == 9891173) {
                            totalSize = (long)fieldValue ;
                            return;
                        }
                        break;
                    
                case 8:
                        if (fieldId == 2020748) {
                            predictionResult = (System.Collections.Generic.List<PredictionData>)fieldValue ;
                            return;
                        }
                        break;
                    
            }
            return ;
        }

        /// <summary>
        /// Returns a new PredictionData on each call for the list id, ready to become one list
        /// item; every other id, including totalSize, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            
                case 8:
                        if (fieldId == 2020748) {
                            return new PredictionData();
                        }
                        break;
                    
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gets 0, which falls into no
        /// bucket, so passing it on to the id-based methods ends in their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            
                case "predictionResult":
                    return 2020748;
                
                case "totalSize":
                    return 9891173;
                
            }
            return 0;
        }

        /// <summary>
        /// Builds the same descriptors that getAllFields lists, so the two must change together if
        /// a field's id or type changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            
                case 3:
                        if (fieldId == 9891173) {
                            return new Fdef("totalSize", PrimitiveType.Int64, 9891173, false, false);
                        }
                        break;
                    
                case 8:
                        if (fieldId == 2020748) {
                            return new Fdef("predictionResult", PrimitiveType.Class, 2020748, true, false);
                        }
                        break;
                    
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with totalSize before predictionResult, the reverse of
        /// the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> Fdefs = new List<Fdef>();
            
            Fdefs.Add(new Fdef("totalSize", PrimitiveType.Int64, 9891173, false, false));
            
            Fdefs.Add(new Fdef("predictionResult", PrimitiveType.Class, 2020748, true, false));
            return Fdefs;
        }

        /// <summary>
        /// Answers only the attribute kinds that the property carries. Asking for another, such as
        /// XmlElement for totalSize, leaves the inner switch and ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
                case 3:
                        if (fieldId == 9891173) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        break;
                    
                case 8:
                        if (fieldId == 2020748) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("predictionResult") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("databrowseMsg.PredictionData");
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        break;
                    
            }
            return null;
        }
        
        /// <summary>
        /// Answers Serializable, XmlRoot and DataContract, with DataContract given as an
        /// IMWSDataContract instance. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_MediaPredictionConvResp") { Namespace = "", IsNullable = false };
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
            }
            return null;
        }
        
        #endregion
    }
}

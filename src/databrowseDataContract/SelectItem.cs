/*
 * Carries one query selection: a QueryType and a string queryId written as XML attributes, plus
 * three optional parameter objects written as unqualified child elements. Nothing here ties the
 * parameter object to type; a SelectItem can hold any mix of topBottomParam, dataParam and
 * aggrParam, each with its own specified flag. The CSMessageBase overrides expose all five fields
 * by numeric id to the XmlManagedMsg layer. They read through the getters and write through the
 * setters, so the flags are updated on either path.
 */
using System;

namespace databrowseDataContract {
    /// <summary>
    /// The SelectItem class describes one of the possible list values of the SelectionOptions which should be applied to queryType values.
    /// For example: if the query's queryType is &quot;DATA&quot; then the SelectItem used must have the value being the &quot;dataParam&quot;.
    /// The parameters describes the additional information required to run the query. These parameters could be the sorting parameters,
    /// the fields which need to be used for aggregation or the top bottom query parameters.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SelectItem", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SelectItem : CSMessageBase {

        /// <summary>
        /// The topBottomParam class describes the additional parameters which are required for the Top/Bottom query.
        /// The topBottomParam is applied to the SelectItem and QueryType.TOPBOTTOM.
        /// </summary>
        private TopBottomParam topBottomParamField;
        
        /// <summary>
        /// Becomes true on any assignment through topBottomParam, including null, and stays true
        /// after that.
        /// </summary>
        public bool topBottomParamFieldSpecified;
        
        /// <summary>
        /// The DataParam class describes sorting and paging parameters to use when running a databrowse. The dataParam is used with the SelectItem.dataParam
        /// </summary>
        private DataParam dataParamField;

        public bool dataParamFieldSpecified;
        
        /// <summary>
        /// The aggrParam class describes the parameters which are required for the Aggregate query.
        /// The aggrParam is applied to the SelectItem when QueryType=&quot;AGGREGATE&quot;.
        /// </summary>
        private AggregateParam aggrParamField;
        
        public bool aggrParamFieldSpecified;
        
        /// <summary>
        /// getFieldValue copies this value out without the null check used for the three parameter
        /// fields; typeFieldSpecified, not the value, shows whether a type was given.
        /// </summary>
        private QueryType typeField;
        
        public bool typeFieldSpecified;
        
        private string queryIdField;
        
        public bool queryIdFieldSpecified;

        /// <summary>
        /// The topBottomParam class describes the additional parameters which are required for the Top/Bottom query.
        /// The topBottomParam is applied to the SelectItem and QueryType.TOPBOTTOM.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TopBottomParam topBottomParam {
            get {
                return this.topBottomParamField;
            }
            // The setter marks the field specified even when null is assigned, so
            // istopBottomParamSet can be true while topBottomParam is null; getFieldValue then
            // reports false, because it checks for null before it reads the flag.
            set {
                this.topBottomParamField = value;
                this.topBottomParamFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter makes assignments here have no effect.
        /// </summary>
        public bool istopBottomParamSet {
            get {
                return this.topBottomParamFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DataParam class describes sorting and paging parameters to use when running a databrowse. The dataParam is used with the SelectItem.dataParam
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataParam dataParam {
            get {
                return this.dataParamField;
            }
            set {
                this.dataParamField = value;
                this.dataParamFieldSpecified = true;
            }
        }
        
        public bool isdataParamSet {
            get {
                return this.dataParamFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The aggrParam class describes the parameters which are required for the Aggregate query.
        /// The aggrParam is applied to the SelectItem when QueryType=&quot;AGGREGATE&quot;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AggregateParam aggrParam {
            get {
                return this.aggrParamField;
            }
            set {
                this.aggrParamField = value;
                this.aggrParamFieldSpecified = true;
            }
        }
        
        public bool isaggrParamSet {
            get {
                return this.aggrParamFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, the same as queryId below;
        /// getFieldAttribute reports the same choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public QueryType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }

        // BEGIN added methods needed to implement the CSMessageBase interface
        public override XmlManagedMsg.Cdef getClassDef() { //return class definition
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric code.
            return new XmlManagedMsg.Cdef ("SelectItem", "databrowseDataContract", 1679368783);
        }

        /// <summary>
        /// Returns the field for fieldId and whether it counts as present. For the three parameter
        /// objects, a null value yields a fresh empty instance and false, so the caller gets a
        /// non-null object either way; a non-null value yields the stored object and its flag. type
        /// and queryId are copied as they are, so queryId may come back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { //return field value
            switch (fieldId % 10) {
            // 0 % 10 is 0, so the id 0 that getNameToFieldId returns for an unknown name lands
            // here, fails the exact compare and returns false.
            case 0:
                if (fieldId == 3575610) { // type
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 8090371) { // dataParam
                    if (dataParam == null) {
                        fieldValue = new DataParam();
                        return false;
                    } else {
                        fieldValue = dataParam;
                        return dataParamFieldSpecified;
                    }
                }
                // Shares case 1 with dataParam because 790531 and 8090371 both end in 1; the exact
                // compare keeps them apart.
                if (fieldId == 790531) { // queryId
                    fieldValue = queryId;
                    return queryIdFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 4808845) { // topBottomParam
                    if (topBottomParam == null) {
                        fieldValue = new TopBottomParam();
                        return false;
                    } else {
                        fieldValue = topBottomParam;
                        return topBottomParamFieldSpecified;
                    }
                }
                return false;
            case 6:
                if (fieldId == 4625276) { // aggrParam
                    if (aggrParam == null) {
                        fieldValue = new AggregateParam();
                        return false;
                    } else {
                        fieldValue = aggrParam;
                        return aggrParamFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the setters so the matching specified flag is set; an id that matches
        /// nothing is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { //sets field value
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) { // type
                    // A fieldValue that is not a QueryType throws InvalidCastException.
                    type = (QueryType)(fieldValue);
                }
                break;
            case 1:
                // A null fieldValue casts to a null reference and still marks dataParam as
                // specified; the else keeps a matched dataParam id from also being tested against
                // queryId.
                if (fieldId == 8090371) { // dataParam
                    dataParam = ((DataParam)(fieldValue));
                }
                else if (fieldId == 790531) { // queryId
                    queryId = ((string)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 4808845) { // topBottomParam
                    topBottomParam = ((TopBottomParam)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 4625276) { // aggrParam
                    aggrParam = ((AggregateParam)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// No field here holds a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; "Type" or "queryid" fall to the default and return
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { //returns XMLmanaged generated ID
            switch (fieldName) {
            case "topBottomParam":
                return 4808845;
            case "dataParam":
                return 8090371;
            case "aggrParam":
                return 4625276;
            case "type":
                return 3575610;
            case "queryId":
                return 790531;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) { // type
                    // type is the only field in this class whose Fdef has its last argument set to
                    // true; getAllFields repeats this definition, so the two are changed together.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DT_EnumClass, 3575610, false, true);
                }
                return null;
            case 1:
                if (fieldId == 8090371) { // dataParam
                    return new XmlManagedMsg.Fdef("dataParam", XmlManagedMsg.PrimitiveType.DT_StaticClass, 8090371, false, false);
                }
                if (fieldId == 790531) { // queryId
                    return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.DT_String, 790531, false, false);
                }
                return null;
            case 5:
                if (fieldId == 4808845) { // topBottomParam
                    return new XmlManagedMsg.Fdef("topBottomParam", XmlManagedMsg.PrimitiveType.DT_StaticClass, 4808845, false, false);
                }
                return null;
            case 6:
                if (fieldId == 4625276) { // aggrParam
                    return new XmlManagedMsg.Fdef("aggrParam", XmlManagedMsg.PrimitiveType.DT_StaticClass, 4625276, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the attribute fields type and queryId first and the three element fields after, an
        /// order unlike that of the property declarations or of getNameToFieldId; every Fdef is
        /// created anew per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DT_EnumClass, 3575610, false, true), new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.DT_String, 790531, false, false), new XmlManagedMsg.Fdef("topBottomParam", XmlManagedMsg.PrimitiveType.DT_StaticClass, 4808845, false, false), new XmlManagedMsg.Fdef("dataParam", XmlManagedMsg.PrimitiveType.DT_StaticClass, 8090371, false, false), new XmlManagedMsg.Fdef("aggrParam", XmlManagedMsg.PrimitiveType.DT_StaticClass, 4625276, false, false)};
        }

        /// <summary>
        /// Returns a new attribute matching what the property declares: XmlAttribute for type and
        /// queryId, unqualified XmlElement for the three parameter objects, IMWSDataMember for all
        /// five, and null for any other kind or unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610) { // type
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 8090371) { // dataParam
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 790531) { // queryId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached when the digit is 1 but neither dataParam nor queryId matched; the
                // shared return null below applies.
                break;
            case 5:
                if (fieldId == 4808845) { // topBottomParam
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 4625276) { // aggrParam
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration so the XmlManagedMsg layer can ask for
        /// them by kind; any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_SelectItem") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        // END added methods needed to implement the CSMessageBase interface
    }
}

/*
 * Defines a form-settings message: layout text, stylesheet, script, page mode, width, height, form
 * version and a business-rules object, with attributes for both XmlSerializer and DataContract
 * serialization. Each value has a private backing field and a public bool flag, and each property
 * setter raises that flag, so the class can tell "assigned" apart from "left at default". The
 * overridden base-class hooks give name-free access by integer field id. getNameToFieldId turns a
 * name into an id; getFieldDef and getAllFields describe the fields; getFieldValue and
 * setFieldValue read and write through the properties; and the two attribute methods rebuild the
 * declared attributes. Every id lookup first switches on fieldId % 10 and then compares the full
 * id.
 */
namespace WorkflowDataContract {
    #pragma warning disable 1591
    
    /// <summary>
    /// getClassAttribute at the end of the class rebuilds these three class attributes by hand, so
    /// a change to the root name, namespace or nullability here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_FormProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FormProperties : CSMessageBase {
        
        private string layoutInfoField;

        /// <summary>
        /// Every Specified flag is a public field, so outside code can raise or clear it directly.
        /// Within this class it only ever becomes true, through the matching property setter, and
        /// it stays true even if null or a default value is assigned later.
        /// </summary>
        public bool layoutInfoFieldSpecified;
        
        private string cssField;

        public bool cssFieldSpecified;
        
        private string javaScriptField;

        public bool javaScriptFieldSpecified;
        
        private WorkflowDataContract.PageMode pageModeField;

        public bool pageModeFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so widthFieldSpecified is the only way to tell an explicit width
        /// of 0 from a width that was never set; heightField works the same way.
        /// </summary>
        private int widthField;

        public bool widthFieldSpecified;
        
        private WorkflowDataContract.WebFormVersion formVersionField;

        public bool formVersionFieldSpecified;
        
        /// <summary>
        /// This is the only reference-typed object field; getFieldValue treats a null here as
        /// absent whatever rulesFieldSpecified says.
        /// </summary>
        private AppDataContract.BusinessRules rulesField;

        public bool rulesFieldSpecified;
        
        private int heightField;

        public bool heightFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string layoutInfo {
            get { return this.layoutInfoField; }
            // The flag is raised unconditionally, so layoutInfo = null still leaves
            // islayoutInfoSet true with a null value; every setter below follows this pattern.
            set { this.layoutInfoField=value; this.layoutInfoFieldSpecified = true;}
        }
        
        public bool islayoutInfoSet {
            get { return this.layoutInfoFieldSpecified; }
            // Assignments to this property are ignored. The flag can change only through the
            // layoutInfo setter or by writing layoutInfoFieldSpecified directly, and the other
            // is...Set properties behave the same way.
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string css {
            get { return this.cssField; }
            set { this.cssField=value; this.cssFieldSpecified = true;}
        }
        
        public bool iscssSet {
            get { return this.cssFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string javaScript {
            get { return this.javaScriptField; }
            set { this.javaScriptField=value; this.javaScriptFieldSpecified = true;}
        }
        
        public bool isjavaScriptSet {
            get { return this.javaScriptFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public WorkflowDataContract.PageMode pageMode {
            get { return this.pageModeField; }
            set { this.pageModeField=value; this.pageModeFieldSpecified = true;}
        }
        
        public bool ispageModeSet {
            get { return this.pageModeFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int width {
            get { return this.widthField; }
            set { this.widthField=value; this.widthFieldSpecified = true;}
        }
        
        public bool iswidthSet {
            get { return this.widthFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public WorkflowDataContract.WebFormVersion formVersion {
            get { return this.formVersionField; }
            set { this.formVersionField=value; this.formVersionFieldSpecified = true;}
        }
        
        public bool isformVersionSet {
            get { return this.formVersionFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public AppDataContract.BusinessRules rules {
            get { return this.rulesField; }
            set { this.rulesField=value; this.rulesFieldSpecified = true;}
        }
        
        public bool isrulesSet {
            get { return this.rulesFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int height {
            get { return this.heightField; }
            set { this.heightField=value; this.heightFieldSpecified = true;}
        }
        
        public bool isheightSet {
            get { return this.heightFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Returns a fresh descriptor carrying the class name, its namespace and a fixed numeric
        /// constant that the base class receives unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FormProperties", "WorkflowDataContract", 680533303);
        }
        
        /// <summary>
        /// Puts the property value into fieldValue and returns its Specified flag, so the result
        /// means "value present", not "id known". For an unknown id it returns false and leaves
        /// fieldValue untouched. Example: 12463558 % 10 is 8, the pageMode test fails, and the
        /// width test matches, so the width is returned together with widthFieldSpecified. A
        /// negative id gives a negative remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1: // javaScript
                    if(fieldId == 11060621) {
                        fieldValue = javaScript;
                        return javaScriptFieldSpecified;
                    }
                    return false;
                case 2: // layoutInfo
                    if(fieldId == 5779192) {
                        fieldValue = layoutInfo;
                        return layoutInfoFieldSpecified;
                    }
                    return false;
                case 5: // height
                    if(fieldId == 3707175) {
                        fieldValue = height;
                        return heightFieldSpecified;
                    }
                    return false;
                // The remainder 8 is shared by three ids: pageMode, width and formVersion. Each of
                // them has to be tested against the full id.
                case 8: // pageMode
                    if(fieldId == 3616978) {
                        fieldValue = pageMode;
                        return pageModeFieldSpecified;
                    }
                    if(fieldId == 12463558) {
                        fieldValue = width;
                        return widthFieldSpecified;
                    }
                    if(fieldId == 8291188) {
                        fieldValue = formVersion;
                        return formVersionFieldSpecified;
                    }
                    return false;
                // The remainder 9 is shared by css and rules.
                case 9: // css
                    if(fieldId == 98819) {
                        fieldValue = css;
                        return cssFieldSpecified;
                    }
                    if(fieldId == 8210679) {
                        // A null rules value yields a new empty BusinessRules and false, so
                        // callers always receive a non-null object. This also covers rules = null,
                        // which leaves rulesFieldSpecified true but is still reported here as
                        // absent.
                        if(rules == null) {
                            fieldValue = new AppDataContract.BusinessRules();
                            return false;
                        }
                        fieldValue = rules;
                        return rulesFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful store also raises the field's
        /// Specified flag. An unknown id is ignored without error. The casts throw when fieldValue
        /// has the wrong runtime type, and unboxing a null fieldValue for height or width throws a
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: // javaScript
                    if(fieldId == 11060621) {
                        javaScript = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2: // layoutInfo
                    if(fieldId == 5779192) {
                        layoutInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5: // height
                    if(fieldId == 3707175) {
                        height = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8: // pageMode
                    if(fieldId == 3616978) {
                        pageMode = ((WorkflowDataContract.PageMode)(fieldValue));
                        return;
                    }
                    if(fieldId == 12463558) {
                        width = ((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 8291188) {
                        formVersion = ((WorkflowDataContract.WebFormVersion)(fieldValue));
                        return;
                    }
                    break;
                case 9: // css
                    if(fieldId == 98819) {
                        css = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 8210679) {
                        // A null cast to a reference type succeeds, so a null input stores null
                        // here and still marks rules as set.
                        rules = ((AppDataContract.BusinessRules)(fieldValue));
                        return;
                    }
                    break;
                default: 
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; no field here
        /// needs a per-element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "Width" returns 0. An id of 0 has remainder 0
        /// and lands in the default branch of every id-based method here: getFieldDef returns null,
        /// getFieldValue returns false, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "layoutInfo":
                    return 5779192;
                case "css":
                    return 98819;
                case "javaScript":
                    return 11060621;
                case "pageMode":
                    return 3616978;
                case "width":
                    return 12463558;
                case "formVersion":
                    return 8291188;
                case "rules":
                    return 8210679;
                case "height":
                    return 3707175;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id. The last argument is
        /// true only for the two Enum-typed fields, pageMode and formVersion. An unknown id returns
        /// null, and each entry has to agree with the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: // javaScript
                    if(fieldId == 11060621) {
                        return new XmlManagedMsg.Fdef(
                            "javaScript", 
                            XmlManagedMsg.PrimitiveType.String, 
                            11060621, 
                            false, 
                            false);
                    }
                    return null;
                case 2: // layoutInfo
                    if(fieldId == 5779192) {
                        return new XmlManagedMsg.Fdef(
                            "layoutInfo", 
                            XmlManagedMsg.PrimitiveType.String, 
                            5779192, 
                            false, 
                            false);
                    }
                    return null;
                case 5: // height
                    if(fieldId == 3707175) {
                        return new XmlManagedMsg.Fdef(
                            "height", 
                            XmlManagedMsg.PrimitiveType.Int, 
                            3707175, 
                            false, 
                            false);
                    }
                    return null;
                case 8: // pageMode
                    if(fieldId == 3616978) {
                        return new XmlManagedMsg.Fdef(
                            "pageMode", 
                            XmlManagedMsg.PrimitiveType.Enum, 
                            3616978, 
                            false, 
                            true);
                    }
                    if(fieldId == 12463558) {
                        return new XmlManagedMsg.Fdef(
                            "width", 
                            XmlManagedMsg.PrimitiveType.Int, 
                            12463558, 
                            false, 
                            false);
                    }
                    if(fieldId == 8291188) {
                        return new XmlManagedMsg.Fdef(
                            "formVersion", 
                            XmlManagedMsg.PrimitiveType.Enum, 
                            8291188, 
                            false, 
                            true);
                    }
                    return null;
                case 9: // css
                    if(fieldId == 98819) {
                        return new XmlManagedMsg.Fdef(
                            "css", 
                            XmlManagedMsg.PrimitiveType.String, 
                            98819, 
                            false, 
                            false);
                    }
                    if(fieldId == 8210679) {
                        return new XmlManagedMsg.Fdef(
                            "rules", 
                            XmlManagedMsg.PrimitiveType.Object, 
                            8210679, 
                            false, 
                            false);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// The order follows property declaration order except at the end, where height comes
        /// before rules. The reverse holds for the field declarations, so code relying on position
        /// must not assume either order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("layoutInfo", XmlManagedMsg.PrimitiveType.String, 5779192, false, false), 
                    new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.String, 98819, false, false), 
                    new XmlManagedMsg.Fdef("javaScript", XmlManagedMsg.PrimitiveType.String, 11060621, false, false), 
                    new XmlManagedMsg.Fdef("pageMode", XmlManagedMsg.PrimitiveType.Enum, 3616978, false, true), 
                    new XmlManagedMsg.Fdef("width", XmlManagedMsg.PrimitiveType.Int, 12463558, false, false), 
                    new XmlManagedMsg.Fdef("formVersion", XmlManagedMsg.PrimitiveType.Enum, 8291188, false, true), 
                    new XmlManagedMsg.Fdef("height", XmlManagedMsg.PrimitiveType.Int, 3707175, false, false), 
                    new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.Object, 8210679, false, false)};    
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property. The seven scalar fields
        /// answer xmlAttribute with an XmlAttributeAttribute, and rules answers xmlElement with an
        /// unqualified XmlElementAttribute. For dataMember every field returns an IMWSDataMember,
        /// not the framework DataMemberAttribute. Any other attribute kind returns null, including
        /// xmlElement for a scalar field and xmlAttribute for rules.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: // javaScript
                    if(fieldId == 11060621) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2: // layoutInfo
                    if(fieldId == 5779192) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5: // height
                    if(fieldId == 3707175) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8: // pageMode
                    if(fieldId == 3616978) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if(fieldId == 12463558) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if(fieldId == 8291188) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9: // css
                    if(fieldId == 98819) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    // The rules property is declared as an XML element, not an attribute, so only
                    // here does the xmlElement kind return an instance; the Unqualified form
                    // matches the declaration on the rules property.
                    if(fieldId == 8210679) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                default: 
                    break;
            }
            // Reached by every id whose remainder or full value matches no branch above; such ids
            // yield null for all attribute kinds.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes declared on FormProperties. The root element name and its
        /// empty, non-nullable namespace must stay identical to the declaration, and
        /// DataContractAttribute is answered with IMWSDataContract, not the framework type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootType:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_FormProperties"){Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}

/*
 * Defines four serializable databrowse messages on top of CSMessageBase. They carry an extended
 * advanced-browse configuration of nested structs, component lists for fetching an index extent
 * bitmap, a single sync path, and a list of such paths. Each member pairs a private value with a
 * public Specified flag that the property setter raises, so callers can tell an assigned member
 * from an untouched one. Beyond the attributes for XmlSerializer and DataContract serialization,
 * each class maps member names to numeric ids and serves values, descriptors and attributes by id.
 * Id lookups switch on the id's last decimal digit and then confirm the exact id.
 */
namespace databrowseDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Holds six optional nested configuration structs, each reachable directly through its
    /// property or by numeric id through the CSMessageBase overrides below. The XmlRoot attribute
    /// names the serialized root element with a "databrowse_" prefix and an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigExtendedConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseAdvancedConfigExtendedConfig : CSMessageBase {
        /// <summary>
        /// Backing value for browseAdvConfigLiveBrowse; it stays null until assigned, and while it
        /// is null getFieldValue hands out a fresh empty instance instead of null.
        /// </summary>
        private BrowseAdvConfigLiveBrowse browseAdvConfigLiveBrowseField;
        /// <summary>
        /// Raised by the property setter on any assignment, including an assignment of null, so it
        /// records that the member was touched rather than that it holds data; being public, it can
        /// also be changed directly without touching the value.
        /// </summary>
        public bool browseAdvConfigLiveBrowseFieldSpecified;
        /// <summary>
        /// The remaining five value/flag pairs follow the same rule: the value starts as null and
        /// its flag as false until the matching property is assigned.
        /// </summary>
        private BrowseAdvConfigGenerateIdxLogs browseAdvConfigGenIdxLogsField;
        public bool browseAdvConfigGenIdxLogsFieldSpecified;
        private BrowseAdvancedConfigIXTETEC browseAdvancedConfigIXTETECField;
        public bool browseAdvancedConfigIXTETECFieldSpecified;
        private BrowseAdvConfigFetchIdxExtentBitmap browseAdvConfigFetchIdxExtentBitmapField;
        public bool browseAdvConfigFetchIdxExtentBitmapFieldSpecified;
        private BrowseAdvConfigDummy3 browseAdvConfigDummy3Field;
        public bool browseAdvConfigDummy3FieldSpecified;
        private BrowseAdvConfigDummy2 browseAdvConfigDummy2Field;
        public bool browseAdvConfigDummy2FieldSpecified;
        /// <summary>
        /// Unqualified form writes the child element without namespace qualification, and
        /// DataMember exposes the same property to DataContract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvConfigLiveBrowse browseAdvConfigLiveBrowse {
            get {
                return this.browseAdvConfigLiveBrowseField;
            }
            // Raising the flag here on every assignment means that storing null still counts as
            // set; to make the member unset again, the public flag field must also be reset to
            // false.
            set {
                this.browseAdvConfigLiveBrowseField = value;
                this.browseAdvConfigLiveBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; the setter body is empty, so assigning to this property
        /// changes nothing and the flag moves only through the data property or the public field.
        /// </summary>
        public bool isbrowseAdvConfigLiveBrowseSet {
            get {
                return this.browseAdvConfigLiveBrowseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type is BrowseAdvConfigGenerateIdxLogs, but the member name is the shortened
        /// browseAdvConfigGenIdxLogs, and that shortened name is the one getNameToFieldId,
        /// getFieldDef and getAllFields use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvConfigGenerateIdxLogs browseAdvConfigGenIdxLogs {
            get {
                return this.browseAdvConfigGenIdxLogsField;
            }
            set {
                this.browseAdvConfigGenIdxLogsField = value;
                this.browseAdvConfigGenIdxLogsFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvConfigGenIdxLogsSet {
            get {
                return this.browseAdvConfigGenIdxLogsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-plus-flag pattern as the members above; assigning through this setter is also
        /// what setFieldValue does for id 14723368.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigIXTETEC browseAdvancedConfigIXTETEC {
            get {
                return this.browseAdvancedConfigIXTETECField;
            }
            set {
                this.browseAdvancedConfigIXTETECField = value;
                this.browseAdvancedConfigIXTETECFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvancedConfigIXTETECSet {
            get {
                return this.browseAdvancedConfigIXTETECFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Embeds the component-list message defined later in this file, so assigning it places
        /// those lists inside the extended config.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvConfigFetchIdxExtentBitmap browseAdvConfigFetchIdxExtentBitmap {
            get {
                return this.browseAdvConfigFetchIdxExtentBitmapField;
            }
            set {
                this.browseAdvConfigFetchIdxExtentBitmapField = value;
                this.browseAdvConfigFetchIdxExtentBitmapFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvConfigFetchIdxExtentBitmapSet {
            get {
                return this.browseAdvConfigFetchIdxExtentBitmapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Dummy3 and Dummy2 are handled exactly like the other struct members in the id-based
        /// getters, setters and descriptors below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvConfigDummy3 browseAdvConfigDummy3 {
            get {
                return this.browseAdvConfigDummy3Field;
            }
            set {
                this.browseAdvConfigDummy3Field = value;
                this.browseAdvConfigDummy3FieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvConfigDummy3Set {
            get {
                return this.browseAdvConfigDummy3FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvConfigDummy2 browseAdvConfigDummy2 {
            get {
                return this.browseAdvConfigDummy2Field;
            }
            set {
                this.browseAdvConfigDummy2Field = value;
                this.browseAdvConfigDummy2FieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvConfigDummy2Set {
            get {
                return this.browseAdvConfigDummy2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call with the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "BrowseAdvancedConfigExtendedConfig" //name
                , "databrowseDataContract" //sNamespace
                , 1684102345 //nId
            );
        }

        /// <summary>
        /// Looks up a member by id: the switch narrows on fieldId % 10, and the inner test confirms
        /// the exact id, so ids sharing a last digit are tried one after another. The data goes out
        /// through fieldValue and the return value is the Specified flag. For 4292449, 4292449 % 10
        /// = 9 selects case 9 and the LiveBrowse member. Unknown ids, 0 from getNameToFieldId and
        /// negative ids (whose C# remainder is negative) match no case, return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 936661) {
                        // A null member yields a new empty instance so callers always get an
                        // object, and false tells them the member is unset; the new instance is
                        // not stored back into this object.
                        if (this.browseAdvConfigDummy2 == null) {
                            fieldValue = new BrowseAdvConfigDummy2();
                            return false;
                        } else {
                            fieldValue = browseAdvConfigDummy2;
                            // For a non-null value the result is the flag, which is true after any
                            // property assignment but false if the public flag field was cleared
                            // by hand.
                            return this.browseAdvConfigDummy2FieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 936662) {
                        if (this.browseAdvConfigDummy3 == null) {
                            fieldValue = new BrowseAdvConfigDummy3();
                            return false;
                        } else {
                            fieldValue = browseAdvConfigDummy3;
                            return this.browseAdvConfigDummy3FieldSpecified;
                        }
                    }
                    break;
                // Both 13759847 and 15682887 end in 7, so this case holds two checks; an id ending
                // in 7 that matches neither reaches the break and then returns false.
                case 7:
                    if (fieldId == 13759847) {
                        if (this.browseAdvConfigGenIdxLogs == null) {
                            fieldValue = new BrowseAdvConfigGenerateIdxLogs();
                            return false;
                        } else {
                            fieldValue = browseAdvConfigGenIdxLogs;
                            return this.browseAdvConfigGenIdxLogsFieldSpecified;
                        }
                    }
                    if (fieldId == 15682887) {
                        if (this.browseAdvConfigFetchIdxExtentBitmap == null) {
                            fieldValue = new BrowseAdvConfigFetchIdxExtentBitmap();
                            return false;
                        } else {
                            fieldValue = browseAdvConfigFetchIdxExtentBitmap;
                            return this.browseAdvConfigFetchIdxExtentBitmapFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14723368) {
                        if (this.browseAdvancedConfigIXTETEC == null) {
                            fieldValue = new BrowseAdvancedConfigIXTETEC();
                            return false;
                        } else {
                            fieldValue = browseAdvancedConfigIXTETEC;
                            return this.browseAdvancedConfigIXTETECFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4292449) {
                        if (this.browseAdvConfigLiveBrowse == null) {
                            fieldValue = new BrowseAdvConfigLiveBrowse();
                            return false;
                        } else {
                            fieldValue = browseAdvConfigLiveBrowse;
                            return this.browseAdvConfigLiveBrowseFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Stores through the properties, so each assignment also raises that member's Specified
        /// flag. A fieldValue of another type makes the cast throw InvalidCastException, while null
        /// casts without error, stores null and still marks the member set. An unknown id is
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 936661) {
                        this.browseAdvConfigDummy2 = (BrowseAdvConfigDummy2)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 936662) {
                        this.browseAdvConfigDummy3 = (BrowseAdvConfigDummy3)fieldValue;
                        return;
                    }
                    break;
                // Same two-id bucket as in getFieldValue; the order of the two checks does not
                // matter because the ids differ.
                case 7:
                    if (fieldId == 13759847) {
                        this.browseAdvConfigGenIdxLogs = (BrowseAdvConfigGenerateIdxLogs)fieldValue;
                        return;
                    }
                    if (fieldId == 15682887) {
                        this.browseAdvConfigFetchIdxExtentBitmap = (BrowseAdvConfigFetchIdxExtentBitmap)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14723368) {
                        this.browseAdvancedConfigIXTETEC = (BrowseAdvancedConfigIXTETEC)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4292449) {
                        this.browseAdvConfigLiveBrowse = (BrowseAdvConfigLiveBrowse)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here is a repeated struct, so the switch has no cases and every id yields
        /// null; the list-bearing classes below return a new element instance for their struct
        /// lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive exact match. Any other string, and
        /// null, reach default and give 0, which no id-based method here accepts because 0 % 10 = 0
        /// has no case. For example, "browseAdvConfigDummy2" gives 936661, and 936661 % 10 = 1
        /// routes it to case 1 in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "browseAdvConfigLiveBrowse": return 4292449;
                case "browseAdvConfigGenIdxLogs": return 13759847;
                case "browseAdvancedConfigIXTETEC": return 14723368;
                case "browseAdvConfigFetchIdxExtentBitmap": return 15682887;
                case "browseAdvConfigDummy3": return 936662;
                case "browseAdvConfigDummy2": return 936661;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id from the name, primitive type, id, repeated flag and dirty
        /// flag; all six members are single STRUCT values, so repeated and dirty are false. An
        /// unknown id yields null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 936661) {
                        return new XmlManagedMsg.Fdef(
                            "browseAdvConfigDummy2" //name
                            , XmlManagedMsg.PrimitiveType.STRUCT //pType
                            , 936661 //fieldId
                            , false //repeated
                            , false //dirty
                        );
                    }
                    break;
                case 2:
                    if (fieldId == 936662) {
                        return new XmlManagedMsg.Fdef(
                            "browseAdvConfigDummy3" //name
                            , XmlManagedMsg.PrimitiveType.STRUCT //pType
                            , 936662 //fieldId
                            , false //repeated
                            , false //dirty
                        );
                    }
                    break;
                // Same shared bucket for ids ending in 7 as in getFieldValue and setFieldValue.
                case 7:
                    if (fieldId == 13759847) {
                        return new XmlManagedMsg.Fdef(
                            "browseAdvConfigGenIdxLogs" //name
                            , XmlManagedMsg.PrimitiveType.STRUCT //pType
                            , 13759847 //fieldId
                            , false //repeated
                            , false //dirty
                        );
                    }
                    if (fieldId == 15682887) {
                        return new XmlManagedMsg.Fdef(
                            "browseAdvConfigFetchIdxExtentBitmap" //name
                            , XmlManagedMsg.PrimitiveType.STRUCT //pType
                            , 15682887 //fieldId
                            , false //repeated
                            , false //dirty
                        );
                    }
                    break;
                case 8:
                    if (fieldId == 14723368) {
                        return new XmlManagedMsg.Fdef(
                            "browseAdvancedConfigIXTETEC" //name
                            , XmlManagedMsg.PrimitiveType.STRUCT //pType
                            , 14723368 //fieldId
                            , false //repeated
                            , false //dirty
                        );
                    }
                    break;
                case 9:
                    if (fieldId == 4292449) {
                        return new XmlManagedMsg.Fdef(
                            "browseAdvConfigLiveBrowse" //name
                            , XmlManagedMsg.PrimitiveType.STRUCT //pType
                            , 4292449 //fieldId
                            , false //repeated
                            , false //dirty
                        );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all six descriptors on each call, in declaration order, with the
        /// same values getFieldDef gives per id; adding or renaming a member means keeping this
        /// list, getFieldDef and getNameToFieldId in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef(
                    "browseAdvConfigLiveBrowse" //name
                    , XmlManagedMsg.PrimitiveType.STRUCT //pType
                    , 4292449 //fieldId
                    , false //repeated
                    , false //dirty
                ), 
                new XmlManagedMsg.Fdef(
                    "browseAdvConfigGenIdxLogs" //name
                    , XmlManagedMsg.PrimitiveType.STRUCT //pType
                    , 13759847 //fieldId
                    , false //repeated
                    , false //dirty
                ), 
                new XmlManagedMsg.Fdef(
                    "browseAdvancedConfigIXTETEC" //name
                    , XmlManagedMsg.PrimitiveType.STRUCT //pType
                    , 14723368 //fieldId
                    , false //repeated
                    , false //dirty
                ), 
                new XmlManagedMsg.Fdef(
                    "browseAdvConfigFetchIdxExtentBitmap" //name
                    , XmlManagedMsg.PrimitiveType.STRUCT //pType
                    , 15682887 //fieldId
                    , false //repeated
                    , false //dirty
                ), 
                new XmlManagedMsg.Fdef(
                    "browseAdvConfigDummy3" //name
                    , XmlManagedMsg.PrimitiveType.STRUCT //pType
                    , 936662 //fieldId
                    , false //repeated
                    , false //dirty
                ), 
                new XmlManagedMsg.Fdef(
                    "browseAdvConfigDummy2" //name
                    , XmlManagedMsg.PrimitiveType.STRUCT //pType
                    , 936661 //fieldId
                    , false //repeated
                    , false //dirty
                )};
        }

        /// <summary>
        /// Recreates, per id and attribute kind, the attributes declared on the property:
        /// XML_ELEMENT gives an XmlElementAttribute with Unqualified form and IMWS_DATAMEMBER gives
        /// an IMWSDataMember. Any other kind returns null from the inner switch, and an unknown id
        /// returns null after the outer switch. Every call builds new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 936661) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute{
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 936662) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute{
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                // Second two-id bucket; both ids ending in 7 get identical attributes.
                case 7:
                    if (fieldId == 13759847) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute{
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    if (fieldId == 15682887) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute{
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14723368) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute{
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4292449) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute{
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes by kind: SERIALIZABLE and XML_ROOT mirror the
        /// declared ones with the same root element name and empty namespace, IMWS_DATACONTRACT
        /// gives an IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute{
                    ElementName = "databrowse_BrowseAdvancedConfigExtendedConfig",
                    Namespace = "",
                    IsNullable = false
                };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
                default : return null;
            }
        }
    }

    /// <summary>
    /// Carries two repeated lists for fetching an index extent bitmap: full ComponentInfo structs
    /// and plain string ids. Both lists start null and unset under the same Specified-flag pattern
    /// as above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigFetchIdxExtentBitmap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseAdvConfigFetchIdxExtentBitmap : CSMessageBase {
        /// <summary>
        /// Backing list of ComponentInfo entries; null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<ComponentInfo> componentListField;
        public bool componentListFieldSpecified;
        private System.Collections.Generic.List<string> componentIdListField;
        public bool componentIdListFieldSpecified;
        /// <summary>
        /// An explicit element name with XmlElement on a list makes XmlSerializer write one
        /// "componentList" element per item with no wrapping element; ListAttribute records the
        /// element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("componentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.ComponentInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ComponentInfo> componentList {
            get {
                return this.componentListField;
            }
            // Assigning a list, even an empty or null one, marks it set, while adding items to the
            // list returned by the getter leaves the flag as it was.
            set {
                this.componentListField = value;
                this.componentListFieldSpecified = true;
            }
        }
        
        public bool iscomponentListSet {
            get {
                return this.componentListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String ids, written as one "componentIdList" element per item; ListAttribute names
        /// "String" as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("componentIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> componentIdList {
            get {
                return this.componentIdListField;
            }
            set {
                this.componentIdListField = value;
                this.componentIdListFieldSpecified = true;
            }
        }
        
        public bool iscomponentIdListSet {
            get {
                return this.componentIdListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call with this class's name, namespace and fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "BrowseAdvConfigFetchIdxExtentBitmap" //name
                , "databrowseDataContract" //sNamespace
                , 1691833639 //nId
            );
        }

        /// <summary>
        /// Id 9028534 ends in 4 and id 11696955 ends in 5, so each list has its own case. A null
        /// list is replaced by a new empty list of the right element type and false is returned;
        /// that list is not kept, so filling it leaves this object unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9028534) {
                        if (this.componentIdList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = componentIdList;
                            return this.componentIdListFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11696955) {
                        if (this.componentList == null) {
                            fieldValue = new System.Collections.Generic.List<ComponentInfo>();
                            return false;
                        } else {
                            // Returns the stored list itself, so changes the caller makes to it
                            // show up in this object without raising the flag again.
                            fieldValue = componentList;
                            return this.componentListFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// No null substitution happens here: passing null stores null and marks the list set. The
        /// cast requires the exact generic List type, so an array or another collection type
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9028534) {
                        this.componentIdList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11696955) {
                        this.componentList = (System.Collections.Generic.List<ComponentInfo>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only componentList holds structs, so only its id 11696955 yields a new ComponentInfo;
        /// the string list id and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11696955) {
                        return new ComponentInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// "componentList" gives 11696955 and "componentIdList" gives 9028534; any other name, or
        /// null, gives 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "componentList": return 11696955;
                case "componentIdList": return 9028534;
                default: return 0;
            }
        }

        /// <summary>
        /// Both members are repeated, so the Fdef repeated flag is true; componentIdList is typed
        /// STRING and componentList STRUCT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9028534) {
                        return new XmlManagedMsg.Fdef(
                            "componentIdList" //name
                            , XmlManagedMsg.PrimitiveType.STRING //pType
                            , 9028534 //fieldId
                            , true //repeated
                            , false //dirty
                        );
                    }
                    break;
                case 5:
                    if (fieldId == 11696955) {
                        return new XmlManagedMsg.Fdef(
                            "componentList" //name
                            , XmlManagedMsg.PrimitiveType.STRUCT //pType
                            , 11696955 //fieldId
                            , true //repeated
                            , false //dirty
                        );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list on each call, componentList first and componentIdList second, matching the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef(
                    "componentList" //name
                    , XmlManagedMsg.PrimitiveType.STRUCT //pType
                    , 11696955 //fieldId
                    , true //repeated
                    , false //dirty
                ), 
                new XmlManagedMsg.Fdef(
                    "componentIdList" //name
                    , XmlManagedMsg.PrimitiveType.STRING //pType
                    , 9028534 //fieldId
                    , true //repeated
                    , false //dirty
                )};
        }

        /// <summary>
        /// For list members the XML_ELEMENT attribute also carries the explicit element name, and
        /// the LIST_ATTRIBUTE kind gives a ListAttribute naming the element type; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9028534) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute {
                                ElementName = "componentIdList",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE : return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11696955) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute {
                                ElementName = "componentList",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE : return new XmlManagedMsg.ListAttribute("databrowseMsg.ComponentInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes by kind, with the
        /// "databrowse_BrowseAdvConfigFetchIdxExtentBitmap" root name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute{
                    ElementName = "databrowse_BrowseAdvConfigFetchIdxExtentBitmap",
                    Namespace = "",
                    IsNullable = false
                };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
                default : return null;
            }
        }
    }

    /// <summary>
    /// Describes one link with a list of target names: linkName is written as an XML attribute on
    /// the element and targetNames as repeated child elements. SyncEncodedPaths holds a list of
    /// these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SyncPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyncPath : CSMessageBase {
        /// <summary>
        /// Backing list of target names; null and unset until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> targetNamesField;
        public bool targetNamesFieldSpecified;
        /// <summary>
        /// Backing string for linkName; null and unset until assigned.
        /// </summary>
        private string linkNameField;
        public bool linkNameFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("targetNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> targetNames {
            get {
                return this.targetNamesField;
            }
            set {
                this.targetNamesField = value;
                this.targetNamesFieldSpecified = true;
            }
        }
        
        public bool istargetNamesSet {
            get {
                return this.targetNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute writes linkName as an attribute of the SyncPath element rather than as a
        /// child element, so it carries a single text value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string linkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
                this.linkNameFieldSpecified = true;
            }
        }
        
        public bool islinkNameSet {
            get {
                return this.linkNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "SyncPath" //name
                , "databrowseDataContract" //sNamespace
                , 1679921536 //nId
            );
        }

        /// <summary>
        /// linkName is handed back as stored, so fieldValue can receive null while the result is
        /// true if null was assigned; only targetNames gets an empty-list substitute. Example:
        /// 2822565 % 10 = 5 selects linkName, and 13092919 % 10 = 9 selects targetNames.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2822565) {
                        fieldValue = linkName;
                        return this.linkNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13092919) {
                        if (this.targetNames == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = targetNames;
                            return this.targetNamesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A non-string fieldValue for linkName, or anything but List&lt;string&gt; for
        /// targetNames, makes the cast throw; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2822565) {
                        this.linkName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13092919) {
                        this.targetNames = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a struct, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// "targetNames" gives 13092919 and "linkName" gives 2822565; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "targetNames": return 13092919;
                case "linkName": return 2822565;
                default: return 0;
            }
        }

        /// <summary>
        /// linkName is a single STRING with repeated false; targetNames is a repeated STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2822565) {
                        return new XmlManagedMsg.Fdef(
                            "linkName" //name
                            , XmlManagedMsg.PrimitiveType.STRING //pType
                            , 2822565 //fieldId
                            , false //repeated
                            , false //dirty
                        );
                    }
                    break;
                case 9:
                    if (fieldId == 13092919) {
                        return new XmlManagedMsg.Fdef(
                            "targetNames" //name
                            , XmlManagedMsg.PrimitiveType.STRING //pType
                            , 13092919 //fieldId
                            , true //repeated
                            , false //dirty
                        );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists linkName before targetNames, the reverse of the declaration and of
        /// getNameToFieldId, so code that relies on this order meets the attribute member first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef(
                    "linkName" //name
                    , XmlManagedMsg.PrimitiveType.STRING //pType
                    , 2822565 //fieldId
                    , false //repeated
                    , false //dirty
                ), 
                new XmlManagedMsg.Fdef(
                    "targetNames" //name
                    , XmlManagedMsg.PrimitiveType.STRING //pType
                    , 13092919 //fieldId
                    , true //repeated
                    , false //dirty
                )};
        }

        /// <summary>
        /// linkName answers XML_ATTRIBUTE rather than XML_ELEMENT, so asking it for XML_ELEMENT
        /// gives null; targetNames answers XML_ELEMENT, LIST_ATTRIBUTE and IMWS_DATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2822565) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13092919) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute {
                                ElementName = "targetNames",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE : return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes by kind, with the "databrowse_SyncPath" root name; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute{
                    ElementName = "databrowse_SyncPath",
                    Namespace = "",
                    IsNullable = false
                };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
                default : return null;
            }
        }
    }

    /// <summary>
    /// Wraps a repeated list of SyncPath messages, each with its own link name and targets;
    /// pathList is its only member, under the same Specified-flag pattern.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SyncEncodedPaths", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyncEncodedPaths : CSMessageBase {
        /// <summary>
        /// Backing list of SyncPath items; null and unset until assigned.
        /// </summary>
        private System.Collections.Generic.List<SyncPath> pathListField;
        public bool pathListFieldSpecified;
        /// <summary>
        /// Writes one "pathList" element per SyncPath with no wrapping element; each item keeps its
        /// own linkName attribute and targetNames children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.SyncPath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SyncPath> pathList {
            get {
                return this.pathListField;
            }
            // Assigning any list, including null, marks pathList set; adding to the list from the
            // getter does not change the flag.
            set {
                this.pathListField = value;
                this.pathListFieldSpecified = true;
            }
        }
        
        public bool ispathListSet {
            get {
                return this.pathListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call with this class's name, namespace and fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "SyncEncodedPaths" //name
                , "databrowseDataContract" //sNamespace
                , 1681278683 //nId
            );
        }

        /// <summary>
        /// The single id 9432675 ends in 5 and has the only case. A null list yields a new empty
        /// List&lt;SyncPath&gt; and false, and that list is not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9432675) {
                        if (this.pathList == null) {
                            fieldValue = new System.Collections.Generic.List<SyncPath>();
                            return false;
                        } else {
                            fieldValue = pathList;
                            return this.pathListFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores through the property, so the flag is raised; anything but List&lt;SyncPath&gt;
        /// makes the cast throw, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9432675) {
                        this.pathList = (System.Collections.Generic.List<SyncPath>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the pathList id this returns a new empty SyncPath for the caller to fill as one list
        /// item; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9432675) {
                        return new SyncPath();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// "pathList" gives 9432675; any other name, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "pathList": return 9432675;
                default: return 0;
            }
        }

        /// <summary>
        /// pathList is a repeated STRUCT, so its Fdef has repeated true; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9432675) {
                        return new XmlManagedMsg.Fdef(
                            "pathList" //name
                            , XmlManagedMsg.PrimitiveType.STRUCT //pType
                            , 9432675 //fieldId
                            , true //repeated
                            , false //dirty
                        );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// One-entry list, built fresh on each call, carrying the same values getFieldDef gives for
        /// 9432675.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef(
                    "pathList" //name
                    , XmlManagedMsg.PrimitiveType.STRUCT //pType
                    , 9432675 //fieldId
                    , true //repeated
                    , false //dirty
                )};
        }

        /// <summary>
        /// pathList answers XML_ELEMENT with the explicit element name, LIST_ATTRIBUTE with its
        /// element type and IMWS_DATAMEMBER; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9432675) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute {
                                ElementName = "pathList",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE : return new XmlManagedMsg.ListAttribute("databrowseMsg.SyncPath");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes by kind, with the "databrowse_SyncEncodedPaths" root name; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute{
                    ElementName = "databrowse_SyncEncodedPaths",
                    Namespace = "",
                    IsNullable = false
                };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
                default : return null;
            }
        }
    }
}

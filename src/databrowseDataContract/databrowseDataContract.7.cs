/*
 * Defines several XML message types that derive from CSMessageBase and give two ways to reach
 * their data: typed properties, and a generic field API that works by integer field id. Each
 * property setter stores the value and raises a matching public "FieldSpecified" flag, so code can
 * tell an assigned value from a default or null one. A generic reader or writer first turns a name
 * into an id with getNameToFieldId. It then uses getFieldDef or getAllFields for type information,
 * getFieldValue and setFieldValue to move data, getElementInstance to create list elements, and
 * getFieldAttribute or getClassAttribute for attribute objects that copy the declarations. Every
 * id-based method first branches on fieldId % 10 and then on the exact id. EntityWithFilters nests
 * the other kinds of data: a list of MappedBrowsePath, a GenericEntity and a BrowseTimeRange.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
    // NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FileParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FileParam : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for fileName. It stays null until assigned, and getFieldValue hands it out
        /// through the property together with fileNameFieldSpecified.
        /// </summary>
        private string fileNameField;

        /// <summary>
        /// The fileName setter raises this flag and nothing in this class lowers it. It is public,
        /// so outside code can change it directly, and getFieldValue returns it as the has-value
        /// answer for fileName.
        /// </summary>
        public bool fileNameFieldSpecified;

        private string fileDirField;

        public bool fileDirFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the default FileParamType value, which getFieldValue still
        /// boxes and returns, so only typeFieldSpecified tells a real choice from the default.
        /// </summary>
        private FileParamType typeField;

        public bool typeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileName {
            get
            {
                return this.fileNameField;
            }
            // Any assignment marks the field as specified, null included; this class has no path
            // that clears the flag again.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfileNameSet {
            // Reports the flag as it stands, so the answer changes only through the fileName
            // setter or a direct write to fileNameFieldSpecified.
            get
            {
                return this.fileNameFieldSpecified;
            }
            set {
                // Intentionally does nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileDir {
            get
            {
                return this.fileDirField;
            }
            // As with fileName, assigning null still counts as set, so a null directory with the
            // flag true is a valid state.
            set {
                this.fileDirField = value;
                this.fileDirFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfileDirSet {
            get
            {
                return this.fileDirFieldSpecified;
            }
            set {
                // Intentionally does nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public FileParamType type {
            get
            {
                return this.typeField;
            }
            // Marking on assignment is what lets a caller tell an explicit default enum value
            // apart from one never supplied.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istypeSet {
            get
            {
                return this.typeFieldSpecified;
            }
            set {
                // Intentionally does nothing
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, this namespace and a fixed integer
        /// code, so callers receive a separate instance each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileParam", "databrowseDataContract", 1679908945);
        }

        /// <summary>
        /// Finds a field in two steps: the last decimal digit of fieldId chooses a bucket, then an
        /// exact match chooses the field. For example, 611697 % 10 is 7, so that id reaches the
        /// fileDir branch, which writes fileDir into fieldValue and returns whether it was ever
        /// assigned. An id that matches no case returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so it matches no bucket and ends at
            // the final return false.
            switch ( fieldId % 10 ) {
                case 0 : {
                    switch ( fieldId ) {
                        case 3575610 : {
                            // The enum is boxed into fieldValue even when typeFieldSpecified is
                            // false, so the caller gets the default value together with a false
                            // result.
                            fieldValue = type;
                            return typeFieldSpecified;
                        }
                    }
                    break;
                }
                case 7 : {
                    switch ( fieldId ) {
                        case 611697 : {
                            fieldValue = fileDir;
                            return fileDirFieldSpecified;
                        }
                    }
                    break;
                }
                case 9 : {
                    switch ( fieldId ) {
                        case 2475559 : {
                            fieldValue = fileName;
                            return fileNameFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for ids with an unknown last digit and for ids whose digit matches a bucket
            // but whose full value does not.
            return false;
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// write also raises the matching specified flag. Unknown ids are ignored without error,
        /// and a value of the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 7 : {
                    switch ( fieldId ) {
                        case 611697 : {
                            // A null here is accepted and still marks fileDir as specified.
                            this.fileDir = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 0 : {
                    switch ( fieldId ) {
                        case 3575610 : {
                            // Unboxing null into the enum throws NullReferenceException, so
                            // callers must pass a boxed value for this field.
                            this.type =  (FileParamType)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 9 : {
                    switch ( fieldId ) {
                        case 2475559 : {
                            this.fileName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No FileParam field holds a list, so the switch has no cases and every id returns null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches the serialized name exactly and case-sensitively. Any other name, null included,
        /// falls out of the switch and returns 0, which no field here uses. The ids must stay equal
        /// to those in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, or the
        /// name-to-value round trip breaks.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "fileName":
                    return 2475559;
                case "fileDir":
                    return 611697;
                case "type":
                    return 3575610;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and returns a new Fdef, or null
        /// for an unknown id. Among these three, the last flag is true only for the enum field
        /// type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 ) {
                case 0 : {
                    switch ( fieldId ) {
                        case 3575610 : {
                            return new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                        }
                    }
                    break;
                }
                case 7 : {
                    switch ( fieldId ) {
                        case 611697 : {
                            return new XmlManagedMsg.Fdef("fileDir", XmlManagedMsg.PrimitiveType.String, 611697, false, false);
                        }
                    }
                    break;
                }
                case 9 : {
                    switch ( fieldId ) {
                        case 2475559 : {
                            return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, holding the same three definitions getFieldDef returns
        /// one at a time, so a caller may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false),
                new XmlManagedMsg.Fdef("fileDir", XmlManagedMsg.PrimitiveType.String, 611697, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true)
            };
       }

        /// <summary>
        /// Returns a new attribute object that mirrors the property declarations: XmlAttribute,
        /// because all three fields serialize as XML attributes, and IMWSDataMember in place of
        /// DataMember. Any other attribute kind, or an unknown id, breaks out of the switches and
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 0:
                    switch ( fieldId ) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            };
                            break;
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 611697:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            };
                            break;
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 2475559:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            };
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations with newly built objects. The XmlRoot result
        /// repeats the root name, the empty namespace and the non-nullable setting written above
        /// the class, and the DataContract kind is answered with IMWSDataContract. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileParam") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    default:
                        break;
            };
            return null;
        }
    }

    // NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BucketParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class BucketParam : CSMessageBase
    {
        
        /// <summary>
        /// Value-type field, so it reads as 0 until assigned; numBucketsFieldSpecified is the only
        /// way to tell an explicit 0 from an unset one.
        /// </summary>
        private int numBucketsField;

        public bool numBucketsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numBuckets {
            get {
                return this.numBucketsField;
            }
            // Accepts any int, zero and negative included; nothing here checks the range.
            set {
                this.numBucketsField = value;
                this.numBucketsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnumBucketsSet {
            get {
                return this.numBucketsFieldSpecified;
            }
            set {
                // Intentionally does nothing
            }
        }

        /// <summary>
        /// Same pattern as the other types: a new Cdef per call, carrying this type's own name and
        /// integer code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BucketParam", "databrowseDataContract", 1685596323);
        }

        /// <summary>
        /// Has a single field. For 6094179, % 10 leaves 9 and the inner switch then matches
        /// exactly. The int is boxed into fieldValue even when never assigned, and the return value
        /// reports whether it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 9 : {
                    switch ( fieldId ) {
                        case 6094179 : {
                            fieldValue = numBuckets;
                            return numBucketsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// The (int) unboxing needs a boxed Int32: a boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 9 : {
                    switch ( fieldId ) {
                        case 6094179 : {
                            this.numBuckets = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// BucketParam has no list field, so no id produces an element instance.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name other than numBuckets, which callers can treat as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "numBuckets":
                    return 6094179;
            }
            return 0;
        }
        /// <summary>
        /// Describes the field as Int32 with both flags false, matching what getAllFields returns
        /// for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 ) {
                case 9 : {
                    switch ( fieldId ) {
                        case 6094179 : {
                            return new XmlManagedMsg.Fdef("numBuckets", XmlManagedMsg.PrimitiveType.Int32, 6094179, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Fresh one-entry list per call, equal to what getFieldDef returns for 6094179.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("numBuckets", XmlManagedMsg.PrimitiveType.Int32, 6094179, false, false)
            };
       }

        /// <summary>
        /// numBuckets is declared as an XML attribute, so only the XmlAttribute and IMWSDataMember
        /// kinds produce an object; any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 9:
                    switch ( fieldId ) {
                        case 6094179:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            };
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attribute objects, with the XmlRoot name set to this type's own root
        /// element.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BucketParam") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    default:
                        break;
            };
            return null;
        }
    }

    // NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FacetRequests", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FacetRequests : CSMessageBase
    {
        
        /// <summary>
        /// List reference that stays null until assigned; getFieldValue substitutes an empty list
        /// when it finds null here.
        /// </summary>
        private List<StatsInfo> statsRequestField;

        public bool statsRequestFieldSpecified;

        /// <summary>
        /// Same handling as statsRequestField, but for FacetInfo entries.
        /// </summary>
        private List<FacetInfo> facetRequestField;

        public bool facetRequestFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("statsRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.StatsInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<StatsInfo> statsRequest {
            get {
                return this.statsRequestField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up here. Assigning null still marks the field specified.
            set {
                this.statsRequestField = value;
                this.statsRequestFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatsRequestSet {
            get {
                return this.statsRequestFieldSpecified;
            }
            set {
                // Intentionally does nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("facetRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.FacetInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<FacetInfo> facetRequest {
            get {
                return this.facetRequestField;
            }
            // As with statsRequest, this keeps the given reference and raises the flag even for
            // null.
            set {
                this.facetRequestField = value;
                this.facetRequestFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfacetRequestSet {
            get {
                return this.facetRequestFieldSpecified;
            }
            set {
                // Intentionally does nothing
            }
        }

        /// <summary>
        /// A new Cdef per call, carrying this type's name and integer code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FacetRequests", "databrowseDataContract", 1694122619);
        }

        /// <summary>
        /// For a null list, the caller receives a new empty list and false, so it can iterate
        /// without a null check. That empty list is not stored back, so filling it leaves this
        /// object unchanged. Dispatch examples: 6686936 % 10 is 6, which selects facetRequest;
        /// 15934704 % 10 is 4, which selects statsRequest.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 6 : {
                    switch ( fieldId ) {
                        case 6686936 : {
                            if (facetRequest == null) {
                                fieldValue = new List<FacetInfo>();
                                return false;
                            } else {
                                // When the list exists, the flag is returned rather than true. The
                                // setter has normally raised it, but the public flag field can be
                                // lowered from outside.
                                fieldValue = facetRequest;
                                return facetRequestFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 4 : {
                    switch ( fieldId ) {
                        case 15934704 : {
                            if (statsRequest == null) {
                                fieldValue = new List<StatsInfo>();
                                return false;
                            } else {
                                fieldValue = statsRequest;
                                return statsRequestFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// The cast needs the exact list type: a List of another element type throws
        /// InvalidCastException. Null passes the cast and leaves the property null but marked
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 4 : {
                    switch ( fieldId ) {
                        case 15934704 : {
                            this.statsRequest = (List<StatsInfo>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 6 : {
                    switch ( fieldId ) {
                        case 6686936 : {
                            this.facetRequest = (List<FacetInfo>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it and then append it.
        /// For example, 15934704 gives a new StatsInfo, 6686936 gives a new FacetInfo, and any
        /// other id gives null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    switch ( fieldId ) {
                        case 15934704: {
                            return new StatsInfo();
                        }
                    }
                    break;
                case 6:
                    switch ( fieldId ) {
                        case 6686936: {
                            return new FacetInfo();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name other than the two list fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "statsRequest":
                    return 15934704;
                case "facetRequest":
                    return 6686936;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are described as Class with the fourth flag true, which in this document is
        /// set only for List-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 ) {
                case 4 : {
                    switch ( fieldId ) {
                        case 15934704 : {
                            return new XmlManagedMsg.Fdef("statsRequest", XmlManagedMsg.PrimitiveType.Class, 15934704, true, false);
                        }
                    }
                    break;
                }
                case 6 : {
                    switch ( fieldId ) {
                        case 6686936 : {
                            return new XmlManagedMsg.Fdef("facetRequest", XmlManagedMsg.PrimitiveType.Class, 6686936, true, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Fresh list per call with the two list-field definitions, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("statsRequest", XmlManagedMsg.PrimitiveType.Class, 15934704, true, false),
                new XmlManagedMsg.Fdef("facetRequest", XmlManagedMsg.PrimitiveType.Class, 6686936, true, false)
            };
       }

        /// <summary>
        /// List fields answer a different set of kinds than attribute fields do: XmlElement with
        /// the element name and unqualified form, List with an element type name, and
        /// IMWSDataMember. Asking for XmlAttribute therefore returns null here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 4:
                    switch ( fieldId ) {
                        case 15934704:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("statsRequest") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            };
                            break;
                    }
                    break;
                case 6:
                    switch ( fieldId ) {
                        case 6686936:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("facetRequest") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            };
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attribute objects, with XmlRoot set to this type's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetRequests") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    default:
                        break;
            };
            return null;
        }
    }

    // NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_MappedBrowsePath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MappedBrowsePath : CSMessageBase
    {
        
        /// <summary>
        /// String backing value that stays null until assigned. It is read and written through
        /// actualPath so the flag stays in step.
        /// </summary>
        private string actualPathField;

        public bool actualPathFieldSpecified;

        /// <summary>
        /// Same handling as actualPathField, for the second path string.
        /// </summary>
        private string mappedPathField;

        public bool mappedPathFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string actualPath {
            get {
                return this.actualPathField;
            }
            // Assigning null still raises actualPathFieldSpecified.
            set {
                this.actualPathField = value;
                this.actualPathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isactualPathSet {
            get {
                return this.actualPathFieldSpecified;
            }
            set {
                // Intentionally does nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mappedPath {
            get {
                return this.mappedPathField;
            }
            set {
                this.mappedPathField = value;
                this.mappedPathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismappedPathSet {
            get {
                return this.mappedPathFieldSpecified;
            }
            set {
                // Intentionally does nothing
            }
        }

        /// <summary>
        /// A new Cdef per call, carrying this type's name and integer code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MappedBrowsePath", "databrowseDataContract", 1691165826);
        }

        /// <summary>
        /// Dispatch examples: 2755283 % 10 is 3, which selects actualPath, and 7423224 % 10 is 4,
        /// which selects mappedPath. Strings are handed out as stored, null included, with no
        /// empty-value substitute, unlike the list and object fields elsewhere.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId ) {
                        case 2755283 : {
                            fieldValue = actualPath;
                            return actualPathFieldSpecified;
                        }
                    }
                    break;
                }
                case 4 : {
                    switch ( fieldId ) {
                        case 7423224 : {
                            fieldValue = mappedPath;
                            return mappedPathFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Casting null to string succeeds, so a null value is stored and marked specified; a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId ) {
                        case 2755283 : {
                            this.actualPath = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 4 : {
                    switch ( fieldId ) {
                        case 7423224 : {
                            this.mappedPath = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Neither path is a list, so every id returns null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name other than the two path fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "actualPath":
                    return 2755283;
                case "mappedPath":
                    return 7423224;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are plain String definitions with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 ) {
                case 3 : {
                    switch ( fieldId ) {
                        case 2755283 : {
                            return new XmlManagedMsg.Fdef("actualPath", XmlManagedMsg.PrimitiveType.String, 2755283, false, false);
                        }
                    }
                    break;
                }
                case 4 : {
                    switch ( fieldId ) {
                        case 7423224 : {
                            return new XmlManagedMsg.Fdef("mappedPath", XmlManagedMsg.PrimitiveType.String, 7423224, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Fresh two-entry list per call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("actualPath", XmlManagedMsg.PrimitiveType.String, 2755283, false, false),
                new XmlManagedMsg.Fdef("mappedPath", XmlManagedMsg.PrimitiveType.String, 7423224, false, false)
            };
       }

        /// <summary>
        /// Both paths serialize as XML attributes, so only the XmlAttribute and IMWSDataMember
        /// kinds produce an object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 3:
                    switch ( fieldId ) {
                        case 2755283:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            };
                            break;
                    }
                    break;
                case 4:
                    switch ( fieldId ) {
                        case 7423224:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            };
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attribute objects, with XmlRoot set to this type's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_MappedBrowsePath") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    default:
                        break;
            };
            return null;
        }
    }

    // NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_EntityWithFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EntityWithFilters : CSMessageBase
    {
        
        /// <summary>
        /// Holds the MappedBrowsePath entries. It stays null until assigned, and getFieldValue
        /// substitutes an empty list in that case.
        /// </summary>
        private List<MappedBrowsePath> mPathsField;

        public bool mPathsFieldSpecified;

        /// <summary>
        /// Value-type field that reads as 0 until assigned; appTypeFieldSpecified separates an
        /// explicit 0 from an unset one.
        /// </summary>
        private int appTypeField;

        public bool appTypeFieldSpecified;

        /// <summary>
        /// Defaults to false, so without mapPathFieldSpecified an explicit false looks the same as
        /// never set.
        /// </summary>
        private bool mapPathField;

        public bool mapPathFieldSpecified;

        /// <summary>
        /// Object from the CvEntitiesDataContract namespace that stays null until assigned;
        /// getFieldValue hands out a blank GenericEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        /// <summary>
        /// Nested time range that stays null until assigned; handled the same way as entityField in
        /// getFieldValue.
        /// </summary>
        private BrowseTimeRange timeRangeField;

        public bool timeRangeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.MappedBrowsePath")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<MappedBrowsePath> mPaths {
            get {
                return this.mPathsField;
            }
            // Keeps the caller's list reference, not a copy, and raises the flag even for null.
            set {
                this.mPathsField = value;
                this.mPathsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismPathsSet {
            get {
                return this.mPathsFieldSpecified;
            }
            set {
                // Intentionally does nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                // Intentionally does nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool mapPath {
            get {
                return this.mapPathField;
            }
            set {
                this.mapPathField = value;
                this.mapPathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismapPathSet {
            get {
                return this.mapPathFieldSpecified;
            }
            set {
                // Intentionally does nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
                // Intentionally does nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public BrowseTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
                // Intentionally does nothing
            }
        }

        /// <summary>
        /// A new Cdef per call, carrying this type's name and integer code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityWithFilters", "databrowseDataContract", 1691224146);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 1 : {
                    switch ( fieldId ) {
                        case 9792641 : {
                            if (mPaths == null) {
                                fieldValue = new List<MappedBrowsePath>();
                                return false;
                            } else {
                                fieldValue = mPaths;
                                return mPathsFieldSpecified;
                            }
                        }
                        case 11371771 : {
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        }
                        case 10347491 : {
                            // Casting to object makes this a plain reference comparison, which
                            // bypasses any == operator the entity type might define.
                            if ((object)entity == null) {
                                // The blank GenericEntity is built only for the caller and is not
                                // assigned to entity, so the object stays unset.
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            } else {
                                fieldValue = entity;
                                return entityFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 2 : {
                    switch ( fieldId ) {
                        case 7319152 : {
                            // Same reference-only null test and unsaved placeholder as for entity,
                            // this time with a new BrowseTimeRange.
                            if ((object)timeRange == null) {
                                fieldValue = new BrowseTimeRange();
                                return false;
                            } else {
                                fieldValue = timeRange;
                                return timeRangeFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 3 : {
                    switch ( fieldId ) {
                        case 14512033 : {
                            fieldValue = mapPath;
                            return mapPathFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties so each stored value raises its flag. Unknown ids are
        /// ignored, and a value of the wrong type throws from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 1 : {
                    switch ( fieldId ) {
                        case 9792641 : {
                            this.mPaths = (List<MappedBrowsePath>)fieldValue;
                            return;
                        }
                        case 11371771 : {
                            // Unboxing requires a boxed Int32; null throws NullReferenceException
                            // and other numeric types throw InvalidCastException.
                            this.appType = (int)fieldValue;
                            return;
                        }
                        case 10347491 : {
                            this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 2 : {
                    switch ( fieldId ) {
                        case 7319152 : {
                            this.timeRange = (BrowseTimeRange)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 3 : {
                    switch ( fieldId ) {
                        case 14512033 : {
                            // Requires a boxed bool; a string such as "true" is not converted and
                            // throws InvalidCastException.
                            this.mapPath = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Only mPaths is a list, so only 9792641 produces an element, a new MappedBrowsePath.
        /// entity and timeRange are single objects and give null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch ( fieldId ) {
                        case 9792641: {
                            return new MappedBrowsePath();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name not among the five field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "mPaths":
                    return 9792641;
                case "appType":
                    return 11371771;
                case "mapPath":
                    return 14512033;
                case "entity":
                    return 10347491;
                case "timeRange":
                    return 7319152;
            }
            return 0;
        }
        /// <summary>
        /// mPaths is the only entry here with the fourth flag true. entity and timeRange are also
        /// Class, but they are single objects, so the flag is false for them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 ) {
                case 1 : {
                    switch ( fieldId ) {
                        case 9792641 : {
                            return new XmlManagedMsg.Fdef("mPaths", XmlManagedMsg.PrimitiveType.Class, 9792641, true, false);
                        }
                        case 11371771 : {
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false);
                        }
                        case 10347491 : {
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false);
                        }
                    }
                    break;
                }
                case 2 : {
                    switch ( fieldId ) {
                        case 7319152 : {
                            return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Class, 7319152, false, false);
                        }
                    }
                    break;
                }
                case 3 : {
                    switch ( fieldId ) {
                        case 14512033 : {
                            return new XmlManagedMsg.Fdef("mapPath", XmlManagedMsg.PrimitiveType.Bool, 14512033, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the two attribute-serialized scalars first and the element fields after them, an
        /// order unlike the declaration order. Code that relies on position in this list must
        /// follow this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false),
                new XmlManagedMsg.Fdef("mapPath", XmlManagedMsg.PrimitiveType.Bool, 14512033, false, false),
                new XmlManagedMsg.Fdef("mPaths", XmlManagedMsg.PrimitiveType.Class, 9792641, true, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false),
                new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Class, 7319152, false, false)
            };
       }

        /// <summary>
        /// Mixes three patterns. mPaths answers XmlElement, List and IMWSDataMember; appType and
        /// mapPath answer XmlAttribute and IMWSDataMember; entity and timeRange answer XmlElement
        /// and IMWSDataMember. Any kind outside a field's set returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 9792641:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("mPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.MappedBrowsePath");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            };
                            break;
                        case 11371771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            };
                            break;
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is given, matching the property declaration,
                                    // so XmlSerializer falls back to the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            };
                            break;
                    }
                    break;
                case 2:
                    switch ( fieldId ) {
                        case 7319152:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            };
                            break;
                    }
                    break;
                case 3:
                    switch ( fieldId ) {
                        case 14512033:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            };
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attribute objects, with XmlRoot set to this type's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_EntityWithFilters") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    default:
                        break;
            };
            return null;
        }
    }
}

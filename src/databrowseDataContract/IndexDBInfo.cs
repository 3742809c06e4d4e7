/*
 * Holds the index database settings of a databrowse message and offers them two ways: as
 * properties marked for XML and data-contract serialization, and as a lookup layer keyed by
 * integer field ids that overrides CSMessageBase. Each property setter stores the value and raises
 * a matching public Specified flag. The isXSet properties report that flag, so callers can tell an
 * assigned value from a default. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance branch first on the id's last decimal digit and then on the exact id, and
 * getNameToFieldId maps property names to those ids. Adding or renaming a field means editing
 * every one of these hand-written switches and getAllFields together, because nothing derives one
 * from another.
 */
namespace databrowseDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_IndexDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class IndexDBInfo : CSMessageBase
    {
        /// <summary>
        /// Each private backing field holds a value, and the public Specified field beside it
        /// records whether that value was assigned through its property setter. The flags are
        /// public and nothing in this class clears them, so marking a field unset again means
        /// writing false to its flag directly.
        /// </summary>
        private DatabaseInfo dbInfoField;
        public bool dbInfoFieldSpecified;
        private int idxAppTypeField;
        public bool idxAppTypeFieldSpecified;
        private int partitionIdField;
        public bool partitionIdFieldSpecified;
        /// <summary>
        /// The engine type's backing field is declared in the other part of this partial class with
        /// a starting value of CTREE. The property therefore reads CTREE while this flag is still
        /// false.
        /// </summary>
        public bool idxDbEngineTypeFieldSpecified;
        private int indexField;
        public bool indexFieldSpecified;
        private string backupsetGuidField;
        public bool backupsetGuidFieldSpecified;
        /// <summary>
        /// Holds whatever list reference the setter is given, so later changes the caller makes to
        /// that list show through here.
        /// </summary>
        private System.Collections.Generic.List<SubclientInfo> subclientInfosField;
        public bool subclientInfosFieldSpecified;
        private string maMangledNameField;
        public bool maMangledNameFieldSpecified;
        private bool useAccessInfoField;
        public bool useAccessInfoFieldSpecified;
        private string appGuidField;
        public bool appGuidFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it holds a
        /// nested DatabaseInfo object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabaseInfo dbInfo
        {
            get
            {
                return dbInfoField;
            }
            // Any assignment marks the field as specified, null included. The flag stays true
            // afterwards, even if the value is later set back to null.
            set
            {
                dbInfoField = value;
                dbInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dbInfo was ever assigned through its property. The setter is empty, so
        /// writing to this property has no effect; the flag changes only through dbInfo or
        /// dbInfoFieldSpecified.
        /// </summary>
        public bool isdbInfoSet
        {
            get
            {
                return dbInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Being a value type, it reads 0 until assigned, so the
        /// flag, not the value, shows whether it was provided.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idxAppType
        {
            get
            {
                return idxAppTypeField;
            }
            set
            {
                idxAppTypeField = value;
                idxAppTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isdbInfoSet: the getter reads the flag and any assignment is discarded.
        /// </summary>
        public bool isidxAppTypeSet
        {
            get
            {
                return idxAppTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int partitionId
        {
            get
            {
                return partitionIdField;
            }
            set
            {
                partitionIdField = value;
                partitionIdFieldSpecified = true;
            }
        }

        public bool ispartitionIdSet
        {
            get
            {
                return partitionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting the engine type still raises the flag, even when the value is CTREE, its
        /// starting value. A default CTREE and a chosen CTREE therefore differ only in
        /// isidxDbEngineTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType idxDbEngineType
        {
            get
            {
                return idxDbEngineTypeField;
            }
            set
            {
                idxDbEngineTypeField = value;
                idxDbEngineTypeFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypeSet
        {
            get
            {
                return idxDbEngineTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int index
        {
            get
            {
                return indexField;
            }
            set
            {
                indexField = value;
                indexFieldSpecified = true;
            }
        }

        public bool isindexSet
        {
            get
            {
                return indexFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads null until assigned. Assigning null still counts as specified, the same as for the
        /// other reference-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGuid
        {
            get
            {
                return backupsetGuidField;
            }
            set
            {
                backupsetGuidField = value;
                backupsetGuidFieldSpecified = true;
            }
        }

        public bool isbackupsetGuidSet
        {
            get
            {
                return backupsetGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated subclientInfos child elements, and the ListAttribute names the
        /// item type. The setter stores the reference it is given, with no copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.SubclientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubclientInfo> subclientInfos
        {
            get
            {
                return subclientInfosField;
            }
            set
            {
                subclientInfosField = value;
                subclientInfosFieldSpecified = true;
            }
        }

        public bool issubclientInfosSet
        {
            get
            {
                return subclientInfosFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maMangledName
        {
            get
            {
                return maMangledNameField;
            }
            set
            {
                maMangledNameField = value;
                maMangledNameFieldSpecified = true;
            }
        }

        public bool ismaMangledNameSet
        {
            get
            {
                return maMangledNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads false until assigned, so only useAccessInfoFieldSpecified separates an explicit
        /// false from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useAccessInfo
        {
            get
            {
                return useAccessInfoField;
            }
            set
            {
                useAccessInfoField = value;
                useAccessInfoFieldSpecified = true;
            }
        }

        public bool isuseAccessInfoSet
        {
            get
            {
                return useAccessInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGuid
        {
            get
            {
                return appGuidField;
            }
            set
            {
                appGuidField = value;
                appGuidFieldSpecified = true;
            }
        }

        public bool isappGuidSet
        {
            get
            {
                return appGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "IndexDBInfo" , "databrowseDataContract" , 1678892414 );
        }

        /// <summary>
        /// Looks up one field by id. The outer switch takes the id modulo 10 and the inner switch
        /// matches the exact id, so 12585381 goes to bucket 1 and then to partitionId. The boxed
        /// value goes into fieldValue and the field's Specified flag is returned. A value-type
        /// field that was never set still yields its default (0, false or CTREE) with a false
        /// result. An id with no match, such as one ending in 2 or 7, leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            // 15846970 ends in 0, so the list field is the only one in this bucket.
            case 0:
                switch(fieldId)
                {
                case 15846970:
                    // A null list is handed back as a new empty list rather than null. It returns
                    // false even when the flag is set, because assigning null through the setter
                    // also raises the flag.
                    if(subclientInfos == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SubclientInfo>();
                        return false;
                    }
                    fieldValue = subclientInfos;
                    return subclientInfosFieldSpecified;
                }
                return false;
            // 12585381 and 7317271 both end in 1, so this bucket holds two fields, told apart by
            // the inner switch.
            case 1:
                switch(fieldId)
                {
                case 12585381:
                    fieldValue = partitionId;
                    return partitionIdFieldSpecified;
                case 7317271:
                    // The engine type is boxed as the enum type, not as int.
                    fieldValue = idxDbEngineType;
                    return idxDbEngineTypeFieldSpecified;
                }
                return false;
            case 3:
                switch(fieldId)
                {
                case 11579913:
                    fieldValue = this.backupsetGuid;
                    return backupsetGuidFieldSpecified;
                }
                return false;
            case 4:
                switch(fieldId)
                {
                case 5105534:
                    fieldValue = idxAppType;
                    return idxAppTypeFieldSpecified;
                }
                return false;
            case 5:
                switch(fieldId)
                {
                case 14180885:
                    fieldValue = maMangledName;
                    return maMangledNameFieldSpecified;
                }
                return false;
            // 16459986 and 10980426 both end in 6 and share this bucket.
            case 6:
                switch(fieldId)
                {
                case 16459986:
                    fieldValue = index;
                    return indexFieldSpecified;
                case 10980426:
                    fieldValue = this.appGuid;
                    return appGuidFieldSpecified;
                }
                return false;
            case 8:
                switch(fieldId)
                {
                case 2913868:
                    // As with the list, a null dbInfo is replaced in fieldValue by a new
                    // DatabaseInfo placeholder and reported as unset.
                    if(dbInfo == null)
                    {
                        fieldValue = new DatabaseInfo();
                        return false;
                    }
                    fieldValue = dbInfo;
                    return dbInfoFieldSpecified;
                }
                return false;
            case 9:
                switch(fieldId)
                {
                case 10805529:
                    fieldValue = useAccessInfo;
                    return useAccessInfoFieldSpecified;
                }
                return false;
            // No field id here ends in 2 or 7, so those ids land here and return false.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also raises
        /// that field's Specified flag. The casts are direct. A value of the wrong runtime type
        /// throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException on unboxing. Null for a string, list or DatabaseInfo field is
        /// stored and marks the field as specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                case 15846970:
                    // The caller's list is stored by reference, not copied.
                    subclientInfos = (System.Collections.Generic.List<SubclientInfo>)fieldValue;
                    break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                case 12585381:
                    // Unboxing requires a boxed int exactly; a boxed long or short would fail the
                    // cast.
                    partitionId = (int)fieldValue;
                    break;
                case 7317271:
                    idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
                    break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 11579913:
                    this.backupsetGuid = (string)fieldValue;
                    break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 5105534:
                    idxAppType = (int)fieldValue;
                    break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 14180885:
                    maMangledName = (string)fieldValue;
                    break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 16459986:
                    index = (int)fieldValue;
                    break;
                case 10980426:
                    this.appGuid = (string)fieldValue;
                    break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 2913868:
                    // Goes through the dbInfo setter, so even a null here sets
                    // dbInfoFieldSpecified.
                    dbInfo = (DatabaseInfo)fieldValue;
                    break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 10805529:
                    useAccessInfo = (bool)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty item only for the list field subclientInfos. Every other id,
        /// including the single-object field dbInfo (2913868, bucket 8), gets null, because only
        /// bucket 0 is handled.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                case 15846970:
                    return new SubclientInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch; for example,
        /// "index" returns 16459986. An unknown name returns 0, which no field uses. Passing that 0
        /// on lands in bucket 0 without an inner match, so getFieldDef returns null and
        /// getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "dbInfo":
                return 2913868;
            case "idxAppType":
                return 5105534;
            case "partitionId":
                return 12585381;
            case "idxDbEngineType":
                return 7317271;
            case "index":
                return 16459986;
            case "backupsetGuid":
                return 11579913;
            case "subclientInfos":
                return 15846970;
            case "maMangledName":
                return 14180885;
            case "useAccessInfo":
                return 10805529;
            case "appGuid":
                return 10980426;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding the property name, its primitive kind and the same
        /// id again. The fourth argument is true only for the list field subclientInfos, and the
        /// fifth only for the enum field idxDbEngineType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                case 15846970:
                    return new XmlManagedMsg.Fdef("subclientInfos", XmlManagedMsg.PrimitiveType.Object, 15846970, true, false);
                }
                return null;
            case 1:
                switch(fieldId)
                {
                case 12585381:
                    return new XmlManagedMsg.Fdef("partitionId", XmlManagedMsg.PrimitiveType.Int, 12585381, false, false);
                case 7317271:
                    // IntEnum is used only for the enum-typed field. The other scalar fields use
                    // Int, String or Bool, and dbInfo and subclientInfos use Object.
                    return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.IntEnum, 7317271, false, true);
                }
                return null;
            case 3:
                switch(fieldId)
                {
                case 11579913:
                    return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.String, 11579913, false, false);
                }
                return null;
            case 4:
                switch(fieldId)
                {
                case 5105534:
                    return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.Int, 5105534, false, false);
                }
                return null;
            case 5:
                switch(fieldId)
                {
                case 14180885:
                    return new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.String, 14180885, false, false);
                }
                return null;
            case 6:
                switch(fieldId)
                {
                case 16459986:
                    return new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.Int, 16459986, false, false);
                case 10980426:
                    return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426, false, false);
                }
                return null;
            case 8:
                switch(fieldId)
                {
                case 2913868:
                    return new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.Object, 2913868, false, false);
                }
                return null;
            case 9:
                switch(fieldId)
                {
                case 10805529:
                    return new XmlManagedMsg.Fdef("useAccessInfo", XmlManagedMsg.PrimitiveType.Bool, 10805529, false, false);
                }
                return null;
            }
            // Reached only when the last digit matches no bucket, for example an id ending in 7.
            return null;
        }

        /// <summary>
        /// Returns a new list of all ten field definitions. The eight XML attribute fields come
        /// first and the two XML element fields, dbInfo then subclientInfos, come last, an order
        /// that differs from the property declarations. Each entry repeats the arguments
        /// getFieldDef uses for the same id, written out separately, so a change to one needs the
        /// same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.Int, 5105534, false, false)
                , new XmlManagedMsg.Fdef("partitionId", XmlManagedMsg.PrimitiveType.Int, 12585381, false, false)
                , new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.IntEnum, 7317271, false, true)
                , new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.Int, 16459986, false, false)
                , new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.String, 11579913, false, false)
                , new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.String, 14180885, false, false)
                , new XmlManagedMsg.Fdef("useAccessInfo", XmlManagedMsg.PrimitiveType.Bool, 10805529, false, false)
                , new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426, false, false)
                , new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.Object, 2913868, false, false)
                , new XmlManagedMsg.Fdef("subclientInfos", XmlManagedMsg.PrimitiveType.Object, 15846970, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, routed by the
        /// same modulo-10 then exact-id scheme. Attribute-style fields answer XMLATTRIBUTE, the
        /// element fields dbInfo and subclientInfos answer XMLELEMENT, and every field answers
        /// DATAMEMBER with IMWSDataMember in place of DataMemberAttribute. Any other pairing
        /// returns null, such as XMLELEMENT asked of partitionId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                case 15846970:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("subclientInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // Only the list field answers LIST; for every other field that request falls
                    // to its default case and returns null.
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("databrowseMsg.SubclientInfo");
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached when the last digit matched but the exact id did not, and leads to the
                // final null.
                break;
            case 1:
                switch(fieldId)
                {
                case 12585381:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 7317271:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 11579913:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 5105534:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 14180885:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 16459986:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 10980426:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 2913868:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // Unlike subclientInfos, the element attribute for dbInfo gives no
                        // explicit element name, only the unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 10805529:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Any id whose bucket has no match, or whose last digit has no bucket, ends here.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the databrowse_IndexDBInfo
        /// XML root with an empty namespace and IsNullable false, and IMWSDataContract standing in
        /// for DataContractAttribute. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_IndexDBInfo") { Namespace = "", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}

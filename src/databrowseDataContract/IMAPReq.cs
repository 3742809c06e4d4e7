/*
 * Holds an IMAP request message with four optional values: a list of generic entities, two boolean
 * flags and a request-type enum. Each value has a backing field and a public property whose setter
 * also raises a matching "Specified" flag. A read-only "is...Set" property exposes that flag.
 * Besides the XML and data-contract attributes, the class overrides CSMessageBase methods that
 * describe and access fields by number: getNameToFieldId turns a name into an id, and the other
 * methods use that id to find a field's value, definition, element instance or attributes. Their
 * switches first branch on fieldId % 10 and then compare the exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using CvEntitiesDataContract;

#pragma warning disable 

namespace databrowseDataContract
{
    /// <summary>
    /// Serializes as the root element databrowse_IMAPReq with an empty namespace and no nil form;
    /// getClassAttribute rebuilds these same values on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_IMAPReq", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    [DataContract()]
    public class IMAPReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until a list is assigned, and getFieldValue reports that null case as unset.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> reqOnAddionalEntitiesField;
        private bool getDelegatesField;
        private bool getAllFoldersField;
        private IMAPReqType iMAPReqTypeField;

        [System.Xml.Serialization.XmlElementAttribute("reqOnAddionalEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.GenericEntity> reqOnAddionalEntities
        {
            get
            {
                return this.reqOnAddionalEntitiesField;
            }
            set
            {
                this.reqOnAddionalEntitiesField = value;
                // The flag is raised even when the assigned value is null, so "specified" only
                // means the setter ran, not that a list exists.
                this.reqOnAddionalEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and never cleared by this class, so code that writes it directly can mark the
        /// list as set or unset regardless of the stored value.
        /// </summary>
        public bool reqOnAddionalEntitiesFieldSpecified;
        public bool isreqOnAddionalEntitiesSet
        {
            get
            {
                return this.reqOnAddionalEntitiesFieldSpecified;
            }
            // Ignores the value, so the flag changes only through the property setter above or a
            // direct write to the public field.
            set
            {
                // Do Nothing.
            }
        }
        /// <summary>
        /// Written as an XML attribute rather than a child element, like the other two scalar
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool getDelegates
        {
            get
            {
                return this.getDelegatesField;
            }
            set
            {
                this.getDelegatesField = value;
                // Assigning false still raises the flag, so an explicit false can be told apart
                // from a value never assigned.
                this.getDelegatesFieldSpecified = true;
            }
        }
        public bool getDelegatesFieldSpecified;
        public bool isgetDelegatesSet
        {
            get
            {
                return this.getDelegatesFieldSpecified;
            }
            set
            {
                // Do Nothing.
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool getAllFolders
        {
            get
            {
                return this.getAllFoldersField;
            }
            set
            {
                this.getAllFoldersField = value;
                this.getAllFoldersFieldSpecified = true;
            }
        }
        public bool getAllFoldersFieldSpecified;
        public bool isgetAllFoldersSet
        {
            get
            {
                return this.getAllFoldersFieldSpecified;
            }
            set
            {
                // Do Nothing.
            }
        }
        /// <summary>
        /// Holds the request-type enum, which is also serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public IMAPReqType iMAPReqType
        {
            get
            {
                return this.iMAPReqTypeField;
            }
            set
            {
                this.iMAPReqTypeField = value;
                this.iMAPReqTypeFieldSpecified = true;
            }
        }
        public bool iMAPReqTypeFieldSpecified;
        public bool isiMAPReqTypeSet
        {
            get
            {
                return this.iMAPReqTypeFieldSpecified;
            }
            set
            {
                // Do Nothing.
            }
        }

        /// <summary>
        /// Describes the class by its name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IMAPReq","databrowseDataContract",1690673995);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 5457112 and
            // 7430362 end in 2, 1794373 ends in 3, and 14310736 ends in 6.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 5457112)
                    {
                        fieldValue = this.getDelegates;
                        return this.getDelegatesFieldSpecified;
                    }
                    if (fieldId == 7430362)
                    {
                        fieldValue = this.getAllFolders;
                        return this.getAllFoldersFieldSpecified;
                    }
                    // For an unknown id, fieldValue is left as the caller passed it and the result
                    // is false.
                    return false;
                case 3:
                    if (fieldId == 1794373)
                    {
                        fieldValue = this.iMAPReqType;
                        return this.iMAPReqTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14310736)
                        {
                            // A null list yields a new empty list and false, even if the Specified
                            // flag was raised by assigning null.
                            if (this.reqOnAddionalEntities == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.reqOnAddionalEntities;
                            return this.reqOnAddionalEntitiesFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// Specified flag. The cast throws if the object has the wrong type, and a null unboxed to
        /// bool or the enum throws NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 5457112)
                    {
                        this.getDelegates = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7430362)
                    {
                        this.getAllFolders = (bool)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 1794373)
                     {
                        this.iMAPReqType = (IMAPReqType)fieldValue;
                        return;
                     }
                     return;
                case 6:
                     if (fieldId == 14310736)
                     {
                        // A null is accepted here and still marks the list as specified.
                        this.reqOnAddionalEntities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                     }
                     return;
            }
        }

        /// <summary>
        /// Supplies a fresh, empty GenericEntity for the list field, so a caller filling
        /// reqOnAddionalEntities has an object to load each element into. Every other id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 14310736)
                        {
                            return new CvEntitiesDataContract.GenericEntity();
                        }
                        return null;
                        default:
                        return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name returns 0, and since 0 % 10
        /// reaches no case, the id-based methods then return false or null for it.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
        switch (fieldName) {
        case "reqOnAddionalEntities": return 14310736;
        case "getDelegates": return 5457112;
        case "getAllFolders": return 7430362;
        case "iMAPReqType": return 1794373;
        }
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Each call builds a new Fdef from the name, primitive type, id and two flags. The list
        /// field is the only one with the first flag true, and the enum is the only one with the
        /// second flag true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 5457112)
                    {
                        return new Fdef("getDelegates",PrimitiveType.PTBOOL,5457112,false,false);
                    }
                    if (fieldId == 7430362)
                    {
                        return new Fdef("getAllFolders",PrimitiveType.PTBOOL,7430362,false,false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1794373)
                    {
                        return new Fdef("iMAPReqType",PrimitiveType.PTENUM_databrowseDataContract_IMAPReqType,1794373,false,true);
                    }
                    return null;
                case 6:
                    if (fieldId == 14310736)
                        {
                            return new Fdef("reqOnAddionalEntities",PrimitiveType.PTINSTANCE,14310736,true,false);
                        }
                        return null;
            }
            return null;
        } // getFieldDef

        /// <summary>
        /// Returns a new list on each call, ordered as the two booleans, the enum, then the list.
        /// This order is not the declaration order, and the entries must stay identical to those
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _result = new List<Fdef>();
            _result.Add(new Fdef("getDelegates",PrimitiveType.PTBOOL,5457112,false,false));
            _result.Add(new Fdef("getAllFolders",PrimitiveType.PTBOOL,7430362,false,false));
            _result.Add(new Fdef("iMAPReqType",PrimitiveType.PTENUM_databrowseDataContract_IMAPReqType,1794373,false,true));
            _result.Add(new Fdef("reqOnAddionalEntities",PrimitiveType.PTINSTANCE,14310736,true,false));
            return _result;
        } // getAllFields

        /// <summary>
        /// Each known field answers only for the attribute kinds it carries. Any other attribute
        /// kind gives null, and the breaks fall through to the final null for an id with a known
        /// last digit but no exact match.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 5457112)
                    {
                        switch (attributeName)
                        {
                            // The three scalar fields report XmlAttributeAttribute, matching how
                            // they are declared on the properties.
                            case AttributeEnum.XmlAttributeAttributeValue: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberValue: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7430362)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeValue: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberValue: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1794373)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeValue: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberValue: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14310736)
                        {
                            switch (attributeName)
                            {
                                // The list field reports XmlElementAttribute in place of
                                // XmlAttributeAttribute, along with a list attribute naming its
                                // element type.
                                case AttributeEnum.XmlElementAttributeValue: return new XmlElementAttribute("reqOnAddionalEntities"){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttributeValue: return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.IMWSDataMemberValue: return new IMWSDataMember();
                            }
                            return null;
                        }
                    break;
            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Builds new attribute instances on every call instead of reading the declared ones.
        /// Attribute kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttributeValue: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeValue: return new System.Xml.Serialization.XmlRootAttribute("databrowse_IMAPReq"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContractValue: return new IMWSDataContract();
            }
            return null;
        } // getClassAttribute

    } // message class IMAPReq

} // namespace databrowseDataContract

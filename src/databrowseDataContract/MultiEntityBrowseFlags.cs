/*
 * Carries two optional boolean browse options and exposes them both as XML attributes and through
 * a numeric field-id interface used by the message framework. Each value property also sets a
 * matching public Specified flag whenever it is assigned, so an explicit false can be told apart
 * from the default false. The id-based methods all key on the same two ids, so an id returned by
 * getNameToFieldId can be passed to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Setting a value through setFieldValue goes through the properties and
 * therefore marks that field as specified as well.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace databrowseDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_MultiEntityBrowseFlags", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MultiEntityBrowseFlags : CSMessageBase
    {

        bool includeSyncFoldersField;
        /// <summary>
        /// True once includeSyncFolders has been assigned; getFieldValue returns it so callers can
        /// skip fields that were never set.
        /// </summary>
        public bool includeSyncFoldersFieldSpecified;

        bool mergeMultiClientBrowseDataField;
        public bool mergeMultiClientBrowseDataFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeSyncFolders
        {
            get
            {
                return this.includeSyncFoldersField;
            }
            set
            {
                this.includeSyncFoldersField = value;
                // Any assignment, including false, marks the field as present.
                this.includeSyncFoldersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether includeSyncFolders was assigned; its setter ignores the value, so the
        /// flag changes only through the includeSyncFolders setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isincludeSyncFoldersSet
        {
            get
            {
                return this.includeSyncFoldersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mergeMultiClientBrowseData
        {
            get
            {
                return this.mergeMultiClientBrowseDataField;
            }
            set
            {
                this.mergeMultiClientBrowseDataField = value;
                this.mergeMultiClientBrowseDataFieldSpecified = true;
            }
        }

        public bool ismergeMultiClientBrowseDataSet
        {
            get
            {
                return this.mergeMultiClientBrowseDataFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this class to the framework by name, namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("MultiEntityBrowseFlags", "databrowseDataContract", 1685550625);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Both ids this class defines end in the digit 8 (4601058 % 10 == 8 and 16451968 % 10
            // == 8), so other ids are rejected before the switch; an unknown id that ends in 8
            // still falls through to false.
            if ((fieldId % 10) == 8)
            {
                switch (fieldId)
                {
                    // The value is copied out even when unset, where it is false; the false return
                    // then tells the caller to ignore it.
                    case 4601058: fieldValue = includeSyncFolders; return includeSyncFoldersFieldSpecified;
                    case 16451968: fieldValue = mergeMultiClientBrowseData; return mergeMultiClientBrowseDataFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) == 8)
            {
                switch (fieldId)
                {
                    // Assigning through the property also sets the Specified flag; a fieldValue
                    // that is not a boxed bool makes the cast throw.
                    case 4601058: includeSyncFolders = (bool)fieldValue; break;
                    case 16451968: mergeMultiClientBrowseData = (bool)fieldValue; break;
                }
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            int modId = fieldId % 10;
            // Neither field here is a nested element, so null is returned for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeSyncFolders": return 4601058;
                case "mergeMultiClientBrowseData": return 16451968;
            }
            // Unknown names map to 0, which ends in 0 and so is rejected by the other id-based
            // methods.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 8)
            {
                switch (fieldId)
                {
                    // These definitions repeat the entries built by getAllFields, so a change to
                    // one field's name, type or id must be made in both places.
                    case 4601058: return new XmlManagedMsg.Fdef("includeSyncFolders", XmlManagedMsg.PrimitiveType._BOOLEAN, 4601058u, false, false);
                    case 16451968: return new XmlManagedMsg.Fdef("mergeMultiClientBrowseData", XmlManagedMsg.PrimitiveType._BOOLEAN, 16451968u, false, false);
                }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("includeSyncFolders", XmlManagedMsg.PrimitiveType._BOOLEAN, 4601058u, false, false),
                new XmlManagedMsg.Fdef("mergeMultiClientBrowseData", XmlManagedMsg.PrimitiveType._BOOLEAN, 16451968u, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 8)
            {
                switch (fieldId)
                {
                    // Both fields are XML attributes with data-member markup, matching the
                    // attributes on their properties; any other attribute kind breaks out of the
                    // inner switch and yields null.
                    case 4601058:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 16451968:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_CLASS: return new SerializableAttribute();
                // Root element name and settings mirror the XmlRoot attribute declared on the
                // class.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new XmlRootAttribute("databrowse_MultiEntityBrowseFlags") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }
}

/*
 * Holds one optional text value, TASettingFilePath, and exposes it as a serializable property and
 * through the CSMessageBase overrides that work by numeric field id. The property setter raises a
 * set flag, and getFieldValue returns that flag with the value, so a never-written path and a
 * written null can be told apart. Unlike the sibling classes in this namespace, the id here ends
 * in 8, and every id-based method filters on that digit. getNameToFieldId is the way from a field
 * name to that id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace WeldaBex
{

    //******************************************************************
    // This is a generated class for GALLANIX Enterprise Management CS Server
    //******************************************************************
	// TestAutomation.cs

    //********************************
    // Class NorviRo_TestAutomation
    //********************************

    [Serializable()]
    [XmlRoot ("NorviRo_TestAutomation", Namespace="", IsNullable=false)]
    [DataContract]
    public class TestAutomation : CSMessageBase
    {
        //*******************************
        // Attribute TASettingFilePath
        //*******************************

        private string TASettingFilePathField;

        /// <summary>
        /// Starts false and turns true on the first write through the property, even when the value
        /// written is null; being public, it can also be reset directly.
        /// </summary>
        public bool TASettingFilePathFieldSpecified = false;

        // set and get methods

        [XmlAttribute]
        [DataMember]
        public string TASettingFilePath
        {
            get
            {
                return this.TASettingFilePathField;
            }
            set
            {
                this.TASettingFilePathField = value;
                // Raising the flag here means writes made by setFieldValue also count as
                // explicitly set.
                this.TASettingFilePathFieldSpecified = true;
            }
        }

        // method to test if value has been set explicitely

        public bool isTASettingFilePathSet
        {
            get
            {
                return this.TASettingFilePathFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the property setter or the
            // public field.
            set
            { }
        }

        // ------------------------------------
        // baseclass method getClassDef
        // ------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new description is built on each call from the class name, its namespace and a
            // fixed number, which is passed on unchanged.
            return new XmlManagedMsg.Cdef ("TestAutomation", "WeldaBex", 138146665);
        }

        // ------------------------------------
        // baseclass method getFieldValue
        // ------------------------------------

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // check if field is from this class

            if (fieldId % 10 != 8)
            {
                // The id of this class ends in 8, so the filter uses 8: 2996228 % 10 is 8 and goes
                // on, while an id ending in 1, which the sibling classes use, is turned away here.
                // Negative ids give a negative remainder and are rejected too.
                return false;
            }

            // find match 

            switch (fieldId)
            {
                case 2996228:  // TestAutomation.TASettingFilePath
                    fieldValue = this.TASettingFilePath;
                    // fieldValue is written before the flag is returned, so an unset path comes
                    // back as null together with false.
                    return this.TASettingFilePathFieldSpecified;
            }

            // Reached for an id that ends in 8 but is not 2996228, such as 2996238; fieldValue is
            // left untouched.
            return false;
        }

        // ------------------------------------
        // baseclass method setFieldValue
        // ------------------------------------

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // check if field is from this class

            if (fieldId % 10 != 8)
            {
                // Ids from outside the class are dropped silently, and the value and its flag stay
                // unchanged.
                return;
            }

            // find match 

            switch (fieldId)
            {
                case 2996228:  // TestAutomation.TASettingFilePath
                    // Writing through the property raises the set flag. The cast lets null through
                    // but throws InvalidCastException for a value that is not a string.
                    this.TASettingFilePath = (string)fieldValue;
                    break;
            }
        }

        // ------------------------------------
        // baseclass method getElementInstance
        // ------------------------------------

        public override System.Object getElementInstance (int fieldId)
        {
            // check if field is from this class

            if (fieldId % 10 != 8)
            {
                return null;
            }

            // find match 

            switch (fieldId)
            {
            }

            // The field has no nested element instance, so every id yields null.
            return null;
        }

        // ------------------------------------
        // baseclass method getNameToFieldId
        // ------------------------------------

        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "TASettingFilePath":
                    return 2996228;
                default:
                    // Names match only exactly and case-sensitively, so "TASettingFilePath" works
                    // and "taSettingFilePath" does not. Unknown names, null included, give 0,
                    // which the id-based lookups reject because 0 % 10 is not 8.
                    return 0;
            }
        }

        // ------------------------------------
        // baseclass method getFieldDef
        // ------------------------------------


        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // check if field is from this class

            if (fieldId % 10 != 8)
            {
                return null;
            }

            switch (fieldId)
            {
                case 2996228:
                    // Gives the same description that getAllFields lists, with the text type
                    // pUnicode; a new object is made on every call.
                    return new XmlManagedMsg.Fdef ("TASettingFilePath", PrimitiveType.pUnicode, 2996228, false, false);
                default:
                    return null;
            }

        }

        // ------------------------------------
        // baseclass method getAllFields
        // ------------------------------------

        public override List<Fdef> getAllFields()
        {
            // A fresh list is built on each call, so a caller that changes it does not change
            // later results.
            List<Fdef> fields = new List<Fdef>();


            fields.Add (new XmlManagedMsg.Fdef ("TASettingFilePath", PrimitiveType.pUnicode, 2996228, false, false));

            return fields;
        }


        // ------------------------------------
        // baseclass method getFieldAttribute
        // ------------------------------------

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // check if field is from this class

            if (fieldId % 10 != 8)
            {
                return null;
            }

            switch (fieldId)
            {
                case 2996228: // TASettingFilePath

                    // Mirrors the XmlAttribute and DataMember markers on the property; any other
                    // attribute name gives null.
                    switch (attributeName)
                    {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
           
                default:
                    return null;

            }
        }

        // ------------------------------------
        // baseclass method getClassAttribute
        // ------------------------------------

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Matches the XmlRoot on the class, so the root element is named
                // NorviRo_TestAutomation and not after the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("NorviRo_TestAutomation") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }


    }   // end of class TestAutomation

}   // end namespace

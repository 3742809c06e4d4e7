/*
 * Holds one optional text value, sapHanaExeDirectory, and exposes it two ways: as a plain property
 * for XML and data-contract serialization, and through the CSMessageBase overrides that read,
 * write and describe the field by a numeric id. Writing the property also raises a flag, and
 * getFieldValue reports that flag, so a field never given and one given as null can be told apart.
 * getNameToFieldId turns a name into the id that the other lookups accept, while getAllFields and
 * getClassAttribute describe the class as a whole.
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
	// SapHana.cs

    //********************************
    // Class NorviRo_SapHana
    //********************************

    [Serializable()]
    [XmlRoot ("NorviRo_SapHana", Namespace="", IsNullable=false)]
    [DataContract]
    public class SapHana : CSMessageBase
    {
        //*********************************
        // Attribute sapHanaExeDirectory
        //*********************************

        private string sapHanaExeDirectoryField;

        /// <summary>
        /// Starts false and turns true on the first write through the property, even when the value
        /// written is null; being public, it can also be reset directly.
        /// </summary>
        public bool sapHanaExeDirectoryFieldSpecified = false;

        // set and get methods

        [XmlAttribute]
        [DataMember]
        public string sapHanaExeDirectory
        {
            get
            {
                return this.sapHanaExeDirectoryField;
            }
            set
            {
                this.sapHanaExeDirectoryField = value;
                // Raising the flag here means every write, including one made by setFieldValue,
                // counts as explicitly set.
                this.sapHanaExeDirectoryFieldSpecified = true;
            }
        }

        // method to test if value has been set explicitely

        public bool issapHanaExeDirectorySet
        {
            get
            {
                return this.sapHanaExeDirectoryFieldSpecified;
            }
            // Assignments are ignored, so the flag changes only through the property setter or the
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
            return new XmlManagedMsg.Cdef ("SapHana", "WeldaBex", 142067534);
        }

        // ------------------------------------
        // baseclass method getFieldValue
        // ------------------------------------

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // check if field is from this class

            if (fieldId % 10 != 1)
            {
                // The one id of this class ends in the digit 1, so any other last digit is turned
                // away before the switch: 6207242 % 10 is 2 and returns false here, while 6207241
                // % 10 is 1 and goes on. A negative id gives a negative remainder in C# and is
                // rejected as well.
                return false;
            }

            // find match 

            switch (fieldId)
            {
                case 6207241:  // SapHana.sapHanaExeDirectory
                    fieldValue = this.sapHanaExeDirectory;
                    // fieldValue is written before the flag is returned, so a caller receives the
                    // current value (null when never set) together with false.
                    return this.sapHanaExeDirectoryFieldSpecified;
            }

            // Reached for an id that ends in 1 but names no field here, such as 6207251;
            // fieldValue is then left as the caller passed it.
            return false;
        }

        // ------------------------------------
        // baseclass method setFieldValue
        // ------------------------------------

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // check if field is from this class

            if (fieldId % 10 != 1)
            {
                // Ids from outside the class are dropped silently, and the value and its flag stay
                // unchanged.
                return;
            }

            // find match 

            switch (fieldId)
            {
                case 6207241:  // SapHana.sapHanaExeDirectory
                    // Writing through the property raises the set flag. The cast lets null through
                    // but throws InvalidCastException for a value that is not a string.
                    this.sapHanaExeDirectory = (string)fieldValue;
                    break;
            }
        }

        // ------------------------------------
        // baseclass method getElementInstance
        // ------------------------------------

        public override System.Object getElementInstance (int fieldId)
        {
            // check if field is from this class

            if (fieldId % 10 != 1)
            {
                return null;
            }

            // find match 

            switch (fieldId)
            {
            }

            // No field of this class has a nested element instance, so every id yields null, known
            // ones included.
            return null;
        }

        // ------------------------------------
        // baseclass method getNameToFieldId
        // ------------------------------------

        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "sapHanaExeDirectory":
                    return 6207241;
                default:
                    // Names match only exactly and case-sensitively. Any other name, null
                    // included, gives 0, and the id-based lookups reject 0 because 0 % 10 is 0.
                    return 0;
            }
        }

        // ------------------------------------
        // baseclass method getFieldDef
        // ------------------------------------


        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // check if field is from this class

            if (fieldId % 10 != 1)
            {
                return null;
            }

            switch (fieldId)
            {
                case 6207241:
                    // Gives the same description that getAllFields lists: the name, the text type
                    // pUnicode and the id. A new object is made on every call.
                    return new XmlManagedMsg.Fdef ("sapHanaExeDirectory", PrimitiveType.pUnicode, 6207241, false, false);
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


            fields.Add (new XmlManagedMsg.Fdef ("sapHanaExeDirectory", PrimitiveType.pUnicode, 6207241, false, false));

            return fields;
        }


        // ------------------------------------
        // baseclass method getFieldAttribute
        // ------------------------------------

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // check if field is from this class

            if (fieldId % 10 != 1)
            {
                return null;
            }

            switch (fieldId)
            {
                case 6207241: // sapHanaExeDirectory

                    // Mirrors the XmlAttribute and DataMember markers on the property, with a new
                    // attribute object on each call; any other attribute name gives null.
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
                // Matches the XmlRoot on the class, so the root element is named NorviRo_SapHana
                // and not after the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("NorviRo_SapHana") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }


    }   // end of class SapHana

}   // end namespace

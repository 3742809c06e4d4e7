/*
 * Holds two optional settings, the text value dumpFilePath and the flag useDBDump, and exposes
 * them both as serializable properties and through the CSMessageBase overrides keyed by numeric
 * field id. Each property setter raises its own set flag, which getFieldValue returns next to the
 * value, so a default and an explicitly written value can be told apart. A caller can map a name
 * to an id with getNameToFieldId and then use that id with getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. getAllFields and getClassAttribute describe the whole class
 * without needing an id.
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
	// TaskManagerService.cs

    //********************************
    // Class NorviRo_TaskManagerService
    //********************************

    [Serializable()]
    [XmlRoot ("NorviRo_TaskManagerService", Namespace="", IsNullable=false)]
    [DataContract]
    public class TaskManagerService : CSMessageBase
    {
        //******************************
        // Attribute dumpFilePath
        //******************************

        private string dumpFilePathField;

        /// <summary>
        /// Starts false and turns true on the first write through dumpFilePath, even when the value
        /// written is null; being public, it can also be cleared directly.
        /// </summary>
        public bool dumpFilePathFieldSpecified = false;

        // set and get methods

        [XmlAttribute]
        [DataMember]
        public string dumpFilePath
        {
            get
            {
                return this.dumpFilePathField;
            }
            set
            {
                this.dumpFilePathField = value;
                // Raising the flag here means a write made by setFieldValue also counts as
                // explicitly set.
                this.dumpFilePathFieldSpecified = true;
            }
        }

        // method to test if value has been set explicitely

        public bool isdumpFilePathSet
        {
            get
            {
                return this.dumpFilePathFieldSpecified;
            }
            // Assignments are ignored; only the property setter or the public field change the
            // flag.
            set
            { }
        }

        // ------------------------------------
        // attribute useDBDump
        // ------------------------------------

        private bool useDBDumpField;

        /// <summary>
        /// Needed because useDBDump cannot hold null: without this flag a written false could not
        /// be told from the default false.
        /// </summary>
        public bool useDBDumpFieldSpecified = false;

        // set and get methods

        [XmlAttribute]
        [DataMember]
        public bool useDBDump
        {
            get
            {
                return this.useDBDumpField;
            }
            set
            {
                this.useDBDumpField = value;
                // Even writing false, the same as the default, marks the value as set.
                this.useDBDumpFieldSpecified = true;
            }
        }

        // method to test if value has been set explicitely

        public bool isuseDBDumpSet
        {
            get
            {
                return this.useDBDumpFieldSpecified;
            }
            // Assignments are ignored, as for isdumpFilePathSet.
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
            return new XmlManagedMsg.Cdef ("TaskManagerService", "WeldaBex", 136180557);
        }

        // ------------------------------------
        // baseclass method getFieldValue
        // ------------------------------------

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // check if field is from this class

            if (fieldId % 10 != 1)
            {
                // Both ids of this class end in 1 (2169301 % 10 and 1018841 % 10 are both 1), so
                // any other last digit, or a negative id, is rejected here before the switch.
                return false;
            }

            // find match 

            switch (fieldId)
            {
                case 2169301:  // TaskManagerService.dumpFilePath
                    fieldValue = this.dumpFilePath;
                    // fieldValue is filled even when the flag is false, so an unset path comes
                    // back as null together with false.
                    return this.dumpFilePathFieldSpecified;
                case 1018841:  // TaskManagerService.useDBDump
                    fieldValue = this.useDBDump;
                    // The bool is boxed into fieldValue; an unset field gives false together with
                    // a false result.
                    return this.useDBDumpFieldSpecified;
            }

            // Reached for an id that ends in 1 but names neither field; fieldValue is left as the
            // caller passed it.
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
                // Ids from outside the class are dropped silently, and both values and flags stay
                // unchanged.
                return;
            }

            // find match 

            switch (fieldId)
            {
                case 2169301:  // TaskManagerService.dumpFilePath
                    // The cast lets null through, which still raises the set flag, but throws
                    // InvalidCastException for a value that is not a string.
                    this.dumpFilePath = (string)fieldValue;
                    break;
                case 1018841:  // TaskManagerService.useDBDump
                    // Unboxing needs a boxed bool: null throws NullReferenceException and any
                    // other type throws InvalidCastException, and in both cases nothing is
                    // written.
                    this.useDBDump = (bool)fieldValue;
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

            // Neither field has a nested element instance, so every id yields null.
            return null;
        }

        // ------------------------------------
        // baseclass method getNameToFieldId
        // ------------------------------------

        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "dumpFilePath":
                    return 2169301;
                case "useDBDump":
                    return 1018841;
                default:
                    // Names match only exactly and case-sensitively. Any other name, null
                    // included, gives 0, which the id-based methods reject because 0 % 10 is 0.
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
                case 2169301:
                    return new XmlManagedMsg.Fdef ("dumpFilePath", PrimitiveType.pUnicode, 2169301, false, false);
                case 1018841:
                    // The two fields differ here only in name, id and type: pBool for this one,
                    // pUnicode for the path.
                    return new XmlManagedMsg.Fdef ("useDBDump", PrimitiveType.pBool, 1018841, false, false);
                default:
                    return null;
            }

        }

        // ------------------------------------
        // baseclass method getAllFields
        // ------------------------------------

        public override List<Fdef> getAllFields()
        {
            // A fresh list is built on each call, in the order the properties are declared, so a
            // caller may change it without changing later results.
            List<Fdef> fields = new List<Fdef>();

            fields.Add (new XmlManagedMsg.Fdef ("dumpFilePath", PrimitiveType.pUnicode, 2169301, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("useDBDump", PrimitiveType.pBool, 1018841, false, false));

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
                case 2169301: // dumpFilePath

                    // Both fields carry the same two markers, so each branch answers the same way
                    // and only the id decides which branch runs.
                    switch (attributeName)
                    {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                case 1018841: // useDBDump

                    switch (attributeName)
                    {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        // Any attribute name other than the two mirrored markers gives null for
                        // this field.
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
                // NorviRo_TaskManagerService.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("NorviRo_TaskManagerService") { Namespace = "", IsNullable = false };
                // DataContract is answered with IMWSDataContract, as DataMember is answered with
                // IMWSDataMember for each field.
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }


    }   // end of class TaskManagerService

}   // end namespace

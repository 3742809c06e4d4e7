/*
 * Holds the attribute values and one nested ActivitySchema element of an activity package message,
 * serialized under the root element Workflow_ActivityPackage, and exposes them to the
 * CSMessageBase machinery by numeric field id as well as by property. Each property setter stores
 * the value and raises a matching public Specified flag, and getFieldValue returns that flag, so
 * the flags record which fields were ever assigned rather than which are non-null.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then branch first on the id's last decimal digit and then on the exact id.
 * getAllFields, getFieldDef, getFieldAttribute and getClassAttribute describe the same thirteen
 * fields and the class-level attributes, building new objects on every call.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Linq;
    using WorkflowDataContract;

    using XmlManagedMsg;







    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ActivityPackage", Namespace="", IsNullable=false)]
    [DataContract( )]
    //This class derived from CSMessageBase implements abstract methods declared in XmlManagedMsg class
    public class ActivityPackage : CSMessageBase
    {

        /// <summary>
        /// Backing value for inbound. As a bool it reads false until assigned, so only the flag
        /// below tells an explicit false from a field that was never set.
        /// </summary>
        private bool inboundField;

        /// <summary>
        /// Raised by the inbound setter and reported by isinboundSet and getFieldValue. Nothing in
        /// this class ever lowers it, so clearing it means writing this public field directly.
        /// </summary>
        public bool inboundFieldSpecified;

        /// <summary>
        /// Backing value for displayName. It starts as null, and its flag stays false until the
        /// setter runs.
        /// </summary>
        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string iconField;

        public bool iconFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string classNameField;

        public bool classNameFieldSpecified;

        private string cellClassField;

        public bool cellClassFieldSpecified;

        private string inputEditorField;

        public bool inputEditorFieldSpecified;

        /// <summary>
        /// Like inbound, outbound and depreciated are bool fields whose default false can be told
        /// apart from an assigned false only through their Specified flags.
        /// </summary>
        private bool outboundField;

        public bool outboundFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Backing value for depreciated, used with the name as it stands everywhere below,
        /// including in getNameToFieldId.
        /// </summary>
        private bool depreciatedField;

        public bool depreciatedFieldSpecified;

        private string definitionField;

        public bool definitionFieldSpecified;

        /// <summary>
        /// The only nested element of the class. It can be null while its flag is true, a case that
        /// getFieldValue handles separately.
        /// </summary>
        private ActivitySchema activitySchemaField;

        /// <summary>
        /// Raised by the activitySchema setter whether or not the assigned schema is null.
        /// </summary>
        public bool activitySchemaFieldSpecified;

        private string groupField;

        public bool groupFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember( )]
        public bool inbound
        {
            get
            {
                return this.inboundField;
            }
            set
            {
                // The value is stored before the flag is raised, and there is no check on it.
                this.inboundField = value;
                // The flag is raised on every assignment, including false, so
                // getFieldValue(12360569) afterwards returns true along with the stored value.
                this.inboundFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinboundSet
        {
            get
            {
                // Reads the flag directly, so it is true after any assignment to inbound, even
                // inbound = false.
                return this.inboundFieldSpecified;
            }
            // Writes to this property are discarded. The flag changes only through the inbound
            // setter or by assigning inboundFieldSpecified directly.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember( )]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Assigning null still raises the flag, so displayName = null makes
                // isdisplayNameSet true and makes getFieldValue return true with a null value.
                this.displayNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember( )]
        public string icon
        {
            get
            {
                return this.iconField;
            }
            set
            {
                this.iconField = value;
                // As with every string field here, an empty or null string counts as set once
                // assigned.
                this.iconFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isiconSet
        {
            get
            {
                return this.iconFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember( )]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember( )]
        public string className
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclassNameSet
        {
            get
            {
                return this.classNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember( )]
        public string cellClass
        {
            get
            {
                return this.cellClassField;
            }
            set
            {
                this.cellClassField = value;
                this.cellClassFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscellClassSet
        {
            get
            {
                return this.cellClassFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember( )]
        public string inputEditor
        {
            get
            {
                return this.inputEditorField;
            }
            set
            {
                this.inputEditorField = value;
                this.inputEditorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinputEditorSet
        {
            get
            {
                return this.inputEditorFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember( )]
        public bool outbound
        {
            get
            {
                return this.outboundField;
            }
            set
            {
                this.outboundField = value;
                // Setting outbound to false still marks it as set, so getFieldValue(6744816)
                // returns true with false boxed as the value.
                this.outboundFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoutboundSet
        {
            get
            {
                return this.outboundFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember( )]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember( )]
        public bool depreciated
        {
            get
            {
                return this.depreciatedField;
            }
            set
            {
                this.depreciatedField = value;
                // Raised on any assignment, just as for the other bool fields.
                this.depreciatedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdepreciatedSet
        {
            get
            {
                return this.depreciatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember( )]
        public string definition
        {
            get
            {
                return this.definitionField;
            }
            set
            {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdefinitionSet
        {
            get
            {
                return this.definitionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember( )]
        public ActivitySchema activitySchema
        {
            get
            {
                return this.activitySchemaField;
            }
            set
            {
                // The reference is stored as given, with no copy and no null check.
                this.activitySchemaField = value;
                // The flag is raised even for null. For that case getFieldValue returns a fresh
                // empty ActivitySchema and false.
                this.activitySchemaFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isactivitySchemaSet
        {
            get
            {
                return this.activitySchemaFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember( )]
        public string group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgroupSet
        {
            get
            {
                return this.groupFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, naming the class and its namespace. The
            // numeric third argument is a literal passed as it stands.
            return new XmlManagedMsg.Cdef( "ActivityPackage" , "WorkflowDataContract" , 684642839 );
        }

        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field's flag is set.
        /// Ids are bucketed by their last decimal digit and then matched exactly, so a new field's
        /// id must be placed under the case for its remainder. Unknown ids, and ids whose remainder
        /// has no case (such as 0 or 2), return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( Int32  fieldId, ref System.Object  fieldValue )
        {
            // The C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // remainder and falls to the default.
            switch( fieldId % 10 )
            {
                case  1 : 
                    // Example: displayName's id 2872941 leaves remainder 1, lands in this case,
                    // and then matches exactly.
                    switch( fieldId )
                    {
                        //displayName
                        case  2872941 : 
                            // The value is written even when the flag is false, so callers must
                            // use the return value, not fieldValue, to decide whether the field
                            // was assigned.
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;

                        default : 
                            return false;

                    }
                case  3 : 
                    // Remainder 3 holds three ids (6888483, 16377303 and 8992083), which only the
                    // exact match separates.
                    switch( fieldId )
                    {
                        //className
                        case  6888483 : 
                            fieldValue = this.className;
                            return this.classNameFieldSpecified;

                        //inputEditor
                        case  16377303 : 
                            fieldValue = this.inputEditor;
                            return this.inputEditorFieldSpecified;

                        //definition
                        case  8992083 : 
                            fieldValue = this.definition;
                            return this.definitionFieldSpecified;

                        default : 
                            return false;

                    }
                case  4 : 
                    // Remainder 4 holds cellClass's 10272054 and activitySchema's 871824.
                    switch( fieldId )
                    {
                        //cellClass
                        case  10272054 : 
                            fieldValue = this.cellClass;
                            return this.cellClassFieldSpecified;

                        //activitySchema
                        case  871824 : 
                            // A null schema hands the caller a new empty ActivitySchema and
                            // returns false even if the flag is raised. For this id, fieldValue is
                            // therefore never left null.
                            if (activitySchema == null) { fieldValue = new ActivitySchema();

                            return false; }
                            // Reached only when a schema is present, and the return still follows
                            // the flag.
                            fieldValue = this.activitySchema;
                            return this.activitySchemaFieldSpecified;

                        default : 
                            return false;

                    }
                case  5 : 
                    switch( fieldId )
                    {
                        //icon
                        case  3226745 : 
                            fieldValue = this.icon;
                            return this.iconFieldSpecified;

                        default : 
                            return false;

                    }
                // Remainder 6 mixes a string field (description, 3507196) with a bool field
                // (outbound, 6744816), so the boxed type of fieldValue depends on the exact id.
                case  6 : 
                    switch( fieldId )
                    {
                        //description
                        case  3507196 : 
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;

                        //outbound
                        case  6744816 : 
                            // The bool is boxed into the object parameter, so callers unbox it as
                            // bool.
                            fieldValue = this.outbound;
                            return this.outboundFieldSpecified;

                        default : 
                            return false;

                    }
                case  7 : 
                    // Remainder 7 holds name's 3373707 and group's 14743167.
                    switch( fieldId )
                    {
                        //name
                        case  3373707 : 
                            fieldValue = this.name;
                            return this.nameFieldSpecified;

                        //group
                        case  14743167 : 
                            fieldValue = this.group;
                            return this.groupFieldSpecified;

                        default : 
                            return false;

                    }
                case  8 : 
                    switch( fieldId )
                    {
                        //depreciated
                        case  4235898 : 
                            fieldValue = this.depreciated;
                            return this.depreciatedFieldSpecified;

                        default : 
                            return false;

                    }
                case  9 : 
                    // Remainder 9 has a single id, inbound's 12360569.
                    switch( fieldId )
                    {
                        //inbound
                        case  12360569 : 
                            fieldValue = this.inbound;
                            return this.inboundFieldSpecified;

                        default : 
                            return false;

                    }

                default : 
                    // Remainders 0 and 2 carry no fields in this class and end here.
                    return false;

            }
        }

        /// <summary>
        /// Assigns through the public properties, so every recognised id also raises that field's
        /// flag. Ids that match no case are ignored without error. Callers must pass the field's
        /// own type: a wrong type throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue( Int32  fieldId, System.Object  fieldValue )
        {
            // Uses the same last-digit bucketing as getFieldValue. There is no default, so
            // unlisted remainders simply fall out of the switch.
            switch( fieldId % 10 )
            {
                case  1 : 
                    switch( fieldId )
                    {
                        //displayName
                        case  2872941 : 
                            // A null string is accepted and still marks displayName as set.
                            this.displayName = (string)fieldValue; 

                            return;

                    }
                    // Reached when the remainder matched but the exact id did not, so the call
                    // does nothing.
                    return;
                case  3 : 
                    switch( fieldId )
                    {
                        //className
                        case  6888483 : 
                            this.className = (string)fieldValue; 

                            return;

                        //inputEditor
                        case  16377303 : 
                            this.inputEditor = (string)fieldValue; 

                            return;

                        //definition
                        case  8992083 : 
                            this.definition = (string)fieldValue; 

                            return;

                    }
                    return;
                case  4 : 
                    switch( fieldId )
                    {
                        //cellClass
                        case  10272054 : 
                            this.cellClass = (string)fieldValue; 

                            return;

                        //activitySchema
                        case  871824 : 
                            // The cast accepts null, which stores null and raises the flag.
                            // getFieldValue then reports this field as unset and returns an empty
                            // schema.
                            this.activitySchema = (ActivitySchema)fieldValue; 

                            return;

                    }
                    return;
                case  5 : 
                    switch( fieldId )
                    {
                        //icon
                        case  3226745 : 
                            this.icon = (string)fieldValue; 

                            return;

                    }
                    return;
                case  6 : 
                    switch( fieldId )
                    {
                        //description
                        case  3507196 : 
                            this.description = (string)fieldValue; 

                            return;

                        //outbound
                        case  6744816 : 
                            // Unboxing requires an actual boxed bool. A boxed int or a string such
                            // as "true" fails the cast.
                            this.outbound = (bool)fieldValue; 

                            return;

                    }
                    return;
                case  7 : 
                    switch( fieldId )
                    {
                        //name
                        case  3373707 : 
                            this.name = (string)fieldValue; 

                            return;

                        //group
                        case  14743167 : 
                            this.group = (string)fieldValue; 

                            return;

                    }
                    return;
                case  8 : 
                    switch( fieldId )
                    {
                        //depreciated
                        case  4235898 : 
                            this.depreciated = (bool)fieldValue; 

                            return;

                    }
                    return;
                case  9 : 
                    switch( fieldId )
                    {
                        //inbound
                        case  12360569 : 
                            // Setting false here still makes isinboundSet true.
                            this.inbound = (bool)fieldValue; 

                            return;

                    }
                    return;
            }
        }

        //This method returns the list of element which type is dataContract
        public override System.Object  getElementInstance( Int32  fieldId )
        {
            // The switch has only a default, so every id, activitySchema's 871824 included, yields
            // null.
            switch( fieldId % 10 )
            {
                default : 
                    return null;

            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, so "Name" or "inbound " return 0. Unknown names and null also return 0.
        /// Because 0 has no remainder bucket elsewhere, passing it on makes getFieldValue return
        /// false and setFieldValue do nothing.
        /// </summary>
        public override Int32  getNameToFieldId( String  fieldName )
        {
            switch( fieldName )
            {
                //inbound
                case "inbound" : 
                    // Example: "inbound" gives 12360569, which ends in 9, so getFieldValue finds
                    // it under case 9.
                    return 12360569;

                //displayName
                case "displayName" : 
                    return 2872941;

                //icon
                case "icon" : 
                    return 3226745;

                //description
                case "description" : 
                    return 3507196;

                //className
                case "className" : 
                    return 6888483;

                //cellClass
                case "cellClass" : 
                    return 10272054;

                //inputEditor
                case "inputEditor" : 
                    return 16377303;

                //outbound
                case "outbound" : 
                    return 6744816;

                //name
                case "name" : 
                    return 3373707;

                //depreciated
                case "depreciated" : 
                    return 4235898;

                //definition
                case "definition" : 
                    return 8992083;

                //activitySchema
                case "activitySchema" : 
                    // The nested element's name maps to 871824, which ends in 4 and shares that
                    // bucket with cellClass.
                    return 871824;

                //group
                case "group" : 
                    return 14743167;

                default : 
                    // Zero is the not-found answer, and no field in this class uses it as its id.
                    return 0;

            }
        }

        /// <summary>
        /// Returns a fresh descriptor giving the field's name, its kind and its id, or null for an
        /// unknown id. Each entry matches the one getAllFields builds for the same id. The two
        /// trailing false arguments are the same for every field in this class.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case  1 : 
                    switch( fieldId )
                    {
                        //displayName
                        case  2872941 : 
                            // String properties are described as PrimitiveType.String and bool
                            // properties as PrimitiveType.Boolean, matching their declared types.
                            return new XmlManagedMsg.Fdef( "displayName" , XmlManagedMsg.PrimitiveType.String , 2872941, false, false );
                        default : 
                            return null;

                    }

                case  3 : 
                    switch( fieldId )
                    {
                        //className
                        case  6888483 : 
                            return new XmlManagedMsg.Fdef( "className" , XmlManagedMsg.PrimitiveType.String , 6888483, false, false );
                        //inputEditor
                        case  16377303 : 
                            return new XmlManagedMsg.Fdef( "inputEditor" , XmlManagedMsg.PrimitiveType.String , 16377303, false, false );
                        //definition
                        case  8992083 : 
                            return new XmlManagedMsg.Fdef( "definition" , XmlManagedMsg.PrimitiveType.String , 8992083, false, false );
                        default : 
                            return null;

                    }

                case  4 : 
                    switch( fieldId )
                    {
                        //cellClass
                        case  10272054 : 
                            return new XmlManagedMsg.Fdef( "cellClass" , XmlManagedMsg.PrimitiveType.String , 10272054, false, false );
                        //activitySchema
                        case  871824 : 
                            // The nested schema is the one field described as
                            // PrimitiveType.DataContract rather than as a primitive kind.
                            return new XmlManagedMsg.Fdef( "activitySchema" , XmlManagedMsg.PrimitiveType.DataContract , 871824, false, false );
                        default : 
                            return null;

                    }

                case  5 : 
                    switch( fieldId )
                    {
                        //icon
                        case  3226745 : 
                            return new XmlManagedMsg.Fdef( "icon" , XmlManagedMsg.PrimitiveType.String , 3226745, false, false );
                        default : 
                            return null;

                    }

                case  6 : 
                    switch( fieldId )
                    {
                        //description
                        case  3507196 : 
                            return new XmlManagedMsg.Fdef( "description" , XmlManagedMsg.PrimitiveType.String , 3507196, false, false );
                        //outbound
                        case  6744816 : 
                            // outbound, like inbound and depreciated, is described as Boolean
                            // although it sits in a bucket with a string field.
                            return new XmlManagedMsg.Fdef( "outbound" , XmlManagedMsg.PrimitiveType.Boolean , 6744816, false, false );
                        default : 
                            return null;

                    }

                case  7 : 
                    switch( fieldId )
                    {
                        //name
                        case  3373707 : 
                            return new XmlManagedMsg.Fdef( "name" , XmlManagedMsg.PrimitiveType.String , 3373707, false, false );
                        //group
                        case  14743167 : 
                            return new XmlManagedMsg.Fdef( "group" , XmlManagedMsg.PrimitiveType.String , 14743167, false, false );
                        default : 
                            return null;

                    }

                case  8 : 
                    switch( fieldId )
                    {
                        //depreciated
                        case  4235898 : 
                            return new XmlManagedMsg.Fdef( "depreciated" , XmlManagedMsg.PrimitiveType.Boolean , 4235898, false, false );
                        default : 
                            return null;

                    }

                case  9 : 
                    switch( fieldId )
                    {
                        //inbound
                        case  12360569 : 
                            return new XmlManagedMsg.Fdef( "inbound" , XmlManagedMsg.PrimitiveType.Boolean , 12360569, false, false );
                        default : 
                            return null;

                    }

                default : 
                    // Unknown remainders, including 0 and negatives, give no descriptor.
                    return null;

            }
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list of all thirteen descriptors on each call, so callers can change it
            // without affecting later calls. The order follows getNameToFieldId except for
            // activitySchema, which comes last here although it is listed before group there and
            // declared before group above.
            return new System.Collections.Generic.List<Fdef>()  {new Fdef( "inbound" , XmlManagedMsg.PrimitiveType.Boolean , 12360569, false, false ), new Fdef( "displayName" , XmlManagedMsg.PrimitiveType.String , 2872941, false, false ), new Fdef( "icon" , XmlManagedMsg.PrimitiveType.String , 3226745, false, false ), new Fdef( "description" , XmlManagedMsg.PrimitiveType.String , 3507196, false, false ), new Fdef( "className" , XmlManagedMsg.PrimitiveType.String , 6888483, false, false ), new Fdef( "cellClass" , XmlManagedMsg.PrimitiveType.String , 10272054, false, false ), new Fdef( "inputEditor" , XmlManagedMsg.PrimitiveType.String , 16377303, false, false ), new Fdef( "outbound" , XmlManagedMsg.PrimitiveType.Boolean , 6744816, false, false ), new Fdef( "name" , XmlManagedMsg.PrimitiveType.String , 3373707, false, false ), new Fdef( "depreciated" , XmlManagedMsg.PrimitiveType.Boolean , 4235898, false, false ), new Fdef( "definition" , XmlManagedMsg.PrimitiveType.String , 8992083, false, false ), new Fdef( "group" , XmlManagedMsg.PrimitiveType.String , 14743167, false, false ), new Fdef( "activitySchema" , XmlManagedMsg.PrimitiveType.DataContract , 871824, false, false )};
        }

        /// <summary>
        /// Recreates, for one field and one attribute kind, the serialization attributes declared
        /// on the matching property, using the same last-digit bucketing. An unknown id, or an
        /// attribute kind the field does not carry, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case  1 : 
                    switch( fieldId )
                    {
                        //displayName
                        case  2872941 : 
                            switch( attributeName )
                            {
                            // String and bool fields answer XmlAttribute, matching their
                            // declaration as XML attributes of the root element.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember is answered with IMWSDataMember, not with the
                                // DataMemberAttribute placed on the property.
                                return new IMWSDataMember();

                            default : 
                                return null;
                            }

                        default : 
                            return null;

                    }

                case  3 : 
                    switch( fieldId )
                    {
                        //className
                        case  6888483 : 
                            switch( attributeName )
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default : 
                                return null;
                            }
                        //inputEditor
                        case  16377303 : 
                            switch( attributeName )
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default : 
                                return null;
                            }
                        //definition
                        case  8992083 : 
                            switch( attributeName )
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default : 
                                return null;
                            }
                        default : 
                            return null;

                    }

                case  4 : 
                    switch( fieldId )
                    {
                        //cellClass
                        case  10272054 : 
                            switch( attributeName )
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default : 
                                return null;
                            }
                        //activitySchema
                        case  871824 : 
                            switch( attributeName )
                            {
                            // activitySchema is the only field that answers XmlElementAttribute,
                            // with unqualified form. Asking it for XmlAttribute falls to the
                            // default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default : 
                                return null;
                            }
                        default : 
                            return null;

                    }

                case  5 : 
                    switch( fieldId )
                    {
                        //icon
                        case  3226745 : 
                            switch( attributeName )
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default : 
                                return null;
                            }
                        default : 
                            return null;

                    }

                case  6 : 
                    switch( fieldId )
                    {
                        //description
                        case  3507196 : 
                            switch( attributeName )
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default : 
                                return null;
                            }
                        //outbound
                        case  6744816 : 
                            switch( attributeName )
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default : 
                                return null;
                            }
                        default : 
                            return null;

                    }

                case  7 : 
                    switch( fieldId )
                    {
                        //name
                        case  3373707 : 
                            switch( attributeName )
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default : 
                                return null;
                            }
                        //group
                        case  14743167 : 
                            switch( attributeName )
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default : 
                                return null;
                            }
                        default : 
                            return null;

                    }

                case  8 : 
                    switch( fieldId )
                    {
                        //depreciated
                        case  4235898 : 
                            switch( attributeName )
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default : 
                                return null;
                            }
                        default : 
                            return null;

                    }

                case  9 : 
                    switch( fieldId )
                    {
                        //inbound
                        case  12360569 : 
                            switch( attributeName )
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default : 
                                return null;
                            }
                        default : 
                            return null;

                    }

                // Any id whose remainder has no bucket yields null, whatever attribute kind is
                // asked for.
                default : 
                    return null;

            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, answering DataContract with IMWSDataContract. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The name, the empty namespace and IsNullable false match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_ActivityPackage"){Namespace="",IsNullable=false};

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();

                default : 
                    return null;
            }
        }
    }
}

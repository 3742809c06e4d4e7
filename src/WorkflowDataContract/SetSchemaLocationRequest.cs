/*
 * Carries a single SchemaLocation element for a request serialized under the root
 * Workflow_SetSchemaLocationRequest, exposing it both as the location property and through the
 * CSMessageBase id-based methods. The location setter stores the reference and raises
 * locationFieldSpecified, which islocationSet and getFieldValue report. The field's id, 5218229,
 * ends in 9, so each id-based method checks remainder 9 and then the exact id. getNameToFieldId
 * gives that id for "location" and 0 for any other name.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Linq;
    using CvEntitiesDataContract;

    using XmlManagedMsg;




    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetSchemaLocationRequest", Namespace="", IsNullable=false)]
    [DataContract( )]
    //This class derived from CSMessageBase implements abstract methods declared in XmlManagedMsg class
    public class SetSchemaLocationRequest : CSMessageBase
    {

        /// <summary>
        /// Holds the nested location element, which can be null even after being assigned.
        /// </summary>
        private SchemaLocation locationField;

        /// <summary>
        /// Raised by the setter even for null and never lowered in this class.
        /// </summary>
        public bool locationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember( )]
        public SchemaLocation location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                // Assigning null still marks location as set.
                this.locationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            // Writes here are discarded. Only the location setter or a direct write to
            // locationFieldSpecified changes the flag.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor naming the class and namespace, with the numeric argument
            // used as it stands.
            return new XmlManagedMsg.Cdef( "SetSchemaLocationRequest" , "WorkflowDataContract" , 674617879 );
        }

        public override bool getFieldValue( Int32  fieldId, ref System.Object  fieldValue )
        {
            // Ids whose remainder is not 9, and any id other than 5218229, return false and leave
            // fieldValue untouched.
            switch( fieldId % 10 )
            {
                case  9 : 
                    switch( fieldId )
                    {
                        //location
                        case  5218229 : 
                            // A null location gives the caller a fresh empty SchemaLocation and
                            // returns false even when the flag was raised by a null assignment, so
                            // this id never yields null.
                            if (location == null) { fieldValue = new SchemaLocation();

                            return false; }
                            // Reached only with a location present, and the result still follows
                            // the flag.
                            fieldValue = this.location;
                            return this.locationFieldSpecified;

                        default : 
                            return false;

                    }

                default : 
                    return false;

            }
        }

        public override void setFieldValue( Int32  fieldId, System.Object  fieldValue )
        {
            // A value that is not a SchemaLocation throws InvalidCastException. Null is stored and
            // raises the flag. Any other id is ignored.
            switch( fieldId % 10 )
            {
                case  9 : 
                    switch( fieldId )
                    {
                        //location
                        case  5218229 : 
                            this.location = (SchemaLocation)fieldValue; 

                            return;

                    }
                    return;
            }
        }

        //This method returns the list of element which type is dataContract
        public override System.Object  getElementInstance( Int32  fieldId )
        {
            // With only a default, every id yields null.
            switch( fieldId % 10 )
            {
                default : 
                    return null;

            }
        }

        public override Int32  getNameToFieldId( String  fieldName )
        {
            // The match is exact and case-sensitive. Null or any other name returns 0, which no
            // method here accepts.
            switch( fieldName )
            {
                //location
                case "location" : 
                    return 5218229;

                default : 
                    return 0;

            }
        }

        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case  9 : 
                    switch( fieldId )
                    {
                        //location
                        case  5218229 : 
                            // The nested location is described with PrimitiveType.DataContract
                            // rather than a primitive kind.
                            return new XmlManagedMsg.Fdef( "location" , XmlManagedMsg.PrimitiveType.DataContract , 5218229, false, false );
                        default : 
                            return null;

                    }

                default : 
                    return null;

            }
        }

        public override List<Fdef> getAllFields()
        {
            // A new one-element list is built on each call.
            return new System.Collections.Generic.List<Fdef>()  {new Fdef( "location" , XmlManagedMsg.PrimitiveType.DataContract , 5218229, false, false )};
        }

        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case  9 : 
                    switch( fieldId )
                    {
                        //location
                        case  5218229 : 
                            switch( attributeName )
                            {
                            // location answers only XmlElementAttribute (unqualified) and
                            // DataMember. Asking it for XmlAttribute yields null.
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

                default : 
                    return null;

            }
        }

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot attribute on the class. DataContract is answered with
                    // IMWSDataContract.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetSchemaLocationRequest"){Namespace="",IsNullable=false};

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();

                default : 
                    return null;
            }
        }
    }
}

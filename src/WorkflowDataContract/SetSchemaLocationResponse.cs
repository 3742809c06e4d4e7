/*
 * Carries a single SchemaLocationEntity element for a response serialized under the root
 * Workflow_SetSchemaLocationResponse, exposing it both as the location property and through the
 * CSMessageBase id-based methods. It uses the same field name, location, and the same id, 5218229,
 * as SetSchemaLocationRequest, but with a different element type. The setter stores the reference
 * and raises locationFieldSpecified, and getFieldValue returns that flag. Each id-based method
 * checks remainder 9 first and then the exact id.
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
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetSchemaLocationResponse", Namespace="", IsNullable=false)]
    [DataContract( )]
    //This class derived from CSMessageBase implements abstract methods declared in XmlManagedMsg class
    public class SetSchemaLocationResponse : CSMessageBase
    {

        /// <summary>
        /// Holds the nested location entity, which can be null even when its flag is raised.
        /// </summary>
        private SchemaLocationEntity locationField;

        /// <summary>
        /// Raised by the setter on every assignment, null included, and never lowered in this
        /// class.
        /// </summary>
        public bool locationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember( )]
        public SchemaLocationEntity location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                // Assigning null still marks the field as set.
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
            // Assignments here are discarded. The flag follows only the location setter or a
            // direct write to the public field.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor naming the class and namespace, with the numeric argument
            // used as it stands.
            return new XmlManagedMsg.Cdef( "SetSchemaLocationResponse" , "WorkflowDataContract" , 682433977 );
        }

        public override bool getFieldValue( Int32  fieldId, ref System.Object  fieldValue )
        {
            // Any id other than 5218229 returns false and leaves fieldValue as the caller passed
            // it.
            switch( fieldId % 10 )
            {
                case  9 : 
                    switch( fieldId )
                    {
                        //location
                        case  5218229 : 
                            // A null location yields a fresh empty SchemaLocationEntity and false
                            // regardless of the flag, so callers always get an object for this id.
                            if (location == null) { fieldValue = new SchemaLocationEntity();

                            return false; }
                            // Reached only when an entity is present, and the return still follows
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
            // Passing a SetSchemaLocationRequest's SchemaLocation here fails the cast, because
            // this field expects SchemaLocationEntity even though the id is the same. Null is
            // stored and raises the flag. Unknown ids are ignored.
            switch( fieldId % 10 )
            {
                case  9 : 
                    switch( fieldId )
                    {
                        //location
                        case  5218229 : 
                            this.location = (SchemaLocationEntity)fieldValue; 

                            return;

                    }
                    return;
            }
        }

        //This method returns the list of element which type is dataContract
        public override System.Object  getElementInstance( Int32  fieldId )
        {
            // Every id yields null.
            switch( fieldId % 10 )
            {
                default : 
                    return null;

            }
        }

        public override Int32  getNameToFieldId( String  fieldName )
        {
            // The match is exact and case-sensitive. Any other name, or null, gives 0.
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
                            // Described as PrimitiveType.DataContract, like the request's
                            // location.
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
                            // location answers XmlElementAttribute (unqualified) and DataMember
                            // only. Other kinds yield null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetSchemaLocationResponse"){Namespace="",IsNullable=false};

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();

                default : 
                    return null;
            }
        }
    }
}

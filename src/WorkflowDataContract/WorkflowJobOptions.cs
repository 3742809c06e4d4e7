/*
 * Carries one string, inputs, as an XML attribute of the root element Workflow_WorkflowJobOptions,
 * exposed both as a property and through the CSMessageBase id-based methods. Setting inputs raises
 * inputsFieldSpecified, which islnputsSet and getFieldValue report. The field's id, 7315945, ends
 * in 5, so each id-based method checks remainder 5 first and then the exact id. getNameToFieldId
 * maps "inputs" to that id and every other name to 0.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Linq;

    using XmlManagedMsg;

    using WorkflowDataContract;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowJobOptions", Namespace="", IsNullable=false)]
    [DataContract( )]
    //This class derived from CSMessageBase implements abstract methods declared in XmlManagedMsg class
    public class WorkflowJobOptions : CSMessageBase
    {

        /// <summary>
        /// Holds the inputs text as given. It starts as null and has no format checks in this
        /// class.
        /// </summary>
        private string inputsField;

        /// <summary>
        /// Raised by the setter, including for null or empty strings, and never lowered in this
        /// class.
        /// </summary>
        public bool inputsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember( )]
        public string inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
                // Assigning null or an empty string still counts as set.
                this.inputsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinputsSet
        {
            get
            {
                return this.inputsFieldSpecified;
            }
            // Writes here are discarded. The flag changes only via the inputs setter or a direct
            // write to the public field.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor naming the class and namespace, with the numeric argument
            // used as it stands.
            return new XmlManagedMsg.Cdef( "WorkflowJobOptions" , "WorkflowDataContract" , 683233632 );
        }

        public override bool getFieldValue( Int32  fieldId, ref System.Object  fieldValue )
        {
            switch( fieldId % 10 )
            {
                case  5 : 
                    switch( fieldId )
                    {
                        //inputs
                        case  7315945 : 
                            // The string is copied out even when unset, so callers rely on the
                            // returned flag rather than on a null check.
                            fieldValue = this.inputs;
                            return this.inputsFieldSpecified;

                        default : 
                            // Any id other than 7315945 returns false and leaves fieldValue
                            // unchanged.
                            return false;

                    }

                default : 
                    return false;

            }
        }

        public override void setFieldValue( Int32  fieldId, System.Object  fieldValue )
        {
            switch( fieldId % 10 )
            {
                case  5 : 
                    switch( fieldId )
                    {
                        //inputs
                        case  7315945 : 
                            // A non-string value throws InvalidCastException. Null is accepted and
                            // marks inputs as set.
                            this.inputs = (string)fieldValue; 

                            return;

                    }
                    // A remainder of 5 with another id is ignored, as are all other remainders.
                    return;
            }
        }

        //This method returns the list of element which type is dataContract
        public override System.Object  getElementInstance( Int32  fieldId )
        {
            switch( fieldId % 10 )
            {
                // Every id yields null.
                default : 
                    return null;

            }
        }

        public override Int32  getNameToFieldId( String  fieldName )
        {
            // The match is exact and case-sensitive, so "Inputs" gives 0, as does null.
            switch( fieldName )
            {
                //inputs
                case "inputs" : 
                    return 7315945;

                default : 
                    return 0;

            }
        }

        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case  5 : 
                    switch( fieldId )
                    {
                        //inputs
                        case  7315945 : 
                            // inputs is described as PrimitiveType.String.
                            return new XmlManagedMsg.Fdef( "inputs" , XmlManagedMsg.PrimitiveType.String , 7315945, false, false );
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
            return new System.Collections.Generic.List<Fdef>()  {new Fdef( "inputs" , XmlManagedMsg.PrimitiveType.String , 7315945, false, false )};
        }

        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case  5 : 
                    switch( fieldId )
                    {
                        //inputs
                        case  7315945 : 
                            switch( attributeName )
                            {
                            // inputs answers XmlAttribute and DataMember, the latter as
                            // IMWSDataMember. Other kinds yield null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowJobOptions"){Namespace="",IsNullable=false};

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();

                default : 
                    return null;
            }
        }
    }
}

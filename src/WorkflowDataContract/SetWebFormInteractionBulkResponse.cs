/*
 * Defines the response message that carries a list of WebFormInteractionBulkDetails entries and
 * lets generic message code read, write and describe that list by numeric field id instead of by
 * property name. A caller usually turns the name "results" into its id with getNameToFieldId, then
 * passes that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those
 * first branches on the id's last decimal digit and then on the full id. The property setter and
 * setFieldValue both raise resultsFieldSpecified, which getFieldValue reports back, so a caller
 * can tell an assigned list from one never touched. getElementInstance gives a blank entry for
 * building the list while reading.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
#pragma warning restore 108, 162

namespace WorkflowDataContract
{
    // ReSharper disable All

    [SerializableAttribute()]
    [XmlRootAttribute("Workflow_SetWebFormInteractionBulkResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class SetWebFormInteractionBulkResponse : CSMessageBase
    {
        /// <summary>
        /// Backing store for results. It stays null until the property or setFieldValue assigns it.
        /// </summary>
        List<WorkflowDataContract.WebFormInteractionBulkDetails> resultsField;

        [XmlElement("results", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowDataContract.WebFormInteractionBulkDetails")]
        [DataMember()]

        public List<WorkflowDataContract.WebFormInteractionBulkDetails> results
        {
            get
            {
                return this.resultsField;
            }
            set
            {
                // Any assignment marks the field as set, including an assignment of null.
                this.resultsField = value;
                resultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag kept out of XML output. It is public, so code outside the class can
        /// clear it without touching the list.
        /// </summary>
        [XmlIgnore]
        public bool resultsFieldSpecified;
        public bool isresultsSet
        {
          get { return resultsFieldSpecified; }
          // The setter discards its value, so isresultsSet can only be changed through
          // resultsFieldSpecified or an assignment to results.
          set { ;}
        }

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric id.
            return new Cdef("SetWebFormInteractionBulkResponse", "WorkflowDataContract", 685962799);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 7027702 % 10 = 2, so results is found under case 2.
            // Any other id, including 0 from an unknown name, falls to the final return false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7027702: // results
                            if (this.results == null)
                            {
                                // A null list is reported as a fresh empty list plus false, so the
                                // caller never gets null but still learns the field is unset.
                                fieldValue = new List<WebFormInteractionBulkDetails>();
                                return false;
                            }
                            else
                            {
                                // This hands out the stored list itself, not a copy, so changes
                                // made by the caller show up in this message.
                                fieldValue = this.results;
                                return resultsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7027702:
                            // A value that is not a List<WebFormInteractionBulkDetails> throws
                            // InvalidCastException. A null value is accepted, stores null and
                            // still sets the flag. Unknown ids are ignored without error.
                            this.results = (List<WebFormInteractionBulkDetails>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Helper method to return instance of nested type objects used by this msg object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7027702: // results
                            // A new, empty element on each call, for the reader to fill in and add
                            // to results.
                            return new WebFormInteractionBulkDetails();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "results":
                    return 7027702;
                default:
                    break;
            }
            // 0 means no such field. 0 % 10 is 0, which lands in the default branch of every id
            // switch, so all lookups treat it as unknown.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7027702:
                            // This Fdef must match the one in getAllFields, because callers may
                            // use either method to describe the field.
                            return new Fdef("results", PrimitiveType.MsgList, 7027702, true);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Helper method to return a list of all fields of this message.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls.
            return new List<Fdef>(new Fdef[] {
                    new Fdef("results", PrimitiveType.MsgList, 7027702, true)});
        }

        /// <summary>
        /// Returns an instance of the custom attribute for a given field. 
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <param name="attributeName"> name of custom attribute</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7027702:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Returns new instances matching the attributes on the results
                                    // property. Any other attribute kind, or any other id, gives
                                    // null.
                                    return new XmlElementAttribute("results") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("WorkflowMsg.WebFormInteractionBulkDetails");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns an instance of the custom attribute for a given message class. 
        /// </summary>
        /// <param name="attributeName"> name of custom attribute</param>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    // These match the attributes declared on the class. Any other attribute kind
                    // gives null.
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Workflow_SetWebFormInteractionBulkResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}

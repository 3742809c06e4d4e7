/*
 * Defines four message classes that derive from CSMessageBase and expose their data in two ways:
 * as properties marked for XML and data-contract serializers, and through id-keyed override
 * methods. Every property setter stores the value and raises a public Specified flag, and the
 * matching is...Set property gives a read-only view of that flag, so callers can tell an assigned
 * value from a default. getNameToFieldId turns a property name into a numeric field id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on id % 10 and then
 * on the exact id. getAllFields and getClassAttribute describe the type as a whole, and
 * getElementInstance supplies new element objects for Configuration.options, the one list whose
 * items are a class type. Two classes carry a single ApprovalProperties value; Configuration
 * describes an input control whose options are ConfigurationOption name/value pairs.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;

namespace WorkflowDataContract
{
            #region Class type GetApprovalEmailPropertiesResp

            /// <summary>
            /// Reply message holding one ApprovalProperties object. As a document root it is the
            /// element Workflow_GetApprovalEmailPropertiesResp with an empty namespace, and the
            /// payload is written as an unqualified approvalProperties child element.
            /// </summary>
            [Serializable]
            [XmlRoot("Workflow_GetApprovalEmailPropertiesResp", Namespace = "", IsNullable = false)]
            [DataContract]
            public class GetApprovalEmailPropertiesResp : CSMessageBase
            {
                #region Field approvalProperties
    
                /// <summary>
                /// Backing store for the approvalProperties property; null until something is
                /// assigned.
                /// </summary>
                private ApprovalProperties approvalPropertiesField;
                /// <summary>
                /// Only the property setter sets this flag to true, and it does so even when the
                /// assigned value is null. The flag is a public field, so it can also be cleared
                /// directly. It has no [DataMember], so DataContractSerializer does not write it.
                /// </summary>
                public Boolean approvalPropertiesFieldSpecified;
                /// <summary>
                /// Unqualified form means the child element carries no namespace prefix, matching
                /// the empty root namespace.
                /// </summary>
                [XmlElement(Form = XmlSchemaForm.Unqualified)]
                [DataMember]
                public ApprovalProperties approvalProperties
                {
                    get
                    {
                        return approvalPropertiesField;
                    }
                    set
                    {
                        // Store first, then flag; the flag records that a write happened, not that
                        // a non-null value is present.
                        approvalPropertiesField = value;
                        approvalPropertiesFieldSpecified = true;
                    }
                }
                /// <summary>
                /// The getter reports the Specified flag. The setter discards every write, so
                /// resetting the state means writing approvalPropertiesFieldSpecified directly.
                /// </summary>
                public Boolean isapprovalPropertiesSet
                {
                    get
                    {
                        return approvalPropertiesFieldSpecified;
                    }
                    set
                    {
                        //This field cannot be set to false.
                    }
                }
                #endregion

                #region XmlManagementMethods
                /// <summary>
                /// Identifies the type by class name, namespace string and a fixed number. A new
                /// Cdef is built on every call.
                /// </summary>
                public override Cdef getClassDef()
                {
                        return new Cdef("GetApprovalEmailPropertiesResp","WorkflowDataContract",675601926);
                }
                /// <summary>
                /// Returns the current value through fieldValue and whether it was explicitly
                /// assigned. Dispatch runs on fieldId % 10 first: 1578966 % 10 is 6, so the only id
                /// this class knows lands in case 6. An unknown id returns false and leaves
                /// fieldValue as the caller passed it.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref Object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        #region Fields in base(level:0) class

                        case 6:
                            switch (fieldId)
                            {
                                // A null property yields a new, empty ApprovalProperties and
                                // false, so callers never receive null. That placeholder is not
                                // stored back, and the property stays null.
                                case 1578966: if (approvalProperties == null) {fieldValue = new ApprovalProperties();return false;} fieldValue = approvalProperties;return approvalPropertiesFieldSpecified;
                                

                                
                            }
                            // Reached when an id ends in 6 but is not 1578966; control then falls
                            // to the final return false.
                            break;
                        #endregion


                        #region Fields in derived classes

                        

                        #endregion
                    }
                    // Shared result for ids with an unhandled last digit and for ids not matched
                    // inside a case.
                    return false;
                }

                /// <summary>
                /// Writes through the property, so a recognised id also sets the Specified flag.
                /// fieldValue must be an ApprovalProperties or null; any other type makes the cast
                /// throw InvalidCastException. Unknown ids are silently ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue)
                {
                	switch (fieldId % 10)
                    {
                        #region Fields in base(level:0) class

                        case 6:
                            switch (fieldId)
                            {
                                case 1578966: approvalProperties =  (ApprovalProperties)fieldValue;break;
                            }
                            break;
                            #endregion


                        #region Fields in derived classes

                        

                        #endregion
                    }
                }

                /// <summary>
                /// This class has no list fields, so there is never an element type to create and
                /// every id gets null.
                /// </summary>
                public override Object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        #region Fields in base(level:0) class

                        
                            #endregion


                        #region Fields in derived classes

                        

                        #endregion
                    }
                    return null;
                }
                #endregion

              #region Getters

              /// <summary>
              /// Matching is ordinal and case-sensitive, so "ApprovalProperties" returns 0. Zero is
              /// not a known id in any of the lookup methods, so it leads to false or null results.
              /// </summary>
              public override int getNameToFieldId(string fieldName)
              {
                  switch (fieldName)
                  {
                      case "approvalProperties": return 1578966;
                      default: return 0;
                  }
              }

              /// <summary>
              /// Builds a field description from the name, PrimitiveType.CLASS, the id, and two
              /// flags that are both false here. The same Fdef values appear in getAllFields, so
              /// the two methods must be changed together.
              /// </summary>
              public override Fdef getFieldDef(int fieldId)
              {
                  switch (fieldId % 10)
                  {
                      #region Fields in base(level:0) class


                      case 6:
                          switch (fieldId)
                          {
                              case 1578966: return new Fdef("approvalProperties", PrimitiveType.CLASS, 1578966, false, false);
                         }
                          break;
                      #endregion


                      #region Fields in Derived classes

                      

                      #endregion
                  }
                  // Unknown ids, including 0 from getNameToFieldId, end here.
                  return null;
              }

              //Return the list of fields in the order in which they are serialized.
              public override List<Fdef> getAllFields()
              {
                  // A new list on each call, so callers may modify it without affecting later
                  // calls.
                  return new List<Fdef>()
                  {new Fdef("approvalProperties", PrimitiveType.CLASS, 1578966, false, false)};
              }
              #endregion

              #region Attributes

              /// <summary>
              /// Rebuilds, on request, the attributes declared on the property. XmlElementAttribute
              /// keeps the unqualified form, and IMWSDataMember stands in for [DataMember]. Any
              /// other attribute kind or id returns null.
              /// </summary>
              public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
              {
                  switch (fieldId % 10)
                  {
                      #region Fields in base(level:0) class

                      case 6:
                            switch (fieldId)
                            {
                                case 1578966:
                                    switch (attributeName)
                                        {
                                             // Two case labels share this line: ElementAttribute
                                             // and IMWSDataMember each return a new instance.
                                             case AttributeEnum.ElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };                                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                             default: return null;
                                         }
                                default: return null;}
                      #endregion


                      #region Fields from derived classes

                      

                      #endregion

                      default: return null;
                  }
              }

              /// <summary>
              /// Mirrors the class declaration: Serializable, the same root name with an empty
              /// namespace and not nullable, and IMWSDataContract in place of [DataContract].
              /// Asking for any other attribute kind gives null.
              /// </summary>
              public override System.Attribute getClassAttribute(AttributeEnum attributeName)
              {
                  switch(attributeName)
                  {
                      case AttributeEnum.Serializable: return new SerializableAttribute();
                      case AttributeEnum.RootAttribute: return new XmlRootAttribute("Workflow_GetApprovalEmailPropertiesResp") { Namespace = "", IsNullable = false };
                      case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                      default: return null;
                  }
              }

              #endregion
            }
            #endregion


            #region Class type UpdateApprovalEmailProperties

            /// <summary>
            /// Request message with the same shape as GetApprovalEmailPropertiesResp but the root
            /// element Workflow_UpdateApprovalEmailProperties. Its field keeps the same name and id
            /// 1578966, so an id taken from one class also resolves in the other.
            /// </summary>
            [Serializable]
            [XmlRoot("Workflow_UpdateApprovalEmailProperties", Namespace = "", IsNullable = false)]
            [DataContract]
            public class UpdateApprovalEmailProperties : CSMessageBase
            {
                #region Field approvalProperties
    
                /// <summary>
                /// Null until assigned; the getters below never replace it.
                /// </summary>
                private ApprovalProperties approvalPropertiesField;
                /// <summary>
                /// Set to true only through the property setter or by direct assignment; nothing in
                /// this class resets it.
                /// </summary>
                public Boolean approvalPropertiesFieldSpecified;
                [XmlElement(Form = XmlSchemaForm.Unqualified)]
                [DataMember]
                public ApprovalProperties approvalProperties
                {
                    get
                    {
                        return approvalPropertiesField;
                    }
                    set
                    {
                        // Assigning null still marks the field specified, so getFieldValue will
                        // report true for a null assignment only if the value is non-null; a null
                        // value takes the placeholder path instead.
                        approvalPropertiesField = value;
                        approvalPropertiesFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Writes to this property are dropped; it only reports
                /// approvalPropertiesFieldSpecified.
                /// </summary>
                public Boolean isapprovalPropertiesSet
                {
                    get
                    {
                        return approvalPropertiesFieldSpecified;
                    }
                    set
                    {
                        //This field cannot be set to false.
                    }
                }
                #endregion

                #region XmlManagementMethods
                /// <summary>
                /// Differs from the response class only in the class name and number passed to
                /// Cdef.
                /// </summary>
                public override Cdef getClassDef()
                {
                        return new Cdef("UpdateApprovalEmailProperties","WorkflowDataContract",684245507);
                }
                /// <summary>
                /// 1578966 % 10 is 6, so this id is only looked for under case 6; any other id
                /// returns false.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref Object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        #region Fields in base(level:0) class

                        case 6:
                            switch (fieldId)
                            {
                                // Null gives a new, empty ApprovalProperties and false without
                                // storing it, so repeated calls each get a different placeholder.
                                case 1578966: if (approvalProperties == null) {fieldValue = new ApprovalProperties();return false;} fieldValue = approvalProperties;return approvalPropertiesFieldSpecified;
                                

                                
                            }
                            break;
                        #endregion


                        #region Fields in derived classes

                        

                        #endregion
                    }
                    return false;
                }

                /// <summary>
                /// A wrong runtime type throws InvalidCastException from the cast. A null value is
                /// stored and flagged as specified.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue)
                {
                	switch (fieldId % 10)
                    {
                        #region Fields in base(level:0) class

                        case 6:
                            switch (fieldId)
                            {
                                case 1578966: approvalProperties =  (ApprovalProperties)fieldValue;break;
                            }
                            break;
                            #endregion


                        #region Fields in derived classes

                        

                        #endregion
                    }
                }

                /// <summary>
                /// No list fields, so null for every id.
                /// </summary>
                public override Object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        #region Fields in base(level:0) class

                        
                            #endregion


                        #region Fields in derived classes

                        

                        #endregion
                    }
                    return null;
                }
                #endregion

              #region Getters

              /// <summary>
              /// Only the exact string "approvalProperties" maps to an id; everything else maps to
              /// 0.
              /// </summary>
              public override int getNameToFieldId(string fieldName)
              {
                  switch (fieldName)
                  {
                      case "approvalProperties": return 1578966;
                      default: return 0;
                  }
              }

              /// <summary>
              /// Returns null for any id other than 1578966.
              /// </summary>
              public override Fdef getFieldDef(int fieldId)
              {
                  switch (fieldId % 10)
                  {
                      #region Fields in base(level:0) class


                      case 6:
                          switch (fieldId)
                          {
                              case 1578966: return new Fdef("approvalProperties", PrimitiveType.CLASS, 1578966, false, false);
                         }
                          break;
                      #endregion


                      #region Fields in Derived classes

                      

                      #endregion
                  }
                  return null;
              }

              //Return the list of fields in the order in which they are serialized.
              public override List<Fdef> getAllFields()
              {
                  // The single field is the whole serialization order.
                  return new List<Fdef>()
                  {new Fdef("approvalProperties", PrimitiveType.CLASS, 1578966, false, false)};
              }
              #endregion

              #region Attributes

              /// <summary>
              /// Gives the same element and data-member attributes as the declaration above; other
              /// kinds or ids give null.
              /// </summary>
              public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
              {
                  switch (fieldId % 10)
                  {
                      #region Fields in base(level:0) class

                      case 6:
                            switch (fieldId)
                            {
                                case 1578966:
                                    switch (attributeName)
                                        {
                                             case AttributeEnum.ElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };                                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                             default: return null;
                                         }
                                default: return null;}
                      #endregion


                      #region Fields from derived classes

                      

                      #endregion

                      default: return null;
                  }
              }

              /// <summary>
              /// Root name here is Workflow_UpdateApprovalEmailProperties; the other two attribute
              /// kinds match the response class.
              /// </summary>
              public override System.Attribute getClassAttribute(AttributeEnum attributeName)
              {
                  switch(attributeName)
                  {
                      case AttributeEnum.Serializable: return new SerializableAttribute();
                      case AttributeEnum.RootAttribute: return new XmlRootAttribute("Workflow_UpdateApprovalEmailProperties") { Namespace = "", IsNullable = false };
                      case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                      default: return null;
                  }
              }

              #endregion
            }
            #endregion


            #region Class type Configuration

            /// <summary>
            /// Describes one input control. controlType, name, inputType, title, listType and
            /// properties are written as XML attributes on Workflow_Configuration. values, options
            /// and defaultValues are lists written as repeated child elements with those names.
            /// </summary>
            [Serializable]
            [XmlRoot("Workflow_Configuration", Namespace = "", IsNullable = false)]
            [DataContract]
            public class Configuration : CSMessageBase
            {
                #region Field controlType
    
                /// <summary>
                /// Holds default(InputControlType), the enum's zero value, until assigned; the
                /// Specified flag distinguishes that default from an explicit assignment of the
                /// same value.
                /// </summary>
                private InputControlType controlTypeField;
                /// <summary>
                /// Needed because an enum is never null: without it, an unset controlType and one
                /// set to the zero value would look alike.
                /// </summary>
                public Boolean controlTypeFieldSpecified;
                /// <summary>
                /// An XmlAttribute with no name is written under the property name, controlType.
                /// </summary>
                [XmlAttribute]
                [DataMember]
                public InputControlType controlType
                {
                    get
                    {
                        return controlTypeField;
                    }
                    set
                    {
                        controlTypeField = value;
                        controlTypeFieldSpecified = true;
                    }
                }
                public Boolean iscontrolTypeSet
                {
                    get
                    {
                        return controlTypeFieldSpecified;
                    }
                    set
                    {
                        //This field cannot be set to false.
                    }
                }
                #endregion
                #region Field values
    
                /// <summary>
                /// Stays null until a list is assigned; getFieldValue hides the null behind an
                /// empty list.
                /// </summary>
                private List<string> valuesField;
                public Boolean valuesFieldSpecified;
                /// <summary>
                /// XmlElement on a List makes XmlSerializer write each string as its own values
                /// element, with no wrapping element.
                /// </summary>
                [XmlElement("values", Form = XmlSchemaForm.Unqualified)]
                [ListAttribute("String")]
                [DataMember]
                public List<string> values
                {
                    get
                    {
                        return valuesField;
                    }
                    set
                    {
                        valuesField = value;
                        valuesFieldSpecified = true;
                    }
                }
                public Boolean isvaluesSet
                {
                    get
                    {
                        return valuesFieldSpecified;
                    }
                    set
                    {
                        //This field cannot be set to false.
                    }
                }
                #endregion
                #region Field name
    
                /// <summary>
                /// Null until assigned; returned as is by getFieldValue, with no placeholder.
                /// </summary>
                private string nameField;
                public Boolean nameFieldSpecified;
                [XmlAttribute]
                [DataMember]
                public string name
                {
                    get
                    {
                        return nameField;
                    }
                    set
                    {
                        nameField = value;
                        nameFieldSpecified = true;
                    }
                }
                public Boolean isnameSet
                {
                    get
                    {
                        return nameFieldSpecified;
                    }
                    set
                    {
                        //This field cannot be set to false.
                    }
                }
                #endregion
                #region Field options
    
                /// <summary>
                /// Items are ConfigurationOption objects, which is why getElementInstance creates
                /// them for this field's id.
                /// </summary>
                private List<ConfigurationOption> optionsField;
                public Boolean optionsFieldSpecified;
                /// <summary>
                /// Each option becomes a separate options element carrying name and value
                /// attributes.
                /// </summary>
                [XmlElement("options", Form = XmlSchemaForm.Unqualified)]
                [ListAttribute("WorkflowDataContract.ConfigurationOption")]
                [DataMember]
                public List<ConfigurationOption> options
                {
                    get
                    {
                        return optionsField;
                    }
                    set
                    {
                        optionsField = value;
                        optionsFieldSpecified = true;
                    }
                }
                public Boolean isoptionsSet
                {
                    get
                    {
                        return optionsFieldSpecified;
                    }
                    set
                    {
                        //This field cannot be set to false.
                    }
                }
                #endregion
                #region Field defaultValues
    
                /// <summary>
                /// Same shape as values: a string list whose items are written as repeated
                /// defaultValues elements.
                /// </summary>
                private List<string> defaultValuesField;
                public Boolean defaultValuesFieldSpecified;
                [XmlElement("defaultValues", Form = XmlSchemaForm.Unqualified)]
                [ListAttribute("String")]
                [DataMember]
                public List<string> defaultValues
                {
                    get
                    {
                        return defaultValuesField;
                    }
                    set
                    {
                        defaultValuesField = value;
                        defaultValuesFieldSpecified = true;
                    }
                }
                public Boolean isdefaultValuesSet
                {
                    get
                    {
                        return defaultValuesFieldSpecified;
                    }
                    set
                    {
                        //This field cannot be set to false.
                    }
                }
                #endregion
                #region Field inputType
    
                /// <summary>
                /// A plain string, separate from the enum controlType; both are kept and flagged
                /// independently.
                /// </summary>
                private string inputTypeField;
                public Boolean inputTypeFieldSpecified;
                [XmlAttribute]
                [DataMember]
                public string inputType
                {
                    get
                    {
                        return inputTypeField;
                    }
                    set
                    {
                        inputTypeField = value;
                        inputTypeFieldSpecified = true;
                    }
                }
                public Boolean isinputTypeSet
                {
                    get
                    {
                        return inputTypeFieldSpecified;
                    }
                    set
                    {
                        //This field cannot be set to false.
                    }
                }
                #endregion
                #region Field title
    
                /// <summary>
                /// Written as the title attribute; null means the attribute is omitted by
                /// XmlSerializer.
                /// </summary>
                private string titleField;
                public Boolean titleFieldSpecified;
                [XmlAttribute]
                [DataMember]
                public string title
                {
                    get
                    {
                        return titleField;
                    }
                    set
                    {
                        titleField = value;
                        titleFieldSpecified = true;
                    }
                }
                public Boolean istitleSet
                {
                    get
                    {
                        return titleFieldSpecified;
                    }
                    set
                    {
                        //This field cannot be set to false.
                    }
                }
                #endregion
                #region Field listType
    
                /// <summary>
                /// False until assigned; only listTypeFieldSpecified shows whether false was chosen
                /// or is just the default.
                /// </summary>
                private Boolean listTypeField;
                public Boolean listTypeFieldSpecified;
                [XmlAttribute]
                [DataMember]
                public Boolean listType
                {
                    get
                    {
                        return listTypeField;
                    }
                    set
                    {
                        listTypeField = value;
                        listTypeFieldSpecified = true;
                    }
                }
                public Boolean islistTypeSet
                {
                    get
                    {
                        return listTypeFieldSpecified;
                    }
                    set
                    {
                        //This field cannot be set to false.
                    }
                }
                #endregion
                #region Field properties
    
                /// <summary>
                /// A single string attribute, not a collection, despite the plural name.
                /// </summary>
                private string propertiesField;
                public Boolean propertiesFieldSpecified;
                [XmlAttribute]
                [DataMember]
                public string properties
                {
                    get
                    {
                        return propertiesField;
                    }
                    set
                    {
                        propertiesField = value;
                        propertiesFieldSpecified = true;
                    }
                }
                public Boolean ispropertiesSet
                {
                    get
                    {
                        return propertiesFieldSpecified;
                    }
                    set
                    {
                        //This field cannot be set to false.
                    }
                }
                #endregion

                #region XmlManagementMethods
                /// <summary>
                /// Builds a new Cdef per call from the class name, namespace string and a fixed
                /// number.
                /// </summary>
                public override Cdef getClassDef()
                {
                        return new Cdef("Configuration","WorkflowDataContract",684893398);
                }
                /// <summary>
                /// Ids are spread over six buckets by last digit: 15047970 and 9708120 end in 0,
                /// 1764035 in 5, 8816286 in 6, 3373707 and 13471027 in 7, 12477988 and 3486968 in
                /// 8, and 12808759 in 9. For example, a value-type field like listType gets its
                /// boxed value and flag from bucket 8.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref Object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        #region Fields in base(level:0) class

                        case 0:
                            switch (fieldId)
                            {
                                // A null list gives a new empty List<string> and false. The empty
                                // list is not stored, so items added to it are lost.
                                case 15047970: if (values == null) {fieldValue = new List<string>();return false;} fieldValue = values;return valuesFieldSpecified;
                                // Strings are returned even when null, paired with their flag;
                                // only lists and class fields get placeholders.
                                case 9708120: fieldValue = title;return titleFieldSpecified;
                                // Buckets holding several ids end in an explicit default;
                                // single-id buckets fall through to the final return false
                                // instead.
                                default: return false;
                            }
                            break;
                        case 5:
                            switch (fieldId)
                            {
                                case 1764035: if (defaultValues == null) {fieldValue = new List<string>();return false;} fieldValue = defaultValues;return defaultValuesFieldSpecified;
                                

                                
                            }
                            break;
                        case 6:
                            switch (fieldId)
                            {
                                // A null options list gives a new empty List<ConfigurationOption>
                                // and false.
                                case 8816286: if (options == null) {fieldValue = new List<ConfigurationOption>();return false;} fieldValue = options;return optionsFieldSpecified;
                                

                                
                            }
                            break;
                        case 7:
                            switch (fieldId)
                            {
                                // name and properties share bucket 7 because 3373707 and 13471027
                                // both end in 7.
                                case 3373707: fieldValue = name;return nameFieldSpecified;
                                case 13471027: fieldValue = properties;return propertiesFieldSpecified;
                                default: return false;
                            }
                            break;
                        case 8:
                            switch (fieldId)
                            {
                                case 12477988: fieldValue = inputType;return inputTypeFieldSpecified;
                                // listType is boxed as a Boolean; unset, that is false paired with
                                // a false flag.
                                case 3486968: fieldValue = listType;return listTypeFieldSpecified;
                                default: return false;
                            }
                            break;
                        case 9:
                            switch (fieldId)
                            {
                                // Returns the enum boxed; when never assigned this is the zero
                                // value with a false flag.
                                case 12808759: fieldValue = controlType;return controlTypeFieldSpecified;
                                default: return false;
                            }
                            break;
                            #endregion


                        #region Fields in derived classes

                        

                        #endregion
                    }
                    // Reached for ids ending in 1 to 4, and for unmatched ids in buckets 5 and 6.
                    return false;
                }

                /// <summary>
                /// Casts must match the field: List&lt;string&gt; for values and defaultValues,
                /// List&lt;ConfigurationOption&gt; for options, and string for name, title,
                /// inputType and properties. listType needs a Boolean and controlType an
                /// InputControlType. Every recognised id goes through the property, so it also sets
                /// the Specified flag. Unknown ids do nothing.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue)
                {
                	switch (fieldId % 10)
                    {
                        #region Fields in base(level:0) class

                        case 0:
                            switch (fieldId)
                            {
                                case 15047970: values =  (List<string>)fieldValue;break;
                                case 9708120: title =  (string)fieldValue;break;
                            }
                            break;
                        case 5:
                            switch (fieldId)
                            {
                                case 1764035: defaultValues =  (List<string>)fieldValue;break;
                            }
                            break;
                        case 6:
                            switch (fieldId)
                            {
                                case 8816286: options =  (List<ConfigurationOption>)fieldValue;break;
                            }
                            break;
                        case 7:
                            switch (fieldId)
                            {
                                case 3373707: name =  (string)fieldValue;break;
                                case 13471027: properties =  (string)fieldValue;break;
                            }
                            break;
                        case 8:
                            switch (fieldId)
                            {
                                case 12477988: inputType =  (string)fieldValue;break;
                                // Unboxing requires an actual Boolean: null throws
                                // NullReferenceException and a boxed int throws
                                // InvalidCastException.
                                case 3486968: listType =  (Boolean)fieldValue;break;
                            }
                            break;
                        case 9:
                            switch (fieldId)
                            {
                                // Unboxing null into the enum throws NullReferenceException, and a
                                // boxed value of a different type throws InvalidCastException.
                                case 12808759: controlType =  (InputControlType)fieldValue;break;
                            }
                            break;
                            #endregion


                        #region Fields in derived classes

                        

                        #endregion
                    }
                }

                /// <summary>
                /// Only options has class-typed items, so only its id produces a new, empty
                /// ConfigurationOption. The string lists values and defaultValues, like every other
                /// id, get null.
                /// </summary>
                public override Object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        #region Fields in base(level:0) class

                        
                            #endregion


                        #region Fields in derived classes

                         // This case sits in the derived-classes region but matches this class's
                         // own options id, 8816286, which ends in 6.
                         case 6:
                            switch (fieldId)
                            {
                                case 8816286: return new ConfigurationOption();
                                default: return null;
                            }
                            
                        #endregion
                    }
                    return null;
                }
                #endregion

              #region Getters

              /// <summary>
              /// Names are matched ordinally and are case-sensitive; an unrecognised name gives 0,
              /// and 0 % 10 lands in bucket 0, where no id matches.
              /// </summary>
              public override int getNameToFieldId(string fieldName)
              {
                  switch (fieldName)
                  {
                      case "controlType": return 12808759;
                      case "values": return 15047970;
                      case "name": return 3373707;
                      case "options": return 8816286;
                      case "defaultValues": return 1764035;
                      case "inputType": return 12477988;
                      case "title": return 9708120;
                      case "listType": return 3486968;
                      case "properties": return 13471027;
                      default: return 0;
                  }
              }

              /// <summary>
              /// The fourth Fdef argument is true for exactly the three list fields, and the fifth
              /// only for the enum controlType. listType is described as BOOL and options as CLASS;
              /// the remaining fields are STRING.
              /// </summary>
              public override Fdef getFieldDef(int fieldId)
              {
                  switch (fieldId % 10)
                  {
                      #region Fields in base(level:0) class


                      case 0:
                          switch (fieldId)
                          {
                              // values is marked as a list of STRING; its items have no element
                              // factory in getElementInstance.
                              case 15047970: return new Fdef("values", PrimitiveType.STRING, 15047970, true, false);
                              case 9708120: return new Fdef("title", PrimitiveType.STRING, 9708120, false, false);
                         }
                          break;
                      case 5:
                          switch (fieldId)
                          {
                              case 1764035: return new Fdef("defaultValues", PrimitiveType.STRING, 1764035, true, false);
                         }
                          break;
                      case 6:
                          switch (fieldId)
                          {
                              // options is the only list with CLASS items; it pairs with the
                              // ConfigurationOption factory in getElementInstance.
                              case 8816286: return new Fdef("options", PrimitiveType.CLASS, 8816286, true, false);
                         }
                          break;
                      case 7:
                          switch (fieldId)
                          {
                              case 3373707: return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                              case 13471027: return new Fdef("properties", PrimitiveType.STRING, 13471027, false, false);
                         }
                          break;
                      case 8:
                          switch (fieldId)
                          {
                              case 12477988: return new Fdef("inputType", PrimitiveType.STRING, 12477988, false, false);
                              case 3486968: return new Fdef("listType", PrimitiveType.BOOL, 3486968, false, false);
                         }
                          break;
                      case 9:
                          switch (fieldId)
                          {
                              // Only field whose fifth flag is true, and the only ENUM.
                              case 12808759: return new Fdef("controlType", PrimitiveType.ENUM, 12808759, false, true);
                         }
                          break;
                      #endregion


                      #region Fields in Derived classes

                      

                      #endregion
                  }
                  // Also reached for matched buckets when the exact id differs, since the inner
                  // switches have no default.
                  return null;
              }

              //Return the list of fields in the order in which they are serialized.
              public override List<Fdef> getAllFields()
              {
                  // XML-attribute fields come first, then the three element lists in the order
                  // values, options, defaultValues. This differs from declaration order, in which
                  // values and options sit between controlType and name.
                  return new List<Fdef>()
                  {new Fdef("controlType", PrimitiveType.ENUM, 12808759, false, true), new Fdef("name", PrimitiveType.STRING, 3373707, false, false), new Fdef("inputType", PrimitiveType.STRING, 12477988, false, false), new Fdef("title", PrimitiveType.STRING, 9708120, false, false), new Fdef("listType", PrimitiveType.BOOL, 3486968, false, false), new Fdef("properties", PrimitiveType.STRING, 13471027, false, false), new Fdef("values", PrimitiveType.STRING, 15047970, true, false), new Fdef("options", PrimitiveType.CLASS, 8816286, true, false), new Fdef("defaultValues", PrimitiveType.STRING, 1764035, true, false)};
              }
              #endregion

              #region Attributes

              /// <summary>
              /// For each field, returns new instances matching its declaration. Attribute-mapped
              /// fields answer AttributeAttribute and IMWSDataMember, and list fields answer
              /// ElementAttribute, ListAttribute and IMWSDataMember. Any other kind or id gives
              /// null.
              /// </summary>
              public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
              {
                  switch (fieldId % 10)
                  {
                      #region Fields in base(level:0) class

                      case 0:
                            switch (fieldId)
                            {
                                case 15047970:
                                    switch (attributeName)
                                        {
                                             // values answers three kinds: its named unqualified
                                             // element, its ListAttribute item type, and the
                                             // data-member marker.
                                             case AttributeEnum.ElementAttribute: return new XmlElementAttribute("values") { Form = XmlSchemaForm.Unqualified };                                             case AttributeEnum.ListAttribute: return new ListAttribute("String");                                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                             default: return null;
                                         }
                                case 9708120:
                                    switch (attributeName)
                                        {
                                             // XmlAttributeAttribute is created without a name, so
                                             // the member name title is used as the attribute
                                             // name.
                                             case AttributeEnum.AttributeAttribute: return new XmlAttributeAttribute();                                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                             default: return null;
                                         }
                                default: return null;}
                      case 5:
                            switch (fieldId)
                            {
                                case 1764035:
                                    switch (attributeName)
                                        {
                                             // defaultValues mirrors values: named unqualified
                                             // element, String item type, data-member marker.
                                             case AttributeEnum.ElementAttribute: return new XmlElementAttribute("defaultValues") { Form = XmlSchemaForm.Unqualified };                                             case AttributeEnum.ListAttribute: return new ListAttribute("String");                                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                             default: return null;
                                         }
                                default: return null;}
                      case 6:
                            switch (fieldId)
                            {
                                case 8816286:
                                    switch (attributeName)
                                        {
                                             case AttributeEnum.ElementAttribute: return new XmlElementAttribute("options") { Form = XmlSchemaForm.Unqualified };                                             case AttributeEnum.ListAttribute: return new ListAttribute("WorkflowMsg.ConfigurationOption");                                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                             default: return null;
                                         }
                                default: return null;}
                      case 7:
                            switch (fieldId)
                            {
                                case 3373707:
                                    switch (attributeName)
                                        {
                                             // name: attribute mapping plus data-member marker;
                                             // asking for ElementAttribute here gives null.
                                             case AttributeEnum.AttributeAttribute: return new XmlAttributeAttribute();                                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                             default: return null;
                                         }
                                case 13471027:
                                    switch (attributeName)
                                        {
                                             case AttributeEnum.AttributeAttribute: return new XmlAttributeAttribute();                                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                             default: return null;
                                         }
                                default: return null;}
                      case 8:
                            switch (fieldId)
                            {
                                case 12477988:
                                    switch (attributeName)
                                        {
                                             case AttributeEnum.AttributeAttribute: return new XmlAttributeAttribute();                                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                             default: return null;
                                         }
                                case 3486968:
                                    switch (attributeName)
                                        {
                                             case AttributeEnum.AttributeAttribute: return new XmlAttributeAttribute();                                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                             default: return null;
                                         }
                                default: return null;}
                      case 9:
                            switch (fieldId)
                            {
                                case 12808759:
                                    switch (attributeName)
                                        {
                                             // controlType is written as an attribute;
                                             // XmlSerializer writes an enum attribute as the
                                             // member's name text.
                                             case AttributeEnum.AttributeAttribute: return new XmlAttributeAttribute();                                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                             default: return null;
                                         }
                                default: return null;}
                      #endregion


                      #region Fields from derived classes

                      

                      #endregion

                      // Ids ending in 1 to 4 have no bucket and return null immediately.
                      default: return null;
                  }
              }

              /// <summary>
              /// Root element Workflow_Configuration with an empty namespace; the other attribute
              /// kinds match the two message classes above.
              /// </summary>
              public override System.Attribute getClassAttribute(AttributeEnum attributeName)
              {
                  switch(attributeName)
                  {
                      case AttributeEnum.Serializable: return new SerializableAttribute();
                      case AttributeEnum.RootAttribute: return new XmlRootAttribute("Workflow_Configuration") { Namespace = "", IsNullable = false };
                      case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                      default: return null;
                  }
              }

              #endregion
            }
            #endregion


            #region Class type ConfigurationOption

            /// <summary>
            /// A name/value pair used as an item of Configuration.options. Both members are strings
            /// written as XML attributes; as a document root the element is
            /// Workflow_ConfigurationOption.
            /// </summary>
            [Serializable]
            [XmlRoot("Workflow_ConfigurationOption", Namespace = "", IsNullable = false)]
            [DataContract]
            public class ConfigurationOption : CSMessageBase
            {
                #region Field name
    
                /// <summary>
                /// Null until assigned; the getter below returns it without substitution.
                /// </summary>
                private string nameField;
                /// <summary>
                /// Set only by the name setter, including when null is assigned.
                /// </summary>
                public Boolean nameFieldSpecified;
                [XmlAttribute]
                [DataMember]
                public string name
                {
                    get
                    {
                        return nameField;
                    }
                    set
                    {
                        nameField = value;
                        nameFieldSpecified = true;
                    }
                }
                public Boolean isnameSet
                {
                    get
                    {
                        return nameFieldSpecified;
                    }
                    set
                    {
                        //This field cannot be set to false.
                    }
                }
                #endregion
                #region Field value
    
                /// <summary>
                /// Backing store for the property named value.
                /// </summary>
                private string valueField;
                public Boolean valueFieldSpecified;
                [XmlAttribute]
                [DataMember]
                public string value
                {
                    get
                    {
                        return valueField;
                    }
                    set
                    {
                        // Inside this setter, value is the implicit setter parameter, which hides
                        // the property of the same name; reading the property here would need
                        // this.value.
                        valueField = value;
                        valueFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Reports valueFieldSpecified; assignments are discarded.
                /// </summary>
                public Boolean isvalueSet
                {
                    get
                    {
                        return valueFieldSpecified;
                    }
                    set
                    {
                        //This field cannot be set to false.
                    }
                }
                #endregion

                #region XmlManagementMethods
                /// <summary>
                /// New Cdef per call, built from the class name, namespace string and a fixed
                /// number.
                /// </summary>
                public override Cdef getClassDef()
                {
                        return new Cdef("ConfigurationOption","WorkflowDataContract",686596331);
                }
                /// <summary>
                /// value has id 11309425, which ends in 5, and name has 3373707, which ends in 7.
                /// The name id equals Configuration's name id, so id lookups only make sense
                /// together with the object's own type.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref Object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        #region Fields in base(level:0) class

                        case 5:
                            switch (fieldId)
                            {
                                // Here, value refers to the property, since a method has no
                                // implicit setter parameter; null is returned as is with its flag.
                                case 11309425: fieldValue = value;return valueFieldSpecified;
                                default: return false;
                            }
                            break;
                        case 7:
                            switch (fieldId)
                            {
                                case 3373707: fieldValue = name;return nameFieldSpecified;
                                default: return false;
                            }
                            break;
                            #endregion


                        #region Fields in derived classes

                        

                        #endregion
                    }
                    // Ids in any other bucket return false without touching fieldValue.
                    return false;
                }

                /// <summary>
                /// Both fields take strings; any other type throws InvalidCastException. null is
                /// accepted and still flags the field as specified.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue)
                {
                	switch (fieldId % 10)
                    {
                        #region Fields in base(level:0) class

                        case 5:
                            switch (fieldId)
                            {
                                // Assigns through the value property, so valueFieldSpecified
                                // becomes true.
                                case 11309425: value =  (string)fieldValue;break;
                            }
                            break;
                        case 7:
                            switch (fieldId)
                            {
                                case 3373707: name =  (string)fieldValue;break;
                            }
                            break;
                            #endregion


                        #region Fields in derived classes

                        

                        #endregion
                    }
                }

                /// <summary>
                /// Neither field is a list, so null for every id.
                /// </summary>
                public override Object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        #region Fields in base(level:0) class

                        
                            #endregion


                        #region Fields in derived classes

                        

                        #endregion
                    }
                    return null;
                }
                #endregion

              #region Getters

              /// <summary>
              /// Case-sensitive; "Value" or "Name" give 0.
              /// </summary>
              public override int getNameToFieldId(string fieldName)
              {
                  switch (fieldName)
                  {
                      case "name": return 3373707;
                      case "value": return 11309425;
                      default: return 0;
                  }
              }

              /// <summary>
              /// Both fields are STRING, with both flags false; unknown ids fall through to null.
              /// </summary>
              public override Fdef getFieldDef(int fieldId)
              {
                  switch (fieldId % 10)
                  {
                      #region Fields in base(level:0) class


                      case 5:
                          switch (fieldId)
                          {
                              case 11309425: return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                         }
                          break;
                      case 7:
                          switch (fieldId)
                          {
                              case 3373707: return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                         }
                          break;
                      #endregion


                      #region Fields in Derived classes

                      

                      #endregion
                  }
                  return null;
              }

              //Return the list of fields in the order in which they are serialized.
              public override List<Fdef> getAllFields()
              {
                  // name precedes value, so both attributes are written in this order.
                  return new List<Fdef>()
                  {new Fdef("name", PrimitiveType.STRING, 3373707, false, false), new Fdef("value", PrimitiveType.STRING, 11309425, false, false)};
              }
              #endregion

              #region Attributes

              /// <summary>
              /// Both fields answer only AttributeAttribute and IMWSDataMember; every other kind or
              /// id gives null.
              /// </summary>
              public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
              {
                  switch (fieldId % 10)
                  {
                      #region Fields in base(level:0) class

                      case 5:
                            switch (fieldId)
                            {
                                case 11309425:
                                    switch (attributeName)
                                        {
                                             case AttributeEnum.AttributeAttribute: return new XmlAttributeAttribute();                                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                             default: return null;
                                         }
                                default: return null;}
                      case 7:
                            switch (fieldId)
                            {
                                case 3373707:
                                    switch (attributeName)
                                        {
                                             case AttributeEnum.AttributeAttribute: return new XmlAttributeAttribute();                                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                             default: return null;
                                         }
                                default: return null;}
                      #endregion


                      #region Fields from derived classes

                      

                      #endregion

                      default: return null;
                  }
              }

              /// <summary>
              /// Mirrors the class declaration: Serializable, root Workflow_ConfigurationOption
              /// with an empty namespace, and IMWSDataContract.
              /// </summary>
              public override System.Attribute getClassAttribute(AttributeEnum attributeName)
              {
                  switch(attributeName)
                  {
                      case AttributeEnum.Serializable: return new SerializableAttribute();
                      case AttributeEnum.RootAttribute: return new XmlRootAttribute("Workflow_ConfigurationOption") { Namespace = "", IsNullable = false };
                      case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                      default: return null;
                  }
              }

              #endregion
            }
            #endregion

    }

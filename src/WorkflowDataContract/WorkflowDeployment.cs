/*
 * Carries one workflow deployment record as a message that can be written as XML or as a data
 * contract, and also through the CSMessageBase field protocol of XmlManagedMsg. Each of the eleven
 * values keeps a private backing field plus a public Specified flag that the property setter
 * raises, so callers can tell an assigned value from a default. The overrides map each value to a
 * numeric field id, a name, a primitive type and its serialization attributes. They dispatch on
 * the id by first switching on its last decimal digit and then comparing the full id.
 * getNameToFieldId turns a name into that id, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then take.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WorkflowDataContract
{ 
    /// <summary>Workflow deployment.</summary>
    [XmlRootAttribute("Workflow_WorkflowDeployment", IsNullable = false, Namespace = "")]
    [SerializableAttribute()]
    [DataContractAttribute(IsReference = true)]
    public class WorkflowDeployment : CSMessageBase
    {
        // members
        private string inputsXmlField; 
        /// <remarks/>
        public bool inputsXmlFieldSpecified; 
        /// <summary>
        /// Each Specified flag starts false and is raised only by the matching property setter. No
        /// member of this class sets one back to false, so once a value is assigned it stays marked
        /// even if it is later set to null or zero.
        /// </summary>
        private string inputSchemaField; 
        /// <remarks/>
        public bool inputSchemaFieldSpecified; 
        /// <summary>
        /// flags, deployed, deployId, version and revision are value types, so an unset one reads
        /// as 0. Only its Specified flag tells an unset value from an assigned zero.
        /// </summary>
        private int flagsField; 
        /// <remarks/>
        public bool flagsFieldSpecified; 
        /// <summary>
        /// client, inputForm and configForm are the three element-typed values. getFieldValue
        /// treats a null one as unset, whatever its Specified flag says.
        /// </summary>
        private global::CvEntitiesDataContract.ClientEntity clientField; 
        /// <remarks/>
        public bool clientFieldSpecified; 
        private string descriptionField; 
        /// <remarks/>
        public bool descriptionFieldSpecified; 
        private InputForm inputFormField; 
        /// <remarks/>
        public bool inputFormFieldSpecified; 
        /// <summary>
        /// deployed, deployId and version are unsigned, so setFieldValue needs a boxed uint for
        /// them; a boxed int fails the unboxing cast.
        /// </summary>
        private uint deployedField; 
        /// <remarks/>
        public bool deployedFieldSpecified; 
        private uint deployIdField; 
        /// <remarks/>
        public bool deployIdFieldSpecified; 
        private uint versionField; 
        /// <remarks/>
        public bool versionFieldSpecified; 
        private InputForm configFormField; 
        /// <remarks/>
        public bool configFormFieldSpecified; 
        /// <summary>
        /// setFieldValue unboxes revision as float, so passing a boxed double for it throws
        /// InvalidCastException.
        /// </summary>
        private float revisionField; 
        /// <remarks/>
        public bool revisionFieldSpecified; 
        

        /// <remarks/> 
        [XmlAttribute] 
        [DataMember]
        public string inputsXml 
        { 
            get 
            { 
                // Returns the stored value even when inputsXmlFieldSpecified is false. Callers
                // that need to know whether it was assigned read isinputsXmlSet instead.
                return this.inputsXmlField; 
            } 
            set 
            { 
                this.inputsXmlField = value; 
                // Assigning through the setter, even null, marks the value as specified. Writing
                // the backing field directly does not raise the flag.
                this.inputsXmlFieldSpecified = true; 
            } 
        } 
        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards whatever is assigned, so
        /// writing isinputsXmlSet = false leaves the flag unchanged.
        /// </summary>
        public bool isinputsXmlSet { 
            get { return this.inputsXmlFieldSpecified; } 
            set {}
        } 
        
        /// <remarks/> 
        [XmlAttribute] 
        [DataMember]
        public string inputSchema 
        { 
            get 
            { 
                return this.inputSchemaField; 
            } 
            set 
            { 
                this.inputSchemaField = value; 
                this.inputSchemaFieldSpecified = true; 
            } 
        } 
        public bool isinputSchemaSet { 
            get { return this.inputSchemaFieldSpecified; } 
            set {}
        } 
        
        /// <remarks/> 
        [XmlAttribute] 
        [DataMember]
        public int flags 
        { 
            get 
            { 
                return this.flagsField; 
            } 
            set 
            { 
                this.flagsField = value; 
                // Assigning 0 still raises the flag, so an explicit zero is reported as set by
                // getFieldValue.
                this.flagsFieldSpecified = true; 
            } 
        } 
        public bool isflagsSet { 
            get { return this.flagsFieldSpecified; } 
            set {}
        } 
        
        /// <remarks/> 
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [DataMember]
        public global::CvEntitiesDataContract.ClientEntity client
        { 
            get 
            { 
                return this.clientField; 
            } 
            set 
            { 
                this.clientField = value; 
                // Setting client to null still raises clientFieldSpecified, yet getFieldValue
                // reports the field as unset for as long as it is null.
                this.clientFieldSpecified = true; 
            } 
        } 
        public bool isclientSet { 
            get { return this.clientFieldSpecified; } 
            set {}
        } 
        
        /// <remarks/> 
        [XmlAttribute] 
        [DataMember]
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
        public bool isdescriptionSet { 
            get { return this.descriptionFieldSpecified; } 
            set {}
        } 
        
        /// <remarks/> 
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [DataMember]
        public InputForm inputForm 
        { 
            get 
            { 
                return this.inputFormField; 
            } 
            set 
            { 
                this.inputFormField = value; 
                this.inputFormFieldSpecified = true; 
            } 
        } 
        public bool isinputFormSet { 
            get { return this.inputFormFieldSpecified; } 
            set {}
        } 
        
        /// <remarks/> 
        [XmlAttribute] 
        [DataMember]
        public uint deployed 
        { 
            get 
            { 
                return this.deployedField; 
            } 
            set 
            { 
                this.deployedField = value; 
                // Because deployed is a uint, 0 with the flag raised means an assigned zero; 0
                // with the flag down means never assigned.
                this.deployedFieldSpecified = true; 
            } 
        } 
        public bool isdeployedSet { 
            get { return this.deployedFieldSpecified; } 
            set {}
        } 
        
        /// <remarks/> 
        [XmlAttribute] 
        [DataMember]
        public uint deployId 
        { 
            get 
            { 
                return this.deployIdField; 
            } 
            set 
            { 
                this.deployIdField = value; 
                this.deployIdFieldSpecified = true; 
            } 
        } 
        public bool isdeployIdSet { 
            get { return this.deployIdFieldSpecified; } 
            set {}
        } 
        
        /// <remarks/> 
        [XmlAttribute] 
        [DataMember]
        public uint version 
        { 
            get 
            { 
                return this.versionField; 
            } 
            set 
            { 
                this.versionField = value; 
                this.versionFieldSpecified = true; 
            } 
        } 
        public bool isversionSet { 
            get { return this.versionFieldSpecified; } 
            set {}
        } 
        
        /// <remarks/> 
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [DataMember]
        public InputForm configForm 
        { 
            get 
            { 
                return this.configFormField; 
            } 
            set 
            { 
                this.configFormField = value; 
                this.configFormFieldSpecified = true; 
            } 
        } 
        public bool isconfigFormSet { 
            get { return this.configFormFieldSpecified; } 
            set {}
        } 
        
        /// <remarks/> 
        [XmlAttribute] 
        [DataMember]
        public float revision 
        { 
            get 
            { 
                return this.revisionField; 
            } 
            set 
            { 
                this.revisionField = value; 
                // revision is a float, so NaN or infinity are stored and marked as specified like
                // any other value.
                this.revisionFieldSpecified = true; 
            } 
        } 
        public bool isrevisionSet { 
            get { return this.revisionFieldSpecified; } 
            set {}
        } 
        
        // class and field mapping
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names the class and its namespace for the XmlManagedMsg layer, together with a fixed
            // numeric class id. A new Cdef is built on each call.
            return new XmlManagedMsg.Cdef("WorkflowDeployment", "WorkflowDataContract", 676120580);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that value counts as
        /// set. An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-step match: the last digit picks a bucket, then the full id is compared. For
            // example, 16063704 % 10 = 4, so it lands in case 4, misses 12051374 and matches
            // version. In C# a negative id gives a negative remainder, so it matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13369710)
                    {
                        // A null string is handed back as null along with its flag, unlike the
                        // element fields below.
                        fieldValue = this.inputsXml; return this.inputsXmlFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 9016102)
                    {
                        // A null configForm is replaced by a fresh empty InputForm, so callers
                        // never receive null. False is returned even when configFormFieldSpecified
                        // is true, as it is after assigning null.
                        if (this.configForm == null) { fieldValue = new InputForm(); return false; }
                        else { fieldValue = this.configForm; return this.configFormFieldSpecified; }
                    }
                    return false;
                case 3:
                    if (fieldId == 7649243)
                    {
                        // Value-type fields are boxed here. An unset one still yields 0 alongside
                        // a false result.
                        fieldValue = this.revision; return this.revisionFieldSpecified;
                    }
                    return false;
                // Two ids share bucket 4: 12051374 % 10 and 16063704 % 10 both equal 4, so they
                // are tested in turn.
                case 4:
                    if (fieldId == 12051374)
                    {
                        if (this.inputForm == null) { fieldValue = new InputForm(); return false; }
                        else { fieldValue = this.inputForm; return this.inputFormFieldSpecified; }
                    }
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version; return this.versionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags; return this.flagsFieldSpecified;
                    }
                    return false;
                // Bucket 6 holds both description (3507196) and deployed (1040326), checked in
                // that order.
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description; return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 1040326)
                    {
                        fieldValue = this.deployed; return this.deployedFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13564427)
                    {
                        fieldValue = this.inputSchema; return this.inputSchemaFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1039458)
                    {
                        fieldValue = this.deployId; return this.deployIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // A null client becomes a new empty ClientEntity with false returned, the
                        // same rule as for the InputForm fields.
                        if (this.client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        else { fieldValue = this.client; return this.clientFieldSpecified; }
                    }
                    return false;
            }
            // Reached only for ids whose last digit is 1 or for negative ids, since every listed
            // case returns on its own.
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so the matching Specified flag is raised
        /// as a side effect. The object must carry the exact field type. (uint), (int) and (float)
        /// are unboxing casts, so a boxed int for version throws InvalidCastException, and null for
        /// a value-type field throws NullReferenceException. Null for a string or element field is
        /// stored and still marks the field as specified. An unknown id does nothing and raises no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13369710)
                    {
                        this.inputsXml = (string)fieldValue; return;
                    }
                    break;
                case 2:
                    if (fieldId == 9016102)
                    {
                        this.configForm = (InputForm)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 7649243)
                    {
                        this.revision = (float)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 12051374)
                    {
                        this.inputForm = (InputForm)fieldValue; return;
                    }
                    if (fieldId == 16063704)
                    {
                        this.version = (uint)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue; return;
                    }
                    if (fieldId == 1040326)
                    {
                        this.deployed = (uint)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 13564427)
                    {
                        this.inputSchema = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 1039458)
                    {
                        this.deployId = (uint)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // An object that is not a ClientEntity throws InvalidCastException before
                        // anything is stored, so clientField and its flag stay as they were.
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id the other overrides switch on. The match is exact
        /// and case-sensitive, so "Version" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inputsXml":
                    return 13369710;
                case "inputSchema":
                    return 13564427;
                case "flags":
                    return 13627015;
                case "client":
                    return 1242059;
                case "description":
                    return 3507196;
                case "inputForm":
                    return 12051374;
                case "deployed":
                    return 1040326;
                case "deployId":
                    return 1039458;
                case "version":
                    return 16063704;
                case "configForm":
                    return 9016102;
                case "revision":
                    return 7649243;
            }
            // 0 is the not-found result and matches no field here: getFieldValue(0) lands in
            // bucket 0, misses 13369710 and returns false.
            return 0;
        }

        /// <summary>
        /// For each known id, builds a fresh Fdef holding the field name, its primitive type, its
        /// id and two false flags, using the same digit-then-id dispatch as getFieldValue. Unknown
        /// ids give null. Element fields are typed ELEMENT; the rest match their C# type as STRING,
        /// INT, UINT or FLOAT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13369710)
                    {
                        return new XmlManagedMsg.Fdef("inputsXml", XmlManagedMsg.PrimitiveType.STRING, 13369710, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 9016102)
                    {
                        return new XmlManagedMsg.Fdef("configForm", XmlManagedMsg.PrimitiveType.ELEMENT, 9016102, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 7649243)
                    {
                        return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.FLOAT, 7649243, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12051374)
                    {
                        return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.ELEMENT, 12051374, false, false);
                    }
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.UINT, 16063704, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if (fieldId == 1040326)
                    {
                        return new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.UINT, 1040326, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13564427)
                    {
                        return new XmlManagedMsg.Fdef("inputSchema", XmlManagedMsg.PrimitiveType.STRING, 13564427, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1039458)
                    {
                        return new XmlManagedMsg.Fdef("deployId", XmlManagedMsg.PrimitiveType.UINT, 1039458, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ELEMENT, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of eleven Fdef entries, one per field, with the same name, type and
        /// id that getFieldDef gives. The order differs from declaration order: the eight
        /// attribute-mapped values come first and the three ELEMENT values last. Each call builds
        /// its own list, so a caller that changes it does not affect later results.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("inputsXml", XmlManagedMsg.PrimitiveType.STRING, 13369710, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inputSchema", XmlManagedMsg.PrimitiveType.STRING, 13564427, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.UINT, 1040326, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deployId", XmlManagedMsg.PrimitiveType.UINT, 1039458, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.UINT, 16063704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.FLOAT, 7649243, false, false));
            // The ELEMENT-typed fields start here: client, then inputForm, then configForm.
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ELEMENT, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.ELEMENT, 12051374, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configForm", XmlManagedMsg.PrimitiveType.ELEMENT, 9016102, false, false));
            return fields;
        }

        /// <summary>
        /// Builds, per call, the serialization attribute a field carries in this class.
        /// XML_ATTRIBUTE gives an XmlAttributeAttribute for the eight scalar fields. XML_ELEMENT
        /// gives an XmlElementAttribute with Unqualified form for client, inputForm and configForm.
        /// IMWS_DATA_MEMBER gives an IMWSDataMember for every field. Any other pairing, such as
        /// XML_ELEMENT for flags, and any unknown id fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13369710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9016102)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    // Form is set to Unqualified to match the XmlElement attribute
                                    // on the configForm property itself.
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7649243)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12051374)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    // Reached when the id was not 12051374, or when it was but the inner switch
                    // found no matching attribute kind. In that second case the comparison with
                    // 16063704 fails and break leads to null.
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    // Like bucket 4, an unmatched attribute kind for description drops through
                    // this second test and then reaches break.
                    if (fieldId == 1040326)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13564427)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1039458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            // The result for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. SERIALIZABLE and XML_ROOT mirror the
        /// attributes on the class declaration. IMWS_DATA_CONTRACT is tested after the switch;
        /// since both switch cases return, the order of the two checks does not change the result.
        /// Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        XmlRootAttribute attribute = new XmlRootAttribute("Workflow_WorkflowDeployment");
                        // An empty Namespace keeps the Workflow_WorkflowDeployment root element in
                        // no namespace, matching the class's own XmlRoot attribute, which also
                        // sets IsNullable to false.
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT)
            {
                return new IMWSDataContract();
            }
            return null;
        }        
    }

}

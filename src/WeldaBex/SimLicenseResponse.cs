/*
 * Holds a license response message with thirteen values, each stored in a private backing field
 * beside a public flag that the property setter raises, so a value that was assigned can be told
 * apart from one left at its default. Besides its XML and data contract attributes, the class
 * answers a lookup protocol from CSMessageBase: getNameToFieldId turns a property name into a
 * numeric field id, and that id drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of those methods switches first on the id's last decimal digit and then
 * on the exact id, so a new field needs the same id under the same digit bucket in every table.
 * getAllFields and getClassAttribute describe the whole type at once, repeating the per-field
 * definitions and the class attributes declared in code.
 */
namespace WeldaBex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name given here is repeated as a string literal in getClassAttribute, so
    /// renaming it in one place and not the other makes the two descriptions of the type disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SimLicenseResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class SimLicenseResponse : CSMessageBase {
        
        /// <summary>
        /// Stored as an int rather than a bool, so setFieldValue needs a boxed int for this field,
        /// and any int value is kept as given without a range check.
        /// </summary>
        private int isEvalField;
        
        /// <summary>
        /// Starts false and is raised only by the isEval setter; because it is public, a caller can
        /// clear it directly to make getFieldValue report the field as unset again while the stored
        /// value stays.
        /// </summary>
        public bool isEvalFieldSpecified;
        
        private string CSInstallLocationField;
        
        public bool CSInstallLocationFieldSpecified;
        
        /// <summary>
        /// Reference-typed and null until assigned; getFieldValue treats a null here as unset even
        /// when simErrorFieldSpecified is true.
        /// </summary>
        private SIMError simErrorField;
        
        public bool simErrorFieldSpecified;
        
        /// <summary>
        /// setFieldValue unboxes this with a ulong cast, so a caller passing a boxed int or long
        /// for its id gets an InvalidCastException rather than a conversion; the same holds for
        /// installTime, evalDays and statusFlag.
        /// </summary>
        private ulong evalRemainingDaysField;
        
        public bool evalRemainingDaysFieldSpecified;
        
        private ulong installTimeField;
        
        public bool installTimeFieldSpecified;
        
        private string CSClientNameField;
        
        public bool CSClientNameFieldSpecified;
        
        private string CSVersionField;
        
        public bool CSVersionFieldSpecified;
        
        private bool isLicenseAvailableField;
        
        public bool isLicenseAvailableFieldSpecified;
        
        /// <summary>
        /// The only enum-typed value, and the only one whose Fdef is built with its final
        /// constructor argument set to true.
        /// </summary>
        private SimOSType osTypeField;
        
        public bool osTypeFieldSpecified;
        
        private string CSMangledNameField;
        
        public bool CSMangledNameFieldSpecified;
        
        /// <summary>
        /// Typed int like isEval, so setFieldValue needs a boxed int for this id as well.
        /// </summary>
        private int isExpiredField;
        
        public bool isExpiredFieldSpecified;
        
        private ulong evalDaysField;
        
        public bool evalDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isEval {
            get {
                return this.isEvalField;
            }
            set {
                this.isEvalField = value;
                // Raising the flag on every assignment means that storing 0 still counts as
                // specified; only the untouched initial default reads as absent.
                this.isEvalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag, while the setter discards what it is given, so assigning false here
        /// leaves the field marked; the flag changes only through the isEval setter or the public
        /// field itself.
        /// </summary>
        public bool isisEvalSet {
            get { return this.isEvalFieldSpecified;}
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string CSInstallLocation {
            get {
                return this.CSInstallLocationField;
            }
            set {
                this.CSInstallLocationField = value;
                // Assigning null still raises the flag, so getFieldValue then returns true
                // together with a null value.
                this.CSInstallLocationFieldSpecified = true;
            }
        }
        
        public bool isCSInstallLocationSet {
            get { return this.CSInstallLocationFieldSpecified;}
            set {   }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SIMError simError {
            get {
                return this.simErrorField;
            }
            set {
                this.simErrorField = value;
                this.simErrorFieldSpecified = true;
            }
        }
        
        public bool issimErrorSet {
            get { return this.simErrorFieldSpecified;}
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong evalRemainingDays {
            get {
                return this.evalRemainingDaysField;
            }
            set {
                this.evalRemainingDaysField = value;
                this.evalRemainingDaysFieldSpecified = true;
            }
        }
        
        public bool isevalRemainingDaysSet {
            get { return this.evalRemainingDaysFieldSpecified;}
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong installTime {
            get {
                return this.installTimeField;
            }
            set {
                this.installTimeField = value;
                this.installTimeFieldSpecified = true;
            }
        }
        
        public bool isinstallTimeSet {
            get { return this.installTimeFieldSpecified;}
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string CSClientName {
            get {
                return this.CSClientNameField;
            }
            set {
                this.CSClientNameField = value;
                this.CSClientNameFieldSpecified = true;
            }
        }
        
        public bool isCSClientNameSet {
            get { return this.CSClientNameFieldSpecified;}
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string CSVersion {
            get {
                return this.CSVersionField;
            }
            set {
                this.CSVersionField = value;
                this.CSVersionFieldSpecified = true;
            }
        }
        
        public bool isCSVersionSet {
            get { return this.CSVersionFieldSpecified;}
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isLicenseAvailable {
            get {
                return this.isLicenseAvailableField;
            }
            set {
                this.isLicenseAvailableField = value;
                this.isLicenseAvailableFieldSpecified = true;
            }
        }
        
        public bool isisLicenseAvailableSet {
            get { return this.isLicenseAvailableFieldSpecified;}
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SimOSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get { return this.osTypeFieldSpecified;}
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string CSMangledName {
            get {
                return this.CSMangledNameField;
            }
            set {
                this.CSMangledNameField = value;
                this.CSMangledNameFieldSpecified = true;
            }
        }
        
        public bool isCSMangledNameSet {
            get { return this.CSMangledNameFieldSpecified;}
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isExpired {
            get {
                return this.isExpiredField;
            }
            set {
                this.isExpiredField = value;
                this.isExpiredFieldSpecified = true;
            }
        }
        
        public bool isisExpiredSet {
            get { return this.isExpiredFieldSpecified;}
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong evalDays {
            get {
                return this.evalDaysField;
            }
            set {
                this.evalDaysField = value;
                this.evalDaysFieldSpecified = true;
            }
        }
        
        public bool isevalDaysSet {
            get { return this.evalDaysFieldSpecified;}
            set {   }
        }
        
        /// <summary>
        /// Declared after the other members but handled like the rest: its id 12712574 ends in 4,
        /// so it shares the case 4 bucket with CSClientName, CSVersion, isLicenseAvailable and
        /// osType.
        /// </summary>
        private ulong statusFlagField;
        
        public bool statusFlagFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong statusFlag {
            get {
                return this.statusFlagField;
            }
            set {
                this.statusFlagField = value;
                this.statusFlagFieldSpecified = true;
            }
        }
        
        public bool isstatusFlagSet {
            get { return this.statusFlagFieldSpecified;}
            set {   }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from a class name, a namespace and a fixed number
        /// written as literals, so a rename of the class or namespace must be copied here by hand
        /// because nothing derives them from the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SimLicenseResponse", "WeldaBex", 147110379);      
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns that field's flag, so the caller
        /// gets the stored value, possibly a default, even when the result is false. Value-type
        /// fields arrive boxed. An id that matches no case returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket before the exact match: 10821600 % 10 is 0 and 9933681
            // % 10 is 1, so an id placed under any other digit's case is never found. A negative
            // id gives a negative remainder in C# and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 10821600:
                    fieldValue = CSInstallLocation;
                    return CSInstallLocationFieldSpecified;
                    case 12822280:
                    fieldValue = this.installTime;
                    return this.installTimeFieldSpecified;
                }
                return false;

                case 1:
                switch (fieldId)
                {
                    case 9933681:
                    // A null simError is reported as unset whatever its flag says, and the caller
                    // receives a new empty SIMError instead of null, so code reading fieldValue
                    // after this call does not meet null for this id.
                    if (this.simError == null)
                    {
                        fieldValue = new SIMError();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.simError;
                        return this.simErrorFieldSpecified;                        
                    }
                    case 10634681:
                    fieldValue = this.CSMangledName;
                    return this.CSMangledNameFieldSpecified;
                    case 6811291:
                    fieldValue = this.isExpired;
                    return this.isExpiredFieldSpecified;
                }
                return false;

                case 2:
                switch (fieldId)
                {
                    case 10652902:
                    fieldValue = this.isEval;
                    return this.isEvalFieldSpecified;
                }
                return false;

                case 4:
                switch (fieldId)
                {
                    case 2694534:
                    fieldValue = this.CSClientName;
                    return this.CSClientNameFieldSpecified;
                    case 1592904:
                    fieldValue = this.CSVersion;
                    return this.CSVersionFieldSpecified;
                    case 10886354:
                    fieldValue = this.isLicenseAvailable;
                    return this.isLicenseAvailableFieldSpecified;
                    case 15105854:
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                    case 12712574:
                    fieldValue = this.statusFlag;
                    return this.statusFlagFieldSpecified;
                }
                return false;

                case 5:
                switch (fieldId)
                {
                    case 16352305:
                    fieldValue = this.evalRemainingDays;
                    return this.evalRemainingDaysFieldSpecified;
                }
                return false;

                case 9:
                switch (fieldId)
                {
                    case 9332499:
                    fieldValue = this.evalDays;
                    return this.evalDaysFieldSpecified;
                }
                return false;

                // Digits 3, 6, 7 and 8 have no ids in this class, so any id ending in one of them
                // lands here and reads as unset.
                default:
                return false;
            }

        }

        /// <summary>
        /// Routes each known id through the matching property setter, so a successful call also
        /// raises that field's flag. The casts are unboxing casts: a value-type field needs a box
        /// of its own type, for example a ulong for installTime, while a boxed int there throws
        /// InvalidCastException and null throws NullReferenceException. The string and simError
        /// cases accept null. An unknown id is ignored without error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 10821600:
                    // Written without this., but it still assigns the property rather than the
                    // backing field, so the flag is raised like in the other cases.
                    CSInstallLocation = (string)fieldValue;
                    break;
                    case 12822280:
                    this.installTime = (ulong)fieldValue;
                    break;
                }
                break;
                case 1:
                switch (fieldId)
                {
                    case 9933681:
                    // Casting null here stores null with the flag raised, which getFieldValue
                    // still reports as unset because of its null check.
                    this.simError = (WeldaBex.SIMError)fieldValue;
                    break;
                    case 10634681:
                    this.CSMangledName = (string)fieldValue;
                    break;
                    case 6811291:
                    this.isExpired = (int)fieldValue;
                    break;
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 10652902:
                    this.isEval = (int)fieldValue;
                    break;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 2694534:
                    this.CSClientName = (string)fieldValue;
                    break;
                    case 1592904:
                    this.CSVersion = (string)fieldValue;
                    break;
                    case 10886354:
                    this.isLicenseAvailable = (bool)fieldValue;
                    break;
                    case 15105854:
                    this.osType = (WeldaBex.SimOSType)fieldValue;
                    break;
                    case 12712574:
                    this.statusFlag = (ulong)fieldValue;
                    break;
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 16352305:
                    this.evalRemainingDays = (ulong)fieldValue;
                    break;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 9332499:
                    this.evalDays = (ulong)fieldValue;
                    break;
                }
                break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch holds only its default case, so no field of
        /// this message supplies an element instance through this method.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                return null;
            }

        }

        /// <summary>
        /// Matches exactly and case-sensitively against the property names, not the backing field
        /// names, so "isEvalField" or "iseval" return 0. Zero falls into the digit-0 bucket but
        /// matches no case there, so it behaves as an unknown id: getFieldValue returns false,
        /// setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "isEval":
                return 10652902;
                case "CSInstallLocation":
                return 10821600;
                case "simError":
                return 9933681;
                case "evalRemainingDays":
                return 16352305;
                case "installTime":
                return 12822280;
                case "CSClientName":
                return 2694534;
                case "CSVersion":
                return 1592904;
                case "isLicenseAvailable":
                return 10886354;
                case "osType":
                return 15105854;
                case "CSMangledName":
                return 10634681;
                case "isExpired":
                return 6811291;
                case "evalDays":
                return 9332499;
                case "statusFlag":
                return 12712574;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call carrying the field name, a type code, the id and two flags,
        /// or null for an unknown id, so callers must check the result. The entries are written out
        /// separately from getAllFields, and the two must be kept identical by hand.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 10821600:
                    // CSInstallLocation is the only string declared as xsdNormalizedString; the
                    // other three string fields use xsdString.
                    return new XmlManagedMsg.Fdef("CSInstallLocation", XmlManagedMsg.PrimitiveType.xsdNormalizedString, 10821600, false, false);
                    case 12822280:
                    return new XmlManagedMsg.Fdef("installTime", XmlManagedMsg.PrimitiveType.xsdULong, 12822280, false, false);
                }
                return null;

                case 1:
                switch (fieldId)
                {
                    case 9933681:
                    // simError is the only complxType field, the same one getFieldValue treats
                    // specially when it is null.
                    return new XmlManagedMsg.Fdef("simError", XmlManagedMsg.PrimitiveType.complxType, 9933681, false, false);
                    case 10634681:
                    return new XmlManagedMsg.Fdef("CSMangledName", XmlManagedMsg.PrimitiveType.xsdString, 10634681, false, false);
                    case 6811291:
                    return new XmlManagedMsg.Fdef("isExpired", XmlManagedMsg.PrimitiveType.xsdInt, 6811291, false, false);
                }
                return null;

                case 2:
                switch (fieldId)
                {
                    case 10652902:
                    return new XmlManagedMsg.Fdef("isEval", XmlManagedMsg.PrimitiveType.xsdInt, 10652902, false, false);
                }
                return null;

                case 4:
                switch (fieldId)
                {
                    case 2694534:
                    return new XmlManagedMsg.Fdef("CSClientName", XmlManagedMsg.PrimitiveType.xsdString, 2694534, false, false);
                    case 1592904:
                    return new XmlManagedMsg.Fdef("CSVersion", XmlManagedMsg.PrimitiveType.xsdString, 1592904, false, false);
                    case 10886354:
                    return new XmlManagedMsg.Fdef("isLicenseAvailable", XmlManagedMsg.PrimitiveType.xsdBoolean, 10886354, false, false);
                    case 15105854:
                    // osType pairs the enumType code with a final argument of true, the only
                    // definition built that way.
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enumType, 15105854, false, true);
                    case 12712574:
                    return new XmlManagedMsg.Fdef("statusFlag", XmlManagedMsg.PrimitiveType.xsdULong, 12712574, false, false);
                }
                return null;

                case 5:
                switch (fieldId)
                {
                    case 16352305:
                    return new XmlManagedMsg.Fdef("evalRemainingDays", XmlManagedMsg.PrimitiveType.xsdULong, 16352305, false, false);
                }
                return null;

                case 9:
                switch (fieldId)
                {
                    case 9332499:
                    return new XmlManagedMsg.Fdef("evalDays", XmlManagedMsg.PrimitiveType.xsdULong, 9332499, false, false);
                }
                return null;

                default:
                return null;
            }

        }

        /// <summary>
        /// Builds a new list of thirteen Fdefs on each call, so a caller may change the list
        /// without affecting later calls. The order follows the property declarations except that
        /// simError comes last instead of third, which matters to any code that relies on list
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("isEval", XmlManagedMsg.PrimitiveType.xsdInt, 10652902, false, false));
            ret.Add(new XmlManagedMsg.Fdef("CSInstallLocation", XmlManagedMsg.PrimitiveType.xsdNormalizedString, 10821600, false, false));
            ret.Add(new XmlManagedMsg.Fdef("evalRemainingDays", XmlManagedMsg.PrimitiveType.xsdULong, 16352305, false, false));
            ret.Add(new XmlManagedMsg.Fdef("installTime", XmlManagedMsg.PrimitiveType.xsdULong, 12822280, false, false));
            ret.Add(new XmlManagedMsg.Fdef("CSClientName", XmlManagedMsg.PrimitiveType.xsdString, 2694534, false, false));
            ret.Add(new XmlManagedMsg.Fdef("CSVersion", XmlManagedMsg.PrimitiveType.xsdString, 1592904, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isLicenseAvailable", XmlManagedMsg.PrimitiveType.xsdBoolean, 10886354, false, false));
            ret.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enumType, 15105854, false, true));
            ret.Add(new XmlManagedMsg.Fdef("CSMangledName", XmlManagedMsg.PrimitiveType.xsdString, 10634681, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isExpired", XmlManagedMsg.PrimitiveType.xsdInt, 6811291, false, false));
            ret.Add(new XmlManagedMsg.Fdef("evalDays", XmlManagedMsg.PrimitiveType.xsdULong, 9332499, false, false));
            ret.Add(new XmlManagedMsg.Fdef("statusFlag", XmlManagedMsg.PrimitiveType.xsdULong, 12712574, false, false));
            ret.Add(new XmlManagedMsg.Fdef("simError", XmlManagedMsg.PrimitiveType.complxType, 9933681, false, false));
            return ret;
        }

        /// <summary>
        /// Answers which serialization attribute a field carries by creating a new instance on each
        /// call. Twelve of the thirteen fields answer a_xmlAttributeAttribute and a_imwsdatamember;
        /// simError answers a_xmlElementAttribute and a_imwsdatamember instead. Any other attribute
        /// kind for a known id, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 10821600:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_imwsdatamember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    case 12822280:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_imwsdatamember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                return null;

                case 1:
                switch (fieldId)
                {
                    case 9933681:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlElementAttribute:
                        // Mirrors the XmlElement attribute on the simError property, Form
                        // included; asking this id for a_xmlAttributeAttribute falls to default
                        // and returns null.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.a_imwsdatamember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    case 10634681:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_imwsdatamember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    case 6811291:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_imwsdatamember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                return null;

                case 2:
                switch (fieldId)
                {
                    case 10652902:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_imwsdatamember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                return null;

                case 4:
                switch (fieldId)
                {
                    case 2694534:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_imwsdatamember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    case 1592904:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_imwsdatamember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    case 10886354:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_imwsdatamember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    case 15105854:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_imwsdatamember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    case 12712574:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_imwsdatamember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                return null;

                case 5:
                switch (fieldId)
                {
                    case 16352305:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_imwsdatamember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                return null;

                case 9:
                switch (fieldId)
                {
                    case 9332499:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_imwsdatamember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                return null;

                default:
                return null;
            }

        }

        /// <summary>
        /// Returns new instances that mirror the class-level Serializable and XmlRoot attributes,
        /// plus an IMWSDataContract for a_imwsdatacontract; the root name and its Namespace and
        /// IsNullable settings have to match the declaration at the top of the class. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.a_serializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SimLicenseResponse") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.a_imwsdatacontract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Declares three message classes, StartDataAging, GetWorkflowExecutionReq and
 * GetWorkflowExecutionResp, each deriving from CSMessageBase and marked up for both XmlSerializer
 * and DataContractSerializer. Every property setter stores its value and raises a matching public
 * Specified flag, and the is...Set properties read that flag back, so a field that was never
 * assigned can be told apart from one holding a default. Alongside the typed properties, each
 * class overrides a generic access protocol in which getNameToFieldId turns a field name into an
 * integer id. That id then drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * Those lookups branch first on the id's last decimal digit and then on the full id, so every id
 * must appear with the same number in all of these methods and in getAllFields.
 */
using System; namespace WorkflowDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_StartDataAging", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class StartDataAging : CSMessageBase {
    /// <summary>
    /// Backing store for submittedBy, assigned by the submittedBy setter, which also raises
    /// submittedByFieldSpecified.
    /// </summary>
    private CvEntitiesDataContract.UserEntity submittedByField;
    private bool waitForResponseField;
    /// <summary>
    /// These public flags start false and become true on the first assignment through the matching
    /// property, even when the value assigned is null, false or 0. The property setters never lower
    /// them again. As public fields, they can also be changed directly, which shifts what
    /// getFieldValue reports.
    /// </summary>
    public bool submittedByFieldSpecified = false;
    public bool waitForResponseFieldSpecified = false;
/// <summary>
/// Complex entity fields are written as child elements with unqualified names, while the scalar
/// fields below are written as XML attributes.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // consulting the flag and reports the field as unset.
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned, so issubmittedBySet =
        /// false leaves submittedByFieldSpecified unchanged.
        /// </summary>
        public bool issubmittedBySet
        {
            get
            {
                return submittedByFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// A bool defaults to false, so waitForResponseFieldSpecified is the only way to tell an
    /// explicit false from an untouched field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool waitForResponse {
        get {
            return this.waitForResponseField;
        }
        set {
            this.waitForResponseField = value;
            this.waitForResponseFieldSpecified = true;
        }
    }

    public bool iswaitForResponseSet
    {
        get
        {
            return waitForResponseFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Remaining fields follow the same pattern as above: a private value plus a public flag raised
    /// by the property setter.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;

    private string contextIdField;

    /// <summary>
    /// Held as a signed int; setFieldValue unboxes it with an (int) cast.
    /// </summary>
    private int timeoutField;

    public bool clientFieldSpecified = false;

    public bool contextIdFieldSpecified = false;

    public bool timeoutFieldSpecified = false;

/// <summary>
/// Serialized as an unqualified child element, like submittedBy.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // As with submittedBy, a null assignment still marks client as specified.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// Unlike the entity fields, a null contextId is passed through as is: getFieldValue returns
    /// null together with whatever contextIdFieldSpecified holds, which is true after any
    /// assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string contextId {
        get {
            return this.contextIdField;
        }
        set {
            this.contextIdField = value;
            this.contextIdFieldSpecified = true;
        }
    }


    /// <summary>
    /// Same discard-on-write pattern as issubmittedBySet.
    /// </summary>
    public bool iscontextIdSet
    {
        get
        {
            return contextIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An unassigned timeout reads as 0 with timeoutFieldSpecified false, which is how callers tell
    /// it from an explicit 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int timeout {
        get {
            return this.timeoutField;
        }
        set {
            this.timeoutField = value;
            this.timeoutFieldSpecified = true;
        }
    }


    public bool istimeoutSet
    {
        get
        {
            return timeoutFieldSpecified;
        }
        set
        {
        }
    }


// Class codemethods


    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new Cdef on each call from the class name, the namespace name and a fixed
        // numeric identifier.
        return new XmlManagedMsg.Cdef("StartDataAging", "WorkflowDataContract", 684892752);

    }


    /// <summary>
    /// Looks up one field by id, writes its current value into fieldValue and returns whether it
    /// counts as specified. The first switch picks a bucket by the id's last digit and the inner
    /// switch matches the full id. For example, 11488609 % 10 is 9, so timeout shares the case 9
    /// bucket with client (1242059). On any miss, fieldValue is left as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // In C#, a negative id keeps its sign under %, so -19 % 10 is -9, which falls to default
        // and returns false.
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        // An unset or null client yields a freshly built empty ClientEntity rather
                        // than null, so callers can use fieldValue without a null check, while the
                        // false return marks the field as absent.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    case 11488609:
                        // The int is boxed into fieldValue, and the caller must unbox it as int.
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                }
                    // Reached when the last digit is 9 but the id matches neither field, for
                    // example 19.
                    return false;

            case 0:
                switch (fieldId)
                {
                    case 5381810:
                        // Same placeholder scheme as client: an empty UserEntity together with
                        // false.
                        if (this.submittedBy == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                }
                    return false;

            case 2:
                switch (fieldId)
                {
                    case 12619562:
                        // No placeholder here: a null string is returned as null.
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                }
                    return false;

            case 3:
                switch (fieldId)
                {
                    case 11548533:
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                }
                    return false;

                // Ids ending in 1, 4, 5, 6, 7 or 8 belong to no field of this class.
                default:
                    return false;
        }
    }


    /// <summary>
    /// Writes through the public properties, so each successful write also raises that field's
    /// Specified flag. Value-type fields unbox with a direct cast, which throws
    /// InvalidCastException for a different boxed type (a boxed long for timeout) and
    /// NullReferenceException for null. Entity and string fields accept null, and a mismatched
    /// reference type throws InvalidCastException. Unknown ids are ignored and change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                    case 11488609:
                        // Needs exactly a boxed int; a boxed short or long is rejected rather than
                        // converted.
                        this.timeout = (int) fieldValue;
                        break;
                }
                break;

            case 0:
                switch (fieldId)
                {
                    case 5381810:
                        this.submittedBy = (CvEntitiesDataContract.UserEntity) fieldValue;
                        break;
                }
                break;

            case 2:
                switch (fieldId)
                {
                    case 12619562:
                        this.contextId = (string) fieldValue;
                        break;
                }
                break;

            case 3:
                switch (fieldId)
                {
                    case 11548533:
                        // Needs a boxed bool; null here throws NullReferenceException during the
                        // unbox.
                        this.waitForResponse = (bool) fieldValue;
                        break;
                }
                break;

        }
    }


    /// <summary>
    /// The switch has no cases, so every id, known or not, returns null for this class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
       }

       return null;
    }


    /// <summary>
    /// Maps each property name to its id. Matching is case-sensitive, as a C# string switch
    /// compares ordinally, so "Timeout" misses. Unknown names return 0, which the other lookups
    /// treat as a miss: 0 % 10 enters the case 0 bucket, matches no id there and yields false, null
    /// or no change.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "submittedBy":
                return 5381810;
            case "waitForResponse":
                return 11548533;
            case "client":
                return 1242059;
            case "contextId":
                return 12619562;
            case "timeout":
                return 11488609;
        }

        // Zero is the not-found value; no field here uses it as an id.
        return 0;
    }


    /// <summary>
    /// Builds a new Fdef for one id from its name, a type tag and the id itself; the two trailing
    /// arguments are false for every field in this class. Unknown ids return null, so callers must
    /// check before use.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
          switch (fieldId % 10)
          {
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        // Both entity fields carry the complex-type tag, matching the placeholder
                        // instances that getFieldValue creates for them.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType._ADVASOCOMPLEXTYPE, 1242059, false, false);
                    case 11488609:
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType._ADVAS_UNSIGNED_INT, 11488609, false, false);
                }
                  // Last digit 9 with an unlisted id; the other buckets return null the same way.
                  return null;
            case 0:
                switch (fieldId)
                {
                    case 5381810:
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType._ADVASOCOMPLEXTYPE, 5381810, false, false);
                }
                  return null;
            case 2:
                switch (fieldId)
                {
                    case 12619562:
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType._ADVAS_STRING, 12619562, false, false);
                }
                  return null;
            case 3:
                switch (fieldId)
                {
                    case 11548533:
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType._ADVAS_BOOLEAN, 11548533, false, false);
                }
                  return null;

                default:
                    return null;
            }
    }




    /// <summary>
    /// Returns a new list on each call, so a caller may change it without affecting later calls.
    /// The order differs from the declarations: the three attribute fields come first, then the two
    /// element fields. Each entry repeats the arguments getFieldDef builds for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType._ADVAS_BOOLEAN, 11548533, false, false),
                                                                          new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType._ADVAS_STRING, 12619562, false, false),
                                                                          new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType._ADVAS_UNSIGNED_INT, 11488609, false, false),
                                                                          new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType._ADVASOCOMPLEXTYPE, 5381810, false, false),
                                                                          new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType._ADVASOCOMPLEXTYPE, 1242059, false, false)};
    }




  /// <summary>
  /// Rebuilds, for one field, the serialization attribute declared on its property, or an
  /// IMWSDataMember when IMWSDATAMEMBER is asked for. Element fields answer XMLELEMENT and
  /// attribute fields answer XMLATTRIBUTE. Asking for the other kind breaks out of the inner
  /// switch: for example, (1242059, XMLATTRIBUTE) enters case 9, matches client, finds no inner
  /// case, breaks twice and returns null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
        case 9:
            switch (fieldId)
            {
                case 1242059:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // Carries the same unqualified form as the XmlElementAttribute on the
                            // client property.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
                case 11488609:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            // A plain XmlAttributeAttribute with no name, so the property name
                            // timeout is used.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            }
            break;

        case 0:
            switch (fieldId)
            {
                case 5381810:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            }
            break;

        case 2:
            switch (fieldId)
            {
                case 12619562:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            }
            break;

        case 3:
            switch (fieldId)
            {
                case 11548533:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            }
            break;

    }
    // Reached for unknown ids and for any attribute kind the matched field does not list.
    return null;
  }






  /// <summary>
  /// Returns a new instance of the requested class-level attribute: SerializableAttribute, the
  /// XmlRoot named Workflow_StartDataAging with an empty namespace and IsNullable false, or an
  /// IMWSDataContract. Any other kind returns null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("Workflow_StartDataAging"){Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
    }
    return null;
  }
}


[System.Serializable()]
[System.Xml.Serialization.XmlRoot("Workflow_GetWorkflowExecutionReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class GetWorkflowExecutionReq : CSMessageBase {
    /// <summary>
    /// Same field-and-flag scheme as StartDataAging, plus jobId and commCellId. Ids for the shared
    /// fields are the same numbers in both classes; timeout is 11488609 and client is 1242059 in
    /// each.
    /// </summary>
    private CvEntitiesDataContract.UserEntity submittedByField;
    /// <summary>
    /// jobId is a long. setFieldValue unboxes it with (long), so a boxed int such as 5 throws
    /// InvalidCastException instead of widening.
    /// </summary>
    private long jobIdField;
    private bool waitForResponseField;
    public bool submittedByFieldSpecified = false;
    public bool jobIdFieldSpecified = false;
    public bool waitForResponseFieldSpecified = false;
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        public bool issubmittedBySet
        {
            get
            {
                return submittedByFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// jobId is written as an attribute; an unassigned jobId reads as 0 with jobIdFieldSpecified
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }


    public bool isjobIdSet
    {
        get
        {
            return jobIdFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool waitForResponse {
        get {
            return this.waitForResponseField;
        }
        set {
            this.waitForResponseField = value;
            this.waitForResponseFieldSpecified = true;
        }
    }

    public bool iswaitForResponseSet
    {
        get
        {
            return waitForResponseFieldSpecified;
        }
        set
        {
        }
    }

    private CvEntitiesDataContract.ClientEntity clientField;

    /// <summary>
    /// commCellId is a signed int here, while getFieldDef tags it with the same unsigned-int type
    /// as timeout.
    /// </summary>
    private int commCellIdField;

    private string contextIdField;

    private int timeoutField;

    public bool clientFieldSpecified = false;

    public bool commCellIdFieldSpecified = false;

    public bool contextIdFieldSpecified = false;

    public bool timeoutFieldSpecified = false;

/// <summary>
/// Written as an unqualified child element, as in StartDataAging.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// Like the other scalars, commCellId is an XML attribute whose setter raises
    /// commCellIdFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commCellId {
        get {
            return this.commCellIdField;
        }
        set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
        }
    }


    public bool iscommCellIdSet
    {
        get
        {
            return commCellIdFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string contextId {
        get {
            return this.contextIdField;
        }
        set {
            this.contextIdField = value;
            this.contextIdFieldSpecified = true;
        }
    }


    public bool iscontextIdSet
    {
        get
        {
            return contextIdFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int timeout {
        get {
            return this.timeoutField;
        }
        set {
            this.timeoutField = value;
            this.timeoutFieldSpecified = true;
        }
    }


    public bool istimeoutSet
    {
        get
        {
            return timeoutFieldSpecified;
        }
        set
        {
        }
    }


// Class codemethods


    public override XmlManagedMsg.Cdef getClassDef()
    {

        // Same Cdef shape as StartDataAging, with this class's name and its own numeric
        // identifier.
        return new XmlManagedMsg.Cdef("GetWorkflowExecutionReq", "WorkflowDataContract", 682252315);
    }


    /// <summary>
    /// Five buckets here, for last digits 9, 0, 2, 3 and 7. The case 2 bucket holds two ids, jobId
    /// (633272) and contextId (12619562), so a new field has to be filed under its last digit and
    /// then its full id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        // Null or unset client yields an empty ClientEntity with false, as in
                        // StartDataAging.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    case 11488609:
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                }
                    return false;

            case 0:
                switch (fieldId)
                {
                    case 5381810:
                        if (this.submittedBy == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                }
                    return false;

            case 2:
                switch (fieldId)
                {
                    case 633272:
                        // jobId is boxed as a long; unboxing it as int would throw.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    case 12619562:
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                }
                    return false;

            case 3:
                switch (fieldId)
                {
                    case 11548533:
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                }
                    return false;

            // commCellId is the only id ending in 7: 1107017 % 10 is 7.
            case 7:
                switch (fieldId)
                {
                    case 1107017:
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                }
                    return false;

                default:
                    return false;
        }
    }


    /// <summary>
    /// Same write-through scheme as StartDataAging: jobId needs a boxed long and commCellId a boxed
    /// int. A null for either throws NullReferenceException on the unbox.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                    case 11488609:
                        this.timeout = (int) fieldValue;
                        break;
                }
                break;

            case 0:
                switch (fieldId)
                {
                    case 5381810:
                        this.submittedBy = (CvEntitiesDataContract.UserEntity) fieldValue;
                        break;
                }
                break;

            case 2:
                switch (fieldId)
                {
                    case 633272:
                        // Raises jobIdFieldSpecified through the property setter.
                        this.jobId = (long) fieldValue;
                        break;
                    case 12619562:
                        this.contextId = (string) fieldValue;
                        break;
                }
                break;

            case 3:
                switch (fieldId)
                {
                    case 11548533:
                        this.waitForResponse = (bool) fieldValue;
                        break;
                }
                break;

            case 7:
                switch (fieldId)
                {
                    case 1107017:
                        this.commCellId = (int) fieldValue;
                        break;
                }
                break;

        }
    }


    /// <summary>
    /// No cases here either, so every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
       }

       return null;
    }


    /// <summary>
    /// Seven names map to seven distinct ids. Because getFieldValue and setFieldValue match only
    /// exact ids, a typo here would silently make that name unreadable and unwritable.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "submittedBy":
                return 5381810;
            case "jobId":
                return 633272;
            case "waitForResponse":
                return 11548533;
            case "client":
                return 1242059;
            case "commCellId":
                return 1107017;
            case "contextId":
                return 12619562;
            case "timeout":
                return 11488609;
        }

        return 0;
    }


    /// <summary>
    /// jobId carries the long type tag; commCellId and timeout share the unsigned-int tag.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
          switch (fieldId % 10)
          {
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType._ADVASOCOMPLEXTYPE, 1242059, false, false);
                    case 11488609:
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType._ADVAS_UNSIGNED_INT, 11488609, false, false);
                }
                  return null;
            case 0:
                switch (fieldId)
                {
                    case 5381810:
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType._ADVASOCOMPLEXTYPE, 5381810, false, false);
                }
                  return null;
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType._ADVAS_LONG, 633272, false, false);
                    case 12619562:
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType._ADVAS_STRING, 12619562, false, false);
                }
                  return null;
            case 3:
                switch (fieldId)
                {
                    case 11548533:
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType._ADVAS_BOOLEAN, 11548533, false, false);
                }
                  return null;
            case 7:
                switch (fieldId)
                {
                    case 1107017:
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType._ADVAS_UNSIGNED_INT, 1107017, false, false);
                }
                  return null;

                default:
                    return null;
            }
    }




    /// <summary>
    /// Attribute fields come first (jobId, waitForResponse, commCellId, contextId, timeout), then
    /// the element fields submittedBy and client.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType._ADVAS_LONG, 633272, false, false),
                                                                          new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType._ADVAS_BOOLEAN, 11548533, false, false),
                                                                          new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType._ADVAS_UNSIGNED_INT, 1107017, false, false),
                                                                          new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType._ADVAS_STRING, 12619562, false, false),
                                                                          new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType._ADVAS_UNSIGNED_INT, 11488609, false, false),
                                                                          new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType._ADVASOCOMPLEXTYPE, 5381810, false, false),
                                                                          new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType._ADVASOCOMPLEXTYPE, 1242059, false, false)};
    }




  /// <summary>
  /// jobId, contextId, waitForResponse, commCellId and timeout answer XMLATTRIBUTE, while client
  /// and submittedBy answer XMLELEMENT; each one also answers IMWSDATAMEMBER.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
        case 9:
            switch (fieldId)
            {
                case 1242059:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
                case 11488609:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            }
            break;

        case 0:
            switch (fieldId)
            {
                case 5381810:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            }
            break;

        case 2:
            switch (fieldId)
            {
                // jobId shares the case 2 bucket with contextId, and both carry attributes of the
                // same shape.
                case 633272:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
                case 12619562:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            }
            break;

        case 3:
            switch (fieldId)
            {
                case 11548533:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            }
            break;

        case 7:
            switch (fieldId)
            {
                case 1107017:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            }
            break;

    }
    // Unknown ids and unlisted attribute kinds both end here with null.
    return null;
  }






  /// <summary>
  /// Same three class-level kinds as StartDataAging, with the root element name
  /// Workflow_GetWorkflowExecutionReq.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowExecutionReq"){Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
    }
    return null;
  }
}


[System.Serializable()]
[System.Xml.Serialization.XmlRoot("Workflow_GetWorkflowExecutionResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class GetWorkflowExecutionResp : CSMessageBase {
    /// <summary>
    /// The only field of this class, a WorkflowExecution written as an unqualified child element.
    /// </summary>
    private WorkflowExecution executionField;
    /// <summary>
    /// Raised by the execution setter even for null, like the flags above.
    /// </summary>
    public bool executionFieldSpecified = false;
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowExecution execution {
            get {
                return this.executionField;
            }
            set {
                // Keep this write together with the flag update so isexecutionSet and
                // getFieldValue stay in agreement.
                this.executionField = value;
                this.executionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores assigned values, as in the request classes.
        /// </summary>
        public bool isexecutionSet
        {
            get
            {
                return executionFieldSpecified;
            }
            set
            {
            }
        }


// Class codemethods


    public override XmlManagedMsg.Cdef getClassDef()
    {

        // Builds a new Cdef with this class's name and a fixed numeric identifier.
        return new XmlManagedMsg.Cdef("GetWorkflowExecutionResp", "WorkflowDataContract", 681618419);
    }


    /// <summary>
    /// A single bucket: 16321304 % 10 is 4. Any other last digit, including the 0 returned for an
    /// unknown name, goes straight to default and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    case 16321304:
                        // A null or never-assigned execution yields a new empty WorkflowExecution
                        // together with false.
                        if (this.execution == null) {
                            fieldValue = new WorkflowExecution();
                            return false;
                        }
                        fieldValue = this.execution;
                        return this.executionFieldSpecified;
                }
                    return false;

                default:
                    return false;
        }
    }


    /// <summary>
    /// Only id 16321304 is handled. A non-WorkflowExecution value throws InvalidCastException, null
    /// is stored, and the flag is raised either way.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    case 16321304:
                        this.execution = (WorkflowExecution) fieldValue;
                        break;
                }
                break;

        }
    }


    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
       }

       return null;
    }


    /// <summary>
    /// "execution" is the only known name; anything else returns 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "execution":
                return 16321304;
        }

        return 0;
    }


    /// <summary>
    /// Only id 16321304 gives a definition, with the complex-type tag.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
          switch (fieldId % 10)
          {
            case 4:
                switch (fieldId)
                {
                    case 16321304:
                        return new XmlManagedMsg.Fdef("execution", XmlManagedMsg.PrimitiveType._ADVASOCOMPLEXTYPE, 16321304, false, false);
                }
                  return null;

                default:
                    return null;
            }
    }




    /// <summary>
    /// A new one-entry list on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("execution", XmlManagedMsg.PrimitiveType._ADVASOCOMPLEXTYPE, 16321304, false, false)};
    }




  /// <summary>
  /// execution answers XMLELEMENT and IMWSDATAMEMBER; it has no XML-attribute form, so XMLATTRIBUTE
  /// returns null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
        case 4:
            switch (fieldId)
            {
                case 16321304:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            }
            break;

    }
    // Reached for any other id or attribute kind.
    return null;
  }






  /// <summary>
  /// Same three class-level kinds as the request classes, with the root element name
  /// Workflow_GetWorkflowExecutionResp.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowExecutionResp"){Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
    }
    return null;
  }
}

}

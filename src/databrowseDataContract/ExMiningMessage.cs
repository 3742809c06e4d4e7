/*
 * Carries one message's descriptive values: nine optional booleans, unsigned 64-bit numbers and
 * strings, each with a public flag that records whether it was assigned. The values are served
 * both as plain properties and through the integer-keyed field protocol of CSMessageBase. Every
 * write, whether through a property or through setFieldValue, stores the value and raises the
 * flag, and nothing in the class lowers it. Field ids are dispatched first by last decimal digit
 * and then by exact id. The name, definition, attribute and full-list lookups all describe the
 * same nine ids, so adding a field means editing each switch and the list together.
 */
using System.Xml.Serialization;
namespace databrowseDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningMessage", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ExMiningMessage : CSMessageBase
{
    /// <summary>
    /// Backing value for hasAttachment; a false here cannot be told apart from never-set without
    /// checking hasAttachmentFieldSpecified.
    /// </summary>
    private bool hasAttachmentField;

    /// <summary>
    /// Raised only by the hasAttachment setter and never reset by the class, so a reused instance
    /// keeps earlier fields marked present unless callers clear these public flags themselves.
    /// </summary>
    public bool hasAttachmentFieldSpecified;

    private string displayCCField;

	public bool displayCCFieldSpecified;

    /// <summary>
    /// Unsigned 64-bit storage; setFieldValue accepts only a boxed ulong for this field, so callers
    /// holding another numeric type must convert first.
    /// </summary>
    private ulong deliveryTimeField;

	public bool deliveryTimeFieldSpecified;

    /// <summary>
    /// Same storage and cast rule as deliveryTimeField.
    /// </summary>
    private ulong sizeField;

	public bool sizeFieldSpecified;

    private string subjectField;

	public bool subjectFieldSpecified;

    private string displaySenderField;

	public bool displaySenderFieldSpecified;

    private string tagField;

	public bool tagFieldSpecified;

    private string displayToField;

	public bool displayToFieldSpecified;

    private string displayBCCField;

	public bool displayBCCFieldSpecified;

    /// <summary>
    /// Property pattern shared by all nine members: the setter stores the value and raises its
    /// flag, so even assigning false, 0 or null marks the field present. The getter returns the
    /// stored value whether or not it was set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "hasAttachment")]
    public bool hasAttachment {
        get {
            return this.hasAttachmentField;
        }
        set {
            this.hasAttachmentField = value;
			this.hasAttachmentFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter drops whatever is written, so this property can report the flag but never
    /// change it.
    /// </summary>
    public bool ishasAttachmentSet {
        get {
            return this.hasAttachmentFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "displayCC")]
    public string displayCC {
        get {
            return this.displayCCField;
        }
        set {
            this.displayCCField = value;
			this.displayCCFieldSpecified = true;
        }
    }

    public bool isdisplayCCSet {
        get {
            return this.displayCCFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Returns 0 when never assigned; check isdeliveryTimeSet to tell that apart from an explicit
    /// 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "deliveryTime")]
    public ulong deliveryTime {
        get {
            return this.deliveryTimeField;
        }
        set {
            this.deliveryTimeField = value;
			this.deliveryTimeFieldSpecified = true;
        }
    }

    public bool isdeliveryTimeSet {
        get {
            return this.deliveryTimeFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "size")]
    public ulong size {
        get {
            return this.sizeField;
        }
        set {
            this.sizeField = value;
			this.sizeFieldSpecified = true;
        }
    }

    public bool issizeSet {
        get {
            return this.sizeFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "subject")]
    public string subject {
        get {
            return this.subjectField;
        }
        set {
            this.subjectField = value;
			this.subjectFieldSpecified = true;
        }
    }

    public bool issubjectSet {
        get {
            return this.subjectFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "displaySender")]
    public string displaySender {
        get {
            return this.displaySenderField;
        }
        set {
            this.displaySenderField = value;
			this.displaySenderFieldSpecified = true;
        }
    }

    public bool isdisplaySenderSet {
        get {
            return this.displaySenderFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "tag")]
    public string tag {
        get {
            return this.tagField;
        }
        set {
            this.tagField = value;
			this.tagFieldSpecified = true;
        }
    }

    public bool istagSet {
        get {
            return this.tagFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "displayTo")]
    public string displayTo {
        get {
            return this.displayToField;
        }
        set {
            this.displayToField = value;
			this.displayToFieldSpecified = true;
        }
    }

    public bool isdisplayToSet {
        get {
            return this.displayToFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "displayBCC")]
    public string displayBCC {
        get {
            return this.displayBCCField;
        }
        set {
            this.displayBCCField = value;
			this.displayBCCFieldSpecified = true;
        }
    }

    public bool isdisplayBCCSet {
        get {
            return this.displayBCCFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Builds a new descriptor per call from the type name, the namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
          return new XmlManagedMsg.Cdef("ExMiningMessage", "databrowseDataContract", 1692957572);
    }
    /// <summary>
    /// For a known id, stores the current value into fieldValue and returns the flag. A known but
    /// unset field still overwrites fieldValue with its default, so presence comes from the return
    /// value, not the output. Unknown ids return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by last digit: 10864865 % 10 is 5, the bucket shared with hasAttachment's
        // 1036125, and the inner switch then picks deliveryTime. Digits 0, 1 and 2 hold no fields
        // and fall to default.
        switch( fieldId % 10)
        {
            case 3:
                switch(fieldId)
                {
                    case 3530753: fieldValue = this.size;return this.sizeFieldSpecified;
                }
                return false;
            case 4:
                switch(fieldId)
                {
                    case 11162924: fieldValue = this.subject;return this.subjectFieldSpecified;
                }
                return false;
            case 5:
                switch(fieldId)
                {
                    case 1036125: fieldValue = this.hasAttachment;return this.hasAttachmentFieldSpecified;
                    case 10864865: fieldValue = this.deliveryTime;return this.deliveryTimeFieldSpecified;
                }
                return false;
            case 6:
                switch(fieldId)
                {
                    // tag and displayBCC share bucket 6 because 114586 and 8198176 both end in 6.
                    case 114586: fieldValue = this.tag;return this.tagFieldSpecified;
                    case 8198176: fieldValue = this.displayBCC;return this.displayBCCFieldSpecified;
                }
                return false;
            case 7:
                switch(fieldId)
                {
                    case 5309847: fieldValue = this.displaySender;return this.displaySenderFieldSpecified;
                }
                return false;
            case 8:
                switch(fieldId)
                {
                    case 12712098: fieldValue = this.displayCC;return this.displayCCFieldSpecified;
                }
                return false;
            case 9:
                switch(fieldId)
                {
                    case 12712669: fieldValue = this.displayTo;return this.displayToFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    /// <summary>
    /// Casts the boxed value to the property type and assigns through the property, which raises
    /// the flag. size and deliveryTime need exactly a boxed ulong, since unboxing a boxed int or
    /// long throws InvalidCastException. A null for hasAttachment, size or deliveryTime throws,
    /// while a null string is stored and flagged as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch( fieldId % 10)
        {
            case 3:
                switch(fieldId)
                {
                    case 3530753: this.size = (System.UInt64) fieldValue;break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 11162924: this.subject = (System.String) fieldValue;break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 1036125: this.hasAttachment = (System.Boolean) fieldValue;break;
                    case 10864865: this.deliveryTime = (System.UInt64) fieldValue;break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 114586: this.tag = (System.String) fieldValue;break;
                    case 8198176: this.displayBCC = (System.String) fieldValue;break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 5309847: this.displaySender = (System.String) fieldValue;break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 12712098: this.displayCC = (System.String) fieldValue;break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 12712669: this.displayTo = (System.String) fieldValue;break;
                }
                break;
            default:
                // Ids whose last digit has no bucket end here with no change; ids that reach a
                // bucket but match no inner case leave through the inner break with the same
                // result.
                return;                
        }
        return ;
    }
    /// <summary>
    /// No member is a nested element type, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
          
        switch( fieldId % 10)
        {
        }
        return null ;
    }
    /// <summary>
    /// Exact, case-sensitive match on the data-member names; anything else returns 0, an id no
    /// field carries, so every other lookup finds nothing for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "hasAttachment": return 1036125;
            case "displayCC": return 12712098;
            case "deliveryTime": return 10864865;
            case "size": return 3530753;
            case "subject": return 11162924;
            case "displaySender": return 5309847;
            case "tag": return 114586;
            case "displayTo": return 12712669;
            case "displayBCC": return 8198176;
        }
        return 0;
    }
    /// <summary>
    /// Returns a new Fdef per call with the same name, type and id as the matching getAllFields
    /// entry; unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10)
        {
            case 3:
                switch(fieldId)
                {
                    // The descriptor reports Double for size, while the stored value and the
                    // setFieldValue cast are UInt64; a boxed double passed to setFieldValue for
                    // this id throws.
                    case 3530753: return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Double, 3530753, false, false);
                }
                return null;
            case 4:
                switch(fieldId)
                {
                    case 11162924: return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.UnicodeString, 11162924, false, false);
                }
                return null;
            case 5:
                switch(fieldId)
                {
                    case 1036125: return new XmlManagedMsg.Fdef("hasAttachment", XmlManagedMsg.PrimitiveType.Boolean, 1036125, false, false);
                    // deliveryTime is likewise reported as Double but stored and cast as ulong.
                    case 10864865: return new XmlManagedMsg.Fdef("deliveryTime", XmlManagedMsg.PrimitiveType.Double, 10864865, false, false);
                }
                return null;
            case 6:
                switch(fieldId)
                {
                    case 114586: return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.UnicodeString, 114586, false, false);
                    case 8198176: return new XmlManagedMsg.Fdef("displayBCC", XmlManagedMsg.PrimitiveType.UnicodeString, 8198176, false, false);
                }
                return null;
            case 7:
                switch(fieldId)
                {
                    case 5309847: return new XmlManagedMsg.Fdef("displaySender", XmlManagedMsg.PrimitiveType.UnicodeString, 5309847, false, false);
                }
                return null;
            case 8:
                switch(fieldId)
                {
                    case 12712098: return new XmlManagedMsg.Fdef("displayCC", XmlManagedMsg.PrimitiveType.UnicodeString, 12712098, false, false);
                }
                return null;
            case 9:
                switch(fieldId)
                {
                    case 12712669: return new XmlManagedMsg.Fdef("displayTo", XmlManagedMsg.PrimitiveType.UnicodeString, 12712669, false, false);
                }
                return null;
        }
        return null;
    }
    /// <summary>
    /// Returns a new list of all nine definitions in declaration order, matching getFieldDef entry
    /// for entry, so callers can enumerate fields without knowing their ids.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("hasAttachment", XmlManagedMsg.PrimitiveType.Boolean, 1036125, false, false),
            new XmlManagedMsg.Fdef("displayCC", XmlManagedMsg.PrimitiveType.UnicodeString, 12712098, false, false),
            new XmlManagedMsg.Fdef("deliveryTime", XmlManagedMsg.PrimitiveType.Double, 10864865, false, false),
            new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Double, 3530753, false, false),
            new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.UnicodeString, 11162924, false, false),
            new XmlManagedMsg.Fdef("displaySender", XmlManagedMsg.PrimitiveType.UnicodeString, 5309847, false, false),
            new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.UnicodeString, 114586, false, false),
            new XmlManagedMsg.Fdef("displayTo", XmlManagedMsg.PrimitiveType.UnicodeString, 12712669, false, false),
            new XmlManagedMsg.Fdef("displayBCC", XmlManagedMsg.PrimitiveType.UnicodeString, 8198176, false, false)
        };
    }
    /// <summary>
    /// For each known id, answers only the XML-attribute and data-member kinds, matching the
    /// attributes on the properties. Other kinds return null from the inner default, and unknown
    /// ids reach the final return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch( fieldId % 10)
        {
            case 3:
                switch(fieldId)
                {
                    case 3530753:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMemberName: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                           }
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 11162924:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMemberName: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                           }
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 1036125:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMemberName: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                           }
                    // A bucket holding two ids gets one inner case per id, and each case ends in a
                    // return, so neither falls into the other.
                    case 10864865:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMemberName: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                           }
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 114586:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMemberName: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                           }
                    case 8198176:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMemberName: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                           }
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 5309847:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMemberName: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                           }
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 12712098:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMemberName: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                           }
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 12712669:
                           switch(attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.DataMemberName: return new XmlManagedMsg.IMWSDataMember();
                               default: return null;
                           }
                }
                break;
        }
        // Reached for ids that land in no bucket or match no inner case, by way of the inner
        // breaks.
        return null ;
    }
    /// <summary>
    /// Recreates the three class-level attributes. SchemaName repeats the root name, empty
    /// namespace and non-nullable setting from the class, so a change to one must be copied to the
    /// other.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SchemaName: return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningMessage") {
                                  Namespace = "", IsNullable = false
                              };
            case XmlManagedMsg.AttributeEnum.DataContractName: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        };

    }


}
}

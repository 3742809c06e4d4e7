/*
 * Defines four schema-location workflow messages, each pairing typed properties with an id-based
 * access layer that callers drive without reflection. Every property setter stores its value and
 * raises a public flag, and getFieldValue reports that flag, not the value, as the "was set"
 * answer. A caller usually turns a name into an integer id with getNameToFieldId, then passes that
 * id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those dispatches
 * first on the id's last decimal digit and then on the full id. The remove and refresh requests
 * share the same six fields and ids and differ only in XML root name and class definition number.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WorkflowDataContract
{
  /// <summary>
  /// Request message with six optional fields: the submitting user, a wait flag, the schema
  /// location, the client, a context id and a timeout. Apart from its root name and class number,
  /// it matches RefreshSchemaLocationRequest line for line, so a field added to one should be added
  /// to the other with the same id.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Workflow_RemoveSchemaLocationRequest", Namespace = "", IsNullable = false)]
  [DataContract]
  
  public class RemoveSchemaLocationRequest : CSMessageBase
  {
    /// <summary>
    /// Backing store for submittedBy; it stays null until assigned, and getFieldValue turns that
    /// null into an empty UserEntity.
    /// </summary>
    private CvEntitiesDataContract.UserEntity submittedByField;
    /// <summary>
    /// Public presence flag, raised by the submittedBy setter and never lowered here. Because it is
    /// a plain field, outside code can clear it directly, and getFieldValue will then report the
    /// field as unset even if a value is held.
    /// </summary>
    public bool submittedByFieldSpecified = false;
       private bool waitForResponseField;
    public bool waitForResponseFieldSpecified = false;
       private CvEntitiesDataContract.SchemaLocationEntity schemaLocationField;
    public bool schemaLocationFieldSpecified = false;
       private CvEntitiesDataContract.ClientEntity clientField;
    public bool clientFieldSpecified = false;
       private string contextIdField;
    public bool contextIdFieldSpecified = false;
       private int timeoutField;
    public bool timeoutFieldSpecified = false;
    /// <summary>
    /// Mapped to an unqualified child element; getFieldAttribute(5381810, XmlElement) rebuilds this
    /// same attribute at run time.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.UserEntity submittedBy
    {
      get
      {
        return this.submittedByField;
      }
      // The setter raises the flag on every assignment, including null. Assigning null therefore
      // leaves the flag true, but getFieldValue still answers false, because it checks for null
      // first.
      set
      {
        this.submittedByField = value;
        this.submittedByFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the flag. The empty setter discards every assignment, so writing false
    /// here neither clears the flag nor changes the value.
    /// </summary>
    public bool issubmittedBySet{ get{ return submittedByFieldSpecified;} set{} }
    /// <summary>
    /// Serialized as an XML attribute rather than an element. Being a bool, it reads false until
    /// set, so the flag is the only way to tell an explicit false from never set.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public bool waitForResponse
    {
      get
      {
        return this.waitForResponseField;
      }
      set
      {
        this.waitForResponseField = value;
        this.waitForResponseFieldSpecified = true;
      }
    }
    /// <summary>
    /// Like the other is...Set properties, this is not a DataMember, so DataContract serialization
    /// leaves it out and carries only the value.
    /// </summary>
    public bool iswaitForResponseSet{ get{ return waitForResponseFieldSpecified;} set{} }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.SchemaLocationEntity schemaLocation
    {
      get
      {
        return this.schemaLocationField;
      }
      set
      {
        this.schemaLocationField = value;
        this.schemaLocationFieldSpecified = true;
      }
    }
    public bool isschemaLocationSet{ get{ return schemaLocationFieldSpecified;} set{} }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ClientEntity client
    {
      get
      {
        return this.clientField;
      }
      set
      {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    public bool isclientSet{ get{ return clientFieldSpecified;} set{} }
    /// <summary>
    /// A string attribute; assigning null or an empty string still counts as set.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public string contextId
    {
      get
      {
        return this.contextIdField;
      }
      set
      {
        this.contextIdField = value;
        this.contextIdFieldSpecified = true;
      }
    }
    public bool iscontextIdSet{ get{ return contextIdFieldSpecified;} set{} }
    /// <summary>
    /// An int attribute that defaults to 0 until assigned, so an explicit 0 is told apart from an
    /// unset value only by timeoutFieldSpecified.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public int timeout
    {
      get
      {
        return this.timeoutField;
      }
      set
      {
        this.timeoutField = value;
        this.timeoutFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores writes, so presence can be changed only through the timeout setter or by
    /// writing timeoutFieldSpecified directly.
    /// </summary>
    public bool istimeoutSet{ get{ return timeoutFieldSpecified;} set{} }

    /// <summary>
    /// Returns a new class descriptor on each call, holding the class name, the namespace name and
    /// a class number that differs from the refresh request's number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RemoveSchemaLocationRequest", "WorkflowDataContract", 672967413);
    }
    /// <summary>
    /// Looks up a field by id and writes its current value into fieldValue. It returns true only if
    /// that field's flag is raised. An unknown id returns false and leaves fieldValue as the caller
    /// passed it.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
      // The last decimal digit picks a bucket before the exact id is compared. For example,
      // 12619562 % 10 = 2, so contextId shares bucket 2 with schemaLocation (1050742). A negative
      // id gives a negative remainder and matches no bucket.
      switch (fieldId % 10)
      {
                case 0:
          switch (fieldId)
          {
            case 5381810: //submittedBy
                            // For a null object field, it hands back a new empty entity instead of
                            // null and reports unset. This way the caller always gets a non-null
                            // object, even though nothing was stored in the message.
                            if (this.submittedBy == null)
              {
                fieldValue = new CvEntitiesDataContract.UserEntity();
                return false;
              }
                            else
              {
                fieldValue = this.submittedBy;
                                // Once the value is non-null, the answer comes from the flag. It
                                // can still be false if the flag was cleared directly after a
                                // setter ran.
                                return this.submittedByFieldSpecified;
              }                            
          }
          break;
                case 2:
          switch (fieldId)
          {
            case 1050742: //schemaLocation
                            if (this.schemaLocation == null)
              {
                fieldValue = new CvEntitiesDataContract.SchemaLocationEntity();
                return false;
              }
                            else
              {
                fieldValue = this.schemaLocation;
                                return this.schemaLocationFieldSpecified;
              }                            
            // A string field takes no null substitution, so a null contextId comes back as null,
            // together with whatever the flag says.
            case 12619562: //contextId
              fieldValue = this.contextId;
                            return this.contextIdFieldSpecified;                            
          }
          break;
                case 3:
          switch (fieldId)
          {
            case 11548533: //waitForResponse
              // The bool is boxed into fieldValue. An unset field yields false with a return of
              // false, and an explicit false yields false with a return of true.
              fieldValue = waitForResponse;
                            return this.waitForResponseFieldSpecified;                            
          }
          break;
                // 1242059 and 11488609 both end in 9, so client and timeout share this bucket.
                case 9:
          switch (fieldId)
          {
            case 1242059: //client
                            if (this.client == null)
              {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
              }
                            else
              {
                fieldValue = this.client;
                                return this.clientFieldSpecified;
              }                            
            // Boxed int; an unset timeout comes back as 0 with a return of false.
            case 11488609: //timeout
              fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;                            
          }
          break;
      }
      // This is reached when the last digit matches a bucket but the full id does not, or when no
      // bucket matches. In both cases fieldValue is left untouched.
      return false;
    }
    /// <summary>
    /// Assigns through the public properties, so every successful call also raises that field's
    /// flag. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
                case 0:
          switch (fieldId)
          {
            case 5381810: //submittedBy
              // A plain cast: a value of another type throws InvalidCastException, while null is
              // accepted and stored but still marks the field as set.
              this.submittedBy = (CvEntitiesDataContract.UserEntity) fieldValue;
              break;
          }
          break;
                case 2:
          switch (fieldId)
          {
            case 1050742: //schemaLocation
              this.schemaLocation = (CvEntitiesDataContract.SchemaLocationEntity) fieldValue;
              break;
            case 12619562: //contextId
              // A null string casts without error and becomes a set, null contextId.
              this.contextId = (System.String) fieldValue;
              break;
          }
          break;
                case 3:
          switch (fieldId)
          {
            case 11548533: //waitForResponse
              // Unboxing cast: passing null throws NullReferenceException, and passing a boxed
              // value of another type, such as an int, throws InvalidCastException.
              this.waitForResponse = (System.Boolean) fieldValue;
              break;
          }
          break;
                case 9:
          switch (fieldId)
          {
            case 1242059: //client
              this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
              break;
            case 11488609: //timeout
              // The boxed value must be exactly an Int32. A boxed long or short throws
              // InvalidCastException instead of being converted.
              this.timeout = (System.Int32) fieldValue;
              break;
          }
          break;
      }
      return;
    }
    /// <summary>
    /// The switch has no cases, so this always returns null; none of the six fields is listed as a
    /// collection that would need an element instance.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Turns a field name into its id. The match is exact and case-sensitive, so "Timeout" does not
    /// match.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
                case "submittedBy":
          return 5381810;
                case "waitForResponse":
          return 11548533;
                case "schemaLocation":
          return 1050742;
                case "client":
          return 1242059;
                case "contextId":
          return 12619562;
                case "timeout":
          return 11488609;        
      }
      // An unknown name, or null, falls through to 0. No field uses 0, so passing the result on to
      // the id-based methods finds nothing.
      return 0;
    }
    /// <summary>
    /// Builds a new descriptor on each call from the name, a primitive kind, the id and two false
    /// flags. Entity-typed fields are described as Object, and string, bool and int fields by their
    /// own kinds.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
                case 0:
          switch (fieldId)
          {
            case 5381810: //submittedBy
              // The id stored in the descriptor must equal the case label and the number returned
              // by getNameToFieldId, or lookups by name and by id will disagree.
              return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false);
          }
          break;
                case 2:
          switch (fieldId)
          {
            case 1050742: //schemaLocation
              return new XmlManagedMsg.Fdef("schemaLocation", XmlManagedMsg.PrimitiveType.Object, 1050742, false, false);
            case 12619562: //contextId
              return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
          }
          break;
                case 3:
          switch (fieldId)
          {
            case 11548533: //waitForResponse
              return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false);
          }
          break;
                case 9:
          switch (fieldId)
          {
            case 1242059: //client
              return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false);
            case 11488609: //timeout
              return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false);
          }
          break;
      }
      // Unknown ids return null, so callers should check the result before reading it.
      return null;
    }
    /// <summary>
    /// Returns a new list on every call, so callers may change it freely. The order differs from
    /// declaration order: the three attribute-mapped fields come first, then the three
    /// element-mapped ones.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false),
               new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false),
               new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false),
               new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false),
               new XmlManagedMsg.Fdef("schemaLocation", XmlManagedMsg.PrimitiveType.Object, 1050742, false, false),
               new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false)
      };
    }
    /// <summary>
    /// Rebuilds at run time the attributes declared on each property. For an attribute kind the
    /// field does not carry, such as XmlAttribute on an element field, it returns null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
                case 0:
          switch (fieldId)
          {
            case 5381810: //submittedBy
              switch (attributeName)
              {
                // Matches the declared [XmlElement(Form = Unqualified)], so the child element is
                // written without a namespace prefix.
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                // The library's own data-member marker is returned in place of
                // System.Runtime.Serialization's DataMemberAttribute.
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                // Any other kind, including Serializable or XmlRoot, is not a field-level
                // attribute here, so the answer is null.
                default:
                  return null;
              }
          }
          break;
                case 2:
          switch (fieldId)
          {
            case 1050742: //schemaLocation
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 12619562: //contextId
              switch (attributeName)
              {
                // Attribute-mapped fields answer XmlAttribute and return null for XmlElement, the
                // reverse of the element fields.
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {                    
                  };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
                case 3:
          switch (fieldId)
          {
            case 11548533: //waitForResponse
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {                    
                  };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
                case 9:
          switch (fieldId)
          {
            case 1242059: //client
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 11488609: //timeout
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {                    
                  };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
      }
      // Reached for ids whose last digit matches no bucket.
      return null;
    }
    /// <summary>
    /// Mirrors the three class-level attributes. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          // Uses the same root name, empty namespace and non-nullable setting as the declared
          // XmlRoot, so run-time and compile-time metadata agree.
          return new System.Xml.Serialization.XmlRootAttribute("Workflow_RemoveSchemaLocationRequest") {
              Namespace = "" , IsNullable = false
          };
        case XmlManagedMsg.AttributeEnum.DataContract:
          // The library's data-contract marker stands in for DataContractAttribute, in the same
          // way as the field-level DataMember answer.
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}

namespace WorkflowDataContract
{
  /// <summary>
  /// Request message with the same six fields, ids, XML mappings and behavior as
  /// RemoveSchemaLocationRequest. Only the root element name and the class number differ, so the
  /// two are told apart on the wire by their root name.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Workflow_RefreshSchemaLocationRequest", Namespace = "", IsNullable = false)]
  [DataContract]
  
  public class RefreshSchemaLocationRequest : CSMessageBase
  {
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty UserEntity while it stays null.
    /// </summary>
    private CvEntitiesDataContract.UserEntity submittedByField;
    /// <summary>
    /// Raised by the setter only, with nothing here that lowers it, so a message instance cannot be
    /// reset to unset through its properties.
    /// </summary>
    public bool submittedByFieldSpecified = false;
       private bool waitForResponseField;
    public bool waitForResponseFieldSpecified = false;
       private CvEntitiesDataContract.SchemaLocationEntity schemaLocationField;
    public bool schemaLocationFieldSpecified = false;
       private CvEntitiesDataContract.ClientEntity clientField;
    public bool clientFieldSpecified = false;
       private string contextIdField;
    public bool contextIdFieldSpecified = false;
       private int timeoutField;
    public bool timeoutFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.UserEntity submittedBy
    {
      get
      {
        return this.submittedByField;
      }
      set
      {
        this.submittedByField = value;
        this.submittedByFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards writes, so this is effectively read-only.
    /// </summary>
    public bool issubmittedBySet{ get{ return submittedByFieldSpecified;} set{} }
    [XmlAttribute()]
    [DataMember]
    public bool waitForResponse
    {
      get
      {
        return this.waitForResponseField;
      }
      set
      {
        this.waitForResponseField = value;
        this.waitForResponseFieldSpecified = true;
      }
    }
    public bool iswaitForResponseSet{ get{ return waitForResponseFieldSpecified;} set{} }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.SchemaLocationEntity schemaLocation
    {
      get
      {
        return this.schemaLocationField;
      }
      set
      {
        this.schemaLocationField = value;
        this.schemaLocationFieldSpecified = true;
      }
    }
    public bool isschemaLocationSet{ get{ return schemaLocationFieldSpecified;} set{} }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ClientEntity client
    {
      get
      {
        return this.clientField;
      }
      set
      {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    public bool isclientSet{ get{ return clientFieldSpecified;} set{} }
    [XmlAttribute()]
    [DataMember]
    public string contextId
    {
      get
      {
        return this.contextIdField;
      }
      set
      {
        this.contextIdField = value;
        this.contextIdFieldSpecified = true;
      }
    }
    public bool iscontextIdSet{ get{ return contextIdFieldSpecified;} set{} }
    [XmlAttribute()]
    [DataMember]
    public int timeout
    {
      get
      {
        return this.timeoutField;
      }
      set
      {
        this.timeoutField = value;
        this.timeoutFieldSpecified = true;
      }
    }
    public bool istimeoutSet{ get{ return timeoutFieldSpecified;} set{} }

    /// <summary>
    /// Class number differs from the remove request's, while the namespace name is the same.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RefreshSchemaLocationRequest", "WorkflowDataContract", 684517694);
    }
    /// <summary>
    /// Same lookup as the remove request: the last digit picks the bucket, the exact id picks the
    /// field, and the return value is the field's flag. Null object fields come back as new empty
    /// entities with a return of false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
                case 0:
          switch (fieldId)
          {
            case 5381810: //submittedBy
                            // The null check comes before the flag. A submittedBy explicitly set
                            // to null returns an empty UserEntity and false, even though
                            // submittedByFieldSpecified is true.
                            if (this.submittedBy == null)
              {
                fieldValue = new CvEntitiesDataContract.UserEntity();
                return false;
              }
                            else
              {
                fieldValue = this.submittedBy;
                                return this.submittedByFieldSpecified;
              }                            
          }
          break;
                case 2:
          switch (fieldId)
          {
            case 1050742: //schemaLocation
                            if (this.schemaLocation == null)
              {
                fieldValue = new CvEntitiesDataContract.SchemaLocationEntity();
                return false;
              }
                            else
              {
                fieldValue = this.schemaLocation;
                                return this.schemaLocationFieldSpecified;
              }                            
            case 12619562: //contextId
              fieldValue = this.contextId;
                            return this.contextIdFieldSpecified;                            
          }
          break;
                case 3:
          switch (fieldId)
          {
            case 11548533: //waitForResponse
              // Reads the property rather than the field; the value is the same, since the getter
              // only returns the field.
              fieldValue = waitForResponse;
                            return this.waitForResponseFieldSpecified;                            
          }
          break;
                case 9:
          switch (fieldId)
          {
            case 1242059: //client
                            if (this.client == null)
              {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
              }
                            else
              {
                fieldValue = this.client;
                                return this.clientFieldSpecified;
              }                            
            case 11488609: //timeout
              fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;                            
          }
          break;
      }
      // Unknown ids report unset and leave fieldValue unchanged.
      return false;
    }
    /// <summary>
    /// Each assignment goes through a setter, so a successful call always leaves that field flagged
    /// as set, whatever value was passed.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
                case 0:
          switch (fieldId)
          {
            case 5381810: //submittedBy
              this.submittedBy = (CvEntitiesDataContract.UserEntity) fieldValue;
              break;
          }
          break;
                case 2:
          switch (fieldId)
          {
            case 1050742: //schemaLocation
              this.schemaLocation = (CvEntitiesDataContract.SchemaLocationEntity) fieldValue;
              break;
            case 12619562: //contextId
              this.contextId = (System.String) fieldValue;
              break;
          }
          break;
                case 3:
          switch (fieldId)
          {
            case 11548533: //waitForResponse
              // Null or a non-bool boxed value throws here, before the property is touched.
              this.waitForResponse = (System.Boolean) fieldValue;
              break;
          }
          break;
                case 9:
          switch (fieldId)
          {
            case 1242059: //client
              this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
              break;
            case 11488609: //timeout
              this.timeout = (System.Int32) fieldValue;
              break;
          }
          break;
      }
      return;
    }
    /// <summary>
    /// Always null, as no field here is described as a collection.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// An exact, case-sensitive name lookup; anything unmatched returns 0.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
                case "submittedBy":
          return 5381810;
                case "waitForResponse":
          return 11548533;
                case "schemaLocation":
          return 1050742;
                case "client":
          return 1242059;
                case "contextId":
          return 12619562;
                case "timeout":
          return 11488609;        
      }
      return 0;
    }
    /// <summary>
    /// Same descriptor table as the remove request; both must change together to keep the two
    /// messages alike.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
                case 0:
          switch (fieldId)
          {
            case 5381810: //submittedBy
              return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false);
          }
          break;
                case 2:
          switch (fieldId)
          {
            case 1050742: //schemaLocation
              return new XmlManagedMsg.Fdef("schemaLocation", XmlManagedMsg.PrimitiveType.Object, 1050742, false, false);
            case 12619562: //contextId
              return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
          }
          break;
                case 3:
          switch (fieldId)
          {
            case 11548533: //waitForResponse
              return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false);
          }
          break;
                case 9:
          switch (fieldId)
          {
            case 1242059: //client
              return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false);
            case 11488609: //timeout
              return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// The list order, attributes first and then elements, is the same as in the remove request.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false),
               new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false),
               new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false),
               new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false),
               new XmlManagedMsg.Fdef("schemaLocation", XmlManagedMsg.PrimitiveType.Object, 1050742, false, false),
               new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false)
      };
    }
    /// <summary>
    /// Returns the attribute each property declares, or null for any other kind. It is built anew
    /// on each call, so callers may change the returned object.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
                case 0:
          switch (fieldId)
          {
            case 5381810: //submittedBy
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
                case 2:
          switch (fieldId)
          {
            case 1050742: //schemaLocation
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 12619562: //contextId
              switch (attributeName)
              {
                // contextId, waitForResponse and timeout are the attribute-mapped fields and
                // answer only XmlAttribute or DataMember.
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {                    
                  };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
                case 3:
          switch (fieldId)
          {
            case 11548533: //waitForResponse
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {                    
                  };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
                case 9:
          switch (fieldId)
          {
            case 1242059: //client
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 11488609: //timeout
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() {                    
                  };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
      }
      // Reached when the id's last digit is not 0, 2, 3 or 9.
      return null;
    }
    /// <summary>
    /// Class-level metadata; only the root element name differs from the remove request's.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          // The root name repeats the declared XmlRoot, with an empty namespace and IsNullable
          // false.
          return new System.Xml.Serialization.XmlRootAttribute("Workflow_RefreshSchemaLocationRequest") {
              Namespace = "" , IsNullable = false
          };
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}

namespace WorkflowDataContract
{
  /// <summary>
  /// Request carrying only a schema location, with no user, client, context or timeout fields. The
  /// schemaLocation id 1050742 is the same one the remove and refresh requests use.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationRequest", Namespace = "", IsNullable = false)]
  [DataContract]
  
  public class GetSchemaLocationRequest : CSMessageBase
  {
    /// <summary>
    /// Null until assigned; getFieldValue reports a new empty SchemaLocationEntity while it is
    /// null.
    /// </summary>
    private CvEntitiesDataContract.SchemaLocationEntity schemaLocationField;
    public bool schemaLocationFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.SchemaLocationEntity schemaLocation
    {
      get
      {
        return this.schemaLocationField;
      }
      set
      {
        this.schemaLocationField = value;
        // Raised on every assignment, including null, and never lowered by this class.
        this.schemaLocationFieldSpecified = true;
      }
    }
    /// <summary>
    /// Writes to this property are ignored; only the schemaLocation setter or a direct write to the
    /// field changes presence.
    /// </summary>
    public bool isschemaLocationSet{ get{ return schemaLocationFieldSpecified;} set{} }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetSchemaLocationRequest", "WorkflowDataContract", 673392547);
    }
    /// <summary>
    /// With a single field, only bucket 2 (1050742 % 10 = 2) has a case. Every other id returns
    /// false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
                case 2:
          switch (fieldId)
          {
            case 1050742: //schemaLocation
                            // A null value yields an empty entity and false, whatever the flag
                            // says.
                            if (this.schemaLocation == null)
              {
                fieldValue = new CvEntitiesDataContract.SchemaLocationEntity();
                return false;
              }
                            else
              {
                fieldValue = this.schemaLocation;
                                return this.schemaLocationFieldSpecified;
              }                            
          }
          break;
      }
      // Any id other than 1050742 ends here.
      return false;
    }
    /// <summary>
    /// A value that is not a SchemaLocationEntity throws InvalidCastException. Null is stored and
    /// marks the field as set.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
                case 2:
          switch (fieldId)
          {
            case 1050742: //schemaLocation
              this.schemaLocation = (CvEntitiesDataContract.SchemaLocationEntity) fieldValue;
              break;
          }
          break;
      }
      return;
    }
    /// <summary>
    /// Always null; the empty switch has no fields to build elements for.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Only "schemaLocation" maps to an id; every other name, and null, gives 0.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
                case "schemaLocation":
          return 1050742;        
      }
      // A result of 0 matches nothing in the id-based methods.
      return 0;
    }
    /// <summary>
    /// Describes schemaLocation as Object, since it holds an entity rather than a primitive value.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
                case 2:
          switch (fieldId)
          {
            case 1050742: //schemaLocation
              return new XmlManagedMsg.Fdef("schemaLocation", XmlManagedMsg.PrimitiveType.Object, 1050742, false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// A new single-item list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("schemaLocation", XmlManagedMsg.PrimitiveType.Object, 1050742, false, false)
      };
    }
    /// <summary>
    /// schemaLocation is element-mapped, so asking for XmlAttribute returns null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
                case 2:
          switch (fieldId)
          {
            case 1050742: //schemaLocation
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Same three class-level attributes as the other messages, under this message's own root name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationRequest") {
              Namespace = "" , IsNullable = false
          };
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}

namespace WorkflowDataContract
{
  /// <summary>
  /// Response message holding one location. It differs from the requests in using the
  /// SchemaLocation type rather than the entity type, and in using its own field id.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationResponse", Namespace = "", IsNullable = false)]
  [DataContract]
  
  public class GetSchemaLocationResponse : CSMessageBase
  {
    /// <summary>
    /// The SchemaLocation type is named without a namespace prefix, unlike the entity types the
    /// requests use. It stays null until assigned.
    /// </summary>
    private SchemaLocation locationField;
    public bool locationFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SchemaLocation location
    {
      get
      {
        return this.locationField;
      }
      set
      {
        this.locationField = value;
        // Every assignment raises the flag, so an explicitly null location still counts as set
        // here, though getFieldValue reports it as unset.
        this.locationFieldSpecified = true;
      }
    }
    public bool islocationSet{ get{ return locationFieldSpecified;} set{} }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetSchemaLocationResponse", "WorkflowDataContract", 678003117);
    }
    /// <summary>
    /// location's id 5218229 ends in 9, so only bucket 9 is checked. Any other id returns false and
    /// leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
                case 9:
          switch (fieldId)
          {
            case 5218229: //location
                            // A null location yields a new empty SchemaLocation and false, so
                            // readers never receive null through this path.
                            if (this.location == null)
              {
                fieldValue = new SchemaLocation();
                return false;
              }
                            else
              {
                fieldValue = this.location;
                                return this.locationFieldSpecified;
              }                            
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// Stores the cast value through the setter, which raises the flag; an unknown id does nothing.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
                case 9:
          switch (fieldId)
          {
            case 5218229: //location
              // Passing a SchemaLocationEntity here throws InvalidCastException, since this field
              // needs the SchemaLocation type.
              this.location = (SchemaLocation) fieldValue;
              break;
          }
          break;
      }
      return;
    }
    /// <summary>
    /// Always null, like the other messages, since location is a single object and not a
    /// collection.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Only the exact name "location" maps to 5218229; the requests' "schemaLocation" gives 0 here.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
                case "location":
          return 5218229;        
      }
      return 0;
    }
    /// <summary>
    /// The descriptor's id must match both the case label and getNameToFieldId, or lookups by name
    /// and by id will disagree.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
                case 9:
          switch (fieldId)
          {
            case 5218229: //location
              return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.Object, 5218229, false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// A new list with the one field descriptor on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.Object, 5218229, false, false)
      };
    }
    /// <summary>
    /// location is element-mapped, so XmlElement and DataMember return attributes and every other
    /// kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
                case 9:
          switch (fieldId)
          {
            case 5218229: //location
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Class-level metadata matching the declared attributes, under the response's own root name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          // Empty namespace and IsNullable false, as declared on the class.
          return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationResponse") {
              Namespace = "" , IsNullable = false
          };
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}

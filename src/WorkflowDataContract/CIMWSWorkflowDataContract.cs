/*
 * Defines three message types for deploying a workflow, answering a deploy request, and
 * undeploying a workflow. Each derives from CSMessageBase, and each property records in a public
 * flag whether it was ever assigned. Each class also overrides an id-based metadata interface.
 * Property names map to integer field ids, and ids map to values, Fdef definitions and freshly
 * built attribute objects. Every id-based method first buckets on fieldId % 10 and then matches
 * the exact id, so an id constant must stay identical across all of a class's methods. Like-named
 * fields share ids between DeployWorkflow and UndeployWorkflow.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace WorkflowDataContract
{
#region class DeployWorkflow
  /// <summary>
  /// Request message for deploying a workflow, rooted at the element Workflow_DeployWorkflow with
  /// an empty namespace. It exposes eight fields, both as ordinary properties and through the
  /// id-based accessors further down.
  /// </summary>
  [Serializable]
  [DataContractAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Workflow_DeployWorkflow", Namespace="", IsNullable=false)]
  public class DeployWorkflow : CSMessageBase
  {
    /// <summary>
    /// Backing store for submittedBy; it stays null until assigned, and while null getFieldValue
    /// hands out an empty UserEntity instead.
    /// </summary>
    private CvEntitiesDataContract.UserEntity submittedByField;
    /// <summary>
    /// Raised by the submittedBy setter and never lowered anywhere in this class; because it is a
    /// public field, other code can still write it directly.
    /// </summary>
    public bool submittedByFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity submittedBy
    {
      get
      {
        return submittedByField;
      }
      set
      {
        submittedByField = value;
        // Raises the flag even when value is null, so assigning null still makes issubmittedBySet
        // report true.
        submittedByFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of submittedByFieldSpecified: its setter discards the assigned value, so the
    /// flag changes only through the property setter or by writing the public field.
    /// </summary>
    public bool issubmittedBySet
    {
      get { return submittedByFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Defaults to false, so the value alone cannot tell an explicit false from a field that was
    /// never assigned; showAllErrorsFieldSpecified keeps that distinction.
    /// </summary>
    private bool showAllErrorsField;
    public bool showAllErrorsFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool showAllErrors
    {
      get
      {
        return showAllErrorsField;
      }
      set
      {
        showAllErrorsField = value;
        // Assigning false still raises the flag, so getFieldValue(961007) then yields false as the
        // value and true as the result. On an untouched instance both are false.
        showAllErrorsFieldSpecified = true;
      }
    }
    public bool isshowAllErrorsSet
    {
      get { return showAllErrorsFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Entity-valued element; getFieldValue substitutes a new empty WorkflowEntity whenever this is
    /// null.
    /// </summary>
    private CvEntitiesDataContract.WorkflowEntity workflowField;
    public bool workflowFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.WorkflowEntity workflow
    {
      get
      {
        return workflowField;
      }
      set
      {
        workflowField = value;
        workflowFieldSpecified = true;
      }
    }
    public bool isworkflowSet
    {
      get { return workflowFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Serialized as an XML attribute, like every bool, int and string field of this class; the
    /// entity fields are child elements.
    /// </summary>
    private bool waitForResponseField;
    public bool waitForResponseFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool waitForResponse
    {
      get
      {
        return waitForResponseField;
      }
      set
      {
        waitForResponseField = value;
        waitForResponseFieldSpecified = true;
      }
    }
    public bool iswaitForResponseSet
    {
      get { return waitForResponseFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Entity-valued element with the same null substitution as workflow and submittedBy, using an
    /// empty ClientEntity.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;
    public bool clientFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity client
    {
      get
      {
        return clientField;
      }
      set
      {
        clientField = value;
        clientFieldSpecified = true;
      }
    }
    public bool isclientSet
    {
      get { return clientFieldSpecified; }
      set {}
    }

    /// <summary>
    /// String attribute; unlike the entity fields, getFieldValue returns a null contextId as-is,
    /// together with its flag.
    /// </summary>
    private string contextIdField;
    public bool contextIdFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string contextId
    {
      get
      {
        return contextIdField;
      }
      set
      {
        contextIdField = value;
        contextIdFieldSpecified = true;
      }
    }
    public bool iscontextIdSet
    {
      get { return contextIdFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Present only in DeployWorkflow; UndeployWorkflow has no version field and maps no id for it.
    /// </summary>
    private int versionField;
    public bool versionFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int version
    {
      get
      {
        return versionField;
      }
      set
      {
        versionField = value;
        // Assigning 0 still marks the field as set, so a version of 0 read back through
        // getFieldValue returns true, not false.
        versionFieldSpecified = true;
      }
    }
    public bool isversionSet
    {
      get { return versionFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Integer attribute shared in name and id with UndeployWorkflow; default 0 until assigned.
    /// </summary>
    private int timeoutField;
    public bool timeoutFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int timeout
    {
      get
      {
        return timeoutField;
      }
      set
      {
        timeoutField = value;
        timeoutFieldSpecified = true;
      }
    }
    public bool istimeoutSet
    {
      get { return timeoutFieldSpecified; }
      set {}
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getClassDef()
    //  Description: Returns the Class Definition.
    //////////////////////////////////////////////////////////////////////////
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Builds a new Cdef on each call from the type name, the namespace and a fixed integer class
      // identifier.
      return new XmlManagedMsg.Cdef("DeployWorkflow", "WorkflowDataContract", 687186406);
    }
      
    //////////////////////////////////////////////////////////////////////////
    //  Function:    getFieldValue()
    //  Description: Returns the corresponding containing field id
    //////////////////////////////////////////////////////////////////////////
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets on the last decimal digit, then matches the exact id. For example, 1824703 % 10 =
      // 3 reaches case 3 and the workflow branch. A negative id gives a negative remainder in C#,
      // matches no case and ends in return false.
      switch (fieldId%10)
      {
        case 3:
          switch (fieldId)
          {//1824703=workflow, 11548533=waitForResponse
            case 1824703:
              // A null workflow yields a fresh empty WorkflowEntity plus false, so callers never
              // receive null here. This holds even after null was assigned and
              // workflowFieldSpecified is true.
              if((object)workflow == null) {
                fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                return false;
              }
              fieldValue = workflow;  //  workflow
              // The result is the flag, not a null check. It is normally true here because only
              // the setter fills workflowField, but a caller that cleared the public flag gets the
              // real value with false.
              return workflowFieldSpecified;
            case 11548533:
              // The bool is boxed into fieldValue, and the result says whether waitForResponse was
              // ever assigned, not what it holds.
              fieldValue = waitForResponse;  //  waitForResponse
              return(bool)waitForResponseFieldSpecified;
          }
          break;
        case 4:
          //16063704=version
          if(16063704 == fieldId) {
            // 16063704 % 10 = 4 and no other id of this class ends in 4, so a single equality test
            // stands in for an inner switch.
            fieldValue = version;  //  version
            return (bool)versionFieldSpecified;
          }
          break;
        case 0: 
          // Id 0, returned by getNameToFieldId for unknown names, also lands in this bucket but
          // fails the equality test, so lookups by unknown name end in false.
          if (fieldId == 5381810)
          {
            if((object)submittedBy == null) {
              fieldValue = new CvEntitiesDataContract.UserEntity();
              return false;
            }
            fieldValue = submittedBy;  //  submittedBy
            return submittedByFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId)
          {//961007=showAllErrors
            case 961007:
              fieldValue = showAllErrors;  //  showAllErrors
              return showAllErrorsFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId)
          {//12619562=contextId
            case 12619562:
              // Passes contextId through unchanged even when null, so fieldValue may be null while
              // the result is true.
              fieldValue = contextId;  //  contextId
              return contextIdFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId)
          {//1242059=client, 11488609=timeout
            // Both 1242059 and 11488609 end in 9, so this bucket needs an inner switch to tell
            // client from timeout.
            case 1242059:
              if((object)client == null) {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
              }
              fieldValue = client;  //  client
              return clientFieldSpecified;
            case 11488609:
              fieldValue = timeout;  //  timeout
              return timeoutFieldSpecified;
          }
          break;
      }
      // Reached for any unmatched id; fieldValue is then left exactly as the caller passed it.
      return false;
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    setFieldValue()
    //  Description: Sets the field to that value
    //////////////////////////////////////////////////////////////////////////
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Mirrors getFieldValue's bucketing; an id that matches nothing is ignored without error and
      // changes no field or flag.
      switch (fieldId%10)
      {
        case 3:
          switch (fieldId)
          {//1824703=workflow, 11548533=waitForResponse
            // The cast throws InvalidCastException for a non-WorkflowEntity object. Null passes
            // the cast and is stored, and the setter still raises workflowFieldSpecified.
            case 1824703: workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;  //  workflow
              break;
            // Unboxing to bool throws NullReferenceException for null and InvalidCastException for
            // any other boxed type, such as an int.
            case 11548533: waitForResponse = (bool)fieldValue;  //  waitForResponse
              break;
          }
          break;
        case 4:
          //16063704=version
          if(16063704 == fieldId) {
            // Requires a boxed int exactly; a boxed long or short fails the unboxing cast even
            // when its value would fit.
            version = (int)fieldValue;  //  version
          }
          break;
        case 0: 
          if (fieldId == 5381810)
          {
            submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;  //  submittedBy
          }
          break;
        case 7:
          switch (fieldId)
          {//961007=showAllErrors
            case 961007: showAllErrors = (bool)fieldValue;  //  showAllErrors
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {//12619562=contextId
            // A null fieldValue is accepted and stored, and contextIdFieldSpecified becomes true.
            case 12619562: contextId = (string)fieldValue;  //  contextId
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {//1242059=client, 11488609=timeout
            case 1242059: client = (CvEntitiesDataContract.ClientEntity)fieldValue;  //  client
              break;
            // Like version, this needs a boxed int; the same casting rules apply to each
            // value-type field in this method.
            case 11488609: timeout = (int)fieldValue;  //  timeout
              break;
          }
          break;
      }
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getElementInstance()
    //  Description: Create new instance if null
    //////////////////////////////////////////////////////////////////////////
    public override object getElementInstance(int fieldId)
    {
      // The switch has only a default arm, so every id, known or not, yields null.
      switch (fieldId%10)
      {
         default: break;
      }
      return(null);
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getNameToFieldId()
    //  Description: Returns the Field Id given name.  
    //////////////////////////////////////////////////////////////////////////
    public override int getNameToFieldId(String  fieldName)
    {
      // Exact, case-sensitive match on the property names. Any other string, such as "Workflow",
      // yields 0, which no field here uses as its id.
      switch(fieldName)
      {
        case "submittedBy": return 5381810;
        case "showAllErrors": return 961007;
        case "workflow": return 1824703;
        case "waitForResponse": return 11548533;
        case "client": return 1242059;
        case "contextId": return 12619562;
        case "version": return 16063704;
        case "timeout": return 11488609;
      }
      return(0);  // not found    
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getFieldDef()
    //  Description: Returns the field definition given field Id.  
    //////////////////////////////////////////////////////////////////////////
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Each Fdef carries the field name, its primitive type, its id and two flags. Entity fields
      // use cdef, bools cBool, strings cString and ints cInt, and both trailing flags are false
      // for every field of this class.
      switch (fieldId%10)
      {
        case 3:
          switch (fieldId)
          {//1824703=workflow, 11548533=waitForResponse
            case 1824703: return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.cdef, 1824703, false, false); //workflow
            case 11548533: return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.cBool, 11548533, false, false); //waitForResponse
          }
          break;
        case 4:
          if(16063704 == fieldId) return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.cInt, 16063704, false, false);  //version
          break;
        case 0: 
          if (fieldId == 5381810) return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.cdef, 5381810, false, false); //submittedBy
          break;
        case 7:
          switch (fieldId)
          {//961007=showAllErrors
            case 961007: return new XmlManagedMsg.Fdef("showAllErrors", XmlManagedMsg.PrimitiveType.cBool, 961007, false, false); //showAllErrors
          }
          break;
        case 2:
          switch (fieldId)
          {//12619562=contextId
            case 12619562: return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.cString, 12619562, false, false); //contextId
          }
          break;
        case 9:
          switch (fieldId)
          {//1242059=client, 11488609=timeout
            case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.cdef, 1242059, false, false); //client
            case 11488609: return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.cInt, 11488609, false, false); //timeout
          }
          break;
      }
      // Unknown ids yield null, so a caller must check before using the definition.
      return null;
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getAllFields()
    //  Description: Return list of all fields.  
    //////////////////////////////////////////////////////////////////////////
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Builds a new list on each call holding the same eight definitions as getFieldDef.
      // Non-entity fields come first and the three cdef fields last, an order that differs from
      // declaration order.
      List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      all.Add(new XmlManagedMsg.Fdef("showAllErrors", XmlManagedMsg.PrimitiveType.cBool, 961007, false, false)); //showAllErrors
      all.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.cBool, 11548533, false, false)); //waitForResponse
      all.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.cString, 12619562, false, false)); //contextId
      all.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.cInt, 16063704, false, false)); //version
      all.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.cInt, 11488609, false, false)); //timeout
      all.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.cdef, 5381810, false, false)); //submittedBy
      all.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.cdef, 1824703, false, false)); //workflow
      all.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.cdef, 1242059, false, false)); //client
      return all;          
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getFieldAttribute()
    //  Description: Return attribute of specified field.
    //////////////////////////////////////////////////////////////////////////
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Only the attribute kinds declared on a property produce a result. Element-style fields
      // answer enumXmlElement, attribute-style fields answer enumXmlAttribute, and all answer
      // enumIMWSMember; any other pairing breaks out to return null.
      switch (fieldId%10)
      {
        case 3:
          switch (fieldId)
          {//1824703=workflow, 11548533=waitForResponse
            case 1824703:  //workflow
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.enumXmlElement:
                    // Rebuilds the unqualified-form XmlElementAttribute declared on workflow; each
                    // call returns a new instance, so callers may modify it without affecting
                    // later calls.
                    var xmlElement1824703_1 = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElement1824703_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElement1824703_1;
                  case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 11548533:  //waitForResponse
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                    // An attribute-style field answers only enumXmlAttribute and enumIMWSMember;
                    // asking it for enumXmlElement returns null.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 4:
          // The same single-id shortcut as in getFieldValue, since version is alone in bucket 4.
          if(16063704 == fieldId) //version
          {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                  return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 0: 
          if (fieldId == 5381810)
          {//submittedBy
            switch (attributeName)
            {
                // submittedBy is element-style, so asking for enumXmlAttribute on id 5381810
                // returns null.
                case XmlManagedMsg.AttributeEnum.enumXmlElement:
                  var xmlElement5381810_1 = new System.Xml.Serialization.XmlElementAttribute();
                  xmlElement5381810_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xmlElement5381810_1;
                case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                  return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 7:
          switch (fieldId)
          {//961007=showAllErrors
            case 961007:  //showAllErrors
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {//12619562=contextId
            case 12619562:  //contextId
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {//1242059=client, 11488609=timeout
            case 1242059:  //client
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.enumXmlElement:
                    var xmlElement1242059_1 = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElement1242059_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElement1242059_1;
                  case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 11488609:  //timeout
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getClassAttribute()
    //  Description: Return attribute of class.  
    //////////////////////////////////////////////////////////////////////////
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Mirrors the class-level declarations: a SerializableAttribute, an XmlRootAttribute named
      // Workflow_DeployWorkflow with empty namespace and IsNullable false, or an IMWSDataContract.
      // Any other enum value returns null.
      switch (attributeName)
      {
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.enumXmlRoot:
            var xmlRootdef = new System.Xml.Serialization.XmlRootAttribute("Workflow_DeployWorkflow");
            xmlRootdef.Namespace = "";
            xmlRootdef.IsNullable = false;
            return xmlRootdef;
            case XmlManagedMsg.AttributeEnum.enumIMWSContract:
              return(new XmlManagedMsg.IMWSDataContract());
      }
      return null;
    }
  }
#endregion

#region class DeployWorkflowResponse
  /// <summary>
  /// Reply to a deploy request, rooted at Workflow_DeployWorkflowResponse, carrying an integer
  /// error code and a list of error message strings.
  /// </summary>
  [Serializable]
  [DataContractAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Workflow_DeployWorkflowResponse", Namespace="", IsNullable=false)]
  public class DeployWorkflowResponse : CSMessageBase
  {
    /// <summary>
    /// An XmlElementAttribute with an explicit name on a List&lt;string&gt; makes XmlSerializer
    /// write each string as its own errorMessage element, with no wrapping array element.
    /// </summary>
    private System.Collections.Generic.List<string> errorMessageField;
    public bool errorMessageFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute("errorMessage", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<string> errorMessage
    {
      get
      {
        return errorMessageField;
      }
      set
      {
        // Stores the caller's list reference directly, so later changes to that list show through
        // this property. Adding items through the getter never raises errorMessageFieldSpecified;
        // only assigning the property does.
        errorMessageField = value;
        errorMessageFieldSpecified = true;
      }
    }
    public bool iserrorMessageSet
    {
      get { return errorMessageFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Integer attribute, 0 until assigned; errorCodeFieldSpecified tells an explicit 0 from an
    /// unset code.
    /// </summary>
    private int errorCodeField;
    public bool errorCodeFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int errorCode
    {
      get
      {
        return errorCodeField;
      }
      set
      {
        errorCodeField = value;
        errorCodeFieldSpecified = true;
      }
    }
    public bool iserrorCodeSet
    {
      get { return errorCodeFieldSpecified; }
      set {}
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getClassDef()
    //  Description: Returns the Class Definition.
    //////////////////////////////////////////////////////////////////////////
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Same Cdef shape as the request class, with this type's own name and class identifier.
      return new XmlManagedMsg.Cdef("DeployWorkflowResponse", "WorkflowDataContract", 684840007);
    }
      
    //////////////////////////////////////////////////////////////////////////
    //  Function:    getFieldValue()
    //  Description: Returns the corresponding containing field id
    //////////////////////////////////////////////////////////////////////////
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 10268693 % 10 = 3 and 12053727 % 10 = 7, so each bucket holds one id and plain equality
      // tests are enough.
      switch (fieldId%10)
      {
        case 3:
          if (fieldId == 10268693)
          {
            fieldValue = errorCode;  //  errorCode
            return errorCodeFieldSpecified;
          }
          break;
        case 7:
          //12053727=errorMessage
          if(12053727 == fieldId) {
            // A null list yields a new empty List<string> plus false, so callers can iterate
            // fieldValue without a null check.
            if(errorMessage == null) {
                fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = errorMessage;  //  errorMessage
            return (bool)errorMessageFieldSpecified;
          }
          break;
      }
      return false;
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    setFieldValue()
    //  Description: Sets the field to that value
    //////////////////////////////////////////////////////////////////////////
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 3:
          if (fieldId == 10268693)
          {
            errorCode = (int)fieldValue;  //  errorCode
          }
          break;
        case 7:
          //12053727=errorMessage
          if(12053727 == fieldId) {
            // The cast accepts only a List<string> or null; a string array or another enumerable
            // throws InvalidCastException.
            errorMessage = (System.Collections.Generic.List<string>)fieldValue;  //  errorMessage
          }
          break;
      }
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getElementInstance()
    //  Description: Create new instance if null
    //////////////////////////////////////////////////////////////////////////
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
         default: break;
      }
      return(null);
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getNameToFieldId()
    //  Description: Returns the Field Id given name.  
    //////////////////////////////////////////////////////////////////////////
    public override int getNameToFieldId(String  fieldName)
    {
      switch(fieldName)
      {
        case "errorMessage": return 12053727;
        case "errorCode": return 10268693;
      }
      return(0);  // not found    
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getFieldDef()
    //  Description: Returns the field definition given field Id.  
    //////////////////////////////////////////////////////////////////////////
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 3:
          if (fieldId == 10268693) return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.cInt, 10268693, false, false); //errorCode
          break;
        case 7:
          // errorMessage is the only field in this file whose fourth Fdef argument is true; it is
          // also the only List-typed field and the only one carrying ListAttribute.
          if(12053727 == fieldId) return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.cString, 12053727, true, false);  //errorMessage
          break;
      }
      return null;
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getAllFields()
    //  Description: Return list of all fields.  
    //////////////////////////////////////////////////////////////////////////
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // Lists errorCode before errorMessage, reversing declaration order; both definitions match
      // getFieldDef exactly.
      all.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.cInt, 10268693, false, false)); //errorCode
      all.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.cString, 12053727, true, false)); //errorMessage
      return all;          
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getFieldAttribute()
    //  Description: Return attribute of specified field.
    //////////////////////////////////////////////////////////////////////////
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 3:
          if (fieldId == 10268693)
          {//errorCode
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                  return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 7:
          if(12053727 == fieldId) //errorMessage
          {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.enumXmlElement:
                  // Unlike the entity fields' element attributes, this one is built with the
                  // explicit element name errorMessage, matching the declaration.
                  var xmlElement12053727_1 = new System.Xml.Serialization.XmlElementAttribute("errorMessage");
                  xmlElement12053727_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xmlElement12053727_1;
                // Only errorMessage answers enumList, returning a ListAttribute built with
                // "String" as on the property.
                case XmlManagedMsg.AttributeEnum.enumList:
                  return(new XmlManagedMsg.ListAttribute("String"));
                case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                  return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getClassAttribute()
    //  Description: Return attribute of class.  
    //////////////////////////////////////////////////////////////////////////
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Same three class attributes as the request class; only the XmlRoot element name differs.
      switch (attributeName)
      {
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.enumXmlRoot:
            var xmlRootdef = new System.Xml.Serialization.XmlRootAttribute("Workflow_DeployWorkflowResponse");
            xmlRootdef.Namespace = "";
            xmlRootdef.IsNullable = false;
            return xmlRootdef;
            case XmlManagedMsg.AttributeEnum.enumIMWSContract:
              return(new XmlManagedMsg.IMWSDataContract());
      }
      return null;
    }
  }
#endregion

#region class UndeployWorkflow
  /// <summary>
  /// Request message for undeploying a workflow. It uses the same field ids as DeployWorkflow for
  /// its six shared fields but has no showAllErrors or version. Those two ids fall through to
  /// false, null or no-op here.
  /// </summary>
  [Serializable]
  [DataContractAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Workflow_UndeployWorkflow", Namespace="", IsNullable=false)]
  public class UndeployWorkflow : CSMessageBase
  {
    /// <summary>
    /// Same null substitution as in DeployWorkflow: getFieldValue hands out an empty UserEntity
    /// while this is null.
    /// </summary>
    private CvEntitiesDataContract.UserEntity submittedByField;
    public bool submittedByFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity submittedBy
    {
      get
      {
        return submittedByField;
      }
      set
      {
        submittedByField = value;
        // Raises the flag unconditionally, null included, as every setter in this file does.
        submittedByFieldSpecified = true;
      }
    }
    public bool issubmittedBySet
    {
      get { return submittedByFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Entity element; workflow id 1824703 is identical to DeployWorkflow's, so code built for one
    /// class can address the other by id.
    /// </summary>
    private CvEntitiesDataContract.WorkflowEntity workflowField;
    public bool workflowFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.WorkflowEntity workflow
    {
      get
      {
        return workflowField;
      }
      set
      {
        workflowField = value;
        workflowFieldSpecified = true;
      }
    }
    public bool isworkflowSet
    {
      get { return workflowFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Bool attribute; its flag distinguishes an explicit false from a field that was never set.
    /// </summary>
    private bool waitForResponseField;
    public bool waitForResponseFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool waitForResponse
    {
      get
      {
        return waitForResponseField;
      }
      set
      {
        waitForResponseField = value;
        waitForResponseFieldSpecified = true;
      }
    }
    public bool iswaitForResponseSet
    {
      get { return waitForResponseFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Entity element with empty-ClientEntity substitution in getFieldValue.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;
    public bool clientFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity client
    {
      get
      {
        return clientField;
      }
      set
      {
        clientField = value;
        clientFieldSpecified = true;
      }
    }
    public bool isclientSet
    {
      get { return clientFieldSpecified; }
      set {}
    }

    /// <summary>
    /// String attribute returned as-is, null included, by getFieldValue.
    /// </summary>
    private string contextIdField;
    public bool contextIdFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string contextId
    {
      get
      {
        return contextIdField;
      }
      set
      {
        contextIdField = value;
        contextIdFieldSpecified = true;
      }
    }
    public bool iscontextIdSet
    {
      get { return contextIdFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Integer attribute; setFieldValue requires a boxed int for it.
    /// </summary>
    private int timeoutField;
    public bool timeoutFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int timeout
    {
      get
      {
        return timeoutField;
      }
      set
      {
        timeoutField = value;
        timeoutFieldSpecified = true;
      }
    }
    public bool istimeoutSet
    {
      get { return timeoutFieldSpecified; }
      set {}
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getClassDef()
    //  Description: Returns the Class Definition.
    //////////////////////////////////////////////////////////////////////////
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Builds a new Cdef on each call, with this type's own name and class identifier.
      return new XmlManagedMsg.Cdef("UndeployWorkflow", "WorkflowDataContract", 677718207);
    }
      
    //////////////////////////////////////////////////////////////////////////
    //  Function:    getFieldValue()
    //  Description: Returns the corresponding containing field id
    //////////////////////////////////////////////////////////////////////////
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets 4 and 7 are absent, so DeployWorkflow's version id 16063704 and showAllErrors id
      // 961007 end in return false here.
      switch (fieldId%10)
      {
        case 3:
          switch (fieldId)
          {//1824703=workflow, 11548533=waitForResponse
            case 1824703:
              // A null workflow yields an empty WorkflowEntity and false, regardless of the flag.
              if((object)workflow == null) {
                fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                return false;
              }
              fieldValue = workflow;  //  workflow
              return workflowFieldSpecified;
            case 11548533:
              fieldValue = waitForResponse;  //  waitForResponse
              return(bool)waitForResponseFieldSpecified;
          }
          break;
        case 0: 
          if (fieldId == 5381810)
          {
            // Same substitution for submittedBy: an empty UserEntity and false whenever the field
            // is null.
            if((object)submittedBy == null) {
              fieldValue = new CvEntitiesDataContract.UserEntity();
              return false;
            }
            fieldValue = submittedBy;  //  submittedBy
            return submittedByFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId)
          {//12619562=contextId
            case 12619562:
              fieldValue = contextId;  //  contextId
              return contextIdFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId)
          {//1242059=client, 11488609=timeout
            case 1242059:
              if((object)client == null) {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
              }
              fieldValue = client;  //  client
              return clientFieldSpecified;
            case 11488609:
              fieldValue = timeout;  //  timeout
              return timeoutFieldSpecified;
          }
          break;
      }
      // Unmatched ids leave fieldValue untouched and report false.
      return false;
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    setFieldValue()
    //  Description: Sets the field to that value
    //////////////////////////////////////////////////////////////////////////
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // An id that belongs only to DeployWorkflow is ignored here without error.
      switch (fieldId%10)
      {
        case 3:
          switch (fieldId)
          {//1824703=workflow, 11548533=waitForResponse
            case 1824703: workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;  //  workflow
              break;
            // Unboxing fails with an exception on null or on any boxed type other than bool.
            case 11548533: waitForResponse = (bool)fieldValue;  //  waitForResponse
              break;
          }
          break;
        case 0: 
          if (fieldId == 5381810)
          {
            submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;  //  submittedBy
          }
          break;
        case 2:
          switch (fieldId)
          {//12619562=contextId
            case 12619562: contextId = (string)fieldValue;  //  contextId
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {//1242059=client, 11488609=timeout
            case 1242059: client = (CvEntitiesDataContract.ClientEntity)fieldValue;  //  client
              break;
            case 11488609: timeout = (int)fieldValue;  //  timeout
              break;
          }
          break;
      }
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getElementInstance()
    //  Description: Create new instance if null
    //////////////////////////////////////////////////////////////////////////
    public override object getElementInstance(int fieldId)
    {
      // The lone default arm means this returns null for every id.
      switch (fieldId%10)
      {
         default: break;
      }
      return(null);
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getNameToFieldId()
    //  Description: Returns the Field Id given name.  
    //////////////////////////////////////////////////////////////////////////
    public override int getNameToFieldId(String  fieldName)
    {
      // "version" and "showAllErrors" are valid in DeployWorkflow but map to 0 here, like any
      // unknown name.
      switch(fieldName)
      {
        case "submittedBy": return 5381810;
        case "workflow": return 1824703;
        case "waitForResponse": return 11548533;
        case "client": return 1242059;
        case "contextId": return 12619562;
        case "timeout": return 11488609;
      }
      return(0);  // not found    
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getFieldDef()
    //  Description: Returns the field definition given field Id.  
    //////////////////////////////////////////////////////////////////////////
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Same Fdef values as DeployWorkflow for the six shared fields, so definitions stay
      // consistent between the two request types.
      switch (fieldId%10)
      {
        case 3:
          switch (fieldId)
          {//1824703=workflow, 11548533=waitForResponse
            case 1824703: return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.cdef, 1824703, false, false); //workflow
            case 11548533: return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.cBool, 11548533, false, false); //waitForResponse
          }
          break;
        case 0: 
          if (fieldId == 5381810) return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.cdef, 5381810, false, false); //submittedBy
          break;
        case 2:
          switch (fieldId)
          {//12619562=contextId
            case 12619562: return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.cString, 12619562, false, false); //contextId
          }
          break;
        case 9:
          switch (fieldId)
          {//1242059=client, 11488609=timeout
            case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.cdef, 1242059, false, false); //client
            case 11488609: return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.cInt, 11488609, false, false); //timeout
          }
          break;
      }
      return null;
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getAllFields()
    //  Description: Return list of all fields.  
    //////////////////////////////////////////////////////////////////////////
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Same relative order as DeployWorkflow's list, without showAllErrors and version:
      // non-entity fields first, then the three cdef fields.
      List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      all.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.cBool, 11548533, false, false)); //waitForResponse
      all.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.cString, 12619562, false, false)); //contextId
      all.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.cInt, 11488609, false, false)); //timeout
      all.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.cdef, 5381810, false, false)); //submittedBy
      all.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.cdef, 1824703, false, false)); //workflow
      all.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.cdef, 1242059, false, false)); //client
      return all;          
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getFieldAttribute()
    //  Description: Return attribute of specified field.
    //////////////////////////////////////////////////////////////////////////
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Same attribute rules as DeployWorkflow; ids missing from this class, or mismatched
      // attribute kinds, return null.
      switch (fieldId%10)
      {
        case 3:
          switch (fieldId)
          {//1824703=workflow, 11548533=waitForResponse
            case 1824703:  //workflow
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.enumXmlElement:
                    // Builds an unqualified-form element attribute identical to DeployWorkflow's;
                    // the _2 suffix only makes the local name distinct.
                    var xmlElement1824703_2 = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElement1824703_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElement1824703_2;
                  case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 11548533:  //waitForResponse
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 0: 
          if (fieldId == 5381810)
          {//submittedBy
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.enumXmlElement:
                  var xmlElement5381810_2 = new System.Xml.Serialization.XmlElementAttribute();
                  xmlElement5381810_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xmlElement5381810_2;
                case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                  return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 2:
          switch (fieldId)
          {//12619562=contextId
            case 12619562:  //contextId
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {//1242059=client, 11488609=timeout
            // client answers only enumXmlElement and enumIMWSMember; other kinds break out to
            // return null.
            case 1242059:  //client
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.enumXmlElement:
                    var xmlElement1242059_2 = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElement1242059_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElement1242059_2;
                  case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
              break;
            case 11488609:  //timeout
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.enumXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.enumIMWSMember:
                    return new XmlManagedMsg.IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }

    //////////////////////////////////////////////////////////////////////////
    //  Function:    getClassAttribute()
    //  Description: Return attribute of class.  
    //////////////////////////////////////////////////////////////////////////
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Mirrors this class's own declarations, with the root name Workflow_UndeployWorkflow;
      // unlisted enum values return null.
      switch (attributeName)
      {
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.enumXmlRoot:
            var xmlRootdef = new System.Xml.Serialization.XmlRootAttribute("Workflow_UndeployWorkflow");
            xmlRootdef.Namespace = "";
            xmlRootdef.IsNullable = false;
            return xmlRootdef;
            case XmlManagedMsg.AttributeEnum.enumIMWSContract:
              return(new XmlManagedMsg.IMWSDataContract());
      }
      return null;
    }
  }
#endregion

}

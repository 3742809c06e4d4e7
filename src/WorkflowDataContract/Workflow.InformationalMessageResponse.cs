/*
 * Defines a server-to-client workflow message whose fields can be read and written either through
 * typed properties or by numeric field id, so generic message code can walk it without reflection.
 * Each property setter stores its value and raises a matching Specified flag, which the is…Set
 * properties and getFieldValue report back. getNameToFieldId maps names to ids. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last digit, then on
 * the exact id. getAllFields, getClassDef and getClassAttribute describe the whole type, so a new
 * field has to be added consistently to the property list, the backing fields and every one of
 * these methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace WorkflowDataContract{
/// <summary>
/// The XML root name and the class-level attributes here are reproduced at runtime by
/// getClassAttribute, so a change to one should be made in both places.
/// </summary>
[Serializable]
[XmlRoot("Workflow_InformationalMessageResponse",Namespace="",IsNullable=false)]
[DataContract]
public class InformationalMessageResponse
: WorkflowDataContract.CSMessageBase
{
/// <summary>
/// Like every property below, the setter stores the value and sets reactFormFieldSpecified to true
/// even when the value is null. Setting the property to null therefore counts as "set", while a
/// field that was never assigned stays unspecified.
/// </summary>
[XmlAttribute]
[DataMember]
public String reactForm
{
    get{
        return this.reactFormField;
    }
    set{
        this.reactFormField=value;
        this.reactFormFieldSpecified=true;
    }
}
/// <summary>
/// Reports reactFormFieldSpecified. Its setter is empty, so assigning to this property changes
/// nothing. The flag changes only through the reactForm setter or by writing the public field
/// directly.
/// </summary>
public Boolean isreactFormSet
{
    get{
        return this.reactFormFieldSpecified;
    }
    set{
    }
}
/// <summary>
/// Serialized as a child element rather than an attribute, because it holds an entity object.
/// getFieldValue substitutes an empty WorkflowEntity when it is null.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public CvEntitiesDataContract.WorkflowEntity workflow
{
    get{
        return this.workflowField;
    }
    set{
        this.workflowField=value;
        this.workflowFieldSpecified=true;
    }
}
public Boolean isworkflowSet
{
    get{
        return this.workflowFieldSpecified;
    }
    set{
    }
}
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public CvEntitiesDataContract.CommCellEntity commCell
{
    get{
        return this.commCellField;
    }
    set{
        this.commCellField=value;
        this.commCellFieldSpecified=true;
    }
}
public Boolean iscommCellSet
{
    get{
        return this.commCellFieldSpecified;
    }
    set{
    }
}
/// <summary>
/// contextId and sessionId are plain string attributes. As with the other strings, an empty string
/// still marks the field as specified.
/// </summary>
[XmlAttribute]
[DataMember]
public String contextId
{
    get{
        return this.contextIdField;
    }
    set{
        this.contextIdField=value;
        this.contextIdFieldSpecified=true;
    }
}
public Boolean iscontextIdSet
{
    get{
        return this.contextIdFieldSpecified;
    }
    set{
    }
}
[XmlAttribute]
[DataMember]
public String sessionId
{
    get{
        return this.sessionIdField;
    }
    set{
        this.sessionIdField=value;
        this.sessionIdFieldSpecified=true;
    }
}
public Boolean issessionIdSet
{
    get{
        return this.sessionIdFieldSpecified;
    }
    set{
    }
}
[XmlAttribute]
[DataMember]
public String message
{
    get{
        return this.messageField;
    }
    set{
        this.messageField=value;
        this.messageFieldSpecified=true;
    }
}
public Boolean ismessageSet
{
    get{
        return this.messageFieldSpecified;
    }
    set{
    }
}
[XmlAttribute]
[DataMember]
public String title
{
    get{
        return this.titleField;
    }
    set{
        this.titleField=value;
        this.titleFieldSpecified=true;
    }
}
public Boolean istitleSet
{
    get{
        return this.titleFieldSpecified;
    }
    set{
    }
}
/// <summary>
/// Being an Int32, this returns 0 when never assigned. Only isprocessStepIdSet distinguishes an
/// explicit 0 from an unset value.
/// </summary>
[XmlAttribute]
[DataMember]
public Int32 processStepId
{
    get{
        return this.processStepIdField;
    }
    set{
        this.processStepIdField=value;
        this.processStepIdFieldSpecified=true;
    }
}
public Boolean isprocessStepIdSet
{
    get{
        return this.processStepIdFieldSpecified;
    }
    set{
    }
}
/// <summary>
/// Enum-typed attribute. getFieldDef and getAllFields flag this field and iconType with a true last
/// Fdef argument, the only two fields that get it.
/// </summary>
[XmlAttribute]
[DataMember]
public MessageDialogType dialogType
{
    get{
        return this.dialogTypeField;
    }
    set{
        this.dialogTypeField=value;
        this.dialogTypeFieldSpecified=true;
    }
}
public Boolean isdialogTypeSet
{
    get{
        return this.dialogTypeFieldSpecified;
    }
    set{
    }
}
/// <summary>
/// Int64 value. For example, jobId = 0 sets jobIdFieldSpecified to true, so a later getFieldValue
/// for this field returns true with a boxed 0L, while a fresh instance returns false with the same
/// 0L.
/// </summary>
[XmlAttribute]
[DataMember]
public Int64 jobId
{
    get{
        return this.jobIdField;
    }
    set{
        this.jobIdField=value;
        this.jobIdFieldSpecified=true;
    }
}
public Boolean isjobIdSet
{
    get{
        return this.jobIdFieldSpecified;
    }
    set{
    }
}
//otp
[XmlAttribute]
[DataMember]
public bool enableOTP
{
    get{
        return this.enableOTPField;
    }
    // Assigning false still marks the field as specified, so "explicitly disabled" and "never
    // sent" stay distinguishable through isenableOTPSet.
    set{
        this.enableOTPField=value;
        this.enableOTPFieldSpecified=true;
    }
}
public Boolean isenableOTPSet
{
    get{
        return this.enableOTPFieldSpecified;
    }
    set{
    }
}
[XmlAttribute]
[DataMember]
public String uniqueName
{
    get{
        return this.uniqueNameField;
    }
    set{
        this.uniqueNameField=value;
        this.uniqueNameFieldSpecified=true;
    }
}
public Boolean isuniqueNameSet
{
    get{
        return this.uniqueNameFieldSpecified;
    }
    set{
    }
}
[XmlAttribute]
[DataMember]
public MessageIconType iconType
{
    get{
        return this.iconTypeField;
    }
    set{
        this.iconTypeField=value;
        this.iconTypeFieldSpecified=true;
    }
}
public Boolean isiconTypeSet
{
    get{
        return this.iconTypeFieldSpecified;
    }
    set{
    }
}
/// <summary>
/// Child element holding a ClientEntity. Like workflow, commCell and properties, getFieldValue
/// returns a new empty ClientEntity and false when this is null.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public CvEntitiesDataContract.ClientEntity client
{
    get{
        return this.clientField;
    }
    set{
        this.clientField=value;
        this.clientFieldSpecified=true;
    }
}
public Boolean isclientSet
{
    get{
        return this.clientFieldSpecified;
    }
    set{
    }
}
/// <summary>
/// Boolean attribute. Its default of false is indistinguishable from an explicit false except
/// through ishtmlSet.
/// </summary>
[XmlAttribute]
[DataMember]
public Boolean html
{
    get{
        return this.htmlField;
    }
    set{
        this.htmlField=value;
        this.htmlFieldSpecified=true;
    }
}
public Boolean ishtmlSet
{
    get{
        return this.htmlFieldSpecified;
    }
    set{
    }
}
/// <summary>
/// The only collection field. Each InputAction is written as a repeated "actions" element, and
/// getElementInstance and getFieldDef treat it as a list.
/// </summary>
[XmlElement("actions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("WorkflowDataContract.InputAction")]
[DataMember]
public List<InputAction> actions
{
    get{
        return this.actionsField;
    }
    // The list reference is stored as given, not copied, so later changes to the caller's list are
    // visible through this property.
    set{
        this.actionsField=value;
        this.actionsFieldSpecified=true;
    }
}
public Boolean isactionsSet
{
    get{
        return this.actionsFieldSpecified;
    }
    set{
    }
}
/// <summary>
/// Child element for FormProperties. Its field id falls in the same last-digit group (7) as
/// actions, message, html and reactForm.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public FormProperties properties
{
    get{
        return this.propertiesField;
    }
    set{
        this.propertiesField=value;
        this.propertiesFieldSpecified=true;
    }
}
public Boolean ispropertiesSet
{
    get{
        return this.propertiesFieldSpecified;
    }
    set{
    }
}
#region partial
/// <summary>
/// Backing storage: a private value and a public Specified flag for each of the seventeen
/// properties. The [DataMember] attributes sit on the properties, so neither these fields nor the
/// is…Set properties take part in data-contract serialization.
/// </summary>
private String reactFormField;
/// <summary>
/// The Specified flags are public, so code can clear or set them directly without touching the
/// value. This is the only way to return a field to "unset" after its setter has run.
/// </summary>
public Boolean reactFormFieldSpecified;
private CvEntitiesDataContract.WorkflowEntity workflowField;
public Boolean workflowFieldSpecified;
private CvEntitiesDataContract.CommCellEntity commCellField;
public Boolean commCellFieldSpecified;
private String contextIdField;
public Boolean contextIdFieldSpecified;
private String sessionIdField;
public Boolean sessionIdFieldSpecified;
private String messageField;
public Boolean messageFieldSpecified;
private String titleField;
public Boolean titleFieldSpecified;
private System.Int32 processStepIdField;
public Boolean processStepIdFieldSpecified;
private WorkflowDataContract.MessageDialogType dialogTypeField;
public Boolean dialogTypeFieldSpecified;
private System.Int64 jobIdField;
public Boolean jobIdFieldSpecified;
private Boolean enableOTPField;
public Boolean enableOTPFieldSpecified;
private String uniqueNameField;
public Boolean uniqueNameFieldSpecified;
private WorkflowDataContract.MessageIconType iconTypeField;
public Boolean iconTypeFieldSpecified;
private CvEntitiesDataContract.ClientEntity clientField;
public Boolean clientFieldSpecified;
private System.Boolean htmlField;
public Boolean htmlFieldSpecified;
private List<WorkflowDataContract.InputAction> actionsField;
public Boolean actionsFieldSpecified;
private WorkflowDataContract.FormProperties propertiesField;
public Boolean propertiesFieldSpecified;
//=====standard method section=======
	/// <summary>
	/// define a class 's name,id
	/// </summary>
	/// <returns>the class definition</returns>
	public override Cdef getClassDef()
	{
		// Supplies the class name, namespace and numeric class id that the base message machinery
		// uses to identify this type.
		return new Cdef("InformationalMessageResponse","WorkflowDataContract",680070705);
	}


	/// <summary>
	/// Get field value and field existing status of this class object.
    /// if the field not set and ,then the field value  is pre-injected with a dummy instance, in the hope that it won't throw an exception if you try to access it
	/// </summary>
	/// <param name="fieldId">the field Id of the class</param>
	/// <returns>true if field has value</returns>
	public override Boolean getFieldValue(int fieldId,ref object fieldValue)
	{
		// Dispatches first on the id's last digit and then on the exact id. For example, 12601597
		// % 10 = 7 leads to the actions case. Last digits 5, 6 and 8 have no fields and fall to
		// the default. A new id must be placed under the case matching its last digit here and in
		// every other id switch below.
		switch (fieldId%10)
		{
			case 0 :	switch(fieldId)
                        {
			                case 542350:
                             // For a null object field this returns a new empty CommCellEntity and
                             // false, even if commCell was explicitly set to null and the flag is
                             // true. Otherwise it returns the stored reference and the flag.
                             if(this.commCell==null) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false; }
                                else fieldValue = this.commCell;
                             return this.commCellFieldSpecified;
			                case 9708120:
                                // Value-type and string fields are returned as stored, boxed for
                                // value types, with no substitution for null or unset values; the
                                // return value is just the Specified flag.
                                fieldValue = this.title;
                                return this.titleFieldSpecified;
                           default:
				            break;
                        }
                        break;
			case 1 :	switch(fieldId)
                        {
			                case 3817041:
                                fieldValue = this.sessionId;
                                return this.sessionIdFieldSpecified;
                           default:
				            break;
                        }
                        break;
			case 2 :	switch(fieldId)
                        {
			                case 12619562:
                                fieldValue = this.contextId;
                                return this.contextIdFieldSpecified;
                            case 633272:
                                // jobId is boxed as Int64 here, and setFieldValue unboxes it with
                                // a cast to Int64. A caller passing a boxed Int32 for this field
                                // would fail there.
                                fieldValue = this.jobId;
                                return this.jobIdFieldSpecified;
			                case 5188092:
                                fieldValue = this.uniqueName;
                                return this.uniqueNameFieldSpecified;
                           default:
				            break;
                        }
                        break;
            case 3 :	switch(fieldId)
                        {
                            case 1824703:
                             // Same pattern as commCell: a null workflow yields a fresh
                             // WorkflowEntity and false, so callers never receive null for object
                             // fields.
                             if(this.workflow==null) { fieldValue = new CvEntitiesDataContract.WorkflowEntity(); return false; }
                                else fieldValue = this.workflow;
                             return this.workflowFieldSpecified;
			                case 285523:
                                fieldValue = this.iconType;
                                return this.iconTypeFieldSpecified;
                           default:
				            break;
                        }
                        break;
			case 4 :	switch(fieldId)
                        {
			                case 13027414:
                                fieldValue = this.processStepId;
                                return this.processStepIdFieldSpecified;
			                case 7478434:
                                fieldValue = this.dialogType;
                                return this.dialogTypeFieldSpecified;
			                case 5864104:
                                fieldValue = this.enableOTP;
                                return this.enableOTPFieldSpecified;
                           default:
				            break;
			}
			break;
			case 7 :	switch(fieldId)
                        {
			                case 33507:
                                fieldValue = this.reactForm;
                                return this.reactFormFieldSpecified;
			                case 15400967:
                                fieldValue = this.message;
                                return this.messageFieldSpecified;
			                case 3213227:
                                fieldValue = this.html;
                                return this.htmlFieldSpecified;
			                case 12601597:
                                // A null actions list becomes a new empty List<InputAction> with a
                                // false result. A non-null list, even an empty one, returns that
                                // same list and the Specified flag.
                                if(this.actions==null) { fieldValue = new List<WorkflowDataContract.InputAction>(); return false; }
                                else fieldValue = this.actions;
                             return this.actionsFieldSpecified;
                            case 13471027:
                             if(this.properties==null) { fieldValue = new WorkflowDataContract.FormProperties(); return false; }
                                else fieldValue = this.properties;
                             return this.propertiesFieldSpecified;
                           default:
				            break;
                        }
                        break;
			case 9 :	switch(fieldId)
                        {
                            case 1242059:
                             if(this.client==null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                                else fieldValue = this.client;
                             return this.clientFieldSpecified;
                           default:
				            break;
			}
			break;
			default :
				break;
		}
		// Reached for any id not matched above, including 0 from getNameToFieldId for an unknown
		// name, so unknown ids read as "not set" and leave fieldValue unchanged.
		return false;
	}


	/// <summary>
	/// This method is for setting a field value.
	/// </summary>
	/// <param name="fieldId">a field id</param>
	/// <param name="fieldValue">a object reference of field value</param>
	public override void setFieldValue(int fieldId,object fieldValue)
	{
		// Assigns through the typed properties, so every successful set also raises the field's
		// Specified flag. Ids that match no case are silently ignored. A value of the wrong
		// runtime type makes the cast throw InvalidCastException.
		switch (fieldId%10)
		{
			case 0 :	switch(fieldId)
                        {
			                case 542350:
                                this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                                break;
			                case 9708120:
                                this.title = (System.String)fieldValue;
                                break;
                           default:
				            break;
                        }
                        break;
			case 1 :	switch(fieldId)
                        {
			                case 3817041:
                                this.sessionId = (System.String)fieldValue;
                                break;
                           default:
				            break;
                        }
                        break;
			case 2 :	switch(fieldId)
                        {
			                case 12619562:
                                this.contextId = (System.String)fieldValue;
                                break;
                            case 633272:
                                // Unboxing cast: passing null for jobId, processStepId, enableOTP,
                                // html or the enum fields throws NullReferenceException, whereas
                                // null is accepted for strings and object fields.
                                this.jobId = (System.Int64)fieldValue;
                                break;
			                case 5188092:
                                this.uniqueName = (System.String)fieldValue;
                                break;
                           default:
				            break;
                        }
                        break;
            case 3 :	switch(fieldId)
                        {
                            case 1824703:
                                this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                                break;
			                case 285523:
                                // Casts the boxed value to the enum type. The value must be boxed
                                // as MessageIconType or its underlying integral type for the
                                // unboxing to succeed.
                                this.iconType = (WorkflowDataContract.MessageIconType)fieldValue;
                                break;
                           default:
				            break;
                        }
                        break;
			case 4 :	switch(fieldId)
                        {
			                case 13027414:
                                this.processStepId = (System.Int32)fieldValue;
                                break;
			                case 7478434:
                                this.dialogType = (WorkflowDataContract.MessageDialogType)fieldValue;
                                break;
			                case 5864104:
                                this.enableOTP = (System.Boolean)fieldValue;
                                break;
                           default:
				            break;
			}
			break;
			case 7 :	switch(fieldId)
                        {
			                case 33507:
                                this.reactForm = (System.String)fieldValue;
                                break;
			                case 15400967:
                                this.message = (System.String)fieldValue;
                                break;
			                case 3213227:
                                this.html = (System.Boolean)fieldValue;
                                break;
			                case 12601597:
                                // The list is stored by reference through the actions setter, so
                                // the caller's list instance becomes this message's list.
                                this.actions = (List<WorkflowDataContract.InputAction>)fieldValue;
                                break;
                           case 13471027:
                                this.properties = (WorkflowDataContract.FormProperties)fieldValue;
                                break;
                           default:
				            break;
                        }
                        break;
			case 9 :	switch(fieldId)
                        {
                            case 1242059:
                                this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                           default:
				            break;
			}
			break;
			default :
				break;
		}
	}


	/// <summary>
	/// If this field is an array, you can use this method to get an instance of array element.
	/// </summary>
	/// <param name="fieldId">a field id</param>
	/// <returns>an element instance</returns>
	public override Object getElementInstance(int fieldId)
	{
		// Only the actions field, the one list field, yields an element factory. It returns a new
		// InputAction so list readers can create and fill one element at a time. Every other id
		// returns null.
		if((fieldId %10) == 7){
			switch(fieldId){
			    case 12601597:
			        return new WorkflowDataContract.InputAction();
                default:
                    break;
			}
		}
		// Also covers ids whose last digit is 7 but that are not a list, such as message or
		// properties.
		return null;
	}


	/// <summary>
	/// translate a field name to Id
	/// </summary>
	/// <param name="fieldName">field name</param>
	/// <returns>field Id, iff the fieldName is valid</returns>
	public override int getNameToFieldId(String fieldName)
	{
		// The match is case-sensitive and uses the property names exactly, so "Title" or "jobid"
		// fall to the default.
		switch(fieldName){
			case "reactForm":
				return 33507;
			case "workflow":
				return 1824703;
			case "commCell":
				return 542350;
			case "contextId":
				return 12619562;
			case "sessionId":
				return 3817041;
			case "message":
				return 15400967;
			case "title":
				return 9708120;
			case "processStepId":
				return 13027414;
			case "dialogType":
				return 7478434;
			case "jobId":
				return 633272;
			case "enableOTP":
				return 5864104;
			case "uniqueName":
				return 5188092;
			case "iconType":
				return 285523;
			case "client":
				return 1242059;
			case "html":
				return 3213227;
			case "actions":
				return 12601597;
			case "properties":
				return 13471027;
			default :
				// 0 is the "no such field" result. It takes the last-digit-0 branch in the other
				// methods and matches nothing, so getFieldValue returns false, setFieldValue does
				// nothing, and getFieldDef and getFieldAttribute return null.
				return 0;
		}
	}


	/// <summary>
	/// return the field definition.
	/// </summary>
	/// <param name="fieldId">a field Id</param>
	/// <returns>field def</returns>
	public override Fdef getFieldDef (int fieldId)
	{
		// Builds a new Fdef on each call with name, primitive kind, id and two flags. The id
		// passed to Fdef repeats the case value, so a renumbered field must change both.
		switch (fieldId%10)
		{
			case 0 :	switch(fieldId)
                        {
			                case 542350:
			                    return new Fdef("commCell",PrimitiveType.Class,542350,false,false);
			                case 9708120:
			                    return new Fdef("title",PrimitiveType.String,9708120,false,false);
                           default:
				            break;
                        }
                        break;
			case 1 :	switch(fieldId)
                        {
			                case 3817041:
			                    return new Fdef("sessionId",PrimitiveType.String,3817041,false,false);
                           default:
				            break;
                        }
                        break;
			case 2 :	switch(fieldId)
                        {
			                case 12619562:
			                    return new Fdef("contextId",PrimitiveType.String,12619562,false,false);
                            case 633272:
			                    return new Fdef("jobId",PrimitiveType.Int64,633272,false,false);
			                case 5188092:
			                    return new Fdef("uniqueName",PrimitiveType.String,5188092,false,false);
                         default:
				            break;
                        }
                        break;
			case 3 :	switch(fieldId)
                        {
                            case 1824703:
			                    return new Fdef("workflow",PrimitiveType.Class,1824703,false,false);
			                case 285523:
			                    // The last argument is true only here and for dialogType, the two
			                    // enum-typed fields.
			                    return new Fdef("iconType",PrimitiveType.Enum,285523,false,true);
                           default:
				            break;
                        }
                        break;
			case 4 :	switch(fieldId)
                        {
			                case 13027414:
			                    return new Fdef("processStepId",PrimitiveType.Int32,13027414,false,false);
			                case 7478434:
			                    return new Fdef("dialogType",PrimitiveType.Enum,7478434,false,true);
			                case 5864104:
			                    return new Fdef("enableOTP",PrimitiveType.Bool,5864104,false,false);
			                                       default:
				            break;
			}
			break;
			case 7 :	switch(fieldId)
                        {
			                case 33507:
			                    return new Fdef("reactForm",PrimitiveType.String,33507,false,false);
			                case 15400967:
			                    return new Fdef("message",PrimitiveType.String,15400967,false,false);
			                case 3213227:
			                    return new Fdef("html",PrimitiveType.Bool,3213227,false,false);
			                case 12601597:
			                    // The fourth argument is true only for actions, the sole List
			                    // field. Its kind is Class because the elements are InputAction
			                    // objects.
			                    return new Fdef("actions",PrimitiveType.Class,12601597,true,false);
                            case 13471027:
                                return new Fdef("properties",PrimitiveType.Class,13471027,false,false);
                            default:
				            break;
                        }
                        break;
			case 9 :	switch(fieldId)
                        {
                            case 1242059:
                                return new Fdef("client",PrimitiveType.Class,1242059,false,false);
                           default:
				            break;
			}
			break;
			default :
				break;
		}
		// Unknown ids, including those whose last digit has no fields, produce null rather than
		// throwing.
		return null;
	}


	/// <summary>
    /// return a list of all fields of this class.
	/// </summary>
	/// <returns>field def list</returns>
	public override List<Fdef> getAllFields ()
	{
		// Returns a fresh list of all seventeen fields each call, ordered with string and value
		// fields first, then object fields, then actions and properties. This is not the
		// declaration order, and its entries must match getFieldDef's for the same ids.
		return new List<Fdef>() {
		new Fdef("reactForm",PrimitiveType.String,33507,false,false),
		new Fdef("contextId",PrimitiveType.String,12619562,false,false),
		new Fdef("sessionId",PrimitiveType.String,3817041,false,false),
		new Fdef("message",PrimitiveType.String,15400967,false,false),
		new Fdef("title",PrimitiveType.String,9708120,false,false),
		new Fdef("processStepId",PrimitiveType.Int32,13027414,false,false),
		new Fdef("dialogType",PrimitiveType.Enum,7478434,false,true),
		new Fdef("jobId",PrimitiveType.Int64,633272,false,false),
		new Fdef("enableOTP",PrimitiveType.Bool,5864104,false,false),
		new Fdef("uniqueName",PrimitiveType.String,5188092,false,false),
		new Fdef("iconType",PrimitiveType.Enum,285523,false,true),
		new Fdef("html",PrimitiveType.Bool,3213227,false,false),
		new Fdef("workflow",PrimitiveType.Class,1824703,false,false),
		new Fdef("commCell",PrimitiveType.Class,542350,false,false),
		new Fdef("client",PrimitiveType.Class,1242059,false,false),
		new Fdef("actions",PrimitiveType.Class,12601597,true,false),
		new Fdef("properties",PrimitiveType.Class,13471027,false,false)};}


	/// <summary>
	/// return attribute of a field
	/// </summary>
	/// <param name="fieldId">field Id</param>
	/// <param name="attributeName">attribute name/type</param>
	/// <returns>the attribute object</returns>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// Rebuilds at runtime the attributes declared on each property: XmlAttribute for scalars
		// and enums, XmlElement for objects and the list, and IMWSDataMember in place of
		// [DataMember]. Any other attribute kind, or an unknown id, yields null.
		switch (fieldId%10)
		{
			case 0 :	switch(fieldId)
                        {
			                case 542350:
                             switch(attributeName)
                             {
                                // The Unqualified form mirrors the XmlElement declared on the
                                // commCell property; a change to one should be matched in the
                                // other.
                                case AttributeEnum.XmlElement  : return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Every field answers IMWSDataMember, matching the [DataMember] on
                                // every property.
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
			                case 9708120:
                             switch(attributeName)
                             {
                                // Attribute-form fields return a default XmlAttributeAttribute
                                // with no name, matching the bare [XmlAttribute] on the property.
                                case AttributeEnum.XmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
                           default:
				            break;
                        }
                        break;
			case 1 :	switch(fieldId)
                        {
			                case 3817041:
                             switch(attributeName)
                             {
                                case AttributeEnum.XmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
                           default:
				            break;
                        }
                        break;
			case 2 :	switch(fieldId)
                        {
			                case 12619562:
                             switch(attributeName)
                             {
                                case AttributeEnum.XmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
                            case 633272:
                             switch(attributeName)
                             {
                                case AttributeEnum.XmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
			                case 5188092:
                             switch(attributeName)
                             {
                                case AttributeEnum.XmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
                           default:
				            break;
                        }
                        break;
            case 3 :	switch(fieldId)
                        {
                            case 1824703:
                             switch(attributeName)
                             {
                                case AttributeEnum.XmlElement  : return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
			                case 285523:
                             switch(attributeName)
                             {
                                case AttributeEnum.XmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
                           default:
				            break;
                        }
                        break;
			case 4 :	switch(fieldId)
                        {
			                case 13027414:
                             switch(attributeName)
                             {
                                case AttributeEnum.XmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
			                case 7478434:
                             switch(attributeName)
                             {
                                case AttributeEnum.XmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
			                case 5864104:
                             switch(attributeName)
                             {
                                case AttributeEnum.XmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
			}
			break;
			}
			break;
			case 7 :	switch(fieldId)
                        {
			                case 33507:
                             switch(attributeName)
                             {
                                case AttributeEnum.XmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
			                case 15400967:
                             switch(attributeName)
                             {
                                case AttributeEnum.XmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
			                case 3213227:
                             switch(attributeName)
                             {
                                case AttributeEnum.XmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
			                case 12601597:
                             switch(attributeName)
                             {
                                // actions is the only field that answers three attribute kinds: an
                                // XmlElement carrying the explicit element name, IMWSDataMember,
                                // and a List attribute giving the element type name.
                                case AttributeEnum.XmlElement  : return new System.Xml.Serialization.XmlElementAttribute("actions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                case AttributeEnum.List : return new ListAttribute("WorkflowMsg.InputAction");
                                default : break;
                             }
                             break;
                            case 13471027:
                             switch(attributeName)
                             {
                                case AttributeEnum.XmlElement  : return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
                           default:
				            break;
                        }
                        break;
			case 9 :	switch(fieldId)
                        {
                            case 1242059:
                             switch(attributeName)
                             {
                                case AttributeEnum.XmlElement  : return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember   : return new IMWSDataMember();
                                default : break;
                             }
                             break;
                           default:
				            break;
			}
			break;
			default :
				break;
		}
		// Reached when the id is unknown or the field has no attribute of the requested kind, such
		// as asking a string field for XmlElement.
		return null;
	}


	/// <summary>
	/// return attribute of this class
	/// </summary>
	/// <param name="attributeName">attribute name/type</param>
	/// <returns>the attribute object</returns>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns new attribute instances mirroring the class declaration; IMWSDataContract stands
        // for [DataContract]. Other attribute kinds return null.
        switch(attributeName)
        {
            case AttributeEnum.Serializable : return new System.SerializableAttribute();
            // Same root name and settings as the XmlRoot on the class: empty namespace and
            // IsNullable false.
            case AttributeEnum.XmlRoot   : return new System.Xml.Serialization.XmlRootAttribute("Workflow_InformationalMessageResponse"){ Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
            default            : break;
        }
        return null;
    }
#endregion
    }
}

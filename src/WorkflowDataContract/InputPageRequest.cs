/*
 * Defines a message with sixteen optional values, each kept as a private field plus a public flag
 * that records whether a value was assigned, so callers can tell an unset value from a default
 * such as false, 0 or null. The properties write both the value and its flag. The overrides after
 * them let the XmlManagedMsg base work on fields by numeric id instead of by name. A caller turns
 * a name into an id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue, or asks getFieldDef and getFieldAttribute for that id's type and XML mapping;
 * these id methods pick a branch by fieldId % 10 before comparing the exact id.
 */
namespace WorkflowDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InputPageRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class InputPageRequest : CSMessageBase
    {
	    /// <summary>
	    /// Each value is stored in a private field next to a public xxxFieldSpecified flag; the
	    /// flag starts false, and only the matching property setter or a direct write to the public
	    /// flag turns it true.
	    /// </summary>
	    private CvEntitiesDataContract.UserEntity submittedByField;
	    /// <summary>
	    /// The flags are public fields, so writing false to one directly is the only way shown to
	    /// mark a value unset again; the is*Set properties ignore assignments.
	    /// </summary>
	    public bool submittedByFieldSpecified;
	    private bool disconnectField;
	    public bool disconnectFieldSpecified;
	    private bool waitForResponseField;
	    public bool waitForResponseFieldSpecified;
	    private CvEntitiesDataContract.CommCellEntity commCellField;
	    public bool commCellFieldSpecified;
	    private bool okClickedField;
	    public bool okClickedFieldSpecified;
	    private string contextIdField;
	    public bool contextIdFieldSpecified;
	    private string sessionIdField;
	    public bool sessionIdFieldSpecified;
	    /// <summary>
	    /// timeout and processStepId default to 0 and jobId to 0L; getFieldValue still hands back
	    /// these zeros for an unset field, so only its bool result tells 0 from unset.
	    /// </summary>
	    private int timeoutField;
	    public bool timeoutFieldSpecified;
	    private string verificationCodeField;
	    public bool verificationCodeFieldSpecified;
	    private int processStepIdField;
	    public bool processStepIdFieldSpecified;
	    private long jobIdField;
	    public bool jobIdFieldSpecified;
	    private AppDataContract.XMLSchema inputField;
	    public bool inputFieldSpecified;
	    private string searchField;
	    public bool searchFieldSpecified;
	    private CvEntitiesDataContract.ClientEntity clientField;
	    public bool clientFieldSpecified;
	    private string actionField;
	    public bool actionFieldSpecified;
	    /// <summary>
	    /// getFieldDef describes this field as CvEntityArrayType with its last flag true, unlike
	    /// every other field.
	    /// </summary>
	    private PageControl pageControlField;
	    public bool pageControlFieldSpecified;

	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember()]
	    public CvEntitiesDataContract.UserEntity  submittedBy 
	    {
		get
		{
		    return this.submittedByField;
		}
		// Assigning any value, null included, marks submittedBy as specified; assigning null does
		// not clear the flag.
		set
		{
		this.submittedByField = value;
		this.submittedByFieldSpecified = true;
	    }}
	    /// <summary>
	    /// Reports the flag only; the setter body is empty, so issubmittedBySet = false has no
	    /// effect and the same holds for every is*Set property below.
	    /// </summary>
	    public bool issubmittedBySet
	    {
		get
		{
		    return this.submittedByFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public bool  disconnect 
	    {
		get
		{
		    return this.disconnectField;
		}
		// Assigning false still sets the flag, so a false written here is distinguishable from the
		// default false of a never-set field.
		set
		{
		this.disconnectField = value;
		this.disconnectFieldSpecified = true;
	    }}
	    public bool isdisconnectSet
	    {
		get
		{
		    return this.disconnectFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public bool  waitForResponse 
	    {
		get
		{
		    return this.waitForResponseField;
		}
		set
		{
		this.waitForResponseField = value;
		this.waitForResponseFieldSpecified = true;
	    }}
	    public bool iswaitForResponseSet
	    {
		get
		{
		    return this.waitForResponseFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember()]
	    public CvEntitiesDataContract.CommCellEntity  commCell 
	    {
		get
		{
		    return this.commCellField;
		}
		// As with submittedBy, a null commCell assigned here is still flagged as specified.
		set
		{
		this.commCellField = value;
		this.commCellFieldSpecified = true;
	    }}
	    public bool iscommCellSet
	    {
		get
		{
		    return this.commCellFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public bool  okClicked 
	    {
		get
		{
		    return this.okClickedField;
		}
		set
		{
		this.okClickedField = value;
		this.okClickedFieldSpecified = true;
	    }}
	    public bool isokClickedSet
	    {
		get
		{
		    return this.okClickedFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string  contextId 
	    {
		get
		{
		    return this.contextIdField;
		}
		// An empty string is stored and flagged as given, the same as any other text.
		set
		{
		this.contextIdField = value;
		this.contextIdFieldSpecified = true;
	    }}
	    public bool iscontextIdSet
	    {
		get
		{
		    return this.contextIdFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string  sessionId 
	    {
		get
		{
		    return this.sessionIdField;
		}
		set
		{
		this.sessionIdField = value;
		this.sessionIdFieldSpecified = true;
	    }}
	    public bool issessionIdSet
	    {
		get
		{
		    return this.sessionIdFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public int  timeout 
	    {
		get
		{
		    return this.timeoutField;
		}
		// No range check is made: zero or negative timeouts are stored and flagged as given.
		set
		{
		this.timeoutField = value;
		this.timeoutFieldSpecified = true;
	    }}
	    public bool istimeoutSet
	    {
		get
		{
		    return this.timeoutFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string  verificationCode 
	    {
		get
		{
		    return this.verificationCodeField;
		}
		set
		{
		this.verificationCodeField = value;
		this.verificationCodeFieldSpecified = true;
	    }}
	    public bool isverificationCodeSet
	    {
		get
		{
		    return this.verificationCodeFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public int  processStepId 
	    {
		get
		{
		    return this.processStepIdField;
		}
		set
		{
		this.processStepIdField = value;
		this.processStepIdFieldSpecified = true;
	    }}
	    public bool isprocessStepIdSet
	    {
		get
		{
		    return this.processStepIdFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public long  jobId 
	    {
		get
		{
		    return this.jobIdField;
		}
		// Callers going through setFieldValue must box a long here, since a boxed int will not
		// cast to long.
		set
		{
		this.jobIdField = value;
		this.jobIdFieldSpecified = true;
	    }}
	    public bool isjobIdSet
	    {
		get
		{
		    return this.jobIdFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember()]
	    public AppDataContract.XMLSchema  input 
	    {
		get
		{
		    return this.inputField;
		}
		// Like the other entity-typed values, a null assigned here still marks input as specified.
		set
		{
		this.inputField = value;
		this.inputFieldSpecified = true;
	    }}
	    public bool isinputSet
	    {
		get
		{
		    return this.inputFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string  search 
	    {
		get
		{
		    return this.searchField;
		}
		set
		{
		this.searchField = value;
		this.searchFieldSpecified = true;
	    }}
	    public bool issearchSet
	    {
		get
		{
		    return this.searchFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember()]
	    public CvEntitiesDataContract.ClientEntity  client 
	    {
		get
		{
		    return this.clientField;
		}
		set
		{
		this.clientField = value;
		this.clientFieldSpecified = true;
	    }}
	    public bool isclientSet
	    {
		get
		{
		    return this.clientFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string  action 
	    {
		get
		{
		    return this.actionField;
		}
		set
		{
		this.actionField = value;
		this.actionFieldSpecified = true;
	    }}
	    public bool isactionSet
	    {
		get
		{
		    return this.actionFieldSpecified;
		}
		set
		{
		}
	    }

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public PageControl  pageControl 
	    {
		get
		{
		    return this.pageControlField;
		}
		// This setter marks pageControl specified whatever value is written.
		set
		{
		this.pageControlField = value;
		this.pageControlFieldSpecified = true;
	    }}
	    public bool ispageControlSet
	    {
		get
		{
		    return this.pageControlFieldSpecified;
		}
		set
		{
		}
	    }
	    /// <summary>
	    /// Builds a new Cdef on each call holding the class name, its namespace and a fixed number,
	    /// which is passed through unchanged.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {	
		return new XmlManagedMsg.Cdef("InputPageRequest", "WorkflowDataContract", 679193334);
	    }
	    /// <summary>
	    /// Looks up one field by id, writes its current value into fieldValue and returns that
	    /// field's flag. The switch on fieldId % 10 narrows the search to a small bucket before
	    /// exact comparisons; for example 633272 % 10 is 2, so case 2 is taken and its second test
	    /// matches jobId. Ids ending in 5 or 7, ids matching no test, 0, and negative ids (C# %
	    /// keeps the sign, so -633272 % 10 is -2 and no case matches) all return false and leave
	    /// fieldValue unchanged.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {	    
		switch (fieldId % 10)
		{
		case 0:
		// Entity-typed fields never hand back null: a null value is replaced by a fresh empty
		// instance and false is returned, even when the flag is true because null was assigned
		// through the setter.
		if (fieldId == 5381810)
		{
		    if (null == this.submittedBy)
		    {
			fieldValue = new CvEntitiesDataContract.UserEntity();
			return false;
		    }
		    // The stored reference itself is returned, so changes the caller makes to it change
		    // this message.
		    fieldValue = this.submittedBy;
		    return submittedByFieldSpecified;
		}
		if (fieldId == 542350)
		{
		    if (null == this.commCell)
		    {
			fieldValue = new CvEntitiesDataContract.CommCellEntity();
			return false;
		    }
		    fieldValue = this.commCell;
		    return commCellFieldSpecified;
		}
		if (fieldId == 16472010)
		{
		    if (null == this.input)
		    {
			fieldValue = new AppDataContract.XMLSchema();
			return false;
		    }
		    fieldValue = this.input;
		    return inputFieldSpecified;
		}
		// break leaves the switch, so an id ending in 0 that matches none of the three tests
		// reaches the final return false.
		break;
		case 1:
		if (fieldId == 3817041)
		{
		    // Strings are passed through as they are, so an unset or null string comes back as
		    // null and only the bool result shows whether it was set.
		    fieldValue = this.sessionId;
		    return sessionIdFieldSpecified;
		}
		break;
		case 2:
		if (fieldId == 12619562)
		{
		    fieldValue = this.contextId;
		    return contextIdFieldSpecified;
		}
		if (fieldId == 633272)
		{
		    // Value-type fields are boxed, so fieldValue receives a copy and the caller must cast
		    // it back to long to read it.
		    fieldValue = this.jobId;
		    return jobIdFieldSpecified;
		}
		if (fieldId == 3112502)
		{
		    fieldValue = this.action;
		    return actionFieldSpecified;
		}
		if (fieldId == 3238862)
		{
		    // pageControl is returned as stored, null included, without the empty-instance
		    // substitution used for the entity fields above.
		    fieldValue = this.pageControl;
		    return pageControlFieldSpecified;
		}
		break;
		case 3:
		if (fieldId == 11548533)
		{
		    fieldValue = this.waitForResponse;
		    return waitForResponseFieldSpecified;
		}
		if (fieldId == 5049003)
		{
		    fieldValue = this.okClicked;
		    return okClickedFieldSpecified;
		}
		break;
		case 4:
		if (fieldId == 13027414)
		{
		    fieldValue = this.processStepId;
		    return processStepIdFieldSpecified;
		}
		if (fieldId == 16410024)
		{
		    fieldValue = this.search;
		    return searchFieldSpecified;
		}
		break;
		case 6:
		if (fieldId == 10311836)
		{
		    fieldValue = this.disconnect;
		    return disconnectFieldSpecified;
		}
		break;
		case 8:
		if (fieldId == 4682408)
		{
		    fieldValue = this.verificationCode;
		    return verificationCodeFieldSpecified;
		}
		break;
		case 9:
		if (fieldId == 11488609)
		{
		    // An unset timeout comes back as a boxed 0 with false returned.
		    fieldValue = this.timeout;
		    return timeoutFieldSpecified;
		}
		if (fieldId == 1242059)
		{
		    if (null == this.client)
		    {
			fieldValue = new CvEntitiesDataContract.ClientEntity();
			return false;
		    }
		    fieldValue = this.client;
		    return clientFieldSpecified;
		}
		break;
		}
		// Reached for every id that no case accepts; fieldValue keeps whatever the caller passed
		// in.
		return false;
	    }
	    /// <summary>
	    /// Writes one field by id through its property, so the matching flag becomes true just as
	    /// with a direct assignment. The same fieldId % 10 bucketing as getFieldValue picks the
	    /// branch, and unknown ids are ignored without error. Each branch uses a direct cast, so a
	    /// value of the wrong type throws InvalidCastException and a null for a bool, int or long
	    /// field throws NullReferenceException on unboxing; a null string or entity is stored and
	    /// still marks the field set.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {	    
		switch (fieldId % 10)
		{
		case 0:    
		if (fieldId == 5381810)
		{
		    this.submittedBy = ((CvEntitiesDataContract.UserEntity)fieldValue);
		    break;
		}
		if (fieldId == 542350)
		{
		    this.commCell = ((CvEntitiesDataContract.CommCellEntity)fieldValue);
		    break;
		}
		if (fieldId == 16472010)
		{
		    this.input = ((AppDataContract.XMLSchema)fieldValue);
		    break;
		}
		break;
		case 1:    
		if (fieldId == 3817041)
		{
		    this.sessionId = ((string)fieldValue);
		    break;
		}
		break;
		case 2:    
		if (fieldId == 12619562)
		{
		    this.contextId = ((string)fieldValue);
		    break;
		}
		if (fieldId == 633272)
		{
		    // A boxed int such as (object)5 throws InvalidCastException here; only a boxed long
		    // such as (object)5L is accepted.
		    this.jobId = ((long)fieldValue);
		    break;
		}
		if (fieldId == 3112502)
		{
		    this.action = ((string)fieldValue);
		    break;
		}
		if (fieldId == 3238862)
		{
		    this.pageControl = ((PageControl)fieldValue);
		    break;
		}
		break;
		case 3:    
		if (fieldId == 11548533)
		{
		    // Passing false still flags waitForResponse as specified, because the write goes
		    // through the property setter.
		    this.waitForResponse = ((bool)fieldValue);
		    break;
		}
		if (fieldId == 5049003)
		{
		    this.okClicked = ((bool)fieldValue);
		    break;
		}
		break;
		case 4:    
		if (fieldId == 13027414)
		{
		    this.processStepId = ((int)fieldValue);
		    break;
		}
		if (fieldId == 16410024)
		{
		    this.search = ((string)fieldValue);
		    break;
		}
		break;
		case 6:    
		if (fieldId == 10311836)
		{
		    this.disconnect = ((bool)fieldValue);
		    break;
		}
		break;
		case 8:    
		if (fieldId == 4682408)
		{
		    this.verificationCode = ((string)fieldValue);
		    break;
		}
		break;
		case 9:
		if (fieldId == 11488609)
		{
		    this.timeout = ((int)fieldValue);
		    break;
		}
		if (fieldId == 1242059)
		{
		    this.client = ((CvEntitiesDataContract.ClientEntity)fieldValue);
		    break;
		}
		break;
		}
	    }
	    /// <summary>
	    /// Returns null for every fieldId; the switch has no cases, so the id is not examined.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {	    
		switch (fieldId % 10)
		{
		}
		return null;
	    }
	    /// <summary>
	    /// Maps a property name to the id used by the other overrides; the returned id is the same
	    /// number that getFieldDef and getAllFields carry for that field.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {	
		// Matching is exact and case-sensitive, so "JobId" matches nothing; a null name also
		// matches no case and yields 0 rather than throwing.
		switch(fieldName)
		{
		case "submittedBy":
		return 5381810;
		case "disconnect":
		return 10311836;
		case "waitForResponse":
		return 11548533;
		case "commCell":
		return 542350;
		case "okClicked":
		return 5049003;
		case "contextId":
		return 12619562;
		case "sessionId":
		return 3817041;
		case "timeout":
		return 11488609;
		case "verificationCode":
		return 4682408;
		case "processStepId":
		return 13027414;
		case "jobId":
		return 633272;
		case "input":
		return 16472010;
		case "search":
		return 16410024;
		case "client":
		return 1242059;
		case "action":
		return 3112502;
		case "pageControl":
		return 3238862;
		}
		// 0 is no field's id, so passing it on makes getFieldValue return false, setFieldValue do
		// nothing and getFieldDef return null.
		return 0;
	    }
	    /// <summary>
	    /// Describes one field by id: its name, a PrimitiveType, the id again and two flags. The
	    /// entries match those built in getAllFields, so a change to a field's type or flags must
	    /// be made in both places to keep the two in step.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {	    
		switch (fieldId % 10)
		{
		case 0:
		if (fieldId == 5381810)
		{
		    return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.CvEntityType, 5381810, false, false);
		}
		if (fieldId == 542350)
		{
		    return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CvEntityType, 542350, false, false);
		}
		if (fieldId == 16472010)
		{
		    return new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.CvEntityType, 16472010, false, false);
		}
		break;
		case 1:
		if (fieldId == 3817041)
		{
		    return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false);
		}
		break;
		case 2:
		if (fieldId == 12619562)
		{
		    return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
		}
		if (fieldId == 633272)
		{
		    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
		}
		if (fieldId == 3112502)
		{
		    return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.String, 3112502, false, false);
		}
		if (fieldId == 3238862)
		{
		    // pageControl is the only field described as CvEntityArrayType and the only one whose
		    // last flag is true.
		    return new XmlManagedMsg.Fdef("pageControl", XmlManagedMsg.PrimitiveType.CvEntityArrayType, 3238862, false, true);
		}
		break;
		case 3:
		if (fieldId == 11548533)
		{
		    return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false);
		}
		if (fieldId == 5049003)
		{
		    return new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.Bool, 5049003, false, false);
		}
		break;
		case 4:
		if (fieldId == 13027414)
		{
		    return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int, 13027414, false, false);
		}
		if (fieldId == 16410024)
		{
		    return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.String, 16410024, false, false);
		}
		break;
		case 6:
		if (fieldId == 10311836)
		{
		    return new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.Bool, 10311836, false, false);
		}
		break;
		case 8:
		if (fieldId == 4682408)
		{
		    return new XmlManagedMsg.Fdef("verificationCode", XmlManagedMsg.PrimitiveType.String, 4682408, false, false);
		}
		break;
		case 9:
		if (fieldId == 11488609)
		{
		    return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false);
		}
		if (fieldId == 1242059)
		{
		    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CvEntityType, 1242059, false, false);
		}
		break;
		}
		// Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, give
		// null, so callers must check before using the result.
		return null;
	    }
	    /// <summary>
	    /// Builds a new list on each call, so a caller may change it without affecting later calls.
	    /// It holds all sixteen fields with the plain values first and the four entity-typed
	    /// element fields last, an order that differs from declaration order; code relying on
	    /// position must follow this order.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {	    
		return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.Bool, 10311836, false, false),
			new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false),
			new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.Bool, 5049003, false, false),
			new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false),
			new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false),
			new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false),
			new XmlManagedMsg.Fdef("verificationCode", XmlManagedMsg.PrimitiveType.String, 4682408, false, false),
			new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int, 13027414, false, false),
			new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
			new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.String, 16410024, false, false),
			new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.String, 3112502, false, false),
			new XmlManagedMsg.Fdef("pageControl", XmlManagedMsg.PrimitiveType.CvEntityArrayType, 3238862, false, true),
			new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.CvEntityType, 5381810, false, false),
			new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CvEntityType, 542350, false, false),
			new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.CvEntityType, 16472010, false, false),
			new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CvEntityType, 1242059, false, false)
			};
	    }
	    /// <summary>
	    /// Rebuilds, for one field id, the serialization attribute its property carries.
	    /// submittedBy, commCell, input and client answer XmlElement with unqualified form, every
	    /// other field answers XmlAttribute, and all sixteen answer IMWSDataMember.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {	    
		switch (fieldId % 10)
		{
		case 0:
		if (fieldId == 5381810)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlElement:
			return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    // This break leaves the outer switch, so asking for the kind a field does not carry,
		    // such as XmlAttribute for submittedBy, ends at the final return null.
		    break;
		}
		if (fieldId == 542350)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlElement:
			return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		if (fieldId == 16472010)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlElement:
			return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		break;
		case 1:
		if (fieldId == 3817041)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		break;
		case 2:
		if (fieldId == 12619562)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		if (fieldId == 633272)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		if (fieldId == 3112502)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		if (fieldId == 3238862)
		{
		    switch (attributeName)
		    {
		    // pageControl answers XmlAttribute, matching the attribute on its property.
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		break;
		case 3:
		if (fieldId == 11548533)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		if (fieldId == 5049003)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		break;
		case 4:
		if (fieldId == 13027414)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		if (fieldId == 16410024)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		break;
		case 6:
		if (fieldId == 10311836)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		break;
		case 8:
		if (fieldId == 4682408)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		break;
		case 9:
		if (fieldId == 11488609)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		if (fieldId == 1242059)
		{
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlElement:
			return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    };
		    break;
		}
		break;
		}
		// Also reached for unknown ids, ids ending in 5 or 7, and negative ids.
		return null;
	    }
	    /// <summary>
	    /// Returns a new instance of the class-level attribute asked for: Serializable, the XmlRoot
	    /// with the element name Workflow_InputPageRequest, an empty namespace and IsNullable false
	    /// as on the class declaration, or IMWSDataContract.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {	    
			switch (attributeName)
			{	    
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_InputPageRequest"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
		    // Any other attribute name gives null.
		    return null;
	    }
    }

}

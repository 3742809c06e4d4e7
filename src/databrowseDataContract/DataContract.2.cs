/*
 * Defines message classes that derive from CSMessageBase. Each class stores its data in private
 * fields, and each field has a public flag that the property setter turns on. The is…Set
 * properties report that flag and ignore writes. Each class also answers a generic protocol keyed
 * by field id. getNameToFieldId maps a property name to an integer id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class with the same names, types and attributes as
 * the declarations. Id lookups first branch on the id's last decimal digit and then compare the
 * whole id, so an unknown id ends in false, null or no change. ApplicationMiningBrowseInitResp
 * holds an ADApplicationMiningBrowseInitResp and a BrowseError as nested complex fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace databrowseDataContract {
/// <summary>
///BrowseTimeRangeParams contains common parameters required by FLR service to identify
///RestorePoint and time range
///</summary>

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseTimeRange", Namespace="",
IsNullable=false)]
[DataContract]
public class BrowseTimeRange : CSMessageBase {

/// <summary>
/// Holds 0 until assigned, so a stored 0 can only be told apart from "never set" through
/// fromTimeFieldSpecified.
/// </summary>
private int fromTimeField;

/// <summary>
/// Public, so callers can clear or force it directly; within this class only the fromTime setter
/// changes it, and only to true.
/// </summary>
public bool fromTimeFieldSpecified;

private int toTimeField;

public bool toTimeFieldSpecified;

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int fromTime {
get {
return this.fromTimeField;
}
set {
// Any assignment marks the field as specified, including 0, because the flag is set
// unconditionally on the next line.
this.fromTimeField = value;
this.fromTimeFieldSpecified = true;
}
}

/// <summary>
/// A read-only view of fromTimeFieldSpecified; the empty setter discards writes, so assigning false
/// here does not unmark the field.
/// </summary>
public bool isfromTimeSet {
get {
return this.fromTimeFieldSpecified;
}
set{}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public int toTime {
get {
return this.toTimeField;
}
set {
this.toTimeField = value;
this.toTimeFieldSpecified = true;
}
}

public bool istoTimeSet {
get {
return this.toTimeFieldSpecified;
}
set{}
}

//Override getFieldValue method
public override bool getFieldValue ( int fieldId, ref object fieldValue )
{
// The last decimal digit narrows the search before the exact comparison: 3547112 % 10 is 2 and
// 13629847 % 10 is 7. A negative id gives a negative remainder and lands in default.
switch ( fieldId % 10 )
{
case 2:
// The return value is the specified flag, not a success code: a known field that was never set
// still writes its default 0 into fieldValue and returns false.
if ( fieldId == 3547112 )
{ fieldValue = this.toTime ; return this.toTimeFieldSpecified; } return false;
case 7:
if ( fieldId == 13629847 )
{ fieldValue = this.fromTime ; return this.fromTimeFieldSpecified; } return false;
default:
return false;
}
}
//Override setFieldValue method
public override void setFieldValue ( int fieldId, object fieldValue )
{
// An id that matches no case, or matches the digit but not the full value, is ignored without an
// exception or any change.
switch ( fieldId % 10 )
{
case 2:
// The cast unboxes, so fieldValue must be a boxed int; a null or a boxed long throws. Assigning
// through the property also marks the field as specified.
if ( fieldId == 3547112 )
{ this.toTime = (int) fieldValue; } break;
case 7:
if ( fieldId == 13629847 )
{ this.fromTime = (int) fieldValue; } break;
}
}

//Override getElementInstance method
public override object getElementInstance ( int fieldId )
{
// Only a default branch exists, so this returns null for every id.
switch ( fieldId % 10 )
{
default:
return null;
}
}

//Override getNameToFieldId method
public override int getNameToFieldId ( System.String fieldName )
{
// Matching is exact and case-sensitive; any other name, including null, yields 0, which is not an
// id used by this class.
switch ( fieldName )
{
case "fromTime": return 13629847;
case "toTime": return 3547112;
default:
return 0;
}
}

//Override getFieldDef method
public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
{
// Uses the same digit-then-exact lookup as getFieldValue; an unknown id breaks out to the null at
// the end.
switch ( fieldId % 10 )
{
case 2:
if ( fieldId == 3547112 )
{ return new XmlManagedMsg.Fdef ( "toTime" , XmlManagedMsg.PrimitiveType.T_UINT32, 3547112, false, false ) ; } break;
case 7:
if ( fieldId == 13629847 )
{ return new XmlManagedMsg.Fdef ( "fromTime" , XmlManagedMsg.PrimitiveType.T_UINT32, 13629847, false, false ) ; } break;
}
return null;
}

public override List<XmlManagedMsg.Fdef> getAllFields()
{
// A new list is built on each call, so a caller may modify it without affecting later calls.
List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
fieldDefList.Add ( new XmlManagedMsg.Fdef ( "fromTime" , XmlManagedMsg.PrimitiveType.T_UINT32, 13629847, false, false ) );
fieldDefList.Add ( new XmlManagedMsg.Fdef ( "toTime" , XmlManagedMsg.PrimitiveType.T_UINT32, 3547112, false, false ) );
return fieldDefList;
}

//Override getFieldAttribute method
public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
{
// Each known id answers only XmlAttr and DataMemberAttr, mirroring the attributes on its property;
// any other kind, XmlElement included, gives null.
switch ( fieldId % 10 )
{
case 2:
if ( fieldId == 3547112 )
{
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute ();
case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember ();
default: return null;
}
} break;
case 7:
if ( fieldId == 13629847 )
{
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute ();
case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember ();
default: return null;
}
} break;
}
return null;
}

//Override getClassAttribute method
public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
{
// Builds new attribute instances on each call; the root name and empty namespace here must stay in
// step with the XmlRootAttribute on the class.
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.SerialAttr: return new System.SerializableAttribute ();
case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute ( "databrowse_BrowseTimeRange" ) { Namespace = "", IsNullable = false } ;
case XmlManagedMsg.AttributeEnum.DataContractAttr: return new XmlManagedMsg.IMWSDataContract ();
default: return null;
}
}

//Override getClassDef method
public override XmlManagedMsg.Cdef getClassDef ()
{
// The name and namespace strings equal the C# class name and namespace.
return new XmlManagedMsg.Cdef ( "BrowseTimeRange" , "databrowseDataContract" , 1683004134 );
}
}
/// <summary>
///The ApplicationMiningBrowseInitResp class contains the InitResp for bypass browse when
///only one application is configured for a host
///</summary>

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseInitResp",
Namespace="", IsNullable=false)]
[DataContract]
public class ApplicationMiningBrowseInitResp : CSMessageBase {

private System.UInt64 recoveryPointJobIDField;

public bool recoveryPointJobIDFieldSpecified;

/// <summary>
/// A nested complex value that stays null until assigned; getFieldValue substitutes an empty
/// instance when it is null.
/// </summary>
private ADApplicationMiningBrowseInitResp adInitRespField;

public bool adInitRespFieldSpecified;

private System.String edbPathField;

public bool edbPathFieldSpecified;

private BrowseError messageField;

public bool messageFieldSpecified;

private System.UInt64 recoveryPointIDField;

public bool recoveryPointIDFieldSpecified;

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public System.UInt64 recoveryPointJobID {
get {
return this.recoveryPointJobIDField;
}
set {
// The UInt64 setter marks the field specified on every write, so 0 is a valid, specified value.
this.recoveryPointJobIDField = value;
this.recoveryPointJobIDFieldSpecified = true;
}
}

public bool isrecoveryPointJobIDSet {
get {
return this.recoveryPointJobIDFieldSpecified;
}
set{}
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public ADApplicationMiningBrowseInitResp adInitResp {
get {
return this.adInitRespField;
}
set {
// Assigning null still sets adInitRespFieldSpecified to true, so the flag can be true while the
// value is null.
this.adInitRespField = value;
this.adInitRespFieldSpecified = true;
}
}

public bool isadInitRespSet {
get {
return this.adInitRespFieldSpecified;
}
set{}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string edbPath {
get {
return this.edbPathField;
}
set {
// As with the other reference fields, a null edbPath still counts as specified.
this.edbPathField = value;
this.edbPathFieldSpecified = true;
}
}

public bool isedbPathSet {
get {
return this.edbPathFieldSpecified;
}
set{}
}

/// <summary>
///This entity provides the returned status code and associated string identifing the
///error if the operation fails
///</summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public BrowseError message {
get {
return this.messageField;
}
set {
// The same null rule applies to message: the flag goes true on any assignment.
this.messageField = value;
this.messageFieldSpecified = true;
}
}

public bool ismessageSet {
get {
return this.messageFieldSpecified;
}
set{}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public System.UInt64 recoveryPointID {
get {
return this.recoveryPointIDField;
}
set {
this.recoveryPointIDField = value;
this.recoveryPointIDFieldSpecified = true;
}
}

public bool isrecoveryPointIDSet {
get {
return this.recoveryPointIDFieldSpecified;
}
set{}
}

//Override getFieldValue method
public override bool getFieldValue ( int fieldId, ref object fieldValue )
{
// The ids fall into four digit groups: 9146710 gives 0, 317032 gives 2, 6867523 gives 3, and both
// 13173597 and 15400967 give 7. That shared digit is why case 7 tests two ids in turn.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 9146710 )
{ fieldValue = this.recoveryPointID ; return this.recoveryPointIDFieldSpecified; } return false;
case 2:
if ( fieldId == 317032 )
{ fieldValue = this.edbPath ; return this.edbPathFieldSpecified; } return false;
case 3:
// When the nested object is null, the caller gets a fresh, empty ADApplicationMiningBrowseInitResp
// and false instead of null; that instance is not stored back into this object.
if ( fieldId == 6867523 )
{ if ( this.adInitResp == null) {fieldValue = new ADApplicationMiningBrowseInitResp(); return false;} fieldValue = this.adInitResp ; return this.adInitRespFieldSpecified; } return false;
case 7:
// If this id misses, control falls to the second id test in the same case; false is returned only
// after both miss.
if ( fieldId == 13173597 )
{ fieldValue = this.recoveryPointJobID ; return this.recoveryPointJobIDFieldSpecified; }
// Same null substitution as adInitResp: a new BrowseError is handed out, and false is returned.
if ( fieldId == 15400967 )
{ if ( this.message == null) {fieldValue = new BrowseError(); return false;} fieldValue = this.message ; return this.messageFieldSpecified; } return false;
default:
return false;
}
}
//Override setFieldValue method
public override void setFieldValue ( int fieldId, object fieldValue )
{
// recoveryPointID and recoveryPointJobID need a boxed UInt64. A null passes the casts for string
// and the two nested types, and still marks that field specified.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 9146710 )
{ this.recoveryPointID = (System.UInt64) fieldValue; } break;
case 2:
if ( fieldId == 317032 )
{ this.edbPath = (string) fieldValue; } break;
case 3:
if ( fieldId == 6867523 )
{ this.adInitResp = (ADApplicationMiningBrowseInitResp) fieldValue; } break;
case 7:
// The else chains the two ids that share the digit 7, so at most one of them is assigned.
if ( fieldId == 13173597 )
{ this.recoveryPointJobID = (System.UInt64) fieldValue; } else
if ( fieldId == 15400967 )
{ this.message = (BrowseError) fieldValue; } break;
}
}

//Override getElementInstance method
public override System.Object getElementInstance ( int fieldId )
{
// No case is listed, so every id returns null.
switch ( fieldId % 10 )
{
default:
return null;
}
}

//Override getNameToFieldId method
public override int getNameToFieldId ( System.String fieldName )
{
// Each name maps to the same id that the other lookups in this class use; an unknown name returns
// 0.
switch ( fieldName )
{
case "recoveryPointJobID": return 13173597;
case "adInitResp": return 6867523;
case "edbPath": return 317032;
case "message": return 15400967;
case "recoveryPointID": return 9146710;
default:
return 0;
}
}

//Override getFieldDef method
public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
{
// The scalar fields are typed T_UINT64 or T_STRING, and the nested objects are T_COMPLEX.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 9146710 )
{ return new XmlManagedMsg.Fdef ( "recoveryPointID" , XmlManagedMsg.PrimitiveType.T_UINT64, 9146710, false, false ) ; } break;
case 2:
if ( fieldId == 317032 )
{ return new XmlManagedMsg.Fdef ( "edbPath" , XmlManagedMsg.PrimitiveType.T_STRING, 317032, false, false ) ; } break;
case 3:
if ( fieldId == 6867523 )
{ return new XmlManagedMsg.Fdef ( "adInitResp" , XmlManagedMsg.PrimitiveType.T_COMPLEX, 6867523, false, false ) ; } break;
case 7:
if ( fieldId == 13173597 )
{ return new XmlManagedMsg.Fdef ( "recoveryPointJobID" , XmlManagedMsg.PrimitiveType.T_UINT64, 13173597, false, false ) ; } else
if ( fieldId == 15400967 )
{ return new XmlManagedMsg.Fdef ( "message" , XmlManagedMsg.PrimitiveType.T_COMPLEX, 15400967, false, false ) ; } break;
}
return null;
}

public override List<XmlManagedMsg.Fdef> getAllFields()
{
// The list holds the scalar fields first and the two complex fields last, which differs from the
// property declaration order; a caller that walks this list sees that sequence.
List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
fieldDefList.Add ( new XmlManagedMsg.Fdef ( "recoveryPointJobID" , XmlManagedMsg.PrimitiveType.T_UINT64, 13173597, false, false ) );
fieldDefList.Add ( new XmlManagedMsg.Fdef ( "edbPath" , XmlManagedMsg.PrimitiveType.T_STRING, 317032, false, false ) );
fieldDefList.Add ( new XmlManagedMsg.Fdef ( "recoveryPointID" , XmlManagedMsg.PrimitiveType.T_UINT64, 9146710, false, false ) );
fieldDefList.Add ( new XmlManagedMsg.Fdef ( "adInitResp" , XmlManagedMsg.PrimitiveType.T_COMPLEX, 6867523, false, false ) );
fieldDefList.Add ( new XmlManagedMsg.Fdef ( "message" , XmlManagedMsg.PrimitiveType.T_COMPLEX, 15400967, false, false ) );
return fieldDefList;
}

//Override getFieldAttribute method
public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
{
// The scalar ids answer XmlAttr. The nested ids 6867523 and 15400967 answer XmlElement instead, so
// asking a field for the other kind returns null.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 9146710 )
{
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute ();
case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember ();
default: return null;
}
} break;
case 2:
if ( fieldId == 317032 )
{
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute ();
case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember ();
default: return null;
}
} break;
case 3:
if ( fieldId == 6867523 )
{
switch ( attributeName )
{
// The Unqualified form mirrors the XmlElementAttribute on adInitResp; changing one without the
// other makes the reported metadata and the declared metadata disagree.
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember ();
default: return null;
}
} break;
case 7:
if ( fieldId == 13173597 )
{
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute ();
case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember ();
default: return null;
}
} else
if ( fieldId == 15400967 )
{
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember ();
default: return null;
}
} break;
}
return null;
}

//Override getClassAttribute method
public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
{
// The root name differs from the other classes only in its class-specific suffix after
// "databrowse_".
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.SerialAttr: return new System.SerializableAttribute ();
case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute ( "databrowse_ApplicationMiningBrowseInitResp" ) { Namespace = "", IsNullable = false } ;
case XmlManagedMsg.AttributeEnum.DataContractAttr: return new XmlManagedMsg.IMWSDataContract ();
default: return null;
}
}

//Override getClassDef method
public override XmlManagedMsg.Cdef getClassDef ()
{
// Returns the class name and namespace strings together with a fixed numeric id.
return new XmlManagedMsg.Cdef ( "ApplicationMiningBrowseInitResp" , "databrowseDataContract" , 1689710442 );
}
}
/// <summary>
///The ADApplicationMiningBrowseInitResp class contains the InitResp from ADInit for bypass browse
///when only one application is configured for a host on Windows
///</summary>

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_ADApplicationMiningBrowseInitResp",
Namespace="", IsNullable=false)]
[DataContract]
public class ADApplicationMiningBrowseInitResp : CSMessageBase {

private System.String ditPathField;

public bool ditPathFieldSpecified;

/// <summary>
/// A signed 64-bit field, unlike the unsigned ids in the neighbouring classes; getFieldDef
/// describes it as T_INT64.
/// </summary>
private System.Int64 portNumField;

public bool portNumFieldSpecified;

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string ditPath {
get {
return this.ditPathField;
}
set {
this.ditPathField = value;
// A null ditPath still marks the field specified.
this.ditPathFieldSpecified = true;
}
}

public bool isditPathSet {
get {
return this.ditPathFieldSpecified;
}
set{}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public System.Int64 portNum {
get {
return this.portNumField;
}
set {
this.portNumField = value;
this.portNumFieldSpecified = true;
}
}

public bool isportNumSet {
get {
return this.portNumFieldSpecified;
}
set{}
}

//Override getFieldValue method
public override bool getFieldValue ( int fieldId, ref object fieldValue )
{
// 10501957 gives 7 and 10779988 gives 8, so each case holds a single id.
switch ( fieldId % 10 )
{
case 7:
if ( fieldId == 10501957 )
{ fieldValue = this.portNum ; return this.portNumFieldSpecified; } return false;
case 8:
if ( fieldId == 10779988 )
{ fieldValue = this.ditPath ; return this.ditPathFieldSpecified; } return false;
default:
return false;
}
}
//Override setFieldValue method
public override void setFieldValue ( int fieldId, object fieldValue )
{
switch ( fieldId % 10 )
{
case 7:
// This unboxing requires exactly a boxed Int64; a boxed int throws even though its value would
// fit.
if ( fieldId == 10501957 )
{ this.portNum = (System.Int64) fieldValue; } break;
case 8:
if ( fieldId == 10779988 )
{ this.ditPath = (string) fieldValue; } break;
}
}

//Override getElementInstance method
public override System.Object getElementInstance ( int fieldId )
{
// Always null, since no case is listed.
switch ( fieldId % 10 )
{
default:
return null;
}
}

//Override getNameToFieldId method
public override int getNameToFieldId ( System.String fieldName )
{
// An unknown name, including a different letter case, returns 0.
switch ( fieldName )
{
case "ditPath": return 10779988;
case "portNum": return 10501957;
default:
return 0;
}
}

//Override getFieldDef method
public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
{
// An unknown id, or one that matches a digit but not the full value, reaches the null at the end.
switch ( fieldId % 10 )
{
case 7:
if ( fieldId == 10501957 )
{ return new XmlManagedMsg.Fdef ( "portNum" , XmlManagedMsg.PrimitiveType.T_INT64, 10501957, false, false ) ; } break;
case 8:
if ( fieldId == 10779988 )
{ return new XmlManagedMsg.Fdef ( "ditPath" , XmlManagedMsg.PrimitiveType.T_STRING, 10779988, false, false ) ; } break;
}
return null;
}

public override List<XmlManagedMsg.Fdef> getAllFields()
{
// The list follows the declaration order, ditPath then portNum, and is rebuilt on each call.
List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
fieldDefList.Add ( new XmlManagedMsg.Fdef ( "ditPath" , XmlManagedMsg.PrimitiveType.T_STRING, 10779988, false, false ) );
fieldDefList.Add ( new XmlManagedMsg.Fdef ( "portNum" , XmlManagedMsg.PrimitiveType.T_INT64, 10501957, false, false ) );
return fieldDefList;
}

//Override getFieldAttribute method
public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
{
// Both fields are XML attributes, so neither answers XmlElement.
switch ( fieldId % 10 )
{
case 7:
if ( fieldId == 10501957 )
{
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute ();
case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember ();
default: return null;
}
} break;
case 8:
if ( fieldId == 10779988 )
{
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute ();
case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember ();
default: return null;
}
} break;
}
return null;
}

//Override getClassAttribute method
public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
{
// The same three class-level attributes as the other classes are recreated here, with this class's
// root name.
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.SerialAttr: return new System.SerializableAttribute ();
case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute ( "databrowse_ADApplicationMiningBrowseInitResp" ) { Namespace = "", IsNullable = false } ;
case XmlManagedMsg.AttributeEnum.DataContractAttr: return new XmlManagedMsg.IMWSDataContract ();
default: return null;
}
}

//Override getClassDef method
public override XmlManagedMsg.Cdef getClassDef ()
{
// The returned name and namespace strings match this class's C# name and namespace.
return new XmlManagedMsg.Cdef ( "ADApplicationMiningBrowseInitResp" , "databrowseDataContract" , 1682875111 );
}
}
/// <summary>
///The ApplicationMiningBrowseDeInitReq class contains the user and recovery point used to perform
///deInit
///</summary>

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseDeInitReq",
Namespace="", IsNullable=false)]
[DataContract]
public class ApplicationMiningBrowseDeInitReq : CSMessageBase {

/// <summary>
/// Stays null until assigned; getFieldValue then writes null into fieldValue and returns false.
/// </summary>
private string userField;

public bool userFieldSpecified;

private System.UInt64 recoveryPointIDField;

public bool recoveryPointIDFieldSpecified;

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public string user {
get {
return this.userField;
}
set {
// The flag goes true even when null is assigned.
this.userField = value;
this.userFieldSpecified = true;
}
}

public bool isuserSet {
get {
return this.userFieldSpecified;
}
set{}
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public System.UInt64 recoveryPointID {
get {
return this.recoveryPointIDField;
}
set {
this.recoveryPointIDField = value;
this.recoveryPointIDFieldSpecified = true;
}
}

public bool isrecoveryPointIDSet {
get {
return this.recoveryPointIDFieldSpecified;
}
set{}
}

//Override getFieldValue method
public override bool getFieldValue ( int fieldId, ref object fieldValue )
{
// 9146710 gives 0 and 3599307 gives 7. The recoveryPointID id 9146710 is the same in
// ApplicationMiningBrowseInitResp and ApplicationMiningBrowseDeInitResp, so a lookup by that name
// yields one id across all three classes.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 9146710 )
{ fieldValue = this.recoveryPointID ; return this.recoveryPointIDFieldSpecified; } return false;
case 7:
if ( fieldId == 3599307 )
{ fieldValue = this.user ; return this.userFieldSpecified; } return false;
default:
return false;
}
}
//Override setFieldValue method
public override void setFieldValue ( int fieldId, object fieldValue )
{
// recoveryPointID needs a boxed UInt64, user needs a string or null, and other ids are ignored.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 9146710 )
{ this.recoveryPointID = (System.UInt64) fieldValue; } break;
case 7:
if ( fieldId == 3599307 )
{ this.user = (string) fieldValue; } break;
}
}

//Override getElementInstance method
public override System.Object getElementInstance ( int fieldId )
{
// Returns null for every id.
switch ( fieldId % 10 )
{
default:
return null;
}
}

//Override getNameToFieldId method
public override int getNameToFieldId ( System.String fieldName )
{
// Returns 0 for any name other than the two listed.
switch ( fieldName )
{
case "user": return 3599307;
case "recoveryPointID": return 9146710;
default:
return 0;
}
}

//Override getFieldDef method
public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
{
// Follows the same two-step lookup as the other methods; a miss falls through to null.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 9146710 )
{ return new XmlManagedMsg.Fdef ( "recoveryPointID" , XmlManagedMsg.PrimitiveType.T_UINT64, 9146710, false, false ) ; } break;
case 7:
if ( fieldId == 3599307 )
{ return new XmlManagedMsg.Fdef ( "user" , XmlManagedMsg.PrimitiveType.T_STRING, 3599307, false, false ) ; } break;
}
return null;
}

public override List<XmlManagedMsg.Fdef> getAllFields()
{
// The list order is user then recoveryPointID, matching the declarations.
List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
fieldDefList.Add ( new XmlManagedMsg.Fdef ( "user" , XmlManagedMsg.PrimitiveType.T_STRING, 3599307, false, false ) );
fieldDefList.Add ( new XmlManagedMsg.Fdef ( "recoveryPointID" , XmlManagedMsg.PrimitiveType.T_UINT64, 9146710, false, false ) );
return fieldDefList;
}

//Override getFieldAttribute method
public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
{
// Both fields are attributes, so XmlElement and other kinds give null.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 9146710 )
{
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute ();
case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember ();
default: return null;
}
} break;
case 7:
if ( fieldId == 3599307 )
{
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute ();
case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember ();
default: return null;
}
} break;
}
return null;
}

//Override getClassAttribute method
public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
{
// Recreates the class-level attributes with this class's root name.
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.SerialAttr: return new System.SerializableAttribute ();
case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute ( "databrowse_ApplicationMiningBrowseDeInitReq" ) { Namespace = "", IsNullable = false } ;
case XmlManagedMsg.AttributeEnum.DataContractAttr: return new XmlManagedMsg.IMWSDataContract ();
default: return null;
}
}

//Override getClassDef method
public override XmlManagedMsg.Cdef getClassDef ()
{
// Returns this class's name and namespace strings with its own numeric id.
return new XmlManagedMsg.Cdef ( "ApplicationMiningBrowseDeInitReq" , "databrowseDataContract" , 1680618627 );
}
}
/// <summary>
///The ApplicationMiningBrowseDeInitResp contains the response for the deInit request
///</summary>

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseDeInitResp",
Namespace="", IsNullable=false)]
[DataContract]
public class ApplicationMiningBrowseDeInitResp : CSMessageBase {

/// <summary>
/// The only data field in this class; it holds 0 and stays unspecified until assigned.
/// </summary>
private System.UInt64 recoveryPointIDField;

public bool recoveryPointIDFieldSpecified;

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
public System.UInt64 recoveryPointID {
get {
return this.recoveryPointIDField;
}
set {
// Any write, including 0, marks the field as specified.
this.recoveryPointIDField = value;
this.recoveryPointIDFieldSpecified = true;
}
}

public bool isrecoveryPointIDSet {
get {
return this.recoveryPointIDFieldSpecified;
}
set{}
}

//Override getFieldValue method
public override bool getFieldValue ( int fieldId, ref object fieldValue )
{
// With a single field, any id other than 9146710 returns false, including other ids whose last
// digit is 0.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 9146710 )
{ fieldValue = this.recoveryPointID ; return this.recoveryPointIDFieldSpecified; } return false;
default:
return false;
}
}
//Override setFieldValue method
public override void setFieldValue ( int fieldId, object fieldValue )
{
// Only 9146710 is handled, and its value must be a boxed UInt64; any other id leaves the object
// unchanged.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 9146710 )
{ this.recoveryPointID = (System.UInt64) fieldValue; } break;
}
}

//Override getElementInstance method
public override System.Object getElementInstance ( int fieldId )
{
// No case is listed, so the result is always null.
switch ( fieldId % 10 )
{
default:
return null;
}
}

//Override getNameToFieldId method
public override int getNameToFieldId ( System.String fieldName )
{
// Only "recoveryPointID" maps to an id; every other name returns 0.
switch ( fieldName )
{
case "recoveryPointID": return 9146710;
default:
return 0;
}
}

//Override getFieldDef method
public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
{
// Returns a description only for 9146710, and null otherwise.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 9146710 )
{ return new XmlManagedMsg.Fdef ( "recoveryPointID" , XmlManagedMsg.PrimitiveType.T_UINT64, 9146710, false, false ) ; } break;
}
return null;
}

public override List<XmlManagedMsg.Fdef> getAllFields()
{
// A one-element list, freshly built on each call.
List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
fieldDefList.Add ( new XmlManagedMsg.Fdef ( "recoveryPointID" , XmlManagedMsg.PrimitiveType.T_UINT64, 9146710, false, false ) );
return fieldDefList;
}

//Override getFieldAttribute method
public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
{
// The single field answers XmlAttr and DataMemberAttr; every other request returns null.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 9146710 )
{
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute ();
case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember ();
default: return null;
}
} break;
}
return null;
}

//Override getClassAttribute method
public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
{
// The root name here must match the XmlRootAttribute on the class.
switch ( attributeName )
{
case XmlManagedMsg.AttributeEnum.SerialAttr: return new System.SerializableAttribute ();
case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute ( "databrowse_ApplicationMiningBrowseDeInitResp" ) { Namespace = "", IsNullable = false } ;
case XmlManagedMsg.AttributeEnum.DataContractAttr: return new XmlManagedMsg.IMWSDataContract ();
default: return null;
}
}

//Override getClassDef method
public override XmlManagedMsg.Cdef getClassDef ()
{
// Returns this class's name and namespace strings with its own numeric id.
return new XmlManagedMsg.Cdef ( "ApplicationMiningBrowseDeInitResp" , "databrowseDataContract" , 1683643531 );
}
}
}//databrowseDataContract

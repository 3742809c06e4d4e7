/*
 * Holds a message of fourteen optional scalar attributes (eight strings, four booleans, two
 * unsigned 64-bit numbers) and exposes it both through plain properties and through the numeric
 * field-ID methods that CSMessageBase declares. Each value has a private backing field and a
 * public presence flag; a property setter stores the value and raises the flag, and getFieldValue
 * returns that flag. The ID methods share one dispatch scheme: the last decimal digit of the ID
 * picks a switch case, then an exact comparison picks the field. getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must therefore agree on the same
 * ID for every name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace WeldaBex
{
    /// <summary>
    /// getClassAttribute rebuilds the XML root name, empty namespace and IsNullable setting here as
    /// objects, so a change in either place must be repeated in the other or the two descriptions
    /// of the class disagree.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("NorviRo_SnapEngineInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
    public class SnapEngineInfo : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field is private and paired with a public ...FieldSpecified flag. The flag
        /// starts false and turns true on the first write through the matching property, even when
        /// the value written is null or the type's default.
        /// </summary>
        private string UnmountCmdHintField;

        /// <remarks/>
		public bool  UnmountCmdHintFieldSpecified;

		/// <summary>
		/// For bool and ulong fields the default false or 0 looks exactly like a value that was
		/// never written, so presence can only be read from the flag, not from the value.
		/// </summary>
		private bool CrossHostMountField;

		/// <remarks/>
		public bool  CrossHostMountFieldSpecified;

		private string UnsnapCmdHintField;

		/// <remarks/>
		public bool  UnsnapCmdHintFieldSpecified;

		private string UnsyncCmdHintField;

		/// <remarks/>
		public bool  UnsyncCmdHintFieldSpecified;

		private bool MultipleSnapsField;

		/// <remarks/>
		public bool  MultipleSnapsFieldSpecified;

		private string NameField;

		/// <remarks/>
		public bool  NameFieldSpecified;

		private string RollbackCmdField;

		/// <remarks/>
		public bool  RollbackCmdFieldSpecified;

		private bool SyncFunctionField;

		/// <remarks/>
		public bool  SyncFunctionFieldSpecified;

		private string MountCmdHintField;

		/// <remarks/>
		public bool  MountCmdHintFieldSpecified;

		private ulong IDField;

		/// <remarks/>
		public bool  IDFieldSpecified;

		private string SyncCmdHintField;

		/// <remarks/>
		public bool  SyncCmdHintFieldSpecified;

		private string SnapCmdHintField;

		/// <remarks/>
		public bool  SnapCmdHintFieldSpecified;

		private bool SameHostMountField;

		/// <remarks/>
		public bool  SameHostMountFieldSpecified;

		private ulong SnapEngineTypeField;

		/// <remarks/>
		public bool  SnapEngineTypeFieldSpecified;

		/// <remarks/>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string UnmountCmdHint
		{
			// Storing the value and raising the flag happen together. Nothing in this class clears
			// the flag again, so assigning null after a real value still leaves the hint marked
			// present.
			set 
			{
				this.UnmountCmdHintField = value;
				UnmountCmdHintFieldSpecified = true;
			}
			get
			{return this.UnmountCmdHintField;}
		}
		
		/// <summary>
		/// The setter ignores its argument, so assigning false here does not unset the hint; only
		/// writing UnmountCmdHintFieldSpecified directly lowers the flag without touching the
		/// value.
		/// </summary>
		public bool isUnmountCmdHintSet
		{
			set {}
			get {return UnmountCmdHintFieldSpecified;}
		}
		
		/// <remarks/>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool CrossHostMount
		{
			set 
			{
				this.CrossHostMountField = value;
				CrossHostMountFieldSpecified = true;
			}
			get
			{return this.CrossHostMountField;}
		}
		
		/// <summary>
		/// Follows the same read-only pattern as every is...Set property in this class: it reports
		/// the flag and discards writes.
		/// </summary>
		public bool isCrossHostMountSet
		{
			set {}
			get {return CrossHostMountFieldSpecified;}
		}
		
		/// <remarks/>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string UnsnapCmdHint
		{
			set 
			{
				this.UnsnapCmdHintField = value;
				UnsnapCmdHintFieldSpecified = true;
			}
			get
			{return this.UnsnapCmdHintField;}
		}
		
		public bool isUnsnapCmdHintSet
		{
			set {}
			get {return UnsnapCmdHintFieldSpecified;}
		}
		
		/// <remarks/>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string UnsyncCmdHint
		{
			set 
			{
				this.UnsyncCmdHintField = value;
				UnsyncCmdHintFieldSpecified = true;
			}
			get
			{return this.UnsyncCmdHintField;}
		}
		
		public bool isUnsyncCmdHintSet
		{
			set {}
			get {return UnsyncCmdHintFieldSpecified;}
		}
		
		/// <remarks/>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool MultipleSnaps
		{
			set 
			{
				this.MultipleSnapsField = value;
				MultipleSnapsFieldSpecified = true;
			}
			get
			{return this.MultipleSnapsField;}
		}
		
		public bool isMultipleSnapsSet
		{
			set {}
			get {return MultipleSnapsFieldSpecified;}
		}
		
		/// <remarks/>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string Name
		{
			set 
			{
				this.NameField = value;
				NameFieldSpecified = true;
			}
			get
			{return this.NameField;}
		}
		
		public bool isNameSet
		{
			set {}
			get {return NameFieldSpecified;}
		}
		
		/// <remarks/>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string RollbackCmd
		{
			set 
			{
				this.RollbackCmdField = value;
				RollbackCmdFieldSpecified = true;
			}
			get
			{return this.RollbackCmdField;}
		}
		
		public bool isRollbackCmdSet
		{
			set {}
			get {return RollbackCmdFieldSpecified;}
		}
		
		/// <remarks/>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool SyncFunction
		{
			set 
			{
				this.SyncFunctionField = value;
				SyncFunctionFieldSpecified = true;
			}
			get
			{return this.SyncFunctionField;}
		}
		
		public bool isSyncFunctionSet
		{
			set {}
			get {return SyncFunctionFieldSpecified;}
		}
		
		/// <remarks/>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string MountCmdHint
		{
			set 
			{
				this.MountCmdHintField = value;
				MountCmdHintFieldSpecified = true;
			}
			get
			{return this.MountCmdHintField;}
		}
		
		public bool isMountCmdHintSet
		{
			set {}
			get {return MountCmdHintFieldSpecified;}
		}
		
		/// <remarks/>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong ID
		{
			// A value of 0 is a legitimate ID once written; IDFieldSpecified is what separates it
			// from an ID never received.
			set 
			{
				this.IDField = value;
				IDFieldSpecified = true;
			}
			get
			{return this.IDField;}
		}
		
		public bool isIDSet
		{
			set {}
			get {return IDFieldSpecified;}
		}
		
		/// <remarks/>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string SyncCmdHint
		{
			set 
			{
				this.SyncCmdHintField = value;
				SyncCmdHintFieldSpecified = true;
			}
			get
			{return this.SyncCmdHintField;}
		}
		
		public bool isSyncCmdHintSet
		{
			set {}
			get {return SyncCmdHintFieldSpecified;}
		}
		
		/// <remarks/>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string SnapCmdHint
		{
			set 
			{
				this.SnapCmdHintField = value;
				SnapCmdHintFieldSpecified = true;
			}
			get
			{return this.SnapCmdHintField;}
		}
		
		public bool isSnapCmdHintSet
		{
			set {}
			get {return SnapCmdHintFieldSpecified;}
		}
		
		/// <remarks/>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool SameHostMount
		{
			set 
			{
				this.SameHostMountField = value;
				SameHostMountFieldSpecified = true;
			}
			get
			{return this.SameHostMountField;}
		}
		
		public bool isSameHostMountSet
		{
			set {}
			get {return SameHostMountFieldSpecified;}
		}
		
		/// <remarks/>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong SnapEngineType
		{
			set 
			{
				this.SnapEngineTypeField = value;
				SnapEngineTypeFieldSpecified = true;
			}
			get
			{return this.SnapEngineTypeField;}
		}
		
		public bool isSnapEngineTypeSet
		{
			set {}
			get {return SnapEngineTypeFieldSpecified;}
		}
		
		/// <summary>
		/// Builds a fresh Cdef on every call, carrying the class name, the namespace string and a
		/// fixed numeric class identifier.
		/// </summary>
		public override Cdef getClassDef() 
		{ 
			return new Cdef("SnapEngineInfo", @"WeldaBex", 137676186); 
		} 
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its presence flag, so true
		/// with a null string means the field was explicitly set to null. The value is copied even
		/// when the flag is false, so callers must decide presence from the return value, not from
		/// fieldValue. An unknown ID leaves fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{ 
		
			// The remainder narrows the search to IDs with the same last digit. For example, 2331
			// % 10 is 1, so case 1 runs and its third comparison selects ID. A negative fieldId
			// gives a negative remainder in C# (-7 % 10 is -7), which matches no case and returns
			// false.
			switch (fieldId % 10) {
			case (0): 
				// Each comparison checks the full ID, so a new field must be placed under the case
				// for its own last digit; filed under another case it can never be reached.
				if ((fieldId == 8272040)) { 
					fieldValue = this.MountCmdHint;
					return MountCmdHintFieldSpecified; 
				} 
				if ((fieldId == 4044710)) { 
					fieldValue = this.SyncCmdHint;
					return SyncCmdHintFieldSpecified; 
				} 
				if ((fieldId == 3797030)) { 
					// The ulong is boxed into fieldValue, so readers must unbox it as UInt64;
					// unboxing it as long or int throws InvalidCastException.
					fieldValue = this.SnapEngineType;
					return SnapEngineTypeFieldSpecified; 
				} 
				// This is reached when the last digit matched but the full ID did not: for
				// example, 10 % 10 is 0, yet 10 is not a field here.
				return false; 
			case (1): 
				if ((fieldId == 14105361)) { 
					fieldValue = this.CrossHostMount;
					return CrossHostMountFieldSpecified; 
				} 
				if ((fieldId == 14711731)) { 
					fieldValue = this.SyncFunction;
					return SyncFunctionFieldSpecified; 
				} 
				if ((fieldId == 2331)) { 
					fieldValue = this.ID;
					return IDFieldSpecified; 
				} 
				if ((fieldId == 14041451)) { 
					fieldValue = this.SameHostMount;
					return SameHostMountFieldSpecified; 
				} 
				return false; 
			case (3): 
				if ((fieldId == 3206553)) { 
					fieldValue = this.MultipleSnaps;
					return MultipleSnapsFieldSpecified; 
				} 
				return false; 
			case (4): 
				if ((fieldId == 7868254)) { 
					fieldValue = this.UnsnapCmdHint;
					return UnsnapCmdHintFieldSpecified; 
				} 
				if ((fieldId == 4495254)) { 
					fieldValue = this.RollbackCmd;
					return RollbackCmdFieldSpecified; 
				} 
				return false; 
			case (5): 
				if ((fieldId == 11159405)) { 
					fieldValue = this.UnsyncCmdHint;
					return UnsyncCmdHintFieldSpecified; 
				} 
				if ((fieldId == 2420395)) { 
					fieldValue = this.Name;
					return NameFieldSpecified; 
				} 
				return false; 
			case (7): 
				if ((fieldId == 10723777)) { 
					fieldValue = this.UnmountCmdHint;
					return UnmountCmdHintFieldSpecified; 
				} 
				return false; 
			case (9): 
				if ((fieldId == 753559)) { 
					fieldValue = this.SnapCmdHint;
					return SnapCmdHintFieldSpecified; 
				} 
				return false; 
			} 
			// This is reached for remainders 2, 6 and 8, which no ID in this class has, and for
			// negative remainders.
			return false; 
		} 
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the matching
		/// presence flag. Unknown IDs fall out of the switch and are ignored without error or
		/// change.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{ 
		
			switch (fieldId % 10) {
			case (0): 
				if ((fieldId == 8272040)) { 
					// A string cast accepts null, which still marks MountCmdHint present; a
					// non-string object throws InvalidCastException.
					this.MountCmdHint = ((System.String)fieldValue);
					return; 
				} 
				if ((fieldId == 4044710)) { 
					this.SyncCmdHint = ((System.String)fieldValue);
					return; 
				} 
				if ((fieldId == 3797030)) { 
					// Unboxing needs an exact boxed ulong. A boxed int 5 throws
					// InvalidCastException and a null throws NullReferenceException, and in both
					// cases SnapEngineType and its flag stay unchanged.
					this.SnapEngineType = ((System.UInt64)fieldValue);
					return; 
				} 
				break; 
			case (1): 
				if ((fieldId == 14105361)) { 
					// The same unboxing rule holds for bool fields: null or a non-bool boxed value
					// throws before the property is touched.
					this.CrossHostMount = ((System.Boolean)fieldValue);
					return; 
				} 
				if ((fieldId == 14711731)) { 
					this.SyncFunction = ((System.Boolean)fieldValue);
					return; 
				} 
				if ((fieldId == 2331)) { 
					this.ID = ((System.UInt64)fieldValue);
					return; 
				} 
				if ((fieldId == 14041451)) { 
					this.SameHostMount = ((System.Boolean)fieldValue);
					return; 
				} 
				break; 
			case (3): 
				if ((fieldId == 3206553)) { 
					this.MultipleSnaps = ((System.Boolean)fieldValue);
					return; 
				} 
				break; 
			case (4): 
				if ((fieldId == 7868254)) { 
					this.UnsnapCmdHint = ((System.String)fieldValue);
					return; 
				} 
				if ((fieldId == 4495254)) { 
					this.RollbackCmd = ((System.String)fieldValue);
					return; 
				} 
				break; 
			case (5): 
				if ((fieldId == 11159405)) { 
					this.UnsyncCmdHint = ((System.String)fieldValue);
					return; 
				} 
				if ((fieldId == 2420395)) { 
					this.Name = ((System.String)fieldValue);
					return; 
				} 
				break; 
			case (7): 
				if ((fieldId == 10723777)) { 
					this.UnmountCmdHint = ((System.String)fieldValue);
					return; 
				} 
				break; 
			case (9): 
				if ((fieldId == 753559)) { 
					this.SnapCmdHint = ((System.String)fieldValue);
					return; 
				} 
				break; 
			} 
		} 
		/// <summary>
		/// The switch holds only a default, so every ID, known or not, yields null; no field of
		/// this class gets an element instance from it.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{ 
		
			switch (fieldId % 10) {
		    default: 
		        return null; 
			} 
		} 
		/// <summary>
		/// Maps an exact, case-sensitive property name to its ID, so 'id' or 'Id' returns 0. Zero
		/// is the not-found value: 0 % 10 is 0, and case 0 of each ID-based method has no match for
		/// it, so a failed lookup passed on is treated as unknown rather than as a field.
		/// </summary>
		public override int getNameToFieldId(String fieldName) 
		{ 
			switch (fieldName) { 
				case "UnmountCmdHint": return 10723777; 
				case "CrossHostMount": return 14105361; 
				case "UnsnapCmdHint": return 7868254; 
				case "UnsyncCmdHint": return 11159405; 
				case "MultipleSnaps": return 3206553; 
				case "Name": return 2420395; 
				case "RollbackCmd": return 4495254; 
				case "SyncFunction": return 14711731; 
				case "MountCmdHint": return 8272040; 
				case "ID": return 2331; 
				case "SyncCmdHint": return 4044710; 
				case "SnapCmdHint": return 753559; 
				case "SameHostMount": return 14041451; 
				case "SnapEngineType": return 3797030; 
				default: return 0; 
			} 
		} 
		/// <summary>
		/// Returns a new Fdef with the field's name, primitive type and ID, or null for any unknown
		/// ID. The primitive type must match the cast in setFieldValue: CsString for string fields,
		/// CsBool for bool, CsUint64 for ulong.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{ 
			switch (fieldId % 10) {
			case (0): 
				if ((fieldId == 8272040)) { 
					return new Fdef("MountCmdHint", PrimitiveType.CsString, 8272040, false, false); 
				} 
				if ((fieldId == 4044710)) { 
					return new Fdef("SyncCmdHint", PrimitiveType.CsString, 4044710, false, false); 
				} 
				if ((fieldId == 3797030)) { 
					return new Fdef("SnapEngineType", PrimitiveType.CsUint64, 3797030, false, false); 
				} 
				return null; 
			case (1): 
				if ((fieldId == 14105361)) { 
					return new Fdef("CrossHostMount", PrimitiveType.CsBool, 14105361, false, false); 
				} 
				if ((fieldId == 14711731)) { 
					return new Fdef("SyncFunction", PrimitiveType.CsBool, 14711731, false, false); 
				} 
				if ((fieldId == 2331)) { 
					return new Fdef("ID", PrimitiveType.CsUint64, 2331, false, false); 
				} 
				if ((fieldId == 14041451)) { 
					return new Fdef("SameHostMount", PrimitiveType.CsBool, 14041451, false, false); 
				} 
				return null; 
			case (3): 
				if ((fieldId == 3206553)) { 
					return new Fdef("MultipleSnaps", PrimitiveType.CsBool, 3206553, false, false); 
				} 
				return null; 
			case (4): 
				if ((fieldId == 7868254)) { 
					return new Fdef("UnsnapCmdHint", PrimitiveType.CsString, 7868254, false, false); 
				} 
				if ((fieldId == 4495254)) { 
					return new Fdef("RollbackCmd", PrimitiveType.CsString, 4495254, false, false); 
				} 
				return null; 
			case (5): 
				if ((fieldId == 11159405)) { 
					return new Fdef("UnsyncCmdHint", PrimitiveType.CsString, 11159405, false, false); 
				} 
				if ((fieldId == 2420395)) { 
					return new Fdef("Name", PrimitiveType.CsString, 2420395, false, false); 
				} 
				return null; 
			case (7): 
				if ((fieldId == 10723777)) { 
					return new Fdef("UnmountCmdHint", PrimitiveType.CsString, 10723777, false, false); 
				} 
				return null; 
			case (9): 
				if ((fieldId == 753559)) { 
					return new Fdef("SnapCmdHint", PrimitiveType.CsString, 753559, false, false); 
				} 
				return null; 
		    default: 
		        return null; 
			} 
		} 
		/// <summary>
		/// Builds a fresh list on each call with all fourteen descriptors in declaration order.
		/// Each entry must equal what getFieldDef returns for that ID. A field left out here is
		/// skipped by anything that walks this list, even though the ID-based methods still handle
		/// it.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{ 
			return new List<Fdef> { new Fdef("UnmountCmdHint", PrimitiveType.CsString, 10723777, false, false), new Fdef("CrossHostMount", PrimitiveType.CsBool, 14105361, false, false), new Fdef("UnsnapCmdHint", PrimitiveType.CsString, 7868254, false, false), new Fdef("UnsyncCmdHint", PrimitiveType.CsString, 11159405, false, false), new Fdef("MultipleSnaps", PrimitiveType.CsBool, 3206553, false, false), new Fdef("Name", PrimitiveType.CsString, 2420395, false, false), new Fdef("RollbackCmd", PrimitiveType.CsString, 4495254, false, false), new Fdef("SyncFunction", PrimitiveType.CsBool, 14711731, false, false), new Fdef("MountCmdHint", PrimitiveType.CsString, 8272040, false, false), new Fdef("ID", PrimitiveType.CsUint64, 2331, false, false), new Fdef("SyncCmdHint", PrimitiveType.CsString, 4044710, false, false), new Fdef("SnapCmdHint", PrimitiveType.CsString, 753559, false, false), new Fdef("SameHostMount", PrimitiveType.CsBool, 14041451, false, false), new Fdef("SnapEngineType", PrimitiveType.CsUint64, 3797030, false, false) }; 
		} 
		/// <summary>
		/// Reports, as new attribute objects, which annotations a field carries. Every field here
		/// returns a plain XmlAttributeAttribute for XmlAttributeAttribute and an IMWSDataMember
		/// for DataMember, matching the two annotations on each property. Any other kind, or an
		/// unknown ID, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
		
			switch (fieldId % 10) {
			case (0): 
				if ((fieldId == 8272040)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlAttributeAttribute): 
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				if ((fieldId == 4044710)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlAttributeAttribute): 
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				if ((fieldId == 3797030)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlAttributeAttribute): 
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				// A matching digit with no matching ID breaks out to the final return null instead
				// of returning inside the case.
				break; 
			case (1): 
				if ((fieldId == 14105361)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlAttributeAttribute): 
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				if ((fieldId == 14711731)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlAttributeAttribute): 
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				if ((fieldId == 2331)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlAttributeAttribute): 
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				if ((fieldId == 14041451)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlAttributeAttribute): 
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				break; 
			case (3): 
				if ((fieldId == 3206553)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlAttributeAttribute): 
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				break; 
			case (4): 
				if ((fieldId == 7868254)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlAttributeAttribute): 
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				if ((fieldId == 4495254)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlAttributeAttribute): 
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				break; 
			case (5): 
				if ((fieldId == 11159405)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlAttributeAttribute): 
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				if ((fieldId == 2420395)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlAttributeAttribute): 
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				break; 
			case (7): 
				if ((fieldId == 10723777)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlAttributeAttribute): 
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				break; 
			case (9): 
				if ((fieldId == 753559)) { 
					switch (attributeName) { 
					case (AttributeEnum.XmlAttributeAttribute): 
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case (AttributeEnum.DataMember): 
						return new IMWSDataMember(); 
					default: 
						return null; 
						} 
				} 
				break; 
			} 
			return null; 
		} 
		/// <summary>
		/// Rebuilds the three class-level annotations, and any other kind returns null. The root
		/// name, empty namespace and IsNullable false must stay identical to the XmlRootAttribute
		/// on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch (attributeName) { 
			case (AttributeEnum.Serializable): 
				return new System.SerializableAttribute(); 
			case (AttributeEnum.XmlRootAttribute): 
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SnapEngineInfo") { Namespace = "", IsNullable = false }; 
			case (AttributeEnum.DataContract): 
				return new IMWSDataContract(); 
			default: 
				return null; 
			} 
		} 
	} 
}

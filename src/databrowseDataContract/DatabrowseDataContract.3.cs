/*
 * Defines two message types that derive from CSMessageBase and expose their values both as
 * ordinary properties and through numeric field ids. Every property setter marks its value as
 * specified, and the matching isXSet property reports that flag, so callers can tell an assigned
 * value from a default. The overridden methods act as a lookup table. getNameToFieldId turns a
 * field name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, first by its last decimal digit and then by the exact value. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole, rebuilding the attributes
 * declared on the class and its properties.
 */
using System;

namespace databrowseDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Message with four long values (aFileId, dummy1, dummy2, dummy3), two strings (dummy5,
    /// dummu4) and three nested objects (dummy6, dummy7, commcell), each paired with its own
    /// specified flag.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigInitBy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseAdvancedConfigInitBy : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned; in that state getFieldValue hands out 0 together with a false
        /// flag.
        /// </summary>
        private long aFileIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aFileId {
            get {
                return this.aFileIdField;
            }
            // Assigning any value, including 0, sets the flag to true. No shown code clears it
            // again, though the flag is a public field and can be written directly.
            set {
                this.aFileIdField = value;
				this.aFileIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only view of the specified flag. Its setter is empty, so an assignment to this
		/// property is accepted and silently ignored.
		/// </summary>
		public bool isaFileIdSet { get { return this.aFileIdFieldSpecified;} set {} }

        /// <summary>
        /// Starts false, so a new instance reports no field as set until a setter or setFieldValue
        /// runs.
        /// </summary>
        public bool aFileIdFieldSpecified = false;

        private long dummy1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dummy1 {
            get {
                return this.dummy1Field;
            }
            // Same pattern as aFileId: writing the value is what marks dummy1 as present.
            set {
                this.dummy1Field = value;
				this.dummy1FieldSpecified = true;
            }
        }

		public bool isdummy1Set { get { return this.dummy1FieldSpecified;} set {} }

        public bool dummy1FieldSpecified = false;

        private long dummy2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dummy2 {
            get {
                return this.dummy2Field;
            }
            set {
                this.dummy2Field = value;
				this.dummy2FieldSpecified = true;
            }
        }

		public bool isdummy2Set { get { return this.dummy2FieldSpecified;} set {} }

        public bool dummy2FieldSpecified = false;

        private long dummy3Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dummy3 {
            get {
                return this.dummy3Field;
            }
            set {
                this.dummy3Field = value;
				this.dummy3FieldSpecified = true;
            }
        }

		public bool isdummy3Set { get { return this.dummy3FieldSpecified;} set {} }

        public bool dummy3FieldSpecified = false;

        /// <summary>
        /// A string field can be assigned null. That still marks it as specified, because the
        /// setter never inspects the value.
        /// </summary>
        private string dummy5Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dummy5 {
            get {
                return this.dummy5Field;
            }
            set {
                this.dummy5Field = value;
				this.dummy5FieldSpecified = true;
            }
        }

		public bool isdummy5Set { get { return this.dummy5FieldSpecified;} set {} }

        public bool dummy5FieldSpecified = false;

        /// <summary>
        /// Nested object, serialized as a child element rather than an attribute. It stays null
        /// until assigned.
        /// </summary>
        private BrowseAdvancedConfigInitByDummy1 dummy6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigInitByDummy1 dummy6 {
            get {
                return this.dummy6Field;
            }
            // Assigning null still sets the flag. getFieldValue, however, checks for null before
            // it looks at the flag and reports a null object as unset.
            set {
                this.dummy6Field = value;
				this.dummy6FieldSpecified = true;
            }
        }

		public bool isdummy6Set { get { return this.dummy6FieldSpecified;} set {} }

        public bool dummy6FieldSpecified = false;

        private BrowseAdvancedConfigInitByDummy2 dummy7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigInitByDummy2 dummy7 {
            get {
                return this.dummy7Field;
            }
            set {
                this.dummy7Field = value;
				this.dummy7FieldSpecified = true;
            }
        }

		public bool isdummy7Set { get { return this.dummy7FieldSpecified;} set {} }

        public bool dummy7FieldSpecified = false;

        /// <summary>
        /// Entity type from CvEntitiesDataContract, stored by reference like the other nested
        /// objects.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
				this.commcellFieldSpecified = true;
            }
        }

		public bool iscommcellSet { get { return this.commcellFieldSpecified;} set {} }

        public bool commcellFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, unlike the three object fields.
        /// </summary>
        private string dummu4Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dummu4 {
            get {
                return this.dummu4Field;
            }
            set {
                this.dummu4Field = value;
				this.dummu4FieldSpecified = true;
            }
        }

		public bool isdummu4Set { get { return this.dummu4FieldSpecified;} set {} }

        public bool dummu4FieldSpecified = false;

	/// <summary>
	/// Builds a fresh descriptor on each call, holding the type name, its namespace and a fixed
	/// numeric id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
		{
		 return new XmlManagedMsg.Cdef("BrowseAdvancedConfigInitBy","databrowseDataContract",1685145205); 
		}

	/// <summary>
	/// Writes the current value into fieldValue and returns that field's specified flag. An unknown
	/// id returns false and leaves fieldValue as the caller passed it. For example, 4755593 % 10 is
	/// 3, so that id reaches the case 3 branch, matches exactly and yields dummy1.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		  // The outer switch handles only remainder 2. Every other remainder goes to the default
		  // branch, which switches on the same remainder again.
		  switch(fieldId%10) {          		case 2: 
		        switch(fieldId) { 
		        	case 1495662:
		        		// If commcell is null, fieldValue gets a new empty CommCellEntity and the
		        		// method returns false. The caller therefore gets a non-null object for
		        		// this id even when nothing was set, and the new object is not stored
		        		// back.
		        		if (this.commcell == null)
			        		{
			        		  	fieldValue = new CvEntitiesDataContract.CommCellEntity();
			        		    return false;
			        		  } 
			        		fieldValue = this.commcell; 
					     	return this.commcellFieldSpecified;
	        	    	case 4755472: 
				     	// Unlike the object fields, a null string is passed out as null.
				     	fieldValue = this.dummu4; 
				     	return this.dummu4FieldSpecified;
	        	    	default:
		         		return false;
		         		} 
	            // Negative ids give a negative remainder in C#, so they end up in the innermost
	            // default branch and return false.
	            default:
	           		switch (fieldId%10) { 
		        		case 3:
			        		switch(fieldId) {	
				        	case 4755593:
					     	fieldValue = this.dummy1; 
					     		return this.dummy1FieldSpecified;
		         			default:
		         				return false;
		         				} 
		     			case 4:
			        		switch(fieldId) { 
			        	case 4755594:
					     	fieldValue = this.dummy2; 
					     		return this.dummy2FieldSpecified;
		         			default:
		         				return false;
		         				} 
		     			case 5:
			        		switch(fieldId) { 
			        	case 4755595:
					     	fieldValue = this.dummy3; 
					     		return this.dummy3FieldSpecified;
		         			default:
		         				return false;
		         				} 
		     			case 7:
			        		switch(fieldId) { 
			        	case 4755597:
					     	fieldValue = this.dummy5; 
					     		return this.dummy5FieldSpecified;
		         			default:
		         				return false;
		         				} 
		     			// Remainder 8 is shared by two ids: 11136888 for aFileId and 4755598 for
		     			// dummy6.
		     			case 8:
			        		switch(fieldId) { 
			        	case 11136888:
					     	// The long is boxed into the object reference, so the caller must
					     	// unbox it as long.
					     	fieldValue = this.aFileId; 
					     		return this.aFileIdFieldSpecified;

			        	case 4755598:
		        			if (this.dummy6 == null)
			        		{
			        		  	fieldValue = new BrowseAdvancedConfigInitByDummy1();
			        		    return false;
			        		  } 
			        		fieldValue = this.dummy6; 
					     	return this.dummy6FieldSpecified;
		         			default:
		         				return false;
		         				} 
		     			case 9:
			        		switch(fieldId) { 
			        	case 4755599:
		        			if (this.dummy7 == null)
			        		{
			        		  	fieldValue = new BrowseAdvancedConfigInitByDummy2();
			        		    return false;
			        		  } 
			        		fieldValue = this.dummy7; 
					     	return this.dummy7FieldSpecified;
		         			default:
		         				return false;
		         				} 
		     			// No field id ends in 0, 1 or 6, so those remainders report false.
		     			default:
		         			return false;
		        		}
		         }
		}

	/// <summary>
	/// Stores fieldValue through the matching property setter, so the specified flag is set as a
	/// side effect. An unknown id returns without changing anything. The value must already have
	/// the field's exact runtime type; for example, unboxing a boxed int as long throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
		{
		  switch(fieldId%10) {          		case 2: 
		        switch(fieldId) { 
		        	case 1495662: 
				this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue; 
		         		return; 
	        	    	case 4755472: 
				this.dummu4 = (string)fieldValue; 
		         		return; 
			    }
				// Reached when the remainder is 2 but the id matches neither commcell nor dummu4.
				// The break leads to the final return with nothing assigned.
				break; 

	            default:
	           		switch (fieldId%10) { 
		        		case 3:
			        		switch(fieldId) {	
				        	case 4755593: 
				this.dummy1 = (long)fieldValue; 
		         				return; 
			        	} 
		         			break; 
		     			case 4:
			        		switch(fieldId) { 
			        	case 4755594: 
				this.dummy2 = (long)fieldValue; 
		         				return; 
			        	} 
		         			break; 
		     			case 5:
			        		switch(fieldId) { 
			        	case 4755595: 
				this.dummy3 = (long)fieldValue; 
		         				return; 
			        	} 
		         			break; 
		     			case 7:
			        		switch(fieldId) { 
			        	case 4755597: 
				this.dummy5 = (string)fieldValue; 
		         				return; 
			        	} 
		         			break; 
		     			case 8:
			        		switch(fieldId) { 
			        	case 11136888: 
				// Goes through the aFileId setter, so the flag becomes true even if the value
				// equals the current one.
				this.aFileId = (long)fieldValue; 
		         				return; 

			        	case 4755598: 
				// A null value casts without error and is stored. dummy6 is then marked specified,
				// while getFieldValue still reports it as unset.
				this.dummy6 = (BrowseAdvancedConfigInitByDummy1)fieldValue; 
		         				return; 
			        	} 
		         			break; 
		     			case 9:
			        		switch(fieldId) { 
			        	case 4755599: 
				this.dummy7 = (BrowseAdvancedConfigInitByDummy2)fieldValue; 
		         				return; 
			        	} 
		         			break; 
		     			default:
		         			return; 
		        		}
		        		// Reached after any inner break, that is, a handled remainder with no
		        		// matching id.
		        		return;
		         }
		}

	/// <summary>
	/// Returns null for every id, since this type declares no list fields.
	/// ViewIdComponentIdToAfileMap below returns an item instance for its list.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
		{
		  switch(fieldId%10) {          		default:
				return null;
		}
		}

	/// <summary>
	/// Maps a property name to its numeric id using exact, case-sensitive matching. An unknown name
	/// returns 0, which no field uses. Passing that 0 on gives false from getFieldValue, null from
	/// getFieldDef and getFieldAttribute, and no change from setFieldValue.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName) { 

		 case "aFileId": 
			return 11136888; 
		 case "dummy1": 
			return 4755593; 
		 case "dummy2": 
			return 4755594; 
		 case "dummy3": 
			return 4755595; 
		 case "dummy5": 
			return 4755597; 
		 case "dummy6": 
			return 4755598; 
		 case "dummy7": 
			return 4755599; 
		 case "commcell": 
			return 1495662; 
		 case "dummu4": 
			return 4755472; 
		default:
			return 0;
		};
		}

	      /// <summary>
	      /// Builds a new descriptor holding the field's name, value kind and id; both trailing
	      /// booleans are false for every field in this class. An id whose remainder has no branch,
	      /// or a handled remainder with no matching id, returns null.
	      /// </summary>
	      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch(fieldId%10) {          		case 2: 
			switch (fieldId) { 
		 // commcell and the other nested objects are described as PrimitiveType.Class; the longs
		 // and strings get Long and String.
		 case 1495662: 
			return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662,false,false); 
		 case 4755472: 
			return new XmlManagedMsg.Fdef("dummu4", XmlManagedMsg.PrimitiveType.String, 4755472,false,false); 
	}
		return null; 

	     		case 3:
			switch (fieldId) { 
		 case 4755593: 
			return new XmlManagedMsg.Fdef("dummy1", XmlManagedMsg.PrimitiveType.Long, 4755593,false,false); 
	}
		return null; 

	     		case 4:
			switch (fieldId) { 
		 case 4755594: 
			return new XmlManagedMsg.Fdef("dummy2", XmlManagedMsg.PrimitiveType.Long, 4755594,false,false); 
	}
		return null; 

	     		case 5:
			switch (fieldId) { 
		 case 4755595: 
			return new XmlManagedMsg.Fdef("dummy3", XmlManagedMsg.PrimitiveType.Long, 4755595,false,false); 
	}
		return null; 

	     		case 7:
			switch (fieldId) { 
		 case 4755597: 
			return new XmlManagedMsg.Fdef("dummy5", XmlManagedMsg.PrimitiveType.String, 4755597,false,false); 
	}
		return null; 

	     		case 8:
			switch (fieldId) { 
		 case 11136888: 
			return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.Long, 11136888,false,false); 

		 case 4755598: 
			return new XmlManagedMsg.Fdef("dummy6", XmlManagedMsg.PrimitiveType.Class, 4755598,false,false); 
	}
		return null; 

	     		case 9:
			switch (fieldId) { 
		 case 4755599: 
			return new XmlManagedMsg.Fdef("dummy7", XmlManagedMsg.PrimitiveType.Class, 4755599,false,false); 
	}
		return null; 

default: 
		return null;
}		}

	/// <summary>
	/// Returns a new list of all nine descriptors on each call, so a caller may change it without
	/// affecting later calls. The entries repeat what getFieldDef returns one at a time, so adding
	/// or renumbering a field means changing it here, in getFieldDef, in getNameToFieldId and in
	/// the dispatch switches.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
		new XmlManagedMsg.Fdef("aFileId",XmlManagedMsg.PrimitiveType.Long,11136888,false,false),
 		new XmlManagedMsg.Fdef("dummy1",XmlManagedMsg.PrimitiveType.Long,4755593,false,false),
 		new XmlManagedMsg.Fdef("dummy2",XmlManagedMsg.PrimitiveType.Long,4755594,false,false),
 		new XmlManagedMsg.Fdef("dummy3",XmlManagedMsg.PrimitiveType.Long,4755595,false,false),
 		new XmlManagedMsg.Fdef("dummy5",XmlManagedMsg.PrimitiveType.String,4755597,false,false),
 		new XmlManagedMsg.Fdef("dummu4",XmlManagedMsg.PrimitiveType.String,4755472,false,false),
 		new XmlManagedMsg.Fdef("dummy6",XmlManagedMsg.PrimitiveType.Class,4755598,false,false),
 		new XmlManagedMsg.Fdef("dummy7",XmlManagedMsg.PrimitiveType.Class,4755599,false,false),
 		new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.Class,1495662,false,false),
		} ; 
	}

	     /// <summary>
	     /// Rebuilds, on request, the attribute the property declares for the requested kind.
	     /// Attribute-serialized fields answer xmlAttribute, element fields answer
	     /// elementAttribute, and every field answers dataMemberAttribute with an IMWSDataMember
	     /// rather than the DataMemberAttribute on the property. Any other kind, or an unmatched
	     /// id, gives null.
	     /// </summary>
	     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
		switch(fieldId%10) {          		case 2: 
		    switch(fieldId) { 
		        case 1495662: 
		            switch (attributeName) { 
		                case XmlManagedMsg.AttributeEnum.elementAttribute: 
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.dataMemberAttribute: 
					return new XmlManagedMsg.IMWSDataMember();
		                default: 
		                return null; 
		            } 
	            case 4755472: 
		            switch (attributeName) { 
		                // dummu4 is an XML attribute, so asking this id for elementAttribute falls
		                // to the default case and returns null.
		                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.dataMemberAttribute: 
					return new XmlManagedMsg.IMWSDataMember();
		                default: 
		                return null; 
		            } 
		    } 
		  // An unmatched id under remainder 2 breaks out to the final return null.
		  break; 

	     		case 3:
		    switch(fieldId) { 
		        case 4755593: 
		            switch (attributeName) { 
		                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.dataMemberAttribute: 
					return new XmlManagedMsg.IMWSDataMember();
		                default: 
		                return null; 
		            } 
		    } 
		  break; 

	     		case 4:
		    switch(fieldId) { 
		        case 4755594: 
		            switch (attributeName) { 
		                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.dataMemberAttribute: 
					return new XmlManagedMsg.IMWSDataMember();
		                default: 
		                return null; 
		            } 
		    } 
		  break; 

	     		case 5:
		    switch(fieldId) { 
		        case 4755595: 
		            switch (attributeName) { 
		                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.dataMemberAttribute: 
					return new XmlManagedMsg.IMWSDataMember();
		                default: 
		                return null; 
		            } 
		    } 
		  break; 

	     		case 7:
		    switch(fieldId) { 
		        case 4755597: 
		            switch (attributeName) { 
		                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.dataMemberAttribute: 
					return new XmlManagedMsg.IMWSDataMember();
		                default: 
		                return null; 
		            } 
		    } 
		  break; 

	     		case 8:
		    switch(fieldId) { 
		        case 11136888: 
		            switch (attributeName) { 
		                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.dataMemberAttribute: 
					return new XmlManagedMsg.IMWSDataMember();
		                default: 
		                return null; 
		            } 
	            // dummy6 is an element field, so for this id xmlAttribute returns null and
	            // elementAttribute returns an unqualified XmlElementAttribute.
	            case 4755598: 
		            switch (attributeName) { 
		                case XmlManagedMsg.AttributeEnum.elementAttribute: 
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.dataMemberAttribute: 
					return new XmlManagedMsg.IMWSDataMember();
		                default: 
		                return null; 
		            } 
		    } 
		  break; 

	     		case 9:
		    switch(fieldId) { 
		        case 4755599: 
		            switch (attributeName) { 
		                case XmlManagedMsg.AttributeEnum.elementAttribute: 
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.dataMemberAttribute: 
					return new XmlManagedMsg.IMWSDataMember();
		                default: 
		                return null; 
		            } 
		    } 
		  break; 

			default: 
			  return null;
		}
		return null;
		}

	     /// <summary>
	     /// Rebuilds the three attributes on the class declaration, returning new instances on each
	     /// call. The data-contract kind yields IMWSDataContract rather than DataContractAttribute,
	     /// and any other kind gives null.
	     /// </summary>
	     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(attributeName) { 
		  case XmlManagedMsg.AttributeEnum.serializableAttribute: 
				return new System.SerializableAttribute();
		  case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigInitBy") {Namespace = "", IsNullable = false};
		  case XmlManagedMsg.AttributeEnum.dataContractAttribute: 
				return new XmlManagedMsg.IMWSDataContract();
		  default:
		     return null;
		}
		}
	}

    /// <summary>
    /// Message with two string attributes, viewId and componentId, plus a repeated pathToAfileMap
    /// element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ViewIdComponentIdToAfileMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ViewIdComponentIdToAfileMap : CSMessageBase {
        
        /// <summary>
        /// Initialised to "default" without going through the setter. A fresh instance therefore
        /// returns "default" from viewId while isviewIdSet stays false.
        /// </summary>
        private string viewIdField = "default";
        
        public bool viewIdFieldSpecified = false;

        /// <summary>
        /// Same as viewId: the value is "default" with the flag false until something assigns it.
        /// </summary>
        private string componentIdField = "default";
        
        public bool componentIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string viewId {
            get {
                return this.viewIdField;
            }
            set {
                this.viewIdField = value;
				this.viewIdFieldSpecified = true;
            }
        }

		public bool isviewIdSet { get { return this.viewIdFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string componentId {
            get {
                return this.componentIdField;
            }
            set {
                this.componentIdField = value;
				this.componentIdFieldSpecified = true;
            }
        }

		public bool iscomponentIdSet { get { return this.componentIdFieldSpecified;} set {} }

        /// <summary>
        /// Null until assigned; no list is created when the object is constructed.
        /// </summary>
        private System.Collections.Generic.List<PathToAfileMap> pathToAfileMapField;
        
        public bool pathToAfileMapFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute on a List makes each entry serialize as its own pathToAfileMap
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathToAfileMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("databrowseDataContract.PathToAfileMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PathToAfileMap> pathToAfileMap {
            get {
                return this.pathToAfileMapField;
            }
            set {
                // Only assignment sets the flag. The list is kept by reference, so later Add calls
                // on it change the contents but do not touch the flag.
                this.pathToAfileMapField = value;
				this.pathToAfileMapFieldSpecified = true;
            }
        }

		public bool ispathToAfileMapSet { get { return this.pathToAfileMapFieldSpecified;} set {} }

	public override XmlManagedMsg.Cdef getClassDef()
		{
		 return new XmlManagedMsg.Cdef("ViewIdComponentIdToAfileMap","databrowseDataContract",1688538258); 
		}

	/// <summary>
	/// Same contract as in BrowseAdvancedConfigInitBy. Here the outer switch takes remainders 0 and
	/// 4 directly: 3922680 % 10 is 0 and gives componentId, and 5451424 % 10 is 4 and gives viewId.
	/// 1070175 falls to the default branch and matches remainder 5.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		  switch(fieldId%10) {          		case 0: 
		        switch(fieldId) { 
		        	case 3922680:
				     	// If componentId was never assigned, this returns "default" along with a
				     	// false flag.
				     	fieldValue = this.componentId; 
				     	return this.componentIdFieldSpecified;
	        	    	default:
		         		return false;
		         		} 
	            case 4: 
		        switch(fieldId) { 
		        	case 5451424:
				     	fieldValue = this.viewId; 
				     	return this.viewIdFieldSpecified;
	        	    	default:
		         		return false;
		         		} 
	            default:
	           		switch (fieldId%10) { 
		        		case 5:
			        		switch(fieldId) {	
				        	case 1070175:
		        			// A null list is replaced in fieldValue by a new empty list and the
		        			// method returns false, so the caller can enumerate it without a null
		        			// check. The new list is not stored in the field.
		        			if (this.pathToAfileMap == null)
			        		{
			        		  	fieldValue = new System.Collections.Generic.List<PathToAfileMap>();
			        		    return false;
			        		  } 
			        		fieldValue = this.pathToAfileMap; 
					     	return this.pathToAfileMapFieldSpecified;
		         			default:
		         				return false;
		         				} 
		     			default:
		         			return false;
		        		}
		         }
		}

	/// <summary>
	/// Routes through the property setters, so every successful call sets the matching flag. Ids
	/// that do not match return without assigning anything.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
		{
		  switch(fieldId%10) {          		case 0: 
		        switch(fieldId) { 
		        	case 3922680: 
				this.componentId = (string)fieldValue; 
		         		return; 
		        	} 
				break; 
	            case 4: 
		        switch(fieldId) { 
		        	case 5451424: 
				this.viewId = (string)fieldValue; 
		         		return; 
		        	} 
				break; 
	            default:
	           		switch (fieldId%10) { 
		        		case 5:
			        		switch(fieldId) {	
				        	case 1070175: 
				// The value must be a List<PathToAfileMap>. An array or any other collection type
				// throws InvalidCastException.
				this.pathToAfileMap = (System.Collections.Generic.List<PathToAfileMap>)fieldValue; 
		         				return; 
			        	} 
		         			break; 
		     			default:
		         			return; 
		        		}
		        		return;
		         }
		}

	/// <summary>
	/// Returns a new, empty PathToAfileMap for the list field, so a caller can create entries one
	/// at a time. Every other id gets null.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
		{
		  switch(fieldId%10) {          		case 5: 
		        switch(fieldId) { 
		        	case 1070175: 
					return new PathToAfileMap() ; 
	        	    	default:
		         		return null;
		         		} 
	            default:
		         		return null;
		         }
		}

	/// <summary>
	/// Case-sensitive name lookup; names that do not match return 0, and no field uses that id.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName) { 

		 case "viewId": 
			return 5451424; 
		 case "componentId": 
			return 3922680; 
		 case "pathToAfileMap": 
			return 1070175; 
		default:
			return 0;
		};
		}

	      /// <summary>
	      /// Same dispatch as getFieldValue; an id that is not matched returns null.
	      /// </summary>
	      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch(fieldId%10) {          		case 0: 
			switch (fieldId) { 
		 case 3922680: 
			return new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.String, 3922680,false,false); 
	}
		return null; 

	     		case 4:
			switch (fieldId) { 
		 case 5451424: 
			return new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.String, 5451424,false,false); 
	}
		return null; 

	     		case 5:
			switch (fieldId) { 
		 case 1070175: 
			// pathToAfileMap is the only List-typed property and the only descriptor here whose
			// first boolean is true.
			return new XmlManagedMsg.Fdef("pathToAfileMap", XmlManagedMsg.PrimitiveType.Class, 1070175,true,false); 
	}
		return null; 

default: 
		return null;
}		}

	/// <summary>
	/// Builds a new three-entry list on each call, matching the ids in getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
		new XmlManagedMsg.Fdef("viewId",XmlManagedMsg.PrimitiveType.String,5451424,false,false),
 		new XmlManagedMsg.Fdef("componentId",XmlManagedMsg.PrimitiveType.String,3922680,false,false),
 		new XmlManagedMsg.Fdef("pathToAfileMap",XmlManagedMsg.PrimitiveType.Class,1070175,true,false),
		} ; 
	}

	     /// <summary>
	     /// Plain string fields answer xmlAttribute. The list field answers elementAttribute and
	     /// listAttribute instead, and every field answers dataMemberAttribute.
	     /// </summary>
	     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
		switch(fieldId%10) {          		case 0: 
		    switch(fieldId) { 
		        case 3922680: 
		            switch (attributeName) { 
		                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.dataMemberAttribute: 
					return new XmlManagedMsg.IMWSDataMember();
		                default: 
		                return null; 
		            } 
		    } 
		  break; 

	     		case 4:
		    switch(fieldId) { 
		        case 5451424: 
		            switch (attributeName) { 
		                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
					return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.dataMemberAttribute: 
					return new XmlManagedMsg.IMWSDataMember();
		                default: 
		                return null; 
		            } 
		    } 
		  break; 

	     		case 5:
		    switch(fieldId) { 
		        case 1070175: 
		            switch (attributeName) { 
		                case XmlManagedMsg.AttributeEnum.elementAttribute: 
					// Carries the explicit element name pathToAfileMap, as the property
					// declaration does.
					return new System.Xml.Serialization.XmlElementAttribute("pathToAfileMap") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.listAttribute: 
					return new XmlManagedMsg.ListAttribute("databrowseMsg.PathToAfileMap");
			case XmlManagedMsg.AttributeEnum.dataMemberAttribute: 
					return new XmlManagedMsg.IMWSDataMember();
		                default: 
		                return null; 
		            } 
		    } 
		  break; 

			default: 
			  return null;
		}
		// Reached after a break from a handled remainder whose id did not match.
		return null;
		}

	     /// <summary>
	     /// Same pattern as in BrowseAdvancedConfigInitBy, with this class's own root element name
	     /// and an empty namespace.
	     /// </summary>
	     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(attributeName) { 
		  case XmlManagedMsg.AttributeEnum.serializableAttribute: 
				return new System.SerializableAttribute();
		  case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_ViewIdComponentIdToAfileMap") {Namespace = "", IsNullable = false};
		  case XmlManagedMsg.AttributeEnum.dataContractAttribute: 
				return new XmlManagedMsg.IMWSDataContract();
		  default:
		     return null;
		}
		}
	}
}

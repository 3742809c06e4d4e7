/*
 * Wraps a single list of BrowseData entries for XML and data-contract serialization. It exposes
 * that list through the same field-id interface as BrowseData, with one field, id 856082, in
 * bucket 2 (856082 % 10). getElementInstance returns a new BrowseData, the list's element type,
 * for that id. setFieldValue stores a whole list and marks it specified.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseDataList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class BrowseDataList : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned. Its XmlElementAttribute names each entry browseDataList, so items
		/// appear as repeated elements of that name directly under the root, with no wrapping
		/// element.
		/// </summary>
		private System.Collections.Generic.List<BrowseData> browseDataListField;
		public bool browseDataListFieldSpecified=false;
		
		[System.Xml.Serialization.XmlElementAttribute("browseDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("databrowseDataContract.BrowseData")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<BrowseData> browseDataList {
			get {
				return this.browseDataListField;
			}
			set {
				this.browseDataListField = value;
				this.browseDataListFieldSpecified = true;
			}
		}
		public bool isbrowseDataListSet{get{
				return this.browseDataListFieldSpecified;
			}
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrowseDataList", "databrowseDataContract", 1683217458);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			    case 2:
			        switch (fieldId)
			        {
			            case 856082:
				            // browseDataList
				            if (this.browseDataList == null)
				            {
					            // A null list comes back as a new empty list with false, so
					            // callers get an object to iterate and must use the return value
					            // to tell unset from empty.
					            fieldValue = new System.Collections.Generic.List<BrowseData>();
					            return false;
				            }
				            fieldValue = this.browseDataList;
				            return this.browseDataListFieldSpecified;
				        default:
				            return false;
                    }

			    default:
				    return false;
            }
        }

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
			        switch (fieldId)
			        {
			            // Expects exactly a List<BrowseData>. Any other collection type throws
			            // InvalidCastException, while null is stored and still marks the field as
			            // specified.
			            case 856082:
				            // List<BrowseData>
				            this.browseDataList = (System.Collections.Generic.List<BrowseData>)fieldValue;
				            break;
			        }
					break;
			}
		}

		/// <summary>
		/// For the list id this builds a fresh BrowseData on every call; any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{ 
				case 2:
			        switch (fieldId)
			        { 
			            case 856082:
				            // BrowseData
				            return new BrowseData();
				    }
					break;

			}

			return null;
		}

		/// <summary>
		/// Map a field name to its field ID
		///
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		// Only browseDataList maps to an id. Every other name, including null, gives 0, which no
		// method here matches.
		switch (fieldName) {
		case "browseDataList": 
			return 856082;
		}
			return 0;
		}
		
		/// <summary>
		/// Return the field definition for the given fieldId
		///
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10)
		{
		case 2: 
			switch (fieldId)
			{
			case 856082: //type PrimType: Object 
				// This definition passes true as its fourth argument, where every BrowseData field
				// passes false.
				return new XmlManagedMsg.Fdef("browseDataList", XmlManagedMsg.PrimitiveType.PRIMTYPE_OBJECT, 856082u,  true,  false);

			default:
				break;
			}
			break;
		default: 
			break;
		}
		return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		{
		getFieldDef(856082), //browseDataList
		};
		}

		/// <summary>
		/// Return the field attribute given the field ID and the attribute name.
		///
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 2: 
			switch (fieldId)
			{
			case 856082: //List<BrowseData>
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("browseDataList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowseData");
				case XmlManagedMsg.AttributeEnum.__DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			default:
			break;
			}
			break;
		default:
			break;
		}
		return null;
		}
		
		/// <summary>
		/// Return the class attribute for the given attribute name
		///
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseDataList") {Namespace = "", IsNullable = false};
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			return null;
		}
		}
	}
}

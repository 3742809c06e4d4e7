/*
 * Defines a serializable message that carries one list of RestoreVectorTask items under the name
 * "tasks". The list is reachable through a normal property for XML and data-contract
 * serialization, and through the CSMessageBase overrides that work with the integer field id
 * 9468814. Each id-based override first keeps only ids whose last digit is 4, then matches the
 * exact id, so any other id gets null, false or no effect. Assigning the property also raises
 * tasksFieldSpecified, which getFieldValue passes back as its result.
 */
namespace databrowseDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_RestoreVectorTasks", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestoreVectorTasks : CSMessageBase
    {
        
        private System.Collections.Generic.List<RestoreVectorTask> tasksField;

		/// <summary>
		/// Goes true on any assignment to tasks, even an assignment of null, and stays true after
		/// that.
		/// </summary>
		public bool tasksFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.RestoreVectorTask")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RestoreVectorTask> tasks {
            get => this.tasksField;
            // Any value, null included, marks the field as supplied.
            set {
                this.tasksField = value;
                tasksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors tasksFieldSpecified. Assigning to this property changes nothing, so only the
        /// tasks setter moves the flag.
        /// </summary>
        public bool istasksSet {
            get => this.tasksFieldSpecified;
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreVectorTasks", "databrowseDataContract", 1690437821);
        }
        
        /// <summary>
        /// When tasks is null the caller still receives an empty new list, and the method returns
        /// false. Otherwise it returns the stored list itself together with the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cheap pre-filter on the id: 9468814 % 10 is 4, so the real id passes, and ids ending
            // in any other digit stop here.
            if ((((fieldId % 10) 
                        == 4) 
                        == true)) {
                if ((fieldId == 9468814)) {
                    if ((this.tasks == null)) {
                        fieldValue = new System.Collections.Generic.List<RestoreVectorTask>();
                        return false;
                    }
                    fieldValue = this.tasks;
                    return this.tasksFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Ids that don't match are ignored without error. A value that isn't a
        /// List&lt;RestoreVectorTask&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) 
                        == 4) 
                        == true)) {
                if ((fieldId == 9468814)) {
                    // Writes through the property rather than the field, so tasksFieldSpecified
                    // becomes true as well.
                    this.tasks = ((System.Collections.Generic.List<databrowseDataContract.RestoreVectorTask>)(fieldValue));
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns a fresh, empty RestoreVectorTask on every call for the tasks id, giving callers
        /// an object of the list's element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((((fieldId % 10) 
                        == 4) 
                        == true)) {
                if ((fieldId == 9468814)) {
                    return new databrowseDataContract.RestoreVectorTask();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// The comparison is exact and case-sensitive, and every other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "tasks")) {
                return 9468814;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((fieldId % 10) 
                        == 4) 
                        == true)) {
                if ((fieldId == 9468814)) {
                    // Same definition getAllFields reports: name, Clist kind, id and the two
                    // flags.
                    return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.Clist, 9468814u, true, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Holds exactly one entry, because tasks is the only field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.Clist, 9468814u, true, false)});
        }
        
        /// <summary>
        /// Builds new attribute objects on each call that stand in for the attributes declared on
        /// the tasks property, and returns null for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) 
                        == 4) 
                        == true)) {
                if ((fieldId == 9468814)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementA:
                            System.Xml.Serialization.XmlElementAttribute newXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("tasks");
                            // Unqualified form matches the XmlElementAttribute declared on the
                            // property.
                            newXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return newXmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ListA:
                            return new XmlManagedMsg.ListAttribute("databrowseMsg.RestoreVectorTask");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberA:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Serializable and XmlRoot are handled in the switch, and IMWSDataContractA is checked
        /// after it. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute newXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_RestoreVectorTasks");
                    // An empty namespace and IsNullable false repeat the XmlRoot attribute on the
                    // class.
                    newXmlRootAttribute.Namespace = "";
                    newXmlRootAttribute.IsNullable = false;
                    return newXmlRootAttribute;
                default:
                    break;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractA)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

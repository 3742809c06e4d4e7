/*
 * Bundles four optional lists into one package: action handlers, activity packages, utility
 * packages and extra type names. Each list can be read and written through a property or a numeric
 * field id. Assigning a list through its property raises its specified flag. The id-based getter
 * returns that flag and substitutes a fresh empty list when the stored one is null.
 * getNameToFieldId maps names to ids, which the other id methods accept after branching on the
 * id's last digit. getElementInstance supplies new ActionHandler, ActivityPackage or
 * UtilityPackage items for the three object lists.
 */
namespace WorkflowDataContract {

    [System.Serializable()]

    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowPackage", Namespace="", IsNullable=false)]


    [System.Runtime.Serialization.DataContract()]
    public  class WorkflowPackage : CSMessageBase  {
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// unqualified handler element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("handler", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        [XmlManagedMsg.ListAttribute("WorkflowDataContract.ActionHandler")]
        public System.Collections.Generic.List<ActionHandler> handler {
            get {
                return this.handlerField;
            }
            set {
                this.handlerField = value;
                this.handlerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; the flag follows the handler setter or direct writes to
        /// handlerFieldSpecified.
        /// </summary>
        public bool ishandlerSet {
            get {
                return this.handlerFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("activity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        [XmlManagedMsg.ListAttribute("WorkflowDataContract.ActivityPackage")]
        public System.Collections.Generic.List<ActivityPackage> activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }

        public bool isactivitySet {
            get {
                return this.activityFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("utility", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        [XmlManagedMsg.ListAttribute("WorkflowDataContract.UtilityPackage")]
        public System.Collections.Generic.List<UtilityPackage> utility {
            get {
                return this.utilityField;
            }
            set {
                this.utilityField = value;
                this.utilityFieldSpecified = true;
            }
        }

        public bool isutilitySet {
            get {
                return this.utilityFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> additionalTypes {
            get {
                return this.additionalTypesField;
            }
            set {
                this.additionalTypesField = value;
                this.additionalTypesFieldSpecified = true;
            }
        }

        public bool isadditionalTypesSet {
            get {
                return this.additionalTypesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The lists start null because the constructor allocates nothing, so a property read
        /// before assignment gives null, not an empty list.
        /// </summary>
        private System.Collections.Generic.List<ActionHandler> handlerField;
        public bool handlerFieldSpecified;

        private System.Collections.Generic.List<ActivityPackage> activityField;
        public bool activityFieldSpecified;

        private System.Collections.Generic.List<UtilityPackage> utilityField;
        public bool utilityFieldSpecified;

        private System.Collections.Generic.List<string> additionalTypesField;

        public bool additionalTypesFieldSpecified;

        public WorkflowPackage () {}

        /// <summary>
        /// Returns a new descriptor on every call with this class's name, namespace and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WorkflowPackage", "WorkflowDataContract", 686114663); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit routes each id: 2462060 ends in 0 (utility), 4977423 in 3 (activity),
            // 4937546 in 6 (handler) and 6254738 in 8 (additionalTypes). Other digits and negative
            // ids return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2462060:
                            // A null list is reported as a new empty list with false. That list is
                            // not stored, so adding to it leaves the package unchanged.
                            if (utility == null)
                            {
                                fieldValue = new System.Collections.Generic.List<UtilityPackage>();
                                return false;
                            }
                            // A non-null list is handed out by reference, so changes made through
                            // fieldValue alter this package.
                            fieldValue = utility;
                            // The result is the flag, not whether the list has items: an empty
                            // list assigned through the property still returns true.
                            return utilityFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            if (activity == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ActivityPackage>();
                                return false;
                            }
                            fieldValue = activity;
                            return activityFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4937546:
                            if (handler == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ActionHandler>();
                                return false;
                            }
                            fieldValue = handler;
                            return handlerFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 6254738:
                            if (additionalTypes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = additionalTypes;
                            return additionalTypesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each value must cast to the field's List type or InvalidCastException is thrown.
            // Null clears the list but still marks it specified, since assignment goes through the
            // properties.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2462060:
                            utility = (System.Collections.Generic.List<UtilityPackage>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            activity = (System.Collections.Generic.List<ActivityPackage>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4937546:
                            handler = (System.Collections.Generic.List<ActionHandler>)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6254738:
                            additionalTypes = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns a new, unset item of the element type for the three object lists.
            // additionalTypes (last digit 8) and unknown ids reach the default and give null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                        case 2462060:
                            return new UtilityPackage();
                        default:
                            return null;
                    }                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            return new ActivityPackage();
                        default:
                            return null;
                    }                case 6:
                    switch (fieldId)
                    {
                        case 4937546:
                            return new ActionHandler();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name gives 0, which enters the last-digit-0
        /// branches but matches no full id, so it still resolves to false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "handler":
                    return 4937546;
                case "activity":
                    return 4977423;
                case "utility":
                    return 2462060;
                case "additionalTypes":
                    return 6254738;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The three object lists are REF_LIST and additionalTypes is STRING. All four pass true as
        /// the fourth argument, where the single-string fields of the other classes pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2462060:
                            return new XmlManagedMsg.Fdef("utility", XmlManagedMsg.PrimitiveType.REF_LIST, 2462060, true, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.REF_LIST, 4977423, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4937546:
                            return new XmlManagedMsg.Fdef("handler", XmlManagedMsg.PrimitiveType.REF_LIST, 4937546, true, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 6254738:
                            return new XmlManagedMsg.Fdef("additionalTypes", XmlManagedMsg.PrimitiveType.STRING, 6254738, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each call in declaration order (handler, activity, utility,
        /// additionalTypes). Ids and types match what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("handler", XmlManagedMsg.PrimitiveType.REF_LIST, 4937546, true, false),
                new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.REF_LIST, 4977423, true, false),
                new XmlManagedMsg.Fdef("utility", XmlManagedMsg.PrimitiveType.REF_LIST, 2462060, true, false),
                new XmlManagedMsg.Fdef("additionalTypes", XmlManagedMsg.PrimitiveType.STRING, 6254738, true, false)
            };
        }

        /// <summary>
        /// Each list answers XMLELEMENT with an unqualified element of its own name, LIST with a
        /// list marker naming an element type, and DATAMEMBER with a data-member marker. Other
        /// kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2462060:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("utility") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("WorkflowMsg.UtilityPackage");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("activity") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("WorkflowMsg.ActivityPackage");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4937546:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("handler") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("WorkflowMsg.ActionHandler");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 6254738:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("additionalTypes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unhandled attribute kinds fall through the switch and return null. XMLROOT rebuilds the
        /// root name Workflow_WorkflowPackage with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowPackage") {Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

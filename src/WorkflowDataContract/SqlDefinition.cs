/*
 * Describes a query as three XML attributes: the query text, a commCell string and a bool
 * useMetricServer, each with its own presence flag that its setter raises. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute group commCell and query under remainder 0 and
 * useMetricServer under remainder 6. The class only stores the query text; it neither parses nor
 * runs it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace WorkflowDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SqlDefinition", Namespace = "", IsNullable = false)]
    [DataContract]

    public class SqlDefinition : CSMessageBase 
    {
        /// <summary>
        /// Stored as given, null included, and marked set by its setter.
        /// </summary>
        private string commCellField;
        public bool commCellFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// The query text is kept verbatim; no length, syntax or emptiness checks are made here.
        /// </summary>
        private string queryField;
        public bool queryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }

        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// Defaults to false, so reading useMetricServer alone cannot tell an explicit false from
        /// an unset field; check isuseMetricServerSet.
        /// </summary>
        private bool useMetricServerField;
        public bool useMetricServerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useMetricServer {
            get {
                return this.useMetricServerField;
            }
            set {
                this.useMetricServerField = value;
                this.useMetricServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the useMetricServer setter.
        /// </summary>
        public bool isuseMetricServerSet {
            get {
                return this.useMetricServerFieldSpecified;
            }
             // Discards its value, so the flag cannot be cleared through this property.
             set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlDefinition",   "WorkflowDataContract", 0x28bb95a1);
        }

        /// <summary>
        /// 0x8468e is 542350 and 0x6f18c8 is 7280840, both ending in 0, so they share case 0;
        /// 0xd0143a is 13636666 and ends in 6. The result is the presence flag, so an unassigned
        /// useMetricServer comes back as a boxed false with false returned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) 
            {
                // Group 0 also receives the id 0 that getNameToFieldId returns for unknown names;
                // the inner switch matches neither field, and the call returns false.
                case 0: 
                    switch(fieldId) 
                    {
                        case 0x8468e: 
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        case 0x6f18c8: 
                            fieldValue = this.query;
                            return this.queryFieldSpecified;
                        default: 
                            return false; 
                    }
                case 6: 
                    switch(fieldId) {
                    case 0xd0143a: 
                        fieldValue = this.useMetricServer;
                        return this.useMetricServerFieldSpecified;
                    default: 
                        return false; 
                }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so each matched id also raises its flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                default: 
                    return;
                case 0: 
                    switch(fieldId) {
                        case 0x8468e: 
                            this.commCell = (string)fieldValue;
                            return;
                        case 0x6f18c8: 
                            this.query = (string)fieldValue;
                            return;
                        default: 
                            return;                        
                    }
                case 6: 
                    switch(fieldId) {
                        case 0xd0143a: 
                            // Needs a boxed bool. A string such as "true", or a null, throws
                            // rather than being parsed.
                            this.useMetricServer = (bool)fieldValue;
                            return;
                        default: 
                            return;                        
                    }
            }
        }

        /// <summary>
        /// Has only a default case, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch ((fieldId % 10)) 
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; it returns 0 otherwise.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) 
        {
            switch(fieldName) {
                case "commCell": 
                    return 0x8468e;
                case "query": 
                    return 0x6f18c8;
                case "useMetricServer": 
                    return 0xd0143a;
                default: 
                    return 0;
            }
        }


        /// <summary>
        /// Uses the same 0 and 6 grouping as getFieldValue; ids outside it give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 0: 
                    switch(fieldId) {
                        case 0x8468e: 
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.String, 0x8468e, false, false);
                        case 0x6f18c8: 
                            return new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.String, 0x6f18c8, false, false);
                        default: 
                            return null;
                    }
                case 6: 
                    switch(fieldId) {
                        case 0xd0143a: 
                            // The Bool type matches the bool property and the (bool) cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("useMetricServer", XmlManagedMsg.PrimitiveType.Bool, 0xd0143a, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Lists the three fields in declaration order, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.String, 0x8468e, false, false), 
                new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.String, 0x6f18c8, false, false), 
                new XmlManagedMsg.Fdef("useMetricServer", XmlManagedMsg.PrimitiveType.Bool, 0xd0143a, false, false)};
        }

        /// <summary>
        /// All three fields are attribute-style, so their answers differ only by id. Unknown ids
        /// and other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 0x8468e: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x6f18c8: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 6: 
                    switch(fieldId) {
                        case 0xd0143a: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
        /// Rebuilds the class attributes with root name Workflow_SqlDefinition; it must match the
        /// XmlRoot declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SqlDefinition"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}

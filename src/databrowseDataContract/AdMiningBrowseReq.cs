/*
 * Carries two optional values, a ditPath string and a portNum long, as a message that can be read
 * and written either through its typed properties or by numeric field id through the CSMessageBase
 * overrides. Each property setter raises a matching Specified flag, and the id-based methods
 * return that flag, so a caller can tell an assigned value from a default one. The id lookups
 * first bucket by the last decimal digit of the id and then match the full id. Names, definitions
 * and attributes all use the same two ids, which must stay identical across every method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract {
    [Serializable]
    [XmlRoot("databrowse_AdMiningBrowseReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AdMiningBrowseReq : CSMessageBase {
        private string ditPathField;

        /// <summary>
        /// Public and writable, so outside code can set or clear it directly; the property setter
        /// only ever sets it to true, even when null is assigned.
        /// </summary>
        public bool ditPathFieldSpecified;

        private long portNumField;

        public bool portNumFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string ditPath {
            get => ditPathField;
            set {
                ditPathField = value;
                ditPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect because the setter discards its value; the
        /// getter only mirrors the public flag.
        /// </summary>
        public bool isditPathSet {
            get => ditPathFieldSpecified;
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public long portNum {
            get => portNumField;
            set {
                portNumField = value;
                portNumFieldSpecified = true;
            }
        }

        public bool isportNumSet {
            get => portNumFieldSpecified;
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("AdMiningBrowseReq", "databrowseDataContract", 1684035713);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was ever assigned. For example,
        /// 10501957 % 10 is 7, so that id lands in case 7 and yields portNum, while 10779988 % 10
        /// is 8 and yields ditPath. An unknown id returns false and leaves fieldValue as it was
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 10501957:
                            fieldValue = portNum;
                            return portNumFieldSpecified;
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 10779988:
                            fieldValue = ditPath;
                            return ditPathFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each assignment also raises its Specified flag.
        /// The portNum cast unboxes and needs a boxed long exactly, so a boxed int throws
        /// InvalidCastException. The ditPath cast accepts null and throws for a non-string. An
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 10501957:
                            portNum = (long) fieldValue;
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 10779988:
                            ditPath = (string) fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field of this class yields an element instance, so any id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { }

            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; an unknown name gives 0, and 0 % 10 is 0, a bucket
        /// that no other lookup here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ditPath": return 10779988;
                case "portNum": return 10501957;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 10501957: return new Fdef("portNum", PrimitiveType.longtype, 10501957);
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 10779988: return new Fdef("ditPath", PrimitiveType.stringtype, 10779988);
                    }

                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("ditPath", PrimitiveType.stringtype, 10779988),
                new Fdef("portNum", PrimitiveType.longtype, 10501957)
            };
        }

        /// <summary>
        /// Returns a fresh copy of the attribute the matching property carries, either XmlAttribute
        /// or DataMember; any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 10501957:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
                            }

                            return null;
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 10779988:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
                            }

                            return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// DataContractAttr is tested after the switch but behaves like a third case; any other
        /// kind gives null. The XmlRoot settings returned here must match the ones on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttr: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttr: return new XmlRootAttribute("databrowse_AdMiningBrowseReq") {Namespace = "", IsNullable = false};
            }

            if (attributeName == AttributeEnum.DataContractAttr) return new IMWSDataContract();
            return null;
        }
    }
}

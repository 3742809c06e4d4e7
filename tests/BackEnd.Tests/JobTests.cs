// One test a job through WorkflowDataContract.RemoteCommandArguments (src/WorkflowDataContract/Util.cs),
// then the rules and error paths those jobs rest on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using WorkflowDataContract;
using XmlManagedMsg;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Exercises RemoteCommandArguments through the CSMessageBase members: class and field
    /// description, reading and writing by field id, the XML round trip, and the unset, null,
    /// unknown-id and wrong-type cases.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// The ids this class reports for four of its fields. The tests pass them straight to the
        /// id-based methods, so a change to the class's field ids must be repeated here.
        /// </summary>
        const int ToolName = 6081603, Timeout = 11488609, RunAs = 8211485, ScriptLines = 283892;

        [Fact]
        public void DescribesItsClass()
        {
            var m = new RemoteCommandArguments();
            var cd = m.getClassDef();
            // Name, namespace and class id are compared as one tuple, so a mismatch shows all
            // three values at once.
            Assert.Equal(("RemoteCommandArguments", "WorkflowDataContract", 671242961), (cd.className, cd.nameSpace, cd.classId));
            var root = Assert.IsType<XmlRootAttribute>(m.getClassAttribute(AttributeEnum.XmlRoot));
            // The root element name differs from the class name. Namespace comes back as the empty
            // string rather than null, and IsNullable is false.
            Assert.Equal(("Workflow_RemoteCommandArguments", "", false), (root.ElementName, root.Namespace, root.IsNullable));
            Assert.IsType<SerializableAttribute>(m.getClassAttribute(AttributeEnum.Serializable));
            Assert.IsType<IMWSDataContract>(m.getClassAttribute(AttributeEnum.IMWSDataContract));
            // A kind of attribute the class does not carry gives null rather than throwing.
            Assert.Null(m.getClassAttribute(AttributeEnum.XmlElement));
        }

        [Fact]
        public void DescribesItsFields()
        {
            var m = new RemoteCommandArguments();
            // All 14 fields are counted, so adding or removing a field breaks this line.
            Assert.Equal(14, m.getAllFields().Count);
            Assert.Equal(ScriptLines, m.getNameToFieldId("scriptLines"));
            var d = m.getFieldDef(ScriptLines);
            // scriptLines is described as a list whose elements are of the String kind.
            Assert.Equal(("scriptLines", PrimitiveType.String, true), (d.fieldName, d.type, d.isList));
            Assert.Equal("scriptLines", Assert.IsType<XmlElementAttribute>(m.getFieldAttribute(ScriptLines, AttributeEnum.XmlElement)).ElementName);
            // The List attribute's typeName names the element type of the list.
            Assert.Equal("String", Assert.IsType<ListAttribute>(m.getFieldAttribute(ScriptLines, AttributeEnum.List)).typeName);
            // timeout is written as an XML attribute, so it carries XmlAttribute and no
            // XmlElement.
            Assert.IsType<XmlAttributeAttribute>(m.getFieldAttribute(Timeout, AttributeEnum.XmlAttribute));
            Assert.Null(m.getFieldAttribute(Timeout, AttributeEnum.XmlElement));
        }

        [Fact]
        public void ReadsAndWritesFieldsById()
        {
            var m = new RemoteCommandArguments();
            object v = null;
            // On a new message, getFieldValue returns false because the field's flag is not
            // raised.
            Assert.False(m.getFieldValue(ToolName, ref v));
            m.setFieldValue(ToolName, "ping");
            Assert.Equal("ping", m.toolName);
            // setFieldValue both writes the property and raises its flag; getFieldValue's result
            // rests on the flag.
            Assert.True(m.toolNameFieldSpecified);
            Assert.True(m.getFieldValue(ToolName, ref v));
            Assert.Equal("ping", v);
        }

        [Fact]
        public void WritesAndReadsItsXml()
        {
            // The fields are set through their properties, not setFieldValue, and XmlSerializer
            // still writes them.
            var m = new RemoteCommandArguments { toolName = "ping", timeout = 30, scriptLines = new List<string> { "echo 1", "echo 2" } };
            var ser = new XmlSerializer(typeof(RemoteCommandArguments));
            var sw = new StringWriter();
            ser.Serialize(sw, m);
            var root = XDocument.Parse(sw.ToString()).Root;
            Assert.Equal("Workflow_RemoteCommandArguments", root.Name.LocalName);
            // toolName appears as an attribute on the root rather than as a child element.
            Assert.Equal("ping", (string)root.Attribute("toolName"));
            var back = (RemoteCommandArguments)ser.Deserialize(new StringReader(sw.ToString()));
            Assert.Equal(("ping", 30), (back.toolName, back.timeout));
            // The list comes back element by element, in order.
            Assert.Equal(new[] { "echo 1", "echo 2" }, back.scriptLines);
        }

        // The flag, not the value, tells a field set to its default from an unset one.
        [Fact]
        public void DefaultValueSetIsReportedSet()
        {
            var m = new RemoteCommandArguments();
            object v = null;
            Assert.False(m.getFieldValue(RunAs, ref v));
            // false is the default of a bool, yet writing it still raises the flag.
            m.setFieldValue(RunAs, false);
            Assert.True(m.getFieldValue(RunAs, ref v));
            Assert.Equal(false, v);
        }

        // A null list is reported as a new empty list with false, even once assigned null.
        [Fact]
        public void NullListIsReportedAsEmptyListAndUnset()
        {
            var m = new RemoteCommandArguments();
            m.setFieldValue(ScriptLines, null);
            // Even a null value raises the flag.
            Assert.True(m.scriptLinesFieldSpecified);
            object v = null;
            Assert.False(m.getFieldValue(ScriptLines, ref v));
            Assert.Empty(Assert.IsType<List<string>>(v));
            // The empty list handed back is not stored: the property itself stays null.
            Assert.Null(m.scriptLines);
        }

        // Unknown names give 0; unknown ids give null or false and leave the caller's value as passed.
        [Fact]
        public void UnknownNameAndIdFindNothing()
        {
            var m = new RemoteCommandArguments();
            int id = m.getNameToFieldId("noSuchField");
            // 0 is the not-found id, and the lines below feed that 0 to each id-based method.
            Assert.Equal(0, id);
            object v = "as passed";
            Assert.False(m.getFieldValue(id, ref v));
            Assert.Equal("as passed", v);
            Assert.Null(m.getFieldDef(id));
            Assert.Null(m.getFieldAttribute(id, AttributeEnum.XmlAttribute));
            // A negative id matches no field, so the write does nothing and raises no flag.
            m.setFieldValue(-ToolName, "x");
            Assert.False(m.toolNameFieldSpecified);
        }

        // setFieldValue casts unchecked: a value of another type throws and leaves the field unset.
        [Fact]
        public void WrongValueTypeThrows()
        {
            var m = new RemoteCommandArguments();
            // A string given for the int field timeout fails at the cast.
            Assert.Throws<InvalidCastException>(() => m.setFieldValue(Timeout, "30"));
            // The flag stays down, so no part of the write happened before the cast threw.
            Assert.False(m.timeoutFieldSpecified);
        }
    }
}

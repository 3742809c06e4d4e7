// The library's start: creates a message by its class's full name, sets fields from `field=value`
// pairs through getNameToFieldId and setFieldValue, then prints its description, its field values,
// its XML and the values read back from that XML.
//   dotnet run -c Release --project examples/Example -- WorkflowDataContract.RemoteCommandArguments toolName=ping timeout=30 runAs=true
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

if (args.Length == 0) return Fail("usage: Example <message class full name> [field=value ...]");
var type = typeof(WorkflowDataContract.RemoteCommandArguments).Assembly.GetType(args[0]);
if (type == null || type.IsAbstract || !type.IsSubclassOf(typeof(CSMessageBase)))
    return Fail($"unknown message class: {args[0]}");
var msg = (CSMessageBase)Activator.CreateInstance(type);

foreach (var pair in args.Skip(1))
{
    int eq = pair.IndexOf('=');
    string name = eq < 0 ? pair : pair.Substring(0, eq), text = eq < 0 ? "" : pair.Substring(eq + 1);
    int id = msg.getNameToFieldId(name);
    var prop = type.GetProperty(name);
    if (id == 0 || prop == null) return Fail($"unknown field of {type.Name}: {name}");
    object value;
    try { value = Convert(text, prop.PropertyType); }
    catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException || e is InvalidCastException)
    { return Fail($"{name}: cannot read '{text}' as {prop.PropertyType.Name}"); }
    msg.setFieldValue(id, value);
}

var cd = msg.getClassDef();
Console.WriteLine($"class {cd.nameSpace}.{cd.className} (id {cd.classId})");
PrintFields(msg);
var ser = new XmlSerializer(type);
var xml = new StringWriter();
try { ser.Serialize(xml, msg); }
catch (InvalidOperationException e) { return Fail($"XmlSerializer cannot write it: {e.InnerException?.Message ?? e.Message}", 1); }
Console.WriteLine("XML:");
Console.WriteLine(xml);
Console.WriteLine("read back:");
PrintFields((CSMessageBase)ser.Deserialize(new StringReader(xml.ToString())));
return 0;

static int Fail(string message, int code = 2)
{
    Console.Error.WriteLine(message);
    return code;
}

// The text as the property's type: string, the integer types, bool, enums.
static object Convert(string text, Type t)
{
    if (t == typeof(string)) return text;
    if (t.IsEnum)
    {
        var v = Enum.Parse(t, text, true);
        if (!Enum.IsDefined(t, v)) throw new ArgumentException(text);
        return v;
    }
    if (t == typeof(bool)) return bool.Parse(text);
    if (t.IsPrimitive) return System.Convert.ChangeType(text, t, CultureInfo.InvariantCulture);
    throw new InvalidCastException();
}

static void PrintFields(CSMessageBase m)
{
    foreach (var f in m.getAllFields())
    {
        object v = null;
        bool set = m.getFieldValue((int)f.fieldId, ref v);
        string shown = v is IList l && v is not byte[] ? "[" + string.Join(", ", l.Cast<object>()) + "]" : v?.ToString() ?? "null";
        Console.WriteLine($"  {f.fieldName} ({f.fieldId}) = {shown}{(set ? "" : "  (unset)")}");
    }
}

// The rules test: every message class in the build, checked on its four jobs (class description,
// field description, field values by id, XML wire form). Each class is one case, named by its full
// name; a case lists all the faults it finds, one line each, naming the field.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Runs one data-driven case per concrete message class. Check turns each failure into a fault
    /// line, so a single run reports every fault a class has, not just the first.
    /// </summary>
    public class RulesTests
    {
        /// <summary>
        /// Every message class is looked up by full name in this one assembly, which is located
        /// through a type it is known to contain.
        /// </summary>
        static readonly Assembly Lib = typeof(WorkflowDataContract.RemoteCommandArguments).Assembly;
        /// <summary>
        /// NonPublic is included so that private FieldSpecified fields are found as well.
        /// </summary>
        const BindingFlags Inst = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Yields the class full names sorted ordinally, so the case list and its order stay the
        /// same from one run to the next.
        /// </summary>
        public static IEnumerable<object[]> MessageClasses()
        {
            Type[] types;
            try { types = Lib.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
            // Abstract classes are left out because Activator cannot create them.
            return types.Where(t => t.IsClass && !t.IsAbstract && t.IsSubclassOf(typeof(CSMessageBase)))
                        .Select(t => t.FullName).OrderBy(n => n, StringComparer.Ordinal)
                        .Select(n => new object[] { n });
        }

        // Every message class's id, to find an id that names another class.
        static readonly Lazy<Dictionary<Type, int>> ClassIds = new(() => MessageClasses()
            .Select(n => Lib.GetType((string)n[0])).ToDictionary(t => t, t =>
            {
                // A class whose constructor or getClassDef throws, or whose getClassDef returns
                // null, maps to 0. The table is built once, on first use, and then shared by all
                // cases.
                try { return ((CSMessageBase)Activator.CreateInstance(t)).getClassDef()?.classId ?? 0; }
                catch { return 0; }
            }));

        [Theory]
        [MemberData(nameof(MessageClasses))]
        public void Rules(string className)
        {
            // throwOnError is true, so a name that no longer resolves fails this case with a clear
            // message instead of a null reference.
            var t = Lib.GetType(className, true);
            var faults = new List<string>();
            // Any exception in a step becomes one fault line, and the steps after it still run.
            // Nested Check calls keep one failing field from stopping the checks of the others.
            void Check(string what, Action a)
            {
                try { a(); }
                catch (Exception e) { faults.Add($"{what}: throws {Inner(e)}"); }
            }
            // Each step makes its own instance, so no step sees what an earlier step wrote.
            CSMessageBase New() => (CSMessageBase)Activator.CreateInstance(t);

            // The fields: one per `<name>FieldSpecified` flag, with its property.
            var flags = new Dictionary<string, FieldInfo>();
            // Walks from t up to, but not including, CSMessageBase. Every bool field ending in
            // FieldSpecified gives a field name, e.g. toolNameFieldSpecified gives toolName.
            // TryAdd keeps the most derived declaration.
            for (var b = t; b != null && b != typeof(CSMessageBase); b = b.BaseType)
                foreach (var f in b.GetFields(Inst | BindingFlags.DeclaredOnly))
                    if (f.Name.EndsWith("FieldSpecified") && f.FieldType == typeof(bool))
                        flags.TryAdd(f.Name.Substring(0, f.Name.Length - "FieldSpecified".Length), f);
            var props = new Dictionary<string, PropertyInfo>();
            foreach (var name in flags.Keys)
            {
                // Each flag must have a public property of the same name. A flag without one
                // becomes a fault, and that field is left out of the checks that need the
                // property.
                var p = Prop(t, name);
                if (p == null) faults.Add($"{name}: flag {name}FieldSpecified has no property {name}");
                else props[name] = p;
            }

            // 1. Class description.
            Check("getClassDef", () =>
            {
                var cd = New().getClassDef();
                if (cd == null) { faults.Add("getClassDef: null"); return; }
                // The class name and namespace from getClassDef must match the reflected type.
                if (cd.className != t.Name) faults.Add($"getClassDef: className '{cd.className}', expected '{t.Name}'");
                if (cd.nameSpace != t.Namespace) faults.Add($"getClassDef: nameSpace '{cd.nameSpace}', expected '{t.Namespace}'");
                // Any other class with the same class id is reported by its full name.
                foreach (var other in ClassIds.Value.Where(o => o.Value == cd.classId && o.Key != t))
                    faults.Add($"getClassDef: class id {cd.classId} is also {other.Key.FullName}'s");
            });
            Check("getClassAttribute", () =>
            {
                var m = New();
                // inherit is false, so only the class's own XmlRoot counts.
                var root = t.GetCustomAttribute<XmlRootAttribute>(false);
                var got = m.getClassAttribute(AttributeEnum.XmlRoot);
                // With no declared root, the result must be null. With one, it must be an
                // XmlRootAttribute with the same name, the same namespace (null and empty count as
                // equal) and the same IsNullable.
                if (root == null) { if (got != null) faults.Add($"getClassAttribute(XmlRoot): {got.GetType().Name}, but the class declares no [XmlRoot]"); }
                else if (got is not XmlRootAttribute r) faults.Add($"getClassAttribute(XmlRoot): {Show(got)}, expected XmlRoot '{root.ElementName}'");
                else
                {
                    if (r.ElementName != root.ElementName) faults.Add($"getClassAttribute(XmlRoot): name '{r.ElementName}', declared '{root.ElementName}'");
                    if ((r.Namespace ?? "") != (root.Namespace ?? "")) faults.Add($"getClassAttribute(XmlRoot): Namespace '{r.Namespace}', declared '{root.Namespace}'");
                    if (r.IsNullable != root.IsNullable) faults.Add($"getClassAttribute(XmlRoot): IsNullable {r.IsNullable}, declared {root.IsNullable}");
                }
                // Serializable is expected exactly when the type is serializable.
                Expect(faults, "getClassAttribute(Serializable)", m.getClassAttribute(AttributeEnum.Serializable), t.IsSerializable, typeof(SerializableAttribute));
                // Either a DataContract or an IMWSDataContract declaration means IMWSDataContract
                // must be returned.
                bool contract = t.IsDefined(typeof(DataContractAttribute), false) || t.IsDefined(typeof(IMWSDataContract), false);
                Expect(faults, "getClassAttribute(IMWSDataContract)", m.getClassAttribute(AttributeEnum.IMWSDataContract), contract, typeof(IMWSDataContract));
                // Distinct skips enum names that share a value. Every kind other than the three
                // above must give null.
                foreach (var k in Enum.GetValues<AttributeEnum>().Distinct())
                    if (k != AttributeEnum.XmlRoot && k != AttributeEnum.Serializable && k != AttributeEnum.IMWSDataContract
                        && m.getClassAttribute(k) is Attribute other)
                        faults.Add($"getClassAttribute({k}): {other.GetType().Name}, expected null");
            });

            // 2. Field description.
            var ids = new Dictionary<string, int>();
            // This step fills ids, which the attribute, value and XML steps read, so it must run
            // before them. If it throws partway, the later steps cover only the fields added so
            // far.
            Check("getAllFields", () =>
            {
                var m = New();
                // A null list is treated as empty, so every flag is then reported as missing from
                // the list.
                var all = m.getAllFields() ?? new List<Fdef>();
                foreach (var g in all.GroupBy(f => f.fieldName).Where(g => g.Count() > 1))
                    faults.Add($"{g.Key}: getAllFields lists the name {g.Count()} times");
                // Two fields sharing one id are reported together, naming both fields.
                foreach (var g in all.GroupBy(f => f.fieldId).Where(g => g.Count() > 1))
                    faults.Add($"getAllFields: id {g.Key} given to {string.Join(", ", g.Select(f => f.fieldName))}");
                foreach (var f in all)
                {
                    // A listed field without a flag is reported and never added to ids, so the
                    // later steps skip it.
                    if (!flags.ContainsKey(f.fieldName)) { faults.Add($"{f.fieldName}: in getAllFields, but no {f.fieldName}FieldSpecified flag"); continue; }
                    // For a name listed twice, TryAdd keeps the first id.
                    ids.TryAdd(f.fieldName, (int)f.fieldId);
                    Check(f.fieldName, () =>
                    {
                        int byName = m.getNameToFieldId(f.fieldName);
                        // Looking a field up by name must give the same id that getAllFields
                        // lists.
                        if (byName != (int)f.fieldId) faults.Add($"{f.fieldName}: getNameToFieldId gives {byName}, getAllFields {f.fieldId}");
                        var d = m.getFieldDef((int)f.fieldId);
                        // getFieldDef must agree with the getAllFields entry on name, id, kind,
                        // isList and isEnum.
                        if (d == null) faults.Add($"{f.fieldName}: getFieldDef({f.fieldId}) null");
                        else if (d.fieldName != f.fieldName || d.fieldId != f.fieldId || d.type != f.type || d.isList != f.isList || d.isEnum != f.isEnum)
                            faults.Add($"{f.fieldName}: getFieldDef({f.fieldId}) gives ({d.fieldName}, {(int)d.type}, {d.fieldId}, {d.isList}, {d.isEnum}), getAllFields ({f.fieldName}, {(int)f.type}, {f.fieldId}, {f.isList}, {f.isEnum})");
                        // Without a property, only the description checks above apply.
                        if (!props.TryGetValue(f.fieldName, out var p)) return;
                        // Only List<T> counts as a list here, so an array property with isList
                        // true is reported.
                        if (f.isList != IsList(p.PropertyType))
                            faults.Add($"{f.fieldName}: isList {f.isList}, property type {p.PropertyType.Name}");
                        // For a list or an array, the element type decides isEnum and the kind.
                        // For example, List<string> gives string, whose allowed kinds are 8 or 9.
                        var el = ElementType(p.PropertyType) ?? p.PropertyType;
                        if (f.isEnum != el.IsEnum) faults.Add($"{f.fieldName}: isEnum {f.isEnum}, property type {p.PropertyType.Name}");
                        if (!Kinds(el).Contains((int)f.type)) faults.Add($"{f.fieldName}: type kind {(int)f.type}, property type {p.PropertyType.Name}");
                    });
                }
                // This is the reverse check: flags that have no getAllFields entry.
                foreach (var n in flags.Keys.Where(n => !all.Any(f => f.fieldName == n)))
                    faults.Add($"{n}: has a {n}FieldSpecified flag but is missing from getAllFields");
            });
            Check("getFieldAttribute", () =>
            {
                var m = New();
                // For each field, every attribute declared on its property must be returned with a
                // matching type and details, and every undeclared one must be null.
                foreach (var (name, id) in ids)
                {
                    if (!props.TryGetValue(name, out var p)) continue;
                    Check(name + ": getFieldAttribute", () =>
                    {
                        var xa = p.GetCustomAttribute<XmlAttributeAttribute>();
                        var got = m.getFieldAttribute(id, AttributeEnum.XmlAttribute);
                        Expect(faults, $"{name}: getFieldAttribute(XmlAttribute)", got, xa != null, typeof(XmlAttributeAttribute));
                        // Named treats an empty name as the field's own name, so an unnamed
                        // [XmlAttribute] matches one that names the field.
                        if (xa != null && got is XmlAttributeAttribute ga && (Named(ga.AttributeName, name) != Named(xa.AttributeName, name) || ga.Form != xa.Form || (ga.Namespace ?? "") != (xa.Namespace ?? "")))
                            faults.Add($"{name}: getFieldAttribute(XmlAttribute) '{ga.AttributeName}' form {ga.Form} namespace '{ga.Namespace}', declared '{xa.AttributeName}' {xa.Form} '{xa.Namespace}'");
                        // When several XmlElement attributes are declared, only the first is
                        // compared.
                        var xe = p.GetCustomAttributes<XmlElementAttribute>().FirstOrDefault();
                        got = m.getFieldAttribute(id, AttributeEnum.XmlElement);
                        Expect(faults, $"{name}: getFieldAttribute(XmlElement)", got, xe != null, typeof(XmlElementAttribute));
                        if (xe != null && got is XmlElementAttribute ge && (Named(ge.ElementName, name) != Named(xe.ElementName, name) || ge.Form != xe.Form || (ge.Namespace ?? "") != (xe.Namespace ?? "") || ge.IsNullable != xe.IsNullable))
                            faults.Add($"{name}: getFieldAttribute(XmlElement) '{ge.ElementName}' form {ge.Form} namespace '{ge.Namespace}' nullable {ge.IsNullable}, declared '{xe.ElementName}' {xe.Form} '{xe.Namespace}' {xe.IsNullable}");
                        // Either DataMember or IMWSDataMember on the property means IMWSDataMember
                        // must be returned.
                        bool dm = p.IsDefined(typeof(DataMemberAttribute)) || p.IsDefined(typeof(IMWSDataMember));
                        Expect(faults, $"{name}: getFieldAttribute(IMWSDataMember)", m.getFieldAttribute(id, AttributeEnum.IMWSDataMember), dm, typeof(IMWSDataMember));
                        var la = p.GetCustomAttribute<ListAttribute>();
                        got = m.getFieldAttribute(id, AttributeEnum.List);
                        Expect(faults, $"{name}: getFieldAttribute(List)", got, la != null, typeof(ListAttribute));
                        if (la != null && got is ListAttribute gl)
                        {
                            // typeName is compared by its last dotted segment, ignoring case, so a
                            // namespace prefix on either side does not count.
                            if (!string.Equals(Last(gl.typeName), Last(la.typeName), StringComparison.OrdinalIgnoreCase)) faults.Add($"{name}: getFieldAttribute(List) '{gl.typeName}', declared '{la.typeName}'");
                            var el = ElementType(p.PropertyType);
                            // The typeName must also name the element type, e.g. "String" for
                            // List<string>, or an alias such as "int" for List<int>.
                            if (el != null && !SameName(gl.typeName, el)) faults.Add($"{name}: getFieldAttribute(List) '{gl.typeName}' does not name the element type {el.Name}");
                        }
                    });
                }
            });

            // 3. Field values by id.
            int unknown = 987654321;
            while (ids.ContainsValue(unknown)) unknown++;
            // The unknown id starts at a fixed value and is raised until no listed field uses it.
            Check("unknown name/id", () =>
            {
                var m = New();
                if (m.getNameToFieldId("noSuchField_Xq") != 0) faults.Add("getNameToFieldId(unknown name) is not 0");
                // The sentinel's identity shows whether getFieldValue wrote to v.
                object sentinel = new object(), v = sentinel;
                if (m.getFieldValue(unknown, ref v)) faults.Add($"getFieldValue(unknown id {unknown}) true");
                if (!ReferenceEquals(v, sentinel)) faults.Add($"getFieldValue(unknown id {unknown}) changed the value to {Show(v)}");
                if (m.getFieldDef(unknown) != null) faults.Add($"getFieldDef(unknown id {unknown}) not null");
                if (m.getElementInstance(unknown) != null) faults.Add($"getElementInstance(unknown id {unknown}) not null");
            });
            var samples = new Dictionary<string, object>();
            Check("getFieldValue", () =>
            {
                var fresh = New();
                foreach (var (name, id) in ids)
                {
                    Check(name + ": getFieldValue on a new message", () =>
                    {
                        object v = null;
                        // One fresh instance serves all of these unset checks.
                        if (fresh.getFieldValue(id, ref v)) faults.Add($"{name}: getFieldValue on a new message says set");
                    });
                    if (!props.TryGetValue(name, out var p)) continue;
                    var sample = Sample(p.PropertyType);
                    // A type with no sample value, such as an abstract class or one without a
                    // parameterless constructor, skips the value checks.
                    if (sample == null) continue;
                    Check(name + ": setFieldValue", () =>
                    {
                        var m = New();
                        m.setFieldValue(id, sample);
                        // The sample must land in the property, raise the flag, and come back
                        // through getFieldValue with true.
                        if (!Same(sample, p.GetValue(m))) faults.Add($"{name}: setFieldValue({Show(sample)}) did not reach the property (it holds {Show(p.GetValue(m))})");
                        if (!(bool)flags[name].GetValue(m)) faults.Add($"{name}: setFieldValue did not raise {name}FieldSpecified");
                        object v = null;
                        bool set = m.getFieldValue(id, ref v);
                        if (!set) faults.Add($"{name}: getFieldValue after setFieldValue says unset");
                        if (!Same(sample, v)) faults.Add($"{name}: getFieldValue gives {Show(v)}, set {Show(sample)}");
                        // A sample is recorded whenever this lambda finishes, even if it added
                        // faults; only a throw keeps it out of the XML step.
                        samples[name] = sample;
                    });
                    var el = ElementType(p.PropertyType);
                    // getElementInstance is checked only for lists of concrete classes other than
                    // string.
                    if (IsList(p.PropertyType) && el != null && el.IsClass && el != typeof(string) && !el.IsAbstract)
                        Check(name + ": getElementInstance", () =>
                        {
                            var m = New();
                            // Two calls must give two distinct new objects of the element type.
                            object a = m.getElementInstance(id), b = m.getElementInstance(id);
                            if (a == null || a.GetType() != el) faults.Add($"{name}: getElementInstance gives {Show(a)}, expected a new {el.Name}");
                            else if (ReferenceEquals(a, b)) faults.Add($"{name}: getElementInstance gives the same instance twice");
                        });
                }
            });

            // 4. XML wire form.
            Check("XML", () =>
            {
                var m = New();
                // All recorded samples go onto one message, so the XML holds every field at once.
                foreach (var (name, v) in samples) m.setFieldValue(ids[name], v);
                var ser = new XmlSerializer(t);
                var sw = new StringWriter();
                ser.Serialize(sw, m);
                var root = t.GetCustomAttribute<XmlRootAttribute>(false);
                // The expected root name is the declared XmlRoot name, or the class name when
                // XmlRoot is absent or has no name.
                string want = string.IsNullOrEmpty(root?.ElementName) ? t.Name : root.ElementName;
                var doc = XDocument.Parse(sw.ToString());
                if (doc.Root.Name.LocalName != want) faults.Add($"XML: root element '{doc.Root.Name.LocalName}', expected '{want}'");
                var back = (CSMessageBase)ser.Deserialize(new StringReader(sw.ToString()));
                foreach (var (name, v) in samples)
                    if (!Same(v, props[name].GetValue(back))) faults.Add($"{name}: XML reads back {Show(props[name].GetValue(back))}, written {Show(v)}");
            });

            // One assertion per class, whose message lists every fault on its own indented line.
            Assert.True(faults.Count == 0, $"{className}: {faults.Count} fault(s)\n  " + string.Join("\n  ", faults));
        }

        /// <summary>
        /// Public properties without index parameters only. When a derived class hides one with
        /// new, the one declared closest to t wins.
        /// </summary>
        static PropertyInfo Prop(Type t, string name) =>
            t.GetProperties(BindingFlags.Instance | BindingFlags.Public).Where(p => p.Name == name && p.GetIndexParameters().Length == 0)
             .OrderBy(p => Depth(t, p.DeclaringType)).FirstOrDefault();

        /// <summary>
        /// Counts the steps from t up to d; e.g. a property declared in t's direct base gives 1.
        /// </summary>
        static int Depth(Type t, Type d) { int n = 0; for (; t != null && t != d; t = t.BaseType) n++; return n; }

        static bool IsList(Type t) => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>);

        /// <summary>
        /// byte[] is treated as a single value, not an array, so it has no element type; e.g.
        /// List&lt;int&gt; gives int, int[] gives int.
        /// </summary>
        static Type ElementType(Type t) => IsList(t) ? t.GetGenericArguments()[0] : t.IsArray && t != typeof(byte[]) ? t.GetElementType() : null;

        // The PrimitiveType kinds that describe a property of type t (9 is a second string kind).
        static int[] Kinds(Type t) =>
            t == typeof(string) ? new[] { 8, 9 } : t == typeof(int) ? new[] { 1 } : t == typeof(uint) ? new[] { 2 } : t == typeof(float) ? new[] { 3 }
            : t == typeof(long) ? new[] { 5 } : t == typeof(ulong) ? new[] { 6 } : t == typeof(double) ? new[] { 7 } : t == typeof(bool) ? new[] { 11 }
            : t == typeof(byte[]) ? new[] { 19 } : t.IsEnum ? new[] { 17 } : t.IsClass ? new[] { 13 } : new[] { -1 };

        static string Named(string elementName, string field) => string.IsNullOrEmpty(elementName) ? field : elementName;

        /// <summary>
        /// Keyword names a List typeName may use instead of the type name, matched without regard
        /// to case.
        /// </summary>
        static readonly Dictionary<string, Type> Aliases = new(StringComparer.OrdinalIgnoreCase)
        {
            ["int"] = typeof(int), ["uint"] = typeof(uint), ["long"] = typeof(long), ["ulong"] = typeof(ulong),
            ["short"] = typeof(short), ["bool"] = typeof(bool), ["float"] = typeof(float), ["string"] = typeof(string),
        };

        // The List type name's last dotted segment names the element type (prefixes like "databrowseMsg." are meant).
        static bool SameName(string typeName, Type el)
        {
            var last = Last(typeName);
            // A match is either the element type's own name or an alias that maps to that exact
            // type.
            return string.Equals(last, el.Name, StringComparison.OrdinalIgnoreCase)
                || (Aliases.TryGetValue(last, out var a) && a == el);
        }

        /// <summary>
        /// null gives ""; e.g. "a.b.String" gives "String".
        /// </summary>
        static string Last(string typeName) => (typeName ?? "").Split('.').Last();

        static void Expect(List<string> faults, string what, Attribute got, bool declared, Type kind)
        {
            // A declared attribute must be present and of the expected kind. An undeclared one
            // must be null.
            if (declared && (got == null || !kind.IsInstanceOfType(got))) faults.Add($"{what}: {Show(got)}, expected {kind.Name} as declared");
            else if (!declared && got != null) faults.Add($"{what}: {got.GetType().Name}, but not declared");
        }

        // A sample value per property type: string, numbers, bool, enums (a non-default member), byte[], lists of one, new objects.
        static object Sample(Type t)
        {
            if (t == typeof(string)) return "s1";
            if (t == typeof(bool)) return true;
            if (t == typeof(byte[])) return new byte[] { 1, 2, 3 };
            if (t.IsEnum)
            {
                var vals = Enum.GetValues(t).Cast<object>().ToList();
                var def = Activator.CreateInstance(t);
                // The first member not equal to the default value, so that a set value differs
                // from an unset one. An enum whose only member is its default, such as one with
                // just None, gives that default.
                return vals.FirstOrDefault(v => !v.Equals(def)) ?? def;
            }
            if (t == typeof(DateTime)) return new DateTime(2020, 1, 2, 3, 4, 5);
            if (t == typeof(char)) return 'c';
            // Every other primitive and decimal gets 7, converted to its type.
            if (t.IsPrimitive || t == typeof(decimal)) return Convert.ChangeType(7, t);
            var nu = Nullable.GetUnderlyingType(t);
            // A nullable type takes the sample of its underlying type.
            if (nu != null) return Sample(nu);
            if (IsList(t) || t.IsArray)
            {
                var el = ElementType(t);
                var e = Sample(el);
                // If the element type has no sample, neither does the list or array.
                if (e == null) return null;
                if (t.IsArray) { var arr = Array.CreateInstance(el, 1); arr.SetValue(e, 0); return arr; }
                var list = (IList)Activator.CreateInstance(t);
                list.Add(e);
                return list;
            }
            // Classes that cannot be created without arguments have no sample, and neither do
            // other value types.
            if (!t.IsClass || t.IsAbstract || t.GetConstructor(Type.EmptyTypes) == null) return null;
            // A new nested object, its enums without a 0 member given a defined one, so that XmlSerializer can write it.
            var o = Activator.CreateInstance(t);
            foreach (var p in t.GetProperties(BindingFlags.Instance | BindingFlags.Public))
                if (p.PropertyType.IsEnum && p.CanWrite && p.GetIndexParameters().Length == 0 && !Enum.IsDefined(p.PropertyType, p.GetValue(o)))
                    p.SetValue(o, Sample(p.PropertyType));
            return o;
        }

        // Read-back comparison: lists by count and element values, objects by type, the rest by value.
        static bool Same(object want, object got)
        {
            // Two nulls are equal; null against a value is not.
            if (want == null || got == null) return want == got;
            if (want is byte[] wb) return got is byte[] gb && wb.SequenceEqual(gb);
            if (want is IList wl)
            {
                if (got is not IList gl || gl.Count != wl.Count) return false;
                // Lists and arrays must match count and each element in order, compared
                // recursively.
                for (int i = 0; i < wl.Count; i++) if (!Same(wl[i], gl[i])) return false;
                return true;
            }
            var t = want.GetType();
            if (t == typeof(string) || t.IsPrimitive || t.IsEnum || t == typeof(decimal)) return want.Equals(got);
            // DateTime values are compared by Ticks, so Kind is ignored.
            if (want is DateTime wd) return got is DateTime gd && wd.Ticks == gd.Ticks;
            // A nested object matches on its type alone; its contents are not compared.
            return got.GetType() == t;
        }

        /// <summary>
        /// A list shows as its type name and count, an attribute as its type name, and a string in
        /// quotes.
        /// </summary>
        static string Show(object v) => v == null ? "null" : v is string s ? $"'{s}'" : v is IList l && v is not byte[] ? $"{v.GetType().Name}[{l.Count}]" : v is Attribute ? v.GetType().Name : v.ToString();

        static string Inner(Exception e)
        {
            // Errors thrown through reflection or Activator arrive wrapped in
            // TargetInvocationException, so the real exception is shown instead.
            if (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
            var msg = $"{e.GetType().Name}: {e.Message}";
            for (var i = e.InnerException; i != null; i = i.InnerException) msg += $" / {i.Message}";
            // Line breaks are removed so that each fault stays on one line of the report.
            return msg.Replace("\n", " ").Replace("\r", "");
        }
    }
}

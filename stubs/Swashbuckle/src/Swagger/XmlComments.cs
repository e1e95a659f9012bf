// Stands in for classic Swashbuckle's XML-comments reading (Swashbuckle.Core, not served by NuGet
// here): looks up <summary> and <param> texts of the compiler's documentation files by member id.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Swashbuckle.Swagger
{
    public class XmlComments
    {
        private readonly Dictionary<string, XElement> _members = new Dictionary<string, XElement>();

        public XmlComments(IEnumerable<string> filePaths)
        {
            foreach (var filePath in filePaths)
            {
                foreach (var member in XDocument.Load(filePath).Descendants("member"))
                {
                    _members[(string)member.Attribute("name")] = member;
                }
            }
        }

        public string TypeSummary(Type type) => Text(Member("T:" + TypeName(type))?.Element("summary"));

        public string PropertySummary(PropertyInfo property) =>
            Text(Member("P:" + TypeName(property.DeclaringType) + "." + property.Name)?.Element("summary"));

        public string MethodSummary(MethodInfo method) => Text(Member(MethodId(method))?.Element("summary"));

        public string ParamText(MethodInfo method, string name) =>
            Text(Member(MethodId(method))?.Elements("param").FirstOrDefault(p => (string)p.Attribute("name") == name));

        private XElement Member(string id) => _members.TryGetValue(id, out var member) ? member : null;

        private static string MethodId(MethodInfo method)
        {
            var id = "M:" + TypeName(method.DeclaringType) + "." + method.Name;
            if (method.IsGenericMethod)
            {
                id += "``" + method.GetGenericArguments().Length;
            }
            var parameters = method.GetParameters();
            return parameters.Length == 0 ? id : id + "(" + string.Join(",", parameters.Select(p => ParamTypeId(p.ParameterType))) + ")";
        }

        private static string TypeName(Type type) =>
            (type.IsGenericType ? type.GetGenericTypeDefinition() : type).FullName.Replace('+', '.');

        private static string ParamTypeId(Type type)
        {
            if (type.IsByRef) return ParamTypeId(type.GetElementType()) + "@";
            if (type.IsArray) return ParamTypeId(type.GetElementType()) + "[]";
            if (type.IsGenericParameter) return (type.DeclaringMethod != null ? "``" : "`") + type.GenericParameterPosition;
            if (!type.IsGenericType) return type.FullName.Replace('+', '.');
            var name = type.GetGenericTypeDefinition().FullName;
            return name.Substring(0, name.IndexOf('`')).Replace('+', '.')
                + "{" + string.Join(",", type.GetGenericArguments().Select(ParamTypeId)) + "}";
        }

        // The element's text with <see cref>/<paramref> as their names and the lines' indentation removed.
        private static string Text(XElement element)
        {
            if (element == null) return null;
            var text = string.Concat(element.Nodes().Select(node =>
            {
                if (!(node is XElement child)) return node.ToString();
                var reference = (string)child.Attribute("cref") ?? (string)child.Attribute("name");
                return reference != null && child.IsEmpty ? reference.Substring(reference.IndexOf(':') + 1) : child.Value;
            }));
            var lines = System.Net.WebUtility.HtmlDecode(text).Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0);
            var result = string.Join("\n", lines);
            return result.Length == 0 ? null : result;
        }
    }
}

// Stand-in for the Windows Workflow Foundation 3 engine (System.Workflow.ComponentModel.Serialization):
// reads workflow markup, such as a .rules file, into objects. An element names a type, an attribute
// sets a property, and an element named Type.Property sets that property or fills that collection.
namespace System.Workflow.ComponentModel.Serialization
{
    using System;
    using System.CodeDom;
    using System.Collections;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Workflow.Activities.Rules;
    using System.Xml;
    using System.Xml.Linq;

    public class WorkflowMarkupSerializer
    {
        private const string WorkflowNamespace = "http://schemas.microsoft.com/winfx/2006/xaml/workflow";

        public object Deserialize(XmlReader reader)
        {
            return ReadObject(XElement.Load(reader));
        }

        private static object ReadObject(XElement element)
        {
            Type type = ResolveType(element.Name);
            if (type == typeof(string) || type.IsPrimitive)
            {
                return ConvertText(element.Value, type);
            }
            object instance = Activator.CreateInstance(type);
            foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
            {
                PropertyInfo property = type.GetProperty(attribute.Name.LocalName);
                // Attribute text goes straight to Convert or Enum.Parse, so markup extensions in
                // braces, which the real serializer evaluates, are taken as plain text here.
                property.SetValue(instance, ConvertText(attribute.Value, property.PropertyType));
            }
            foreach (XElement child in element.Elements())
            {
                string name = child.Name.LocalName;
                // Only the text after the last dot names the property, so the owner type in a
                // Type.Property name is ignored here, where the real serializer resolves that type
                // too.
                PropertyInfo property = type.GetProperty(name.Substring(name.LastIndexOf('.') + 1));
                if (property.GetSetMethod() != null)
                {
                    property.SetValue(instance, ReadObject(child.Elements().Single()));
                    continue;
                }
                IList collection = (IList)property.GetValue(instance);
                foreach (XElement item in child.Elements())
                {
                    collection.Add(ReadObject(item));
                }
            }
            return instance;
        }

        private static Type ResolveType(XName name)
        {
            string clrNamespace = name.NamespaceName == WorkflowNamespace
                ? typeof(RuleDefinitions).Namespace
                : name.NamespaceName.Split(';')[0].Substring("clr-namespace:".Length);
            string fullName = clrNamespace + "." + name.LocalName;
            return typeof(RuleDefinitions).Assembly.GetType(fullName) ?? typeof(CodeObject).Assembly.GetType(fullName) ?? Type.GetType(fullName, true);
        }

        private static object ConvertText(string text, Type type)
        {
            return type.IsEnum ? Enum.Parse(type, text) : Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}

// Stand-in for the Silverlight XAML parser: builds an object tree from the XAML embedded in an
// assembly, as Application.LoadComponent does on the phone.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace System.Windows
{
    internal static class XamlLoader
    {
        private const string Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        internal static void Load(object component, Uri resourceLocator)
        {
            var xaml = Read(component.GetType().Assembly, resourceLocator.OriginalString);
            if (xaml == null)
                throw new ArgumentException("No XAML is embedded under " + resourceLocator);
            var scope = new Dictionary<string, object>();
            if (component is FrameworkElement element)
                element.NameScope = scope;
            Fill(component, xaml, component, scope);
        }

        // Creates the x:Class of the XAML at location, or null where there is none.
        internal static object CreateRoot(Assembly assembly, string location)
        {
            var xaml = Read(assembly, location);
            var type = xaml == null ? null : assembly.GetType((string)xaml.Attribute(X + "Class"));
            return type == null ? null : Activator.CreateInstance(type);
        }

        internal static object Build(XElement xaml, object root, Dictionary<string, object> scope)
        {
            var type = ResolveType(xaml.Name, root);
            if (type == typeof(DataTemplate))
                return new DataTemplate(xaml.Elements().Single(), root);
            object created = Activator.CreateInstance(type);
            Fill(created, xaml, root, scope);
            return created;
        }

        private static XElement Read(Assembly assembly, string location)
        {
            using (var stream = assembly.GetManifestResourceStream(location))
                return stream == null ? null : XElement.Load(stream);
        }

        private static void Fill(object target, XElement xaml, object root, Dictionary<string, object> scope)
        {
            var type = target.GetType();
            foreach (var attribute in xaml.Attributes())
            {
                string name = attribute.Name.LocalName, text = attribute.Value;
                if (attribute.IsNamespaceDeclaration || attribute.Name == X + "Class")
                    continue;
                if (attribute.Name == X + "Name")
                {
                    scope[text] = target;
                    if (target is FrameworkElement named)
                        named.Name = text;
                    continue;
                }
                var handled = type.GetEvent(name);
                if (handled != null)
                {
                    var method = root.GetType().GetMethod(text, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                    if (method == null)
                        throw new MissingMethodException(root.GetType().FullName, text);
                    handled.AddEventHandler(target, Delegate.CreateDelegate(handled.EventHandlerType, root, method));
                    continue;
                }
                // Attached properties in attributes (Grid.Row, SystemTray.IsVisible) and theme
                // resources only lay out or paint, so they are skipped.
                var property = name.Contains('.') ? null : type.GetProperty(name);
                if (property == null || text.StartsWith("{StaticResource"))
                    continue;
                // Only a bare "{Binding}" is bound. Any other binding text, such as one with a
                // path, reaches Convert as plain text, so a string property gets the markup
                // itself, where Silverlight would parse it as a binding.
                if (text == "{Binding}")
                    ((FrameworkElement)target).Bindings.Add(property);
                else if (Convert(text, property.PropertyType, out object value))
                    property.SetValue(target, value);
            }
            foreach (var child in xaml.Elements())
            {
                string name = child.Name.LocalName;
                int dot = name.IndexOf('.');
                if (dot < 0)
                {
                    // The content property is the first of these three names that the type has,
                    // not the one its ContentProperty attribute names, as Silverlight uses.
                    var content = new[] { "Content", "Children", "Items" }.Select(type.GetProperty).FirstOrDefault(p => p != null);
                    if (content == null)
                        throw new InvalidOperationException(type.Name + " takes no content");
                    Assign(target, content, Build(child, root, scope));
                    continue;
                }
                var owner = ResolveType(child.Name.Namespace + name.Substring(0, dot), root);
                string member = name.Substring(dot + 1);
                var values = child.Elements().Select(e => Build(e, root, scope));
                var ownProperty = owner.IsAssignableFrom(type) ? type.GetProperty(member) : null;
                var attached = owner.GetMethod("Set" + member, BindingFlags.Static | BindingFlags.Public);
                if (ownProperty != null)
                    foreach (object value in values.ToList())
                        Assign(target, ownProperty, value);
                else if (attached != null)
                    attached.Invoke(null, new[] { target, values.Single() });
            }
        }

        private static void Assign(object target, PropertyInfo property, object value)
        {
            if (typeof(IList).IsAssignableFrom(property.PropertyType))
                ((IList)property.GetValue(target)).Add(value);
            else
                property.SetValue(target, value);
        }

        private static bool Convert(string text, Type type, out object value)
        {
            value = null;
            // Only strings, enums, bool and int are converted. For any other type, such as double,
            // the attribute is silently dropped, where Silverlight applies the type's converter.
            if (type == typeof(string) || type == typeof(object))
                value = text;
            else if (type.IsEnum)
                value = Enum.Parse(type, text);
            else if (type == typeof(bool) || type == typeof(int))
                value = System.Convert.ChangeType(text, type);
            return value != null;
        }

        // The presentation namespace holds the platform's controls; clr-namespace:N names N's
        // types, in this stand-in or in the app.
        private static Type ResolveType(XName name, object root)
        {
            string ns = name.NamespaceName;
            // The assembly= part of a clr-namespace is ignored: only this stub's assembly and the
            // root's assembly are searched.
            var namespaces = ns == Presentation
                ? new[] { "System.Windows.Controls", "System.Windows" }
                : new[] { ns.Substring("clr-namespace:".Length).Split(';')[0] };
            var type = namespaces
                .SelectMany(n => new[] { typeof(XamlLoader).Assembly, root.GetType().Assembly }.Select(a => a.GetType(n + "." + name.LocalName)))
                .FirstOrDefault(t => t != null);
            if (type == null)
                throw new InvalidOperationException("No type for XAML element " + name);
            return type;
        }
    }
}

// Stand-in for the UI framework's XAML reader, for resources only: it reads the ResourceDictionary
// files a program ships (ms-appx:///path, next to the program) and creates the keyed values they
// declare: objects of "using:" namespaces and of this stand-in, x:String/x:Double/Color, brushes and
// styles, with their attributes set; {StaticResource}/{ThemeResource} are looked up. Templates and
// setters are kept as empty objects: nothing is drawn.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Microsoft.UI.Xaml.Markup
{
	internal static class XamlResourceLoader
	{
		private const string PresentationNs = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
		private const string XamlNs = "http://schemas.microsoft.com/winfx/2006/xaml";
		private static readonly XName Key = XName.Get("Key", XamlNs);

		public static void Load(ResourceDictionary target, Uri source)
		{
			var document = XDocument.Load(ResolvePath(source));
			var root = document.Root;
			var resources = root.Name.LocalName == "ResourceDictionary"
				? root
				: root.Elements().FirstOrDefault(e => e.Name.LocalName.EndsWith(".Resources"))?.Elements().FirstOrDefault();
			if (resources is not null)
			{
				Fill(target, resources);
			}
		}

		/// <summary>ms-appx:///a/b.xaml is a/b.xaml under the program's folder.</summary>
		internal static string ResolvePath(Uri source)
			=> Path.Combine(AppContext.BaseDirectory, source.AbsolutePath.TrimStart('/'));

		private static void Fill(ResourceDictionary dictionary, XElement element)
		{
			if (element.Attribute("Source") is { } source)
			{
				Load(dictionary, new Uri(source.Value));
			}

			foreach (var child in element.Elements())
			{
				var name = child.Name.LocalName;
				if (name == "ResourceDictionary.MergedDictionaries")
				{
					foreach (var mergedElement in child.Elements())
					{
						var merged = Create(mergedElement, dictionary) as ResourceDictionary ?? new ResourceDictionary();
						if (mergedElement.Name.LocalName == "ResourceDictionary")
						{
							Fill(merged, mergedElement);
						}
						dictionary.MergedDictionaries.Add(merged);
					}
				}
				else if (name == "ResourceDictionary.ThemeDictionaries")
				{
					foreach (var theme in child.Elements())
					{
						var themed = new ResourceDictionary();
						themed.MergedDictionaries.Add(dictionary);
						Fill(themed, theme);
						themed.MergedDictionaries.Remove(dictionary);
						dictionary.ThemeDictionaries[(string)theme.Attribute(Key)] = themed;
					}
				}
				else if (child.Attribute(Key) is { } key)
				{
					// A repeated key overwrites the earlier value here, unlike the WinUI XAML
					// reader, which rejects duplicate keys in one dictionary.
					dictionary[key.Value] = Create(child, dictionary);
				}
			}
		}

		private static object Create(XElement element, ResourceDictionary scope)
		{
			var text = element.Nodes().OfType<XText>().FirstOrDefault()?.Value.Trim();
			if (element.Name.NamespaceName == XamlNs)
			{
				return element.Name.LocalName switch
				{
					"String" => text ?? string.Empty,
					"Double" => double.Parse(text, CultureInfo.InvariantCulture),
					_ => text,
				};
			}

			if (element.Name.LocalName == "Color")
			{
				return Windows.UI.Color.Parse(text);
			}

			var type = ResolveType(element, element.Name);
			if (type is null)
			{
				// A type this stand-in does not know (a template part, a third-party control): its key
				// stays present with no value.
				return null;
			}

			var instance = Activator.CreateInstance(type);
			foreach (var attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name.Namespace == XNamespace.None))
			{
				// An attribute that matches no writable public property is skipped silently here,
				// whereas the WinUI XAML reader reports an unknown member as an error.
				var property = type.GetProperty(attribute.Name.LocalName, BindingFlags.Public | BindingFlags.Instance);
				if (property is { CanWrite: true })
				{
					property.SetValue(instance, Convert(attribute.Value, property.PropertyType, element, scope));
				}
			}

			return instance;
		}

		private static object Convert(string value, Type type, XElement context, ResourceDictionary scope)
		{
			if (value.StartsWith("{") && value.EndsWith("}"))
			{
				var parts = value.Trim('{', '}').Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
				if (parts[0] is "StaticResource" or "ThemeResource" && parts.Length == 2)
				{
					// A key that TryGetValue does not find yields null here, while the WinUI
					// reader fails on an unresolved StaticResource.
					return scope.TryGetValue(parts[1].Trim(), out var found) ? found : null;
				}
				// Any other markup extension, such as {Binding}, gives null here, unlike the WinUI
				// reader, which builds a binding for it.
				return null;
			}

			if (type == typeof(object) || type == typeof(string))
			{
				return value;
			}
			if (type == typeof(Windows.UI.Color))
			{
				return Windows.UI.Color.Parse(value);
			}
			if (type == typeof(Type))
			{
				return ResolveType(context, value);
			}
			return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(value);
		}

		private static Type ResolveType(XElement context, string qualifiedName)
		{
			var parts = qualifiedName.Split(':');
			var ns = parts.Length == 2 ? context.GetNamespaceOfPrefix(parts[0]) : context.GetDefaultNamespace();
			return ResolveType(context, (ns ?? XNamespace.None) + parts[^1]);
		}

		private static Type ResolveType(XElement context, XName name)
		{
			var ns = name.NamespaceName;
			if (ns.StartsWith("using:"))
			{
				var fullName = ns.Substring("using:".Length) + "." + name.LocalName;
				return AppDomain.CurrentDomain.GetAssemblies()
					.Select(a => a.GetType(fullName))
					.FirstOrDefault(t => t is not null);
			}

			if (ns == PresentationNs)
			{
				return typeof(XamlResourceLoader).Assembly.GetTypes()
					.FirstOrDefault(t => t.IsPublic && t.Name == name.LocalName && t.Namespace!.StartsWith("Microsoft.UI.Xaml") && t.GetConstructor(Type.EmptyTypes) is not null);
			}

			return null;
		}
	}
}

// Stand-in for the UI framework's helpers that generated XAML code calls (Uno.UI.*): resource lookup
// in the application's resources, base URIs and object references kept per element.
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;

namespace Uno.UI
{
	/// <summary>The context generated code passes to resource lookups; it names the assembly.</summary>
	public sealed class XamlParseContext
	{
		public XamlParseContext(string assemblyName = null) => AssemblyName = assemblyName;
		public string AssemblyName { get; }
	}

	public sealed class ResourceResolverSingleton
	{
		public static ResourceResolverSingleton Instance { get; } = new();

		/// <summary>Looks the key up in the application's resources; a missing key gives null.</summary>
		public object ResolveResourceStatic(object key, Type type, object context = null)
			=> Application.Current?.Resources is { } resources && resources.TryGetValue(key, out var value) ? value : null;

		/// <summary>Sets the resource, when found, as the property's value.</summary>
		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, bool isHotReloadSupported, object context)
		{
			if (ResolveResourceStatic(resourceKey, property.PropertyType, context) is { } value)
			{
				owner.SetValue(property, value);
			}
		}

		/// <summary>Same as the other form; generated code names its last argument parseContext.</summary>
		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, bool isHotReloadSupported, XamlParseContext parseContext)
			=> ApplyResource(owner, property, resourceKey, isThemeResourceExtension, isHotReloadSupported, context: parseContext);
	}

	public static class FrameworkElementHelper
	{
		private static readonly ConditionalWeakTable<DependencyObject, string> _baseUris = new();
		private static readonly ConditionalWeakTable<DependencyObject, object> _references = new();

		public static void SetBaseUri(DependencyObject element, string uri) => _baseUris.AddOrUpdate(element, uri);

		/// <summary>Keeps the object alive as long as the element.</summary>
		public static void AddObjectReference(DependencyObject element, object reference) => _references.AddOrUpdate(element, reference);
	}

	public interface IXamlResourceDictionaryProvider
	{
		ResourceDictionary GetResourceDictionary();
	}

	public static class FeatureConfiguration
	{
		public static class Font
		{
			public static string DefaultTextFontFamily { get; set; }
		}
	}
}

namespace Uno.UI.Helpers
{
	using Microsoft.UI.Xaml.Markup;

	public static class MarkupHelper
	{
		/// <summary>Describes where a markup extension's value goes: the target, its type, property and owner.</summary>
		public static IXamlServiceProvider CreateParserContext(object target, Type propertyDeclaringType, string propertyName, Type propertyType, object rootObject)
			=> new ParserContext(target, propertyDeclaringType, propertyName, propertyType, rootObject);

		public sealed record ParserContext(object Target, Type PropertyDeclaringType, string PropertyName, Type PropertyType, object RootObject) : IXamlServiceProvider
		{
			public object GetService(Type type) => type.IsInstanceOfType(this) ? this : null;
		}
	}
}

namespace Uno
{
	public static class GenericApplyExtensions
	{
		/// <summary>Runs the setup on a freshly built element inside an initializer and returns its result (generated XAML code).</summary>
		public static T Apply<T>(this T instance, System.Func<T, T> apply) => apply(instance);
	}
}

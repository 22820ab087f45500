// Stand-in for the UI framework's helpers that generated XAML code calls (Uno.UI.*): resource lookup
// in the application's resources; base URIs, object references and parser contexts are accepted and
// not kept.
using System;
using Microsoft.UI.Xaml;

namespace Uno.UI
{
	/// <summary>The context generated code passes to resource lookups (naming its assembly); lookups here need nothing from it.</summary>
	public sealed class XamlParseContext
	{
		public XamlParseContext(string assemblyName)
		{
		}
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
		/// <summary>Nothing here reads an element's base URI; generated code sets it.</summary>
		public static void SetBaseUri(DependencyObject element, string uri)
		{
		}

		/// <summary>Nothing here needs the object kept alive with the element; generated code adds it.</summary>
		public static void AddObjectReference(DependencyObject element, object reference)
		{
		}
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
		/// <summary>The context generated code hands a markup extension; the stand-in's extensions read nothing from it.</summary>
		public static IXamlServiceProvider CreateParserContext(object target, Type propertyDeclaringType, string propertyName, Type propertyType, object rootObject)
			=> new ParserContext();

		private sealed class ParserContext : IXamlServiceProvider
		{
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

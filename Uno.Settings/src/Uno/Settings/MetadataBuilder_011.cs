/*
 * Registers ContentControl binding metadata on a BindableType that is either new or handed down
 * from a derived builder. MetadataBuilder_012 first adds the Control entries. This builder then
 * adds an activator only for a direct call, a getter-backed ContentTemplateRoot entry and four
 * content dependency properties.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Uno.UI.DataBinding;

namespace Uno.Settings;

internal static class MetadataBuilder_011
{
	[UnconditionalSuppressMessage("Trimming", "IL2026")]
	[UnconditionalSuppressMessage("Trimming", "IL2111")]
	internal static IBindableType Build() => Build(null);

	[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
	[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
	internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
	{
		var result = parent ?? new global::Uno.UI.DataBinding.BindableType(135, typeof(global::Microsoft.UI.Xaml.Controls.ContentControl));
		MetadataBuilder_012.Build(result);

		if (parent == null)
		{
			result.AddActivator(CreateInstance);
		}

		// ContentTemplateRoot is reached through a plain property rather than a dependency
		// property, so it is registered with an explicit type, a getter and no setter.
		result.AddProperty("ContentTemplateRoot", typeof(UIElement), getter: GetContentTemplateRoot, setter: null);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty);
		return result;
	}

	private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ContentControl();

	/// <summary>
	/// Casts the boxed target back to ContentControl and ignores the precedence argument.
	/// </summary>
	private static object GetContentTemplateRoot(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ContentControl)instance).ContentTemplateRoot;
}

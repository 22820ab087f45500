/*
 * Registers SmoothVisualStateManager binding metadata. MetadataBuilder_016 first adds the
 * VisualStateManager entries to the same BindableType. For a direct call, an activator for
 * SmoothVisualStateManager is then attached, followed by its single Rules dependency property.
 */
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;

namespace Uno.Settings;

internal static class MetadataBuilder_015
{
	[UnconditionalSuppressMessage("Trimming", "IL2026")]
	[UnconditionalSuppressMessage("Trimming", "IL2111")]
	internal static IBindableType Build() => Build(null);

	[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
	[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
	internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
	{
		var result = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Uno.Extensions.Reactive.UI.SmoothVisualStateManager));
		MetadataBuilder_016.Build(result);

		// Because parent is passed to MetadataBuilder_016, that builder skips its own activator,
		// leaving this one as the only constructor on the object.
		if (parent == null)
		{
			result.AddActivator(CreateInstance);
		}

		result.AddProperty(global::Uno.Extensions.Reactive.UI.SmoothVisualStateManager.RulesProperty);
		return result;
	}

	private static object CreateInstance() => new global::Uno.Extensions.Reactive.UI.SmoothVisualStateManager();
}

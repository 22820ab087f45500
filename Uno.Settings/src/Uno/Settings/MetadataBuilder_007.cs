/*
 * Registers Flyout binding metadata. MetadataBuilder_008 applies its chain first, then an
 * activator is added when Flyout itself is the target, and finally two Flyout dependency
 * properties are added. Builders for ModalFlyout and NavigationFlyout pass their own BindableType
 * in, so these entries end up on that shared object.
 */
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;

namespace Uno.Settings;

internal static class MetadataBuilder_007
{
	[UnconditionalSuppressMessage("Trimming", "IL2026")]
	[UnconditionalSuppressMessage("Trimming", "IL2111")]
	internal static IBindableType Build() => Build(null);

	[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
	[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
	internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
	{
		var result = parent ?? new global::Uno.UI.DataBinding.BindableType(23, typeof(global::Microsoft.UI.Xaml.Controls.Flyout));
		MetadataBuilder_008.Build(result);

		if (parent == null)
		{
			result.AddActivator(CreateInstance);
		}

		// These come after the base chain, so Flyout's own entries follow those of its ancestors
		// on the shared object.
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Flyout.ContentProperty);
		return result;
	}

	private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Flyout();
}

/*
 * Builds binding metadata for NavigationFlyout the same way as for ModalFlyout. A fresh or
 * inherited BindableType is filled by MetadataBuilder_007 with Flyout entries, and an activator
 * for NavigationFlyout is attached only when no parent was supplied. No properties specific to
 * NavigationFlyout are registered.
 */
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;

namespace Uno.Settings;

internal static class MetadataBuilder_013
{
	[UnconditionalSuppressMessage("Trimming", "IL2026")]
	[UnconditionalSuppressMessage("Trimming", "IL2111")]
	internal static IBindableType Build() => Build(null);

	[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
	[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
	internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
	{
		var result = parent ?? new global::Uno.UI.DataBinding.BindableType(23, typeof(global::Uno.Extensions.Navigation.UI.Controls.NavigationFlyout));
		MetadataBuilder_007.Build(result);

		if (parent == null)
		{
			// MetadataBuilder_007 saw a non-null parent and added none, so this is the only
			// activator on a directly built object.
			result.AddActivator(CreateInstance);
		}


		return result;
	}

	private static object CreateInstance() => new global::Uno.Extensions.Navigation.UI.Controls.NavigationFlyout();
}

/*
 * Builds binding metadata for ModalFlyout by creating a BindableType for it, then letting
 * MetadataBuilder_007 add the Flyout-level entries to that same object. A constructor delegate is
 * attached only when this builder is the outermost caller.
 */
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;

namespace Uno.Settings;

internal static class MetadataBuilder_006
{
	[UnconditionalSuppressMessage("Trimming", "IL2026")]
	[UnconditionalSuppressMessage("Trimming", "IL2111")]
	internal static IBindableType Build() => Build(null);

	[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
	[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
	internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
	{
		var result = parent ?? new global::Uno.UI.DataBinding.BindableType(23, typeof(global::Uno.Extensions.Navigation.Toolkit.Controls.ModalFlyout));
		MetadataBuilder_007.Build(result);

		// A non-null parent means a more derived builder owns the activator, so adding one here
		// would register a constructor for the wrong type.
		if (parent == null)
		{
			result.AddActivator(CreateInstance);
		}


		return result;
	}

	private static object CreateInstance() => new global::Uno.Extensions.Navigation.Toolkit.Controls.ModalFlyout();
}

/*
 * Adds UserControl to the chain of binding metadata without any properties of its own. It only
 * forwards the shared BindableType to MetadataBuilder_011 for the ContentControl entries and, when
 * called without a parent, sets an activator that creates a plain UserControl.
 */
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;

namespace Uno.Settings;

internal static class MetadataBuilder_010
{
	[UnconditionalSuppressMessage("Trimming", "IL2026")]
	[UnconditionalSuppressMessage("Trimming", "IL2111")]
	internal static IBindableType Build() => Build(null);

	[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
	[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
	internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
	{
		var result = parent ?? new global::Uno.UI.DataBinding.BindableType(135, typeof(global::Microsoft.UI.Xaml.Controls.UserControl));
		MetadataBuilder_011.Build(result);

		// This is skipped for FrameView, whose builder passes a parent and supplies its own
		// activator.
		if (parent == null)
		{
			result.AddActivator(CreateInstance);
		}


		return result;
	}

	private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.UserControl();
}

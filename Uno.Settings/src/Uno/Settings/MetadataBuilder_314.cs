/*
 * Builds the bindable-type metadata for PivotItem. MetadataBuilder_011 registers into the metadata
 * first, a PivotItem factory is added for standalone builds, and the Header dependency property is
 * the single entry of its own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.Settings
{
	internal static class MetadataBuilder_314
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build() => Build(null);

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build(BindableType? parent)
		{
			var metadata = parent ?? new(136, typeof(global::Microsoft.UI.Xaml.Controls.PivotItem));
			// This is the same MetadataBuilder_011 step used by the PickerFlyoutPresenter builder,
			// but here it is followed by a factory and the Header property.
			MetadataBuilder_011.Build(metadata);
			if (parent is null)
			{
				metadata.AddActivator(__CreateInstance);
			}
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PivotItem.HeaderProperty);
			return metadata;
		}
		/// <summary>
		/// Returns a new PivotItem as object for the factory slot.
		/// </summary>
		static object __CreateInstance() => new global::Microsoft.UI.Xaml.Controls.PivotItem();
	}
}

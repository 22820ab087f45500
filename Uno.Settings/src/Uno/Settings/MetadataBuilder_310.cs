/*
 * Builds the bindable-type metadata for PickerFlyoutPresenter entirely from MetadataBuilder_011.
 * It adds no factory and no properties of its own, so a standalone build yields a BindableType
 * holding whatever MetadataBuilder_011 puts into it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.Settings
{
	internal static class MetadataBuilder_310
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build() => Build(null);

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build(BindableType? parent)
		{
			var metadata = parent ?? new(135, typeof(global::Microsoft.UI.Xaml.Controls.PickerFlyoutPresenter));
			// No AddActivator call follows, so unlike most builders here this metadata gets no
			// factory even when parent is null.
			MetadataBuilder_011.Build(metadata);
			return metadata;
		}
	}
}

/*
 * Builds the bindable-type metadata for RangeBase. MetadataBuilder_012 registers into the metadata
 * first, then the LargeChange, Maximum, Minimum, SmallChange and Value dependency properties are
 * added.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.Settings
{
	internal static class MetadataBuilder_316
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build() => Build(null);

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build(BindableType? parent)
		{
			var metadata = parent ?? new(135, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase));
			// There is no parent check and no AddActivator in this Build, so the RangeBase
			// metadata never gets a factory from it, whether it is built standalone or layered
			// into a caller's metadata.
			MetadataBuilder_012.Build(metadata);
			// The five range properties are added after MetadataBuilder_012 runs, so they follow
			// its entries in the metadata object.
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.LargeChangeProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.SmallChangeProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty);
			return metadata;
		}
	}
}

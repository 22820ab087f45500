/*
 * Builds the bindable-type metadata for Pivot. MetadataBuilder_032 registers into the metadata
 * first, a Pivot factory is added when the build is standalone, and thirteen Pivot dependency
 * properties follow. Every Pivot entry is a dependency property object, so this builder needs no
 * getter or setter delegates, only the factory helper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.Settings
{
	internal static class MetadataBuilder_313
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build() => Build(null);

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build(BindableType? parent)
		{
			var metadata = parent ?? new(156, typeof(global::Microsoft.UI.Xaml.Controls.Pivot));
			// Unlike the PersonPicture, PipsPager and RangeBase builders, which call
			// MetadataBuilder_012, this one starts from MetadataBuilder_032.
			MetadataBuilder_032.Build(metadata);
			// When the metadata came from a caller, the Pivot factory is not added, so a caller
			// passing its own metadata does not receive a Pivot factory.
			if (parent is null)
			{
				metadata.AddActivator(__CreateInstance);
			}
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Pivot.HeaderFocusVisualPlacementProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Pivot.IsHeaderItemsCarouselEnabledProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Pivot.SlideInAnimationGroupProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Pivot.HeaderTemplateProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Pivot.IsLockedProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Pivot.SelectedIndexProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Pivot.SelectedItemProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Pivot.TitleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Pivot.TitleTemplateProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Pivot.LeftHeaderProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Pivot.LeftHeaderTemplateProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Pivot.RightHeaderProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Pivot.RightHeaderTemplateProperty);
			return metadata;
		}
		/// <summary>
		/// Creates a default Pivot boxed as object. It is the only helper here because no entry
		/// needs a getter.
		/// </summary>
		static object __CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Pivot();
	}
}

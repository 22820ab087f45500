/*
 * Builds the data-binding description of RenderTargetBitmap. MetadataBuilder_489 adds its entries
 * first, then the activator when this call owns the metadata, then the two pixel-size properties.
 */
#pragma warning disable CSE0003 // Use expression-bodied members
#pragma warning disable RS0030 // Do not use banned APIs

namespace Uno.Settings
{
	internal static class MetadataBuilder_601
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused as is; otherwise a new BindableType is created with
			// count 8 and the RenderTargetBitmap type.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(
				8, // Owner type count
				typeof(global::Microsoft.UI.Xaml.Media.Imaging.RenderTargetBitmap)
			);

			// Receives the metadata as its parent, so its entries are registered before anything
			// below.
			MetadataBuilder_489.Build(metadata);
			// Skipped whenever a caller supplied the metadata, so only a top-level Build adds this
			// activator.
			if (ReferenceEquals(parent, null))
			{
				metadata.AddActivator(CreateInstance);
			}

			// Registers the width before the height; both are dependency properties, so no getter
			// delegate is needed.
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Imaging.RenderTargetBitmap.PixelWidthProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Imaging.RenderTargetBitmap.PixelHeightProperty);
			return metadata;
		}

		/// <summary>
		/// Returns a new RenderTargetBitmap each time the activator is invoked.
		/// </summary>
		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Media.Imaging.RenderTargetBitmap();
	}
}

#pragma warning restore CSE0003 // Use expression-bodied members
#pragma warning restore RS0030 // Do not use banned APIs

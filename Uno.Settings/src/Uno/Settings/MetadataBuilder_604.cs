/*
 * Builds the data-binding description of SvgImageSource. MetadataBuilder_489's entries come first,
 * then an activator for top-level calls, then three SVG-specific dependency properties.
 */
#pragma warning disable CSE0003 // Use expression-bodied members
#pragma warning disable RS0030 // Do not use banned APIs

namespace Uno.Settings
{
	internal static class MetadataBuilder_604
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reuses the caller's metadata if given; otherwise creates one with count 9 for
			// SvgImageSource.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(
				9, // Owner type count
				typeof(global::Microsoft.UI.Xaml.Media.Imaging.SvgImageSource)
			);

			// Called with non-null metadata, so the inherited entries are added into the same
			// object before the local ones.
			MetadataBuilder_489.Build(metadata);
			// Only the call that created the metadata adds the activator; a passed-in parent is
			// left without one from here.
			if (ReferenceEquals(parent, null))
			{
				metadata.AddActivator(CreateInstance);
			}

			// Registers the source URI, then the rasterize height and width, in this order.
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Imaging.SvgImageSource.UriSourceProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelHeightProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelWidthProperty);
			return metadata;
		}

		/// <summary>
		/// Activator: returns a new SvgImageSource built with its parameterless constructor.
		/// </summary>
		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Media.Imaging.SvgImageSource();
	}
}

#pragma warning restore CSE0003 // Use expression-bodied members
#pragma warning restore RS0030 // Do not use banned APIs

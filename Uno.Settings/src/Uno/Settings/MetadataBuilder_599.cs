/*
 * Builds the data-binding description of BitmapImage. Build(parent) reuses the caller's
 * BindableType, or creates one when parent is null. It then passes that object to
 * MetadataBuilder_600 and adds an activator and eight dependency properties. Build() is the entry
 * point for a standalone description.
 */
#pragma warning disable CSE0003 // Use expression-bodied members
#pragma warning disable RS0030 // Do not use banned APIs

namespace Uno.Settings
{
	internal static class MetadataBuilder_599
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a new BindableType is made with count 16 for BitmapImage; with a
			// parent, that object is extended and the 16 is not used.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(
				16, // Owner type count
				typeof(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage)
			);

			// Runs before the local registrations, so the MetadataBuilder_600 entries land first,
			// and it always receives a non-null parent.
			MetadataBuilder_600.Build(metadata);
			// The activator is added only when this call created the metadata, so a caller that
			// passes its own BindableType keeps control of what gets instantiated.
			if (ReferenceEquals(parent, null))
			{
				metadata.AddActivator(CreateInstance);
			}

			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage.AutoPlayProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage.IsAnimatedBitmapProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage.IsPlayingProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage.UriSourceProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelTypeProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelWidthProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelHeightProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage.CreateOptionsProperty);
			return metadata;
		}

		/// <summary>
		/// Activator delegate: each call returns a fresh BitmapImage from its parameterless
		/// constructor.
		/// </summary>
		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage();
	}
}

#pragma warning restore CSE0003 // Use expression-bodied members
#pragma warning restore RS0030 // Do not use banned APIs

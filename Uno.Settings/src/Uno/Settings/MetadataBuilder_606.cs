/*
 * Builds the data-binding description of WriteableBitmap. MetadataBuilder_600's entries come
 * first, then a read-only PixelBuffer property backed by a getter delegate; no activator is
 * registered.
 */
#pragma warning disable CSE0003 // Use expression-bodied members
#pragma warning disable RS0030 // Do not use banned APIs

namespace Uno.Settings
{
	internal static class MetadataBuilder_606
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A new BindableType with count 9 is made only when the caller passed no parent.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(
				9, // Owner type count
				typeof(global::Microsoft.UI.Xaml.Media.Imaging.WriteableBitmap)
			);

			// Adds the inherited entries before PixelBuffer.
			MetadataBuilder_600.Build(metadata);
			// PixelBuffer is registered by name and type with a getter delegate. The last argument
			// is null, so only the getter is supplied.
			metadata.AddProperty("PixelBuffer", typeof(global::Windows.Storage.Streams.IBuffer), GetPixelBuffer, null);
			return metadata;
		}

		/// <summary>
		/// Ignores precedence and reads PixelBuffer directly. An instance of another type throws
		/// InvalidCastException at the cast, and a null instance throws NullReferenceException.
		/// </summary>
		private static object GetPixelBuffer(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Media.Imaging.WriteableBitmap)instance).PixelBuffer;
	}
}

#pragma warning restore CSE0003 // Use expression-bodied members
#pragma warning restore RS0030 // Do not use banned APIs

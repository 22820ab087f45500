/*
 * Builds the data-binding description of VirtualSurfaceImageSource by forwarding to
 * MetadataBuilder_603, adding nothing of its own.
 */
#pragma warning disable CSE0003 // Use expression-bodied members
#pragma warning disable RS0030 // Do not use banned APIs

namespace Uno.Settings
{
	internal static class MetadataBuilder_605
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Creates metadata with count 6 and the VirtualSurfaceImageSource type when no parent
			// is given.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // Owner type count
				typeof(global::Microsoft.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource)
			);

			// The metadata already carries the VirtualSurfaceImageSource type, so
			// MetadataBuilder_603's entries are recorded under it. No activator is added here or
			// in that builder.
			MetadataBuilder_603.Build(metadata);
			return metadata;
		}
	}
}

#pragma warning restore CSE0003 // Use expression-bodied members
#pragma warning restore RS0030 // Do not use banned APIs

/*
 * Builds the data-binding description of PerspectiveTransform3D. MetadataBuilder_608's shared
 * entries come first, then an activator for top-level calls, then the depth and two offset
 * dependency properties.
 */
#pragma warning disable CSE0003 // Use expression-bodied members
#pragma warning disable RS0030 // Do not use banned APIs

namespace Uno.Settings
{
	internal static class MetadataBuilder_609
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reuses a passed-in parent; otherwise creates metadata with count 8 and the
			// PerspectiveTransform3D type.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(
				8, // Owner type count
				typeof(global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D)
			);

			// Adds the Transform3D entries into this same object before the local ones.
			MetadataBuilder_608.Build(metadata);
			// True only for the call that created the metadata, so nested use adds no activator
			// from here.
			if (ReferenceEquals(parent, null))
			{
				metadata.AddActivator(CreateInstance);
			}

			// Registers Depth, OffsetX and OffsetY in this order.
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D.DepthProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetXProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetYProperty);
			return metadata;
		}

		/// <summary>
		/// Activator: returns a new PerspectiveTransform3D from its parameterless constructor.
		/// </summary>
		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D();
	}
}

#pragma warning restore CSE0003 // Use expression-bodied members
#pragma warning restore RS0030 // Do not use banned APIs

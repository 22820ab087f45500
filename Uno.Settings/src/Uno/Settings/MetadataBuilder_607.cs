/*
 * Builds the data-binding description of CompositeTransform3D. MetadataBuilder_608 first adds the
 * shared dispatcher, store, DataContext and TemplatedParent entries. Then an activator is added
 * when this call owns the metadata, followed by twelve dependency properties. These are the
 * center, rotation, scale and translate values, each on the X, Y and Z axes.
 */
#pragma warning disable CSE0003 // Use expression-bodied members
#pragma warning disable RS0030 // Do not use banned APIs

namespace Uno.Settings
{
	internal static class MetadataBuilder_607
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, creates metadata with count 17 and the CompositeTransform3D type;
			// with a parent, extends that object instead.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(
				17, // Owner type count
				typeof(global::Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D)
			);

			// Must run first so the Transform3D entries share the same metadata object as the ones
			// added below.
			MetadataBuilder_608.Build(metadata);
			// The activator is tied to whoever created the metadata; with a parent, none is added
			// here.
			if (ReferenceEquals(parent, null))
			{
				metadata.AddActivator(CreateInstance);
			}

			// Properties are grouped by kind: center, then rotation, scale and translate, each in
			// X, Y, Z order.
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterXProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterYProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterZProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationXProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationYProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationZProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleXProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleYProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleZProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateXProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateYProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateZProperty);
			return metadata;
		}

		/// <summary>
		/// Activator: returns a new CompositeTransform3D with default values.
		/// </summary>
		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D();
	}
}

#pragma warning restore CSE0003 // Use expression-bodied members
#pragma warning restore RS0030 // Do not use banned APIs

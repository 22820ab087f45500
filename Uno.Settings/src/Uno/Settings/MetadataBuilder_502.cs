/*
 * Describes PlaneProjection for data binding. Build reuses a caller's BindableType or creates one,
 * and lets MetadataBuilder_495 add its entries first. It adds a parameterless activator only when
 * it created the object itself, then registers thirteen dependency properties: the three
 * centre-of-rotation axes, global and local offsets on X, Y and Z, the projection matrix, and
 * rotations about each axis.
 */
#pragma warning disable 1591,CS0419,CS1573
namespace Uno.Settings
{
	using global::Microsoft.UI.Xaml;
	internal static class MetadataBuilder_502
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent belongs to a caller building a larger descriptor. In that case
			// every registration below goes into that object, and the right side of ?? is never
			// evaluated.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(18, typeof(global::Microsoft.UI.Xaml.Media.PlaneProjection));
			global::Uno.Settings.MetadataBuilder_495.Build(type);
			// Skipping the activator for a supplied parent leaves the caller free to register a
			// constructor for its own concrete type. Otherwise this one creates a plain
			// PlaneProjection.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// These calls pass the static DependencyProperty field itself, with no separate getter
			// delegate, unlike the name-and-getter overload used by other builders.
			type.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.CenterOfRotationXProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.CenterOfRotationYProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.CenterOfRotationZProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.GlobalOffsetXProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.GlobalOffsetYProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.GlobalOffsetZProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.LocalOffsetXProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.LocalOffsetYProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.LocalOffsetZProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.ProjectionMatrixProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.RotationXProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.RotationYProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.PlaneProjection.RotationZProperty);
			return type;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.PlaneProjection();
	}
}

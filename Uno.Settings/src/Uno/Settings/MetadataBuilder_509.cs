/*
 * Builds binding metadata for RotateTransform. MetadataBuilder_478 adds its entries to the same
 * BindableType first. Then a constructor is registered only if this method created the object, and
 * the centre coordinates and angle are added as dependency properties.
 */
#pragma warning disable 1591,CS0419,CS1573
namespace Uno.Settings
{
	using global::Microsoft.UI.Xaml;
	internal static class MetadataBuilder_509
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Microsoft.UI.Xaml.Media.RotateTransform));
			global::Uno.Settings.MetadataBuilder_478.Build(type);
			// A supplied parent skips this, leaving the caller's activator choice intact.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// CenterY is registered before CenterX, the same order used by the scale and skew
			// transform builders. Angle follows.
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RotateTransform.CenterYProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RotateTransform.CenterXProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RotateTransform.AngleProperty);
			return type;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.RotateTransform();
	}
}

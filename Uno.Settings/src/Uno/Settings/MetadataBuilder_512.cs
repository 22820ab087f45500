/*
 * Produces the binding descriptor for SkewTransform. MetadataBuilder_478 contributes its entries
 * to the shared BindableType first. This method then adds a SkewTransform constructor, on
 * standalone builds only, and four dependency properties for the skew centre and the angle on each
 * axis.
 */
#pragma warning disable 1591,CS0419,CS1573
namespace Uno.Settings
{
	using global::Microsoft.UI.Xaml;
	internal static class MetadataBuilder_512
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.UI.Xaml.Media.SkewTransform));
			global::Uno.Settings.MetadataBuilder_478.Build(type);
			// When called with a parent this is skipped, and the caller's own activator, if any,
			// is the one that stays.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Centre coordinates are added before the angles, CenterY first, matching the rotate
			// and scale transform builders.
			type.AddProperty(global::Microsoft.UI.Xaml.Media.SkewTransform.CenterYProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.SkewTransform.CenterXProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.SkewTransform.AngleXProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.SkewTransform.AngleYProperty);
			return type;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.SkewTransform();
	}
}

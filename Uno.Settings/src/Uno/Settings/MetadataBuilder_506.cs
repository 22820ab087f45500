/*
 * Produces the binding descriptor for QuadraticBezierSegment. MetadataBuilder_473 contributes to
 * the same BindableType first. A constructor is registered only when this method created that
 * object, and the segment's two points are then added as dependency properties.
 */
#pragma warning disable 1591,CS0419,CS1573
namespace Uno.Settings
{
	using global::Microsoft.UI.Xaml;
	internal static class MetadataBuilder_506
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Media.QuadraticBezierSegment));
			global::Uno.Settings.MetadataBuilder_473.Build(type);
			if(parent == null)
			{
				// Skipped when a parent was passed, so the caller's descriptor is not given a
				// QuadraticBezierSegment constructor.
				type.AddActivator(CreateInstance);
			}
			// Point1 and Point2 are registered in that order, after any entries
			// MetadataBuilder_473 added to the shared object.
			type.AddProperty(global::Microsoft.UI.Xaml.Media.QuadraticBezierSegment.Point1Property);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.QuadraticBezierSegment.Point2Property);
			return type;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.QuadraticBezierSegment();
	}
}

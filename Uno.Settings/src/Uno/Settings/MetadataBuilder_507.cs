/*
 * Describes RadialGradientBrush for data binding. Build reuses or creates the BindableType and
 * lets MetadataBuilder_470 add to it, then registers an activator for standalone builds only. It
 * adds one property read through a hand-written getter, plus seven dependency properties covering
 * spread method, mapping mode, centre, both radii, gradient origin and interpolation space.
 */
#pragma warning disable 1591,CS0419,CS1573
namespace Uno.Settings
{
	using global::Microsoft.UI.Xaml;
	internal static class MetadataBuilder_507
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(18, typeof(global::Microsoft.UI.Xaml.Media.RadialGradientBrush));
			global::Uno.Settings.MetadataBuilder_470.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// GradientStops is registered by name and declared type. GetGradientStops is its
			// getter and null fills the setter slot, so this entry supplies no setter.
			type.AddProperty("GradientStops", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Microsoft.UI.Xaml.Media.GradientStop>), GetGradientStops, null);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.SpreadMethodProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.MappingModeProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.CenterProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusXProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusYProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.GradientOriginProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.InterpolationSpaceProperty);
			return type;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.RadialGradientBrush();
		/// <summary>
		/// Ignores the precedence argument and casts the instance, so it must be a
		/// RadialGradientBrush or a subclass; any other object throws InvalidCastException. The
		/// result is the brush's GradientStops property value.
		/// </summary>
		private static object? GetGradientStops(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).GradientStops;
	}
}

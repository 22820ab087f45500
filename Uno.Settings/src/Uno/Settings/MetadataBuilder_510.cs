/*
 * Describes ScaleTransform for data binding, using MetadataBuilder_478 like the other transform
 * builders. That step fills the BindableType first. A standalone build then gets a ScaleTransform
 * constructor, and four dependency properties are appended: the two centre coordinates and the two
 * scale factors.
 */
#pragma warning disable 1591,CS0419,CS1573
namespace Uno.Settings
{
	using global::Microsoft.UI.Xaml;
	internal static class MetadataBuilder_510
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The new descriptor is created only when parent is null. Otherwise all entries land
			// in the caller's object.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.UI.Xaml.Media.ScaleTransform));
			global::Uno.Settings.MetadataBuilder_478.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// None of these four entries needs a hand-written getter, because each is taken from a
			// static DependencyProperty field.
			type.AddProperty(global::Microsoft.UI.Xaml.Media.ScaleTransform.CenterYProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.ScaleTransform.CenterXProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.ScaleTransform.ScaleXProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.ScaleTransform.ScaleYProperty);
			return type;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.ScaleTransform();
	}
}

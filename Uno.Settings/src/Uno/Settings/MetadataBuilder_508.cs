/*
 * Registers RectangleGeometry for data binding. The caller's or a new BindableType is passed to
 * MetadataBuilder_483 first. A constructor is attached only for a standalone build, and the Rect
 * dependency property is added last.
 */
#pragma warning disable 1591,CS0419,CS1573
namespace Uno.Settings
{
	using global::Microsoft.UI.Xaml;
	internal static class MetadataBuilder_508
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Microsoft.UI.Xaml.Media.RectangleGeometry));
			global::Uno.Settings.MetadataBuilder_483.Build(type);
			// A non-null parent belongs to the caller, which decides the activator itself. Only
			// Build() or Build(null) attaches CreateInstance here.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Microsoft.UI.Xaml.Media.RectangleGeometry.RectProperty);
			return type;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.RectangleGeometry();
	}
}

/*
 * Registers SolidColorBrush for data binding. The supplied or new BindableType first receives
 * MetadataBuilder_471's entries, then a constructor when no parent was given, and finally the
 * Color dependency property.
 */
#pragma warning disable 1591,CS0419,CS1573
namespace Uno.Settings
{
	using global::Microsoft.UI.Xaml;
	internal static class MetadataBuilder_513
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush));
			global::Uno.Settings.MetadataBuilder_471.Build(type);
			if(parent == null)
			{
				// Only a standalone build, through Build() or Build(null), gets this activator. A
				// caller's descriptor is left for the caller to complete.
				type.AddActivator(CreateInstance);
			}
			// This is the only property the file adds itself; every other entry comes from the
			// earlier MetadataBuilder_471 call.
			type.AddProperty(global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty);
			return type;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
	}
}

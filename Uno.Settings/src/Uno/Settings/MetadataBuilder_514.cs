/*
 * Describes ThemeShadow by first running MetadataBuilder_511 on the same BindableType. Because a
 * parent is passed, that step adds the Shadow entries but not a Shadow activator. A standalone
 * build then attaches a ThemeShadow constructor, and the Receivers collection is added through a
 * getter.
 */
#pragma warning disable 1591,CS0419,CS1573
namespace Uno.Settings
{
	using global::Microsoft.UI.Xaml;
	internal static class MetadataBuilder_514
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.UI.Xaml.Media.ThemeShadow));
			// Trace for Build(): a new descriptor is made, and MetadataBuilder_511 adds
			// Dispatcher, DispatcherQueue, IsStoreInitialized, DataContext and TemplatedParent.
			// This method then adds the ThemeShadow activator and Receivers, six properties in
			// all.
			global::Uno.Settings.MetadataBuilder_511.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Receivers", typeof(global::Microsoft.UI.Xaml.UIElementWeakCollection), GetReceivers, null);
			return type;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.ThemeShadow();
		private static object? GetReceivers(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.ThemeShadow)instance).Receivers;
	}
}

/*
 * Builds the binding descriptor for Shadow without calling any other builder, so everything it
 * exposes is listed here. Build reuses or creates the BindableType and adds a constructor only for
 * standalone builds. It registers three values by name with private getters, and ends with the
 * DataContext and TemplatedParent dependency properties. MetadataBuilder_514 calls it with a
 * ThemeShadow descriptor as parent.
 */
#pragma warning disable 1591,CS0419,CS1573
namespace Uno.Settings
{
	using global::Microsoft.UI.Xaml;
	internal static class MetadataBuilder_511
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.UI.Xaml.Media.Shadow));
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Dispatcher, DispatcherQueue and IsStoreInitialized go through getter delegates with
			// null setters. IsStoreInitialized is declared as System.Boolean, so its getter
			// returns a boxed bool.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("DispatcherQueue", typeof(global::Microsoft.UI.Dispatching.DispatcherQueue), GetDispatcherQueue, null);
			type.AddProperty("IsStoreInitialized", typeof(System.Boolean), GetIsStoreInitialized, null);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.Shadow.DataContextProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.Media.Shadow.TemplatedParentProperty);
			return type;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Shadow();
		/// <summary>
		/// Each getter ignores precedence and casts its instance to Shadow, so it also serves a
		/// ThemeShadow described through MetadataBuilder_514. Instances of other types throw
		/// InvalidCastException.
		/// </summary>
		private static object? GetDispatcher(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Shadow)instance).Dispatcher;
		private static object? GetDispatcherQueue(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Shadow)instance).DispatcherQueue;
		private static object? GetIsStoreInitialized(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Shadow)instance).IsStoreInitialized;
	}
}

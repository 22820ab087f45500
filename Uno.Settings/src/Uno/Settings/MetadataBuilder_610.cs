/*
 * Builds the data-binding description of PageStackEntry directly, with no other builder and no
 * activator. Five read-only CLR properties are registered through getter delegates that cast the
 * instance and read one property each. Three dependency properties follow: SourcePageType,
 * DataContext and TemplatedParent. Each getter ignores its precedence argument.
 */
#pragma warning disable CSE0003 // Use expression-bodied members
#pragma warning disable RS0030 // Do not use banned APIs

namespace Uno.Settings
{
	internal static class MetadataBuilder_610
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Creates metadata with count 8 for PageStackEntry only when no parent is passed; a
			// given parent is extended in place.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(
				8, // Owner type count
				typeof(global::Microsoft.UI.Xaml.Navigation.PageStackEntry)
			);

			// Typed as NavigationTransitionInfo and read through a getter; the null last argument
			// supplies no second delegate.
			metadata.AddProperty("NavigationTransitionInfo", typeof(global::Microsoft.UI.Xaml.Media.Animation.NavigationTransitionInfo), GetNavigationTransitionInfo, null);
			// Declared as object, so any parameter value passes through the getter unchanged.
			metadata.AddProperty("Parameter", typeof(object), GetParameter, null);
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("DispatcherQueue", typeof(global::Microsoft.UI.Dispatching.DispatcherQueue), GetDispatcherQueue, null);
			// Declared as bool and returned boxed by its getter.
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// SourcePageType is a dependency property, so it is registered by its field with no
			// delegate.
			metadata.AddProperty(global::Microsoft.UI.Xaml.Navigation.PageStackEntry.SourcePageTypeProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Navigation.PageStackEntry.DataContextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Navigation.PageStackEntry.TemplatedParentProperty);
			return metadata;
		}

		/// <summary>
		/// Casts instance to PageStackEntry; another type throws InvalidCastException and null
		/// throws NullReferenceException. The same holds for every getter below.
		/// </summary>
		private static object GetNavigationTransitionInfo(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Navigation.PageStackEntry)instance).NavigationTransitionInfo;

		/// <summary>
		/// Returns the stored Parameter as is, which may be null.
		/// </summary>
		private static object GetParameter(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Navigation.PageStackEntry)instance).Parameter;

		/// <summary>
		/// Reads Dispatcher from the cast entry.
		/// </summary>
		private static object GetDispatcher(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Navigation.PageStackEntry)instance).Dispatcher;

		/// <summary>
		/// Reads DispatcherQueue from the cast entry.
		/// </summary>
		private static object GetDispatcherQueue(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Navigation.PageStackEntry)instance).DispatcherQueue;

		/// <summary>
		/// Returns IsStoreInitialized boxed as object.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Navigation.PageStackEntry)instance).IsStoreInitialized;
	}
}

#pragma warning restore CSE0003 // Use expression-bodied members
#pragma warning restore RS0030 // Do not use banned APIs

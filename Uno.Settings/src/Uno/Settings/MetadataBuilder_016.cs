/*
 * Builds the VisualStateManager binding metadata as the root of its chain. No other builder is
 * called, so everything on the object comes from here or from a caller such as the
 * SmoothVisualStateManager builder. It adds an activator only for a direct call, three plain
 * properties backed by static getters with no setters, and four VisualStateManager dependency
 * properties.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Core;

namespace Uno.Settings;

internal static class MetadataBuilder_016
{
	[UnconditionalSuppressMessage("Trimming", "IL2026")]
	[UnconditionalSuppressMessage("Trimming", "IL2111")]
	internal static IBindableType Build() => Build(null);

	[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
	[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
	internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
	{
		var result = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.UI.Xaml.VisualStateManager));
		// Unlike the builders that chain first, the activator check comes immediately because
		// there is no base builder to run.
		if (parent == null)
		{
			result.AddActivator(CreateInstance);
		}

		result.AddProperty("Dispatcher", typeof(CoreDispatcher), getter: GetDispatcher, setter: null);
		result.AddProperty("DispatcherQueue", typeof(DispatcherQueue), getter: GetDispatcherQueue, setter: null);
		result.AddProperty("IsStoreInitialized", typeof(bool), getter: GetIsStoreInitialized, setter: null);
		result.AddProperty(global::Microsoft.UI.Xaml.VisualStateManager.VisualStateGroupsProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.VisualStateManager.CustomVisualStateManagerProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.VisualStateManager.DataContextProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.VisualStateManager.TemplatedParentProperty);
		return result;
	}

	private static object CreateInstance() => new global::Microsoft.UI.Xaml.VisualStateManager();

	/// <summary>
	/// Getters receive the boxed target and a precedence they ignore; a target that is not a
	/// VisualStateManager throws on the cast.
	/// </summary>
	private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.VisualStateManager)instance).Dispatcher;

	private static object GetDispatcherQueue(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.VisualStateManager)instance).DispatcherQueue;

	/// <summary>
	/// IsStoreInitialized is a bool, so returning it boxes it into an object.
	/// </summary>
	private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.VisualStateManager)instance).IsStoreInitialized;
}

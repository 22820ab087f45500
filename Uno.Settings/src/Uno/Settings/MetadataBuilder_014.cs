/*
 * Describes ViewDebugger for binding without chaining to another builder and without adding an
 * activator, so a BindableType built here carries only the entries listed in this file. Three
 * entries, Dispatcher, DispatcherQueue and IsStoreInitialized, are plain properties read through
 * static getters; the rest are ViewDebugger dependency properties passed directly.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Core;

namespace Uno.Settings;

internal static class MetadataBuilder_014
{
	[UnconditionalSuppressMessage("Trimming", "IL2026")]
	[UnconditionalSuppressMessage("Trimming", "IL2111")]
	internal static IBindableType Build() => Build(null);

	[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
	[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
	internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
	{
		// When a parent is given, the ViewDebugger type and the number are ignored and the entries
		// are appended to the caller's object.
		var result = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Uno.Extensions.Reactive.ViewDebugger));

		result.AddProperty("Dispatcher", typeof(CoreDispatcher), getter: GetDispatcher, setter: null);
		result.AddProperty("DispatcherQueue", typeof(DispatcherQueue), getter: GetDispatcherQueue, setter: null);
		// The getter returns this bool boxed as object, since every getter here must return
		// object.
		result.AddProperty("IsStoreInitialized", typeof(bool), getter: GetIsStoreInitialized, setter: null);
		result.AddProperty(global::Uno.Extensions.Reactive.ViewDebugger.IsEnabledProperty);
		result.AddProperty(global::Uno.Extensions.Reactive.ViewDebugger.VisualStatesProperty);
		result.AddProperty(global::Uno.Extensions.Reactive.ViewDebugger.AvailableVisualStatesProperty);
		result.AddProperty(global::Uno.Extensions.Reactive.ViewDebugger.DataContextProperty);
		result.AddProperty(global::Uno.Extensions.Reactive.ViewDebugger.TemplatedParentProperty);
		return result;
	}

	/// <summary>
	/// Each getter ignores the precedence argument and casts the instance, which throws
	/// InvalidCastException for a target that is not a ViewDebugger.
	/// </summary>
	private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Uno.Extensions.Reactive.ViewDebugger)instance).Dispatcher;

	private static object GetDispatcherQueue(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Uno.Extensions.Reactive.ViewDebugger)instance).DispatcherQueue;

	private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Uno.Extensions.Reactive.ViewDebugger)instance).IsStoreInitialized;
}

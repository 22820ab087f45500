/*
 * Builds the bindable-type metadata for PickerConfirmedEventArgs with the same layout as the
 * PersonPictureTemplateSettings builder. No other builder is called first, and a parameterless
 * factory is registered for standalone builds. Three getter-only entries are added by name, then
 * the DataContext and TemplatedParent dependency properties.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.Settings
{
	internal static class MetadataBuilder_309
	{
		/// <summary>
		/// The parameterless overload is the standalone entry point. Passing null makes the other
		/// overload create the BindableType and register the factory.
		/// </summary>
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build() => Build(null);

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build(BindableType? parent)
		{
			var metadata = parent ?? new(5, typeof(global::Microsoft.UI.Xaml.Controls.PickerConfirmedEventArgs));
			if (parent is null)
			{
				metadata.AddActivator(__CreateInstance);
			}
			// These by-name entries pass null for the setter, so only a read delegate is supplied
			// for Dispatcher, DispatcherQueue and IsStoreInitialized.
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), __Get_Dispatcher, null);
			metadata.AddProperty("DispatcherQueue", typeof(global::Microsoft.UI.Dispatching.DispatcherQueue), __Get_DispatcherQueue, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), __Get_IsStoreInitialized, null);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PickerConfirmedEventArgs.DataContextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PickerConfirmedEventArgs.TemplatedParentProperty);
			return metadata;
		}
		static object __CreateInstance() => new global::Microsoft.UI.Xaml.Controls.PickerConfirmedEventArgs();
		/// <summary>
		/// Each getter casts the object to PickerConfirmedEventArgs and returns the property as
		/// object, ignoring the precedence argument. IsStoreInitialized comes back as a boxed bool.
		/// </summary>
		static object? __Get_Dispatcher(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).Dispatcher;
		static object? __Get_DispatcherQueue(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).DispatcherQueue;
		static object? __Get_IsStoreInitialized(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).IsStoreInitialized;
	}
}

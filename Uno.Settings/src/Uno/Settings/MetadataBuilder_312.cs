/*
 * Builds the bindable-type metadata for PipsPagerTemplateSettings. No other builder is called
 * first, and a standalone build gets a factory. Four by-name entries are then added, followed by
 * the DataContext and TemplatedParent dependency properties. PipsPagerItems is the only entry in
 * this file with both a getter and a setter delegate, while Dispatcher, DispatcherQueue and
 * IsStoreInitialized get a getter alone.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.Settings
{
	internal static class MetadataBuilder_312
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build() => Build(null);

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build(BindableType? parent)
		{
			// The metadata object is either the caller's or a new one for
			// PipsPagerTemplateSettings, and every call below writes into that same object.
			var metadata = parent ?? new(6, typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings));
			if (parent is null)
			{
				metadata.AddActivator(__CreateInstance);
			}
			// The declared type IList<int> is what the setter below casts incoming values to.
			metadata.AddProperty("PipsPagerItems", typeof(global::System.Collections.Generic.IList<int>), __Get_PipsPagerItems, __Set_PipsPagerItems);
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), __Get_Dispatcher, null);
			metadata.AddProperty("DispatcherQueue", typeof(global::Microsoft.UI.Dispatching.DispatcherQueue), __Get_DispatcherQueue, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), __Get_IsStoreInitialized, null);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings.DataContextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings.TemplatedParentProperty);
			return metadata;
		}
		static object __CreateInstance() => new global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings();
		static object? __Get_PipsPagerItems(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings)instance).PipsPagerItems;
		/// <summary>
		/// The setter ignores precedence and casts the value to IList&lt;int&gt;. A List&lt;int&gt;
		/// or an int[] is accepted, and null passes the cast and is assigned as is. Any other type
		/// throws InvalidCastException before assignment.
		/// </summary>
		static void __Set_PipsPagerItems(object instance, object? value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings)instance).PipsPagerItems = (global::System.Collections.Generic.IList<int>)value;

		static object? __Get_Dispatcher(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings)instance).Dispatcher;
		static object? __Get_DispatcherQueue(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings)instance).DispatcherQueue;
		/// <summary>
		/// IsStoreInitialized is returned as a boxed bool, and like every getter in this file it
		/// ignores precedence.
		/// </summary>
		static object? __Get_IsStoreInitialized(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings)instance).IsStoreInitialized;
	}
}

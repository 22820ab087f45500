/*
 * Builds the bindable-type metadata for PersonPictureTemplateSettings. Unlike the control
 * builders, it calls no other builder before its own entries, so in a standalone build everything
 * in the metadata comes from this method. That means a factory, three entries reached through
 * getter delegates, and four dependency properties, including ActualImageBrush and ActualInitials.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.Settings
{
	internal static class MetadataBuilder_308
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build() => Build(null);

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build(BindableType? parent)
		{
			var metadata = parent ?? new(7, typeof(global::Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings));
			// Only a standalone build registers the PersonPictureTemplateSettings factory, so a
			// caller's parent keeps whatever factory it was given.
			if (parent is null)
			{
				metadata.AddActivator(__CreateInstance);
			}
			// Dispatcher, DispatcherQueue and IsStoreInitialized are added by name with a getter
			// and a null setter argument. Each getter reads the CLR property off the cast
			// instance.
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), __Get_Dispatcher, null);
			metadata.AddProperty("DispatcherQueue", typeof(global::Microsoft.UI.Dispatching.DispatcherQueue), __Get_DispatcherQueue, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), __Get_IsStoreInitialized, null);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings.ActualImageBrushProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings.ActualInitialsProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings.DataContextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings.TemplatedParentProperty);
			return metadata;
		}
		static object __CreateInstance() => new global::Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings();
		static object? __Get_Dispatcher(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings)instance).Dispatcher;
		static object? __Get_DispatcherQueue(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings)instance).DispatcherQueue;
		/// <summary>
		/// IsStoreInitialized is a bool, so the getter returns it boxed. As with the other getters,
		/// the precedence argument is unused, and a wrong instance type throws InvalidCastException
		/// on the cast.
		/// </summary>
		static object? __Get_IsStoreInitialized(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings)instance).IsStoreInitialized;
	}
}

/*
 * Describes KeySpline to the data-binding system. Unlike a builder that starts from another
 * builder's registrations, Build(parent) here calls no other builder; it lists every entry itself.
 * Two control points get getter and setter delegates, three values get getters only, and two
 * dependency properties are added directly. Build() passes null, so the factory is added and a new
 * BindableType is returned. Each accessor casts the instance to KeySpline before reading or
 * writing the property.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Xaml;
using Uno.Extensions.DependencyInjection;
using Uno.Extensions.Hosting;
using Uno.Extensions.Localization;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Uno.UI.DataBinding;
using Platform=Uno.UI.Helpers.Xaml.Platform;

namespace Uno.Settings
{
	/// <summary>
	/// Provides binding instantiation and property metadata for '<see cref="global::Microsoft.UI.Xaml.Media.Animation.KeySpline"/>'
	/// </summary>
	internal static partial class MetadataBuilder_565
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no earlier builder call, the object holds only the registrations made below,
			// plus any the caller put in before passing it.
			var __bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Media.Animation.KeySpline));

			// A standalone build adds the factory; when another builder supplies its object, the
			// factory is left off.
			if (parent is null)
			{
				__bindableType.AddActivator(CreateInstance);
			}

			// Each control point is registered with a name, the Point type, and get and set
			// delegates, so bindings can both read and write it.
			__bindableType.AddProperty("ControlPoint1", typeof(global::Windows.Foundation.Point), GetControlPoint1, SetControlPoint1);
			__bindableType.AddProperty("ControlPoint2", typeof(global::Windows.Foundation.Point), GetControlPoint2, SetControlPoint2);
			// Dispatcher, DispatcherQueue and IsStoreInitialized are registered with getters only,
			// so bindings can read them but this metadata gives no way to set them.
			__bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			__bindableType.AddProperty("DispatcherQueue", typeof(global::Microsoft.UI.Dispatching.DispatcherQueue), GetDispatcherQueue);
			__bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			// DataContext and TemplatedParent are registered as dependency properties, not through
			// delegates.
			__bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.KeySpline.DataContextProperty);
			__bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.KeySpline.TemplatedParentProperty);
			return __bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Animation.KeySpline();
		/// <summary>
		/// Point is a struct, so the value is boxed into a new object on each read.
		/// </summary>
		private static object GetControlPoint1(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint1;
		/// <summary>
		/// A null value is skipped and leaves ControlPoint1 as it was, since unboxing null into
		/// Point would throw. A boxed Point such as (0.25, 0.1) is unboxed and assigned. A value of
		/// any other type throws InvalidCastException.
		/// </summary>
		private static void SetControlPoint1(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value is not null) ((global::Microsoft.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint1 = (global::Windows.Foundation.Point)value;  }
		private static object GetControlPoint2(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint2;
		/// <summary>
		/// Works like SetControlPoint1: null leaves ControlPoint2 unchanged, a boxed Point is
		/// assigned, and any other type throws InvalidCastException.
		/// </summary>
		private static void SetControlPoint2(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value is not null) ((global::Microsoft.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint2 = (global::Windows.Foundation.Point)value;  }
		private static object GetDispatcher(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.KeySpline)instance).Dispatcher;
		private static object GetDispatcherQueue(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.KeySpline)instance).DispatcherQueue;
		/// <summary>
		/// The bool is boxed on return, so callers get an object holding true or false.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.KeySpline)instance).IsStoreInitialized;
	}
}

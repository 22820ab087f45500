/*
 * Builds native Android view trees for control templates, plus helpers that let a newly created
 * XAML element be set up inside one expression. Each XamlApply overload runs a callback on the
 * element it gets and returns that same element. Each Build method creates a fresh NameScope and
 * creates its root control. It then runs a lambda that binds the native widget's properties to the
 * templated parent, attaches the scope to the root and returns the root. The builders call the
 * XamlApply overloads of a separate extensions class, not the ones defined here.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Xaml;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno.Logging;
using Uno.UI.Converters;
using Windows.UI.Xaml.Input;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Text;
using Windows.UI;
using Windows.UI.Core;
using Windows.System;
using Windows.UI.Xaml.Automation.Peers;
using Windows.Graphics.Display;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml.Controls.Primitives;
using Uno.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.Storage.Streams;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Navigation;
using System.IO;
using Windows.Storage;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Provider;
using Windows.Media.Ocr;

#pragma warning disable 105
namespace Uno.UI
{
	/// <summary>
	/// Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions
	/// </summary>
	internal static class Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions
	{
		/// <summary>
		/// Each delegate type names one element class, so a lambda given to the matching overload
		/// gets a parameter of exactly that type and can set its members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		
		/// <summary>
		/// Runs the handler on the element and returns the same reference, so creating and
		/// configuring an element can sit inside a single expression such as a collection
		/// initializer. The overload is picked by the argument's compile-time type. A Button
		/// argument picks the Button overload over the ContentControl one, because an identity
		/// conversion beats a conversion to a base class.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.ContentPresenter Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler2 handler)
		{
			// The handler runs synchronously before the return. A null handler throws
			// NullReferenceException here, and a null instance is handed to the handler unchanged.
			handler(instance);
			// Returns the argument itself, so anything the handler set is already on the object
			// the caller places in the tree.
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);
		
		/// <summary>
		/// Same run-then-return shape as every overload in this class; the Grid the handler
		/// configures is the one that ends up in the enclosing expression.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.Grid Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualState instance);
		
		/// <summary>
		/// The pattern covers non-view objects too, such as visual states, groups, transitions and
		/// animation key frames, which get configured the same way before being added to their
		/// owners.
		/// </summary>
		public static global::Windows.UI.Xaml.VisualState Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		
		/// <summary>
		/// The handler receives the key frame before it joins its animation's key frame collection,
		/// so its values are set by the time the collection holds it.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.VisualStateGroup instance);
		
		public static global::Windows.UI.Xaml.VisualStateGroup Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		
		/// <summary>
		/// Column definitions are configured the same way, before the enclosing Grid's definitions
		/// collection receives them.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.Border instance);
		
		public static global::Windows.UI.Xaml.Controls.Border Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.ElementStub instance);
		
		public static global::Windows.UI.Xaml.ElementStub Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.ElementStub instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		
		public static global::Windows.UI.Xaml.Controls.ScrollViewer Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A type that derives from ContentControl but has no overload of its own here also binds
		/// to this overload, and its handler sees it only as a ContentControl.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Controls.ContentControl instance);
		
		public static global::Windows.UI.Xaml.Controls.ContentControl Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.Button instance);
		
		/// <summary>
		/// Preferred over the ContentControl overload for Button arguments, so the handler can
		/// reach Button-specific members directly.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.Button Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.Button instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Controls.TextBlock instance);
		
		public static global::Windows.UI.Xaml.Controls.TextBlock Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);
		
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler17(global::Windows.UI.Xaml.Controls.ItemsPresenter instance);
		
		public static global::Windows.UI.Xaml.Controls.ItemsPresenter Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.Controls.Popup instance);
		
		public static global::Windows.UI.Xaml.Controls.Popup Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.Popup instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler19(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		
		public static global::Windows.UI.Xaml.Shapes.Rectangle Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler20(global::Windows.UI.Xaml.Media.TranslateTransform instance);
		
		/// <summary>
		/// Transforms and geometries use the same shape; the configured instance is returned so it
		/// can be assigned straight to a property such as a render transform or clip.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.TranslateTransform Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler21(global::Windows.UI.Xaml.Media.RectangleGeometry instance);
		
		public static global::Windows.UI.Xaml.Media.RectangleGeometry Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Media.RectangleGeometry instance, XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler22(global::Windows.UI.Xaml.Controls.FontIcon instance);
		
		public static global::Windows.UI.Xaml.Controls.FontIcon Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler25(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);
		
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler25 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler26(global::Windows.UI.Xaml.VisualTransition instance);
		
		public static global::Windows.UI.Xaml.VisualTransition Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.VisualTransition instance, XamlApplyHandler26 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler27(global::Windows.UI.Xaml.Controls.StackPanel instance);
		
		public static global::Windows.UI.Xaml.Controls.StackPanel Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler27 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler28(global::Windows.UI.Xaml.Media.CompositeTransform instance);
		
		public static global::Windows.UI.Xaml.Media.CompositeTransform Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Media.CompositeTransform instance, XamlApplyHandler28 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler29(global::Windows.UI.Xaml.Shapes.Ellipse instance);
		
		public static global::Windows.UI.Xaml.Shapes.Ellipse Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler29 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler30(global::Windows.UI.Xaml.Controls.Primitives.TickBar instance);
		
		public static global::Windows.UI.Xaml.Controls.Primitives.TickBar Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.TickBar instance, XamlApplyHandler30 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler31(global::Windows.UI.Xaml.Controls.Primitives.Thumb instance);
		
		public static global::Windows.UI.Xaml.Controls.Primitives.Thumb Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.Thumb instance, XamlApplyHandler31 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler32(global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter instance);
		
		/// <summary>
		/// List view scroll presenters get their own overload, separate from the
		/// ScrollContentPresenter one below, because the handler's parameter type must match the
		/// element being created.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter instance, XamlApplyHandler32 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler35(global::Windows.UI.Xaml.Controls.ScrollContentPresenter instance);
		
		public static global::Windows.UI.Xaml.Controls.ScrollContentPresenter Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollContentPresenter instance, XamlApplyHandler35 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler36(global::Windows.UI.Xaml.Controls.ItemsControl instance);
		
		public static global::Windows.UI.Xaml.Controls.ItemsControl Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsControl instance, XamlApplyHandler36 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler37(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter instance);
		
		public static global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter instance, XamlApplyHandler37 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler38(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance);
		
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance, XamlApplyHandler38 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler39(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation instance);
		
		public static global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation instance, XamlApplyHandler39 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler40(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel instance);
		
		public static global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel instance, XamlApplyHandler40 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler41(global::Windows.UI.Xaml.Controls.TextBox instance);
		
		public static global::Windows.UI.Xaml.Controls.TextBox Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.TextBox instance, XamlApplyHandler41 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler42(global::Windows.UI.Xaml.Controls.ListView instance);
		
		public static global::Windows.UI.Xaml.Controls.ListView Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.ListView instance, XamlApplyHandler42 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler43(global::Windows.UI.Xaml.Controls.Image instance);
		
		public static global::Windows.UI.Xaml.Controls.Image Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance, XamlApplyHandler43 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler44(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter instance);
		
		public static global::Windows.UI.Xaml.Controls.MediaPlayerPresenter Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.MediaPlayerPresenter instance, XamlApplyHandler44 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler45(global::Windows.UI.Xaml.Controls.ProgressBar instance);
		
		public static global::Windows.UI.Xaml.Controls.ProgressBar Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.ProgressBar instance, XamlApplyHandler45 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler46(global::Windows.UI.Xaml.Controls.Slider instance);
		
		public static global::Windows.UI.Xaml.Controls.Slider Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.Slider instance, XamlApplyHandler46 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler47(global::Windows.UI.Xaml.Controls.SymbolIcon instance);
		
		public static global::Windows.UI.Xaml.Controls.SymbolIcon Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.SymbolIcon instance, XamlApplyHandler47 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler48(global::Windows.UI.Xaml.Controls.Flyout instance);
		
		public static global::Windows.UI.Xaml.Controls.Flyout Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(this global::Windows.UI.Xaml.Controls.Flyout instance, XamlApplyHandler48 handler)
		{
			// Last overload in the class; like all the others it adds no checks and does nothing
			// besides invoking the handler and returning the instance.
			handler(instance);
			return instance;
		}
	}
}
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds the native template for a button: one BindableButtonEx root whose text, enabled state
	/// and foreground follow the templated parent.
	/// </summary>
	internal class _Generic_Native_83438b55af0359289cb43b9d6fd8cada_Generic_NativeRDSC0
	{
		/// <summary>
		/// Returns an Android View. Every call creates new objects, so two controls using this
		/// template never share a native view or a name scope.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A new scope per call keeps names registered inside one built tree from colliding
			// with another copy of the same template.
			var ns = new global::Windows.UI.Xaml.NameScope();
			// The initializer sets ForegroundColor and DisableWhenNoCommand on the new button
			// before the lambda adds any bindings. Whatever the XamlApply call returns becomes the
			// root.
			var __rootInstance = global::Uno.UI.Generic_Native_83438b55af0359289cb43b9d6fd8cadaXamlApplyExtensions.Generic_Native_83438b55af0359289cb43b9d6fd8cada_XamlApply(
				new global::Windows.UI.Xaml.Controls.BindableButtonEx{ForegroundColor = global::Windows.UI.Colors.White,DisableWhenNoCommand = false },
				__that_Control_1 =>
				{
					// The target is named by the string "Text", the native button's property.
					// RelativeSource TemplatedParent makes the source the control that owns this
					// template rather than the DataContext, so the native text tracks that
					// control's Content.
					__that_Control_1.SetBinding("Text", new global::Windows.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The button's enabled state follows the templated parent's IsEnabled.
					__that_Control_1.SetBinding("IsEnabled", new global::Windows.UI.Xaml.Data.Binding{Path = "IsEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Foreground is read from the templated parent, alongside the ForegroundColor
					// fixed in the initializer.
					__that_Control_1.SetBinding("Foreground", new global::Windows.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				});
			// The root is given two more local names, and the cast to DependencyObject gives
			// SetNameScope the type it accepts.
			var __rootInstance_Nested = __rootInstance;
			var __rootInstance_Autos = (global::Windows.UI.Xaml.DependencyObject)__rootInstance_Nested;
			// The scope is attached only when the root reference is non-null.
			if (__rootInstance_Autos != null)
			{
				// Attaches the scope to the root, so names registered within this tree resolve
				// against it.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance_Autos, ns);
			}
			// The root, now bound and scoped, is handed back as the built template view.
			return __rootInstance;
		}
	}
	/// <summary>
	/// Builds the native template for a check box, with the same build, bind, scope and return
	/// order as the button builder.
	/// </summary>
	internal class _Generic_Native_83438b55af0359289cb43b9d6fd8cada_Generic_NativeRDSC1
	{
		public global::Android.Views.View Build()
		{
			var ns = new global::Windows.UI.Xaml.NameScope();
			// Created with its parameterless constructor and no initializer values; everything it
			// shows comes from the bindings below.
			var __rootInstance = global::Uno.UI.Generic_Native_83438b55af0359289cb43b9d6fd8cadaXamlApplyExtensions.Generic_Native_83438b55af0359289cb43b9d6fd8cada_XamlApply(
				new global::Uno.UI.Controls.BindableCheckBox (),
				__that_Control_2 =>
				{
					// Label text comes from the templated parent's Content, as in the button
					// template.
					__that_Control_2.SetBinding("Text", new global::Windows.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Checked is kept in both directions with the templated parent's IsChecked,
					// so a tap on the native box updates the owning control's IsChecked.
					__that_Control_2.SetBinding("Checked", new global::Windows.UI.Xaml.Data.Binding{Path = "IsChecked", Mode=global::Windows.UI.Xaml.Data.BindingMode.TwoWay, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The target here is "Enabled", while the button template binds "IsEnabled".
					// The target name has to match the property of the native widget being bound,
					// although both read the parent's IsEnabled.
					__that_Control_2.SetBinding("Enabled", new global::Windows.UI.Xaml.Data.Binding{Path = "IsEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				});
			var __rootInstance_Nested = __rootInstance;
			var __rootInstance_Autos = (global::Windows.UI.Xaml.DependencyObject)__rootInstance_Nested;
			if (__rootInstance_Autos != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance_Autos, ns);
			}
			return __rootInstance;
		}
	}
	/// <summary>
	/// Builds the native template for a radio button; apart from the widget type it matches the
	/// check box builder.
	/// </summary>
	internal class _Generic_Native_83438b55af0359289cb43b9d6fd8cada_Generic_NativeRDSC2
	{
		public global::Android.Views.View Build()
		{
			var ns = new global::Windows.UI.Xaml.NameScope();
			// Parameterless construction again, so label, checked state and enabled state all come
			// from the templated parent.
			var __rootInstance = global::Uno.UI.Generic_Native_83438b55af0359289cb43b9d6fd8cadaXamlApplyExtensions.Generic_Native_83438b55af0359289cb43b9d6fd8cada_XamlApply(
				new global::Uno.UI.Controls.BindableRadioButton (),
				__that_Control_3 =>
				{
					// Text binding to Content, as in the other two button-like templates.
					__that_Control_3.SetBinding("Text", new global::Windows.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// This uses the same two-way Checked binding as the check box template.
					// Group exclusivity between radio buttons is not handled in this template.
					__that_Control_3.SetBinding("Checked", new global::Windows.UI.Xaml.Data.Binding{Path = "IsChecked", Mode=global::Windows.UI.Xaml.Data.BindingMode.TwoWay, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Enabled binding to the parent's IsEnabled, using the native property name.
					__that_Control_3.SetBinding("Enabled", new global::Windows.UI.Xaml.Data.Binding{Path = "IsEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				});
			var __rootInstance_Nested = __rootInstance;
			var __rootInstance_Autos = (global::Windows.UI.Xaml.DependencyObject)__rootInstance_Nested;
			if (__rootInstance_Autos != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance_Autos, ns);
			}
			return __rootInstance;
		}
	}
	/// <summary>
	/// Builds a template of two parts: a content presenter for the templated parent's content,
	/// followed by a native switch bound to its IsOn and IsEnabled.
	/// </summary>
	internal class _Generic_Native_83438b55af0359289cb43b9d6fd8cada_Generic_NativeRDSC3
	{
		/// <summary>
		/// Same shape as the other builders, except that the root is a panel holding two bound
		/// children rather than a single widget.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var ns = new global::Windows.UI.Xaml.NameScope();
			// The StackPanel is the root, and its children are added in the order written: the
			// ContentPresenter first, then the switch. So the header content is laid out ahead of
			// the switch. Only the panel receives the name scope.
			var __rootInstance = new global::Windows.UI.Xaml.Controls.StackPanel{Children = {global::Uno.UI.Generic_Native_83438b55af0359289cb43b9d6fd8cadaXamlApplyExtensions.Generic_Native_83438b55af0359289cb43b9d6fd8cada_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter(),
				__that_Control_4 =>
				{
					// Unlike the native widgets, the presenter is bound through its dependency
					// property fields rather than string names; Content comes from the templated
					// parent.
					__that_Control_4.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// ContentTemplate is forwarded too, so the parent's template decides how its
					// content is shown.
					__that_Control_4.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The selector is forwarded as well, letting the parent pick a template per
					// content value.
					__that_Control_4.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				}),global::Uno.UI.Generic_Native_83438b55af0359289cb43b9d6fd8cadaXamlApplyExtensions.Generic_Native_83438b55af0359289cb43b9d6fd8cada_XamlApply(
				new global::Uno.UI.Controls.BindableSwitch (),
				__that_Control_5 =>
				{
					// Like the Checked bindings above, this one is TwoWay. When the native switch is
					// toggled, the new Checked value is written back to the templated parent's
					// IsOn, so the owning control stays in sync. The other bindings use the
					// default mode, so changes flow only from the templated parent to the native
					// view.
					__that_Control_5.SetBinding("Checked", new global::Windows.UI.Xaml.Data.Binding{Path = "IsOn", Mode=global::Windows.UI.Xaml.Data.BindingMode.TwoWay, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The switch's enabled state follows the templated parent's IsEnabled through
					// the native "Enabled" property.
					__that_Control_5.SetBinding("Enabled", new global::Windows.UI.Xaml.Data.Binding{Path = "IsEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				})}};
			var __rootInstance_Nested = __rootInstance;
			// The cast targets the StackPanel root, so the scope covers both children.
			var __rootInstance_Autos = (global::Windows.UI.Xaml.DependencyObject)__rootInstance_Nested;
			if (__rootInstance_Autos != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance_Autos, ns);
			}
			// Returns the panel, not the switch, as the template's root view.
			return __rootInstance;
		}
	}
}
#pragma warning restore 105

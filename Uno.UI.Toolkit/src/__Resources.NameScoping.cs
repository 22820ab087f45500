/*
 * Builds a visual tree in code: a Grid holding a Canvas named PART_ShadowHost and a Border named
 * PART_Border. The Border takes its background, border brush, thickness, corner radius and child
 * from the templated parent through bindings. Build creates each element with IsParsing set, then
 * runs a handler through the XamlApply extension methods. That handler registers the element's
 * name in a shared NameScope, records it in an ElementNameSubject, sets its base URI and calls
 * CreationComplete. The scope is then attached to the root Grid if the root has none, and the
 * builder is linked to the root.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI;
using Microsoft.UI.Xaml.Media;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Microsoft.UI.Xaml.Data;
namespace Uno.UI.Toolkit {
	/// <summary>
	/// Each overload runs the handler on the instance and returns that same instance, so an element
	/// can be configured inside the expression passed to Children.Add.
	/// </summary>
	internal static class Generic_486cb3656b4cbe2f2e9fb764a6d58ef2XamlApplyExtensions
	{
		/// <summary/>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Canvas Generic_486cb3656b4cbe2f2e9fb764a6d58ef2_XamlApply(this global::Microsoft.UI.Xaml.Controls.Canvas instance, global::Uno.UI.Toolkit.Generic_486cb3656b4cbe2f2e9fb764a6d58ef2XamlApplyExtensions.XamlApplyHandler2 handler)
		{
			// The handler runs before the return, so the caller receives an element that is
			// already named, bound and marked complete.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.Canvas instance);
		/// <summary/>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Border Generic_486cb3656b4cbe2f2e9fb764a6d58ef2_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, global::Uno.UI.Toolkit.Generic_486cb3656b4cbe2f2e9fb764a6d58ef2XamlApplyExtensions.XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.Border instance);
		/// <summary/>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid Generic_486cb3656b4cbe2f2e9fb764a6d58ef2_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, global::Uno.UI.Toolkit.Generic_486cb3656b4cbe2f2e9fb764a6d58ef2XamlApplyExtensions.XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.Grid instance);
	}
}
namespace Uno.UI.Toolkit.__Resources
{
	#pragma warning disable CS0105
	#pragma warning disable CS0108
	#pragma warning disable CS0114
	#pragma warning disable CS0169
	#pragma warning disable CS0219
	#pragma warning disable CS0649
	#pragma warning disable CS1591
	#pragma warning disable CS1998
	#pragma warning disable 1998
	#pragma warning disable 219
	#pragma warning disable 414
	/// <summary>
	/// The scope and subjects are instance fields, so every call to Build on one instance registers
	/// into the same scope and overwrites the same subjects.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _Generic_486cb3656b4cbe2f2e9fb764a6d58ef2_GenericRDSC0
	{
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// These subjects are filled only through the PART_ShadowHost and PART_Border setters,
		/// which Build's handlers call.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ShadowHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_BorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement r = null;
			// The handler lambdas assign the named parts through __that.
			var __that = this;
			global::Microsoft.UI.Xaml.Controls.Grid bm =
				new global::Microsoft.UI.Xaml.Controls.Grid() // INITIAL BUILD
{IsParsing = true
};
				// The Canvas is added before the Border, so in the Grid the Border is drawn on top
				// of it.
				bm.Children.Add(
																
					new global::Microsoft.UI.Xaml.Controls.Canvas() // INITIAL BUILD
{IsParsing = true, Name = "PART_ShadowHost"
}.Generic_486cb3656b4cbe2f2e9fb764a6d58ef2_XamlApply((global::Microsoft.UI.Xaml.Controls.Canvas c3) =>
				{
					// Registering in __nameScope lets a lookup of "PART_ShadowHost" through the
					// root's scope find this Canvas, once the scope is attached below.
					__nameScope.RegisterName("PART_ShadowHost", c3);
					__that.PART_ShadowHost = c3;
					FrameworkElementHelper.SetBaseUri(c3, "ms-appx:///Uno.UI.Toolkit/Themes/Generic.xaml");
					c3.CreationComplete();
				})
);
				bm.Children.Add(
																
					new global::Microsoft.UI.Xaml.Controls.Border() // INITIAL BUILD
{IsParsing = true, Name = "PART_Border"
}.Generic_486cb3656b4cbe2f2e9fb764a6d58ef2_XamlApply((global::Microsoft.UI.Xaml.Controls.Border c4) =>
				{
					__nameScope.RegisterName("PART_Border", c4);
					__that.PART_Border = c4;
					// These TemplatedParent bindings make the Border follow the control that uses
					// this tree. Binding ChildProperty to ElevatedContent places that content
					// inside the Border.
					c4.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c4.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c4.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c4.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c4.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.ChildProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "ElevatedContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					FrameworkElementHelper.SetBaseUri(c4, "ms-appx:///Uno.UI.Toolkit/Themes/Generic.xaml");
					c4.CreationComplete();
				})
);
			// The root is completed last, after both children have been built and added.
			r = bm.Generic_486cb3656b4cbe2f2e9fb764a6d58ef2_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid c5) =>
			{
				FrameworkElementHelper.SetBaseUri(c5, "ms-appx:///Uno.UI.Toolkit/Themes/Generic.xaml");
				c5.CreationComplete();
			});
				global::Microsoft.UI.Xaml.DependencyObject _this = r;
				if (_this != null)
				{
					// An existing scope on the root is left in place. Only when none is set does
					// __nameScope become its scope, with Owner pointing back at the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_this) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_this, __nameScope);
						__nameScope.Owner  = _this;
					}
					// This call links the builder object, and with it the subjects, to the root
					// element.
					FrameworkElementHelper.AddObjectReference (_this, this);
				}
			return r;
		}
		/// <summary>
		/// This property has a setter only: assigning an element hands it to the subject, and
		/// nothing reads it back here.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Canvas PART_ShadowHost
		{
			set { _PART_ShadowHostSubject.ElementInstance = value; }
		}
		global::Microsoft.UI.Xaml.Controls.Border PART_Border
		{
			set { _PART_BorderSubject.ElementInstance = value; }
		}
	}
}

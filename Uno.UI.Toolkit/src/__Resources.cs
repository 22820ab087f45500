/*
 * Builds an Android view tree: a Grid holding a Canvas named PART_ShadowHost and a Border named
 * PART_Border, with the Border's look and child bound to the templated parent. Build creates each
 * element with IsParsing set to true. It passes each element through a XamlApply extension that
 * runs a setup callback and returns the same instance, so setup can happen inside the Children.Add
 * call. The callbacks register names in one NameScope, and that scope is attached to the root at
 * the end. The two named parts are stored through ElementNameSubject fields that the callbacks
 * assign.
 */
using System.IO;
using System.IO.Compression;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;


#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 169
#pragma warning disable 1998
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding

using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Android.Views;
namespace Uno.UI.Toolkit
{
	/// <summary>
	/// Each overload invokes the handler on the instance and then returns that same instance, which
	/// lets a setup block run inside an expression. The overloads differ only by element type, and
	/// the static type of the first argument picks the overload.
	/// </summary>
	internal static class Generic_62aa034df8bd405361e0892042d971f5XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(Windows.UI.Xaml.Controls.Canvas instance);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static Windows.UI.Xaml.Controls.Canvas Generic_62aa034df8bd405361e0892042d971f5_XamlApply(this Windows.UI.Xaml.Controls.Canvas instance, XamlApplyHandler0 handler)
		{
			// The handler runs before the return, so if it throws, the caller gets no element and
			// nothing is added to the Grid.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(Windows.UI.Xaml.Controls.Border instance);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static Windows.UI.Xaml.Controls.Border Generic_62aa034df8bd405361e0892042d971f5_XamlApply(this Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(Windows.UI.Xaml.Controls.Grid instance);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static Windows.UI.Xaml.Controls.Grid Generic_62aa034df8bd405361e0892042d971f5_XamlApply(this Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
namespace Uno.UI.Toolkit.__Resources
{
	#pragma warning disable 169
	internal class _Generic_62aa034df8bd405361e0892042d971f5_GenericRDSC0
	{
		/// <summary>
		/// The Canvas part is held in this subject rather than in a plain field. The getter casts
		/// the subject's ElementInstance to Canvas, so it reads null until the Build callback
		/// assigns it.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PART_ShadowHostSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.Canvas PART_ShadowHost
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Canvas)_PART_ShadowHostSubject.ElementInstance;
			}
			set
			{
				_PART_ShadowHostSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PART_BorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.Border PART_Border
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_PART_BorderSubject.ElementInstance;
			}
			set
			{
				_PART_BorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Children are created, configured and added first. The Grid gets its own callback last,
		/// and the name scope is attached after that.
		/// </summary>
		public Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			Android.Views.View __rootInstance = null;
			// Every element starts with IsParsing set to true. Each setup callback ends with
			// CreationComplete, after names and bindings are in place.
			global::Windows.UI.Xaml.Controls.Grid __Generic_62aa034df8bd405361e0892042d971f5_Grid = new global::Windows.UI.Xaml.Controls.Grid{IsParsing = true}
			;
			__Generic_62aa034df8bd405361e0892042d971f5_Grid.Children.Add(global::Uno.UI.Toolkit.Generic_62aa034df8bd405361e0892042d971f5XamlApplyExtensions.Generic_62aa034df8bd405361e0892042d971f5_XamlApply(  new global::Windows.UI.Xaml.Controls.Canvas{IsParsing = true,Name = "PART_ShadowHost"}
			, instance =>
			{
				// The string registered here matches the Name set in the initializer, so a lookup
				// through the scope returns this Canvas.
				nameScope.RegisterName("PART_ShadowHost", instance);
				PART_ShadowHost= instance;
				instance.CreationComplete();
			}
			)		);
			__Generic_62aa034df8bd405361e0892042d971f5_Grid.Children.Add(global::Uno.UI.Toolkit.Generic_62aa034df8bd405361e0892042d971f5XamlApplyExtensions.Generic_62aa034df8bd405361e0892042d971f5_XamlApply(  new global::Windows.UI.Xaml.Controls.Border{IsParsing = true,Name = "PART_Border"}
			, instance =>
			{
				nameScope.RegisterName("PART_Border", instance);
				PART_Border= instance;
				// Each binding uses the TemplatedParent relative source, so the Border takes its
				// Background, BorderBrush, BorderThickness and CornerRadius from the control using
				// this template.
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Background",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{Path="BorderBrush",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path="BorderThickness",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{Path="CornerRadius",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				// The Border's single child comes from the templated parent's ElevatedContent
				// property, not from Content.
				instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.ChildProperty, new global::Windows.UI.Xaml.Data.Binding{Path="ElevatedContent",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				instance.CreationComplete();
			}
			)		);
			// The Grid's callback only calls CreationComplete. By then both children have already
			// been added.
			__rootInstance = global::Uno.UI.Toolkit.Generic_62aa034df8bd405361e0892042d971f5XamlApplyExtensions.Generic_62aa034df8bd405361e0892042d971f5_XamlApply(  __Generic_62aa034df8bd405361e0892042d971f5_Grid
			, instance =>
			{
				instance.CreationComplete();
			}
			);
			// The scope is set only when the root is a DependencyObject. Otherwise the root is
			// returned without a name scope attached.
			var nameScopeOwner = __rootInstance as Windows.UI.Xaml.DependencyObject;
			if( nameScopeOwner != null )
			{
				NameScope.SetNameScope(nameScopeOwner, nameScope);
			}

			return __rootInstance;
		}
	}
}

/*
 * Builds a separator line for the navigation view: a grid holding one thin rectangle, plus a
 * visual state group that switches the line between horizontal and vertical layouts. Build creates
 * the elements and registers each named one in a fresh NameScope. It also stores each named
 * element through a private property backed by an ElementNameSubject. The vertical state's setters
 * point at the rectangle's subject rather than at the rectangle itself, so they reach whatever
 * element that subject holds.
 */
using Android.Util;
using Android.Widget;
using Uno.UI;
using Uno.UI.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Android.Views;
using Uno.Disposables;
using Windows.Foundation;
using Color = Android.Graphics.Color;
using Orientation = Android.Widget.Orientation;

namespace Uno.UI.__Resources {
	internal class _NavigationView_ba35f95fe21d36d0279289803ce5de4c_NavigationViewRDSC3
	{
		/// <summary>
		/// Returns the grid as an Android view. Each call makes new elements and a new name scope,
		/// and it replaces the elements held in the subjects.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The default look is horizontal: 1 pixel high, with Thickness(16, 10) giving 16 on
			// the left and right and 10 on the top and bottom. The fill comes from a shared static
			// brush resource, cast with as, so the fill is null if that resource is not a Brush.
			var rootDO = new global::Windows.UI.Xaml.Controls.Grid(){Children = { new global::Windows.UI.Xaml.Shapes.Rectangle(){Name = "SeparatorLine", Height = 1, Margin = new global::Windows.UI.Xaml.Thickness(16, 10)}.NavigationView_ba35f95fe21d36d0279289803ce5de4c_XamlApply(new NavigationView_ba35f95fe21d36d0279289803ce5de4cXamlApplyExtensions.XamlApplyHandler23(delegate (global::Windows.UI.Xaml.Shapes.Rectangle c152)
			{
				nameScope.RegisterName("SeparatorLine", c152);
				SeparatorLine = c152;
				c152.Fill = GlobalStaticResources.SystemControlForegroundBaseLowBrush as global::Windows.UI.Xaml.Media.Brush;
			})) }}.NavigationView_ba35f95fe21d36d0279289803ce5de4c_XamlApply(new NavigationView_ba35f95fe21d36d0279289803ce5de4cXamlApplyExtensions.XamlApplyHandler1(delegate (global::Windows.UI.Xaml.Controls.Grid c154)
			{
				// The state group is attached to the grid, not to the rectangle, so state changes
				// are applied from the root that Build returns.
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c154, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup(){Name = "NavigationSeparatorLineStates", States = { new global::Windows.UI.Xaml.VisualState(){Name = "HorizontalLine"}.NavigationView_ba35f95fe21d36d0279289803ce5de4c_XamlApply(new NavigationView_ba35f95fe21d36d0279289803ce5de4cXamlApplyExtensions.XamlApplyHandler13(delegate (global::Windows.UI.Xaml.VisualState c155)
			{
				nameScope.RegisterName("HorizontalLine", c155);
				HorizontalLine = c155;
			})), new global::Windows.UI.Xaml.VisualState(){Name = "VerticalLine", Setters = { new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SeparatorLineSubject, "Height"), "20"), new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SeparatorLineSubject, "Width"), "1"), new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SeparatorLineSubject, "Margin"), "10,0"), new Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SeparatorLineSubject, "VerticalAlignment"), "Center") }}.NavigationView_ba35f95fe21d36d0279289803ce5de4c_XamlApply(new NavigationView_ba35f95fe21d36d0279289803ce5de4cXamlApplyExtensions.XamlApplyHandler13(delegate (global::Windows.UI.Xaml.VisualState c156)
			{
				// VerticalLine's setters give string values: height 20, width 1, margin "10,0" (10
				// on the left and right, 0 on the top and bottom), and centered vertically.
				nameScope.RegisterName("VerticalLine", c156);
				VerticalLine = c156;
			})) }}.NavigationView_ba35f95fe21d36d0279289803ce5de4c_XamlApply(new NavigationView_ba35f95fe21d36d0279289803ce5de4cXamlApplyExtensions.XamlApplyHandler14(delegate (global::Windows.UI.Xaml.VisualStateGroup c157)
			{
				nameScope.RegisterName("NavigationSeparatorLineStates", c157);
				NavigationSeparatorLineStates = c157;
			}))
				});
			}));

			// Attaching the scope to the root lets the names registered above be looked up from
			// the returned grid.
			if (rootDO != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDO, nameScope);
			}

			return rootDO;
		}
		/// <summary>
		/// Writing this property stores the rectangle in its subject, which is the same object that
		/// the VerticalLine setters target.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle SeparatorLine
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_SeparatorLineSubject.ElementInstance;
			}
			set
			{
				_SeparatorLineSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState HorizontalLine
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_HorizontalLineSubject.ElementInstance;
			}
			set
			{
				_HorizontalLineSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState VerticalLine
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_VerticalLineSubject.ElementInstance;
			}
			set
			{
				_VerticalLineSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup NavigationSeparatorLineStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_NavigationSeparatorLineStatesSubject.ElementInstance;
			}
			set
			{
				_NavigationSeparatorLineStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// These are created with the instance, before Build runs, so the setters can capture them
		/// while the elements they stand for are still being built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SeparatorLineSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLineSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalLineSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationSeparatorLineStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

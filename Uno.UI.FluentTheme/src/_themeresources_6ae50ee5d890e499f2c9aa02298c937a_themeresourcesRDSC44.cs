/*
 * Sets up the named parts of a flyout-style command bar template. Each method takes an element
 * that already exists and registers it under a fixed name in nameScope. It then stores the element
 * in the matching member of gas and binds its properties to the templated parent, mostly to values
 * under FlyoutTemplateSettings. Grids, the popup and the overflow presenter get CreationComplete
 * as their last call, after all bindings are in place; the geometries and transforms never do. All
 * methods share nameScope and gas, so two calls for the same name would both target the same entry
 * and member.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno;
using Uno.UI;


namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC44
	{

		// Type: Microsoft.UI.Xaml.ResourceDictionary
		private sealed partial class ch
		{
			// Type: Microsoft.UI.Xaml.Media.RectangleGeometry
			internal void gdp(global::Microsoft.UI.Xaml.Media.RectangleGeometry c3532)
			{
				// The clip rectangle is bound to FlyoutTemplateSettings.OverflowContentClipRect on
				// the templated parent. The same path is used by the geometry in gds, so both
				// clips follow one rectangle.
				nameScope.RegisterName("OuterOverflowContentRootClip", c3532);
				gas.OuterOverflowContentRootClip = c3532;
				c3532.SetBinding(
					global::Microsoft.UI.Xaml.Media.RectangleGeometry.RectProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "FlyoutTemplateSettings.OverflowContentClipRect" }
				);
			}


			// Type: Microsoft.UI.Xaml.Media.TranslateTransform
			internal void gdq(global::Microsoft.UI.Xaml.Media.TranslateTransform c3533)
			{
				// Only Y is bound, to ExpandDownOverflowVerticalPosition. X keeps its default, so
				// this transform only shifts the overflow content vertically.
				nameScope.RegisterName("OverflowContentRootTransform", c3533);
				gas.OverflowContentRootTransform = c3533;
				c3533.SetBinding(
					global::Microsoft.UI.Xaml.Media.TranslateTransform.YProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "FlyoutTemplateSettings.ExpandDownOverflowVerticalPosition" }
				);
			}


			// Type: Microsoft.UI.Xaml.Media.TranslateTransform
			internal void gdr(global::Microsoft.UI.Xaml.Media.TranslateTransform c3537)
			{
				// This transform gets no bindings and no completion call. It is only made
				// reachable by name and through gas.
				nameScope.RegisterName("OverflowContentRootClipTransform", c3537);
				gas.OverflowContentRootClipTransform = c3537;
			}


			// Type: Microsoft.UI.Xaml.Media.RectangleGeometry
			internal void gds(global::Microsoft.UI.Xaml.Media.RectangleGeometry c3538)
			{
				nameScope.RegisterName("OverflowContentRootClip", c3538);
				gas.OverflowContentRootClip = c3538;
				c3538.SetBinding(
					global::Microsoft.UI.Xaml.Media.RectangleGeometry.RectProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "FlyoutTemplateSettings.OverflowContentClipRect" }
				);
			}


			// Type: Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter
			internal void gdt(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter c3539)
			{
				nameScope.RegisterName("SecondaryItemsControl", c3539);
				gas.SecondaryItemsControl = c3539;
				// Row 1 is the second row of the parent grid, because rows are counted from zero.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3539, 1);
				// The presenter's Style comes from the templated parent's
				// CommandBarOverflowPresenterStyle property. A change there restyles the overflow
				// list without touching this template.
				c3539.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "CommandBarOverflowPresenterStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
				);
				c3539.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
				);
				// Border thickness is looked up by the theme resource key
				// CommandBarFlyoutBorderThemeThickness rather than bound to the parent. The brush,
				// set on the line above, is bound to the parent instead.
				ResourceResolverSingleton.Instance.ApplyResource(
					c3539,
					global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
					"CommandBarFlyoutBorderThemeThickness",
					true,
					GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Every time the presenter starts loading, its resource bindings are updated
				// again. This keeps the resource-based thickness in step after the element is
				// reloaded.
				c3539.Loading
				+= (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				// CreationComplete is called only after the style, the brush, the thickness and
				// the Loading handler are all attached.
				c3539.CreationComplete();
			}


			// Type: Microsoft.UI.Xaml.Controls.Grid
			internal void gdu(global::Microsoft.UI.Xaml.Controls.Grid c3540)
			{
				nameScope.RegisterName("OverflowContentRoot", c3540);
				gas.OverflowContentRoot = c3540;
				// The inner overflow grid takes its Background from the templated parent, the same
				// source used by OuterContentRoot in gdy.
				c3540.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
				);
				c3540.CreationComplete();
			}


			// Type: Microsoft.UI.Xaml.Controls.Grid
			internal void gdv(global::Microsoft.UI.Xaml.Controls.Grid c3541)
			{
				nameScope.RegisterName("OuterOverflowContentRoot", c3541);
				gas.OuterOverflowContentRoot = c3541;
				// The outer overflow grid's width follows ExpandedWidth. The main content grid
				// follows CurrentWidth instead, so the two widths can differ while the bar
				// expands.
				c3541.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "FlyoutTemplateSettings.ExpandedWidth" }
				);
				c3541.CreationComplete();
			}


			// Type: Microsoft.UI.Xaml.Controls.Popup
			internal void gdw(global::Microsoft.UI.Xaml.Controls.Popup c3542)
			{
				nameScope.RegisterName("OverflowPopup", c3542);
				gas.OverflowPopup = c3542;
				// The popup is only registered and completed; none of its properties are bound
				// here.
				c3542.CreationComplete();
			}


			// Type: Microsoft.UI.Xaml.Controls.Grid
			internal void gdx(global::Microsoft.UI.Xaml.Controls.Grid c3543)
			{
				nameScope.RegisterName("ContentRoot", c3543);
				gas.ContentRoot = c3543;
				// ContentRoot gets no bindings before completion.
				c3543.CreationComplete();
			}


			// Type: Microsoft.UI.Xaml.Controls.Grid
			internal void gdy(global::Microsoft.UI.Xaml.Controls.Grid c3544)
			{
				nameScope.RegisterName("OuterContentRoot", c3544);
				gas.OuterContentRoot = c3544;
				// The templated parent's Padding becomes this grid's Margin, so the padding is
				// applied outside the content grid and not inside it.
				c3544.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
				);
				c3544.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "FlyoutTemplateSettings.CurrentWidth" }
				);
				// Height is bound straight to the parent's Height. Width, on the line above, goes
				// through FlyoutTemplateSettings.CurrentWidth instead.
				c3544.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
				);
				c3544.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
				);
				// CreationComplete follows all four bindings: margin, width, height and
				// background.
				c3544.CreationComplete();
			}
		}
	}
}

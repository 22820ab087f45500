/*
 * Builds the visual states that place a tail polygon, with one method per placement, and each
 * method fills in a VisualState supplied by the caller. Every method registers the state under a
 * fixed name in __nameScope, keeps it in a matching field on this instance, and hands
 * Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy a callback that later names the state and adds
 * its setters. All of those setters target _TailPolygonSubject and set its visibility, triangle
 * points, grid row and column, alignment and margin. In each state, only the margin value is
 * looked up from a static resource, and each method keeps its margin setter in its own _component
 * field, numbered 40 through 45.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Controls.Maps;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Resources;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 169
	#pragma warning disable 219
	#pragma warning disable 105
	#pragma warning disable 114
	#pragma warning disable CS0108

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC124
	{
		/// <summary>
		/// Fills ret as the "Right" state, which puts the tail in row 2, column 0, aligned left and
		/// centred vertically. Its margin comes from the TeachingTipTailPolygonMarginRight key.
		/// </summary>
		internal void TailRight(global::Microsoft.UI.Xaml.VisualState ret)
		{
			// Registration happens at once, outside the deferred callback, so a lookup of "Right"
			// in __nameScope finds this state even before it has setters. Keep this string and the
			// Name assigned inside the callback in step.
			__nameScope.RegisterName("Right", ret);
			// The nested callbacks capture __that, so the _component field they write belongs to
			// this instance.
			var __that = this;
			// The field and the name-scope entry refer to the same object, ret.
			__that.Right = ret;
			// Nothing in this callback runs until SetVisualStateLazy invokes it.
			// _TailPolygonSubject is read at that moment, so whatever the field holds then becomes
			// the target of every setter.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(ret, () =>
			{
				ret.Name = "Right";
				// Values stay plain strings here, and nothing in this method converts them, so
				// each must be text the target property can take, such as "Visible" for
				// Visibility.
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Visibility"), Value = "Visible" });
				// These points trace a triangle with its apex at (0,10) and its base on x = 10,
				// running from y = 0 to y = 20. That makes it 10 wide and 20 tall, pointing toward
				// smaller x.
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Points"), Value = "10,0 0,10 10,20" });
				// Attached properties are addressed by the parenthesised, owner-qualified path.
				// Row 2 and column 0 put the tail in the first column of that row, opposite
				// LeftTop's column 4.
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), Value = "2" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), Value = "0" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "HorizontalAlignment"), Value = "Left" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "VerticalAlignment"), Value = "Center" });
				// This setter is built through the XamlApply helper so that the callback below can
				// keep it in a field and fill in its Value from a resource.
				ret.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Margin") }, r =>
				{
					// Each state keeps its margin setter in a separate field, so reusing one of
					// these numbers in another method would overwrite that state's setter.
					__that._component_40 = r;
					// Gives the setter the same name scope that the state was registered in.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_40, __nameScope);
					// The margin is resolved by key with object as the requested type, using the
					// parse context of this resource dictionary.
					r.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipTailPolygonMarginRight", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
			});
		}

		/// <summary>
		/// Fills ret as the "TopRight" state, which puts the tail in row 4, column 2 and aligns it
		/// to the left and bottom of that cell.
		/// </summary>
		internal void TailTopRight(global::Microsoft.UI.Xaml.VisualState ret)
		{
			__nameScope.RegisterName("TopRight", ret);
			var __that = this;
			__that.TopRight = ret;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(ret, () =>
			{
				ret.Name = "TopRight";
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Visibility"), Value = "Visible" });
				// The base runs along y = 0 from x = 0 to x = 20, with the apex at (10,10), so the
				// triangle is 20 wide, 10 tall and points toward larger y. TopLeft uses the same
				// points.
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Points"), Value = "0,0 10,10 20,0" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), Value = "4" });
				// Row 4 is the opposite end of the grid from row 0, which the Bottom states use,
				// and both Top states share column 2.
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), Value = "2" });
				// HorizontalAlignment is the only setter value that differs between TopRight and
				// TopLeft. It is Left here and Right there.
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "HorizontalAlignment"), Value = "Left" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "VerticalAlignment"), Value = "Bottom" });
				ret.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Margin") }, r =>
				{
					// _component_41 holds this state's margin setter, separate from the field
					// TopLeft uses for the same resource key.
					__that._component_41 = r;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_41, __nameScope);
					// Both Top states resolve TeachingTipTailPolygonMarginTop, so changing that
					// resource moves the tail in both.
					r.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipTailPolygonMarginTop", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
			});
		}

		/// <summary>
		/// Fills ret as the "TopLeft" state, with the same points, row, column, vertical alignment
		/// and margin key as TopRight but a right horizontal alignment.
		/// </summary>
		internal void TailTopLeft(global::Microsoft.UI.Xaml.VisualState ret)
		{
			__nameScope.RegisterName("TopLeft", ret);
			var __that = this;
			__that.TopLeft = ret;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(ret, () =>
			{
				ret.Name = "TopLeft";
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Visibility"), Value = "Visible" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Points"), Value = "0,0 10,10 20,0" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), Value = "4" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), Value = "2" });
				// Right alignment puts the tail at the other end of the same cell that TopRight
				// uses.
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "HorizontalAlignment"), Value = "Right" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "VerticalAlignment"), Value = "Bottom" });
				ret.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Margin") }, r =>
				{
					// This state's margin setter goes into _component_42.
					__that._component_42 = r;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_42, __nameScope);
					r.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipTailPolygonMarginTop", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
			});
		}

		/// <summary>
		/// Fills ret as the "BottomRight" state, which puts the tail in row 0, column 2, aligned
		/// left and top.
		/// </summary>
		internal void TailBottomRight(global::Microsoft.UI.Xaml.VisualState ret)
		{
			__nameScope.RegisterName("BottomRight", ret);
			var __that = this;
			__that.BottomRight = ret;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(ret, () =>
			{
				ret.Name = "BottomRight";
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Visibility"), Value = "Visible" });
				// The apex is at (10,0) and the base runs along y = 10 from x = 0 to x = 20. This
				// is the Top triangle flipped vertically, so it points toward smaller y.
				// BottomLeft uses the same points.
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Points"), Value = "0,10 10,0 20,10" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), Value = "0" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), Value = "2" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "HorizontalAlignment"), Value = "Left" });
				// Top alignment places the tail against the upper edge of row 0, while the Top
				// states align to the bottom of row 4.
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "VerticalAlignment"), Value = "Top" });
				ret.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Margin") }, r =>
				{
					__that._component_43 = r;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_43, __nameScope);
					// Both Bottom states resolve TeachingTipTailPolygonMarginBottom, so one
					// resource change affects both.
					r.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipTailPolygonMarginBottom", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
			});
		}

		/// <summary>
		/// Fills ret as the "BottomLeft" state, matching BottomRight except that its horizontal
		/// alignment is Right and its setter field is _component_44.
		/// </summary>
		internal void TailBottomLeft(global::Microsoft.UI.Xaml.VisualState ret)
		{
			__nameScope.RegisterName("BottomLeft", ret);
			var __that = this;
			__that.BottomLeft = ret;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(ret, () =>
			{
				ret.Name = "BottomLeft";
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Visibility"), Value = "Visible" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Points"), Value = "0,10 10,0 20,10" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), Value = "0" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), Value = "2" });
				// This is the only setter value that differs from BottomRight.
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "HorizontalAlignment"), Value = "Right" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "VerticalAlignment"), Value = "Top" });
				ret.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Margin") }, r =>
				{
					// _component_44 keeps this state's margin setter apart from BottomRight's
					// _component_43, even though both use the same key.
					__that._component_44 = r;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_44, __nameScope);
					r.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipTailPolygonMarginBottom", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
			});
		}

		/// <summary>
		/// Fills ret as the "LeftTop" state, which puts the tail in row 2, column 4 and aligns it
		/// to the right and bottom of that cell.
		/// </summary>
		internal void TailLeftTop(global::Microsoft.UI.Xaml.VisualState ret)
		{
			__nameScope.RegisterName("LeftTop", ret);
			var __that = this;
			__that.LeftTop = ret;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(ret, () =>
			{
				ret.Name = "LeftTop";
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Visibility"), Value = "Visible" });
				// The base runs along x = 0 from y = 0 to y = 20, with the apex at (10,10). This
				// is the Right triangle flipped horizontally, so it points toward larger x.
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Points"), Value = "0,0 10,10 0,20" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), Value = "2" });
				// Column 4 is the opposite side from the column 0 that Right uses, and both share
				// row 2.
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), Value = "4" });
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "HorizontalAlignment"), Value = "Right" });
				// Unlike Right, which centres the tail vertically, this state pushes it to the
				// bottom of the cell.
				ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "VerticalAlignment"), Value = "Bottom" });
				ret.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TailPolygonSubject, "Margin") }, r =>
				{
					// _component_45 is the last of the margin setter fields used by these states.
					__that._component_45 = r;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_45, __nameScope);
					// Among these states, only LeftTop resolves TeachingTipTailPolygonMarginLeft.
					r.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipTailPolygonMarginLeft", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
			});
		}
	}
}

/*
 * Builds a layered UI element tree and gives typed access to a set of static holder slots. Build
 * creates a transparent root Grid. The root stacks a Border, a FauxGradientBorderPresenter and a
 * content Grid, and that Grid holds a glyph TextBlock, a Viewbox around a ContentPresenter and
 * three TextBlocks. Each element goes through the XamlApply extension with a delegate bound to one
 * shared kp object, children before their parents, and the call's return value is what gets
 * attached. The finished root then gets a Loading handler, a name scope if it has none, and an
 * object reference back to this instance.
 */
using System;
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Resources;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31
	{
		/// <summary>
		/// Returns the root of a freshly built tree: each call creates new elements and a new kp,
		/// so two calls never share elements or kp state. The tree is assembled bottom-up: every
		/// element is configured and its own children attached before it goes through XamlApply,
		/// and the root is applied last. The Loading hook, the name scope and the object reference
		/// are set up on whatever XamlApply returned for the root, not on the Grid constructed at
		/// the top.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// One kp object backs every apply handler and the Loading subscription created below,
			// so any state it keeps is shared by all elements of this one tree but starts fresh on
			// the next Build call.
			_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31.kp __ = new global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31.kp();
			// ily and __that both point back at this builder, and both are assigned before any
			// handler is handed to XamlApply, so a handler invoked during an apply call already
			// sees them set.
			__.ily = this;
			// __rootInstance stays null until the root Grid has gone through XamlApply near the
			// end; every step after that works from it rather than from __rootInstance_.
			Microsoft.UI.Xaml.UIElement __rootInstance = null;
			__.__that = this;
			// Every element here gets IsParsing set to true right after construction, before Name
			// or any other property, and Build never sets it back. The root's background is a
			// Transparent SolidColorBrush rather than null: a non-null brush, even a fully
			// transparent one, makes the whole rectangle respond to pointer input, which a null
			// background would not.
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_ = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance_).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance_).Name = "Root";
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance_).Background = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent);
			// Children are added to the root in the order Border, FauxGradientBorderPresenter,
			// ContentRoot. In a Panel, later children draw above earlier ones, so the content Grid
			// sits on top of both border layers. Each local such as this one is read from the same
			// root Grid just before its add, so reordering the add calls changes the stacking.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __rootInstance_Children = ((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstance_).Children;
			// The first and lowest layer of the root.
			global::Microsoft.UI.Xaml.Controls.Border __rootInstance__0 = new global::Microsoft.UI.Xaml.Controls.Border();
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__0).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__0).Name = "AppBarToggleButtonInnerBorder";
			// FromTicks(830000) is 83 milliseconds, since one tick is 100 nanoseconds and 830000 ×
			// 100 ns = 83 ms. A change of this Border's Background is animated over that span
			// instead of switching at once.
			__rootInstance__0.BackgroundTransition = new Microsoft.UI.Xaml.BrushTransition
			{
				Duration = System.TimeSpan.FromTicks(830000L),
			}
			;
			// The object added is the return value of XamlApply, cast to UIElement, so whatever
			// the handler built over __.iqx hands back is what lands in the tree. Border elements
			// use the XamlApplyHandler15 delegate type.
			__rootInstance_Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__rootInstance__0, new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler15(__.iqx)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __rootInstance_Children_2 = ((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstance_).Children;
			// Of all the elements Build creates, this is the only one given no Name; it gets
			// IsParsing and nothing else before being applied.
			global::Uno.UI.Controls.FauxGradientBorderPresenter __rootInstance__1 = new global::Uno.UI.Controls.FauxGradientBorderPresenter();
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__1).IsParsing = true;
			// XamlApplyHandler42 is used for this element alone. Each handler delegate type in
			// Build corresponds to one element type: all four TextBlocks use 39, both Grids use
			// 19, the Viewbox 36 and the ContentPresenter 35.
			__rootInstance_Children_2.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__rootInstance__1, new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler42(__.iqy)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __rootInstance_Children_3 = ((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstance_).Children;
			// ContentRoot is the top layer and lays its children on a two-column, two-row grid. No
			// Grid.Row or Grid.Column value is set on any child in this method, and a child
			// without one sits in cell 0,0.
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance__2 = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2).Name = "ContentRoot";
			// Column 0 is one star and column 1 is Auto. The Auto column takes the width its
			// content measures, and the star column gets whatever remains. For example, a 200-wide
			// ContentRoot whose column-1 content measures 40 leaves 160 for column 0.
			__rootInstance__2.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
			}
			);
			__rootInstance__2.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}
			);
			// Both rows are Auto, so ContentRoot's height is the tallest item in row 0 plus the
			// tallest in row 1. With no star row, any extra vertical space is not handed to either
			// row.
			__rootInstance__2.RowDefinitions.Add(new Microsoft.UI.Xaml.Controls.RowDefinition
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}
			);
			__rootInstance__2.RowDefinitions.Add(new Microsoft.UI.Xaml.Controls.RowDefinition
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}
			);
			// All five children below go into ContentRoot's Children, in the order glyph, Viewbox,
			// TextLabel, OverflowTextLabel, KeyboardAcceleratorTextLabel, which is also their draw
			// order from bottom to top.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __rootInstance__2_Children = ((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstance__2).Children;
			// The glyph starts hidden in two ways, with Opacity 0 and Visibility Collapsed.
			// Collapsed takes it out of layout entirely, so it uses no room until made Visible.
			// Even when visible, it stays unseen until Opacity is raised above 0.
			global::Microsoft.UI.Xaml.Controls.TextBlock __rootInstance__2_0 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_0).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_0).Name = "OverflowCheckGlyph";
			__rootInstance__2_0.Text = "\uE73E";
			// Height and Width are pinned at 14 regardless of the font size of 16, so once visible
			// the glyph always reserves a 14 × 14 slot. Within its cell it is left-aligned and
			// vertically centered.
			__rootInstance__2_0.FontSize = 16;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_0).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_0).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_0).Height = 14;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_0).Width = 14;
			((global::Microsoft.UI.Xaml.UIElement)__rootInstance__2_0).Opacity = 0;
			((global::Microsoft.UI.Xaml.UIElement)__rootInstance__2_0).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// The glyph TextBlock is the first element inside ContentRoot to go through XamlApply,
			// using the handler built over __.iqz.
			__rootInstance__2_Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__rootInstance__2_0, new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler39(__.iqz)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __rootInstance__2_Children_2 = ((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstance__2).Children;
			// A Viewbox scales its single child to fit the space it is given, and
			// HorizontalAlignment Stretch lets it take the full width of its cell rather than only
			// its content's width.
			global::Microsoft.UI.Xaml.Controls.Viewbox __rootInstance__2_1 = new global::Microsoft.UI.Xaml.Controls.Viewbox();
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_1).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_1).Name = "ContentViewbox";
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_1).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			// __viewbox is a second name for the same Viewbox object; it is used only to assign
			// Child.
			global::Microsoft.UI.Xaml.Controls.Viewbox __viewbox = __rootInstance__2_1;
			// The ContentPresenter named Content is the only element in this tree that is not
			// added to a Panel's Children; it is set as the Viewbox's single Child instead.
			global::Microsoft.UI.Xaml.Controls.ContentPresenter ___ = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			((global::Microsoft.UI.Xaml.FrameworkElement)___).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)___).Name = "Content";
			// The ContentPresenter goes through XamlApply first, and its result becomes the
			// Viewbox's Child. Only after that is the Viewbox itself applied and added to
			// ContentRoot, so the Viewbox's handler runs with its child already in place.
			__viewbox.Child = (global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(___, new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler35(__.ira));
			// The handler here is built over __.irb with XamlApplyHandler36, the Viewbox delegate
			// type.
			__rootInstance__2_Children_2.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__rootInstance__2_1, new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler36(__.irb)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __rootInstance__2_Children_3 = ((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstance__2).Children;
			// TextLabel is left visible from the start, unlike the glyph and the two other labels,
			// which are created Collapsed.
			global::Microsoft.UI.Xaml.Controls.TextBlock __rootInstance__2_2 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_2).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_2).Name = "TextLabel";
			// Size 12, centered text that wraps. With Wrap, text wider than the available width
			// breaks onto further lines instead of being cut off, which makes the label taller and
			// with it whichever Auto row it occupies.
			__rootInstance__2_2.FontSize = 12;
			__rootInstance__2_2.TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center;
			__rootInstance__2_2.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
			// Applied with the handler over __.irc; as with the other TextBlocks, the delegate
			// type is XamlApplyHandler39.
			__rootInstance__2_Children_3.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__rootInstance__2_2, new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler39(__.irc)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __rootInstance__2_Children_4 = ((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstance__2).Children;
			// OverflowTextLabel starts Collapsed, so it takes no layout space until it is made
			// Visible.
			global::Microsoft.UI.Xaml.Controls.TextBlock __rootInstance__2_3 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_3).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_3).Name = "OverflowTextLabel";
			// Single line, left-aligned, and clipped at the edge rather than wrapped or
			// ellipsized. The 38 left and 12 right margins take 50 off its width; for example, a
			// 200-wide slot leaves 150 for the text, and anything longer is simply cut.
			__rootInstance__2_3.TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left;
			__rootInstance__2_3.TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.Clip;
			__rootInstance__2_3.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_3).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_3).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_3).Margin = new Microsoft.UI.Xaml.Thickness
			{
				Left = 38,
				Top = 0,
				Right = 12,
				Bottom = 0,
			}
			;
			((global::Microsoft.UI.Xaml.UIElement)__rootInstance__2_3).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// Applied with the handler over __.ird and added fourth among ContentRoot's children.
			__rootInstance__2_Children_4.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__rootInstance__2_3, new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler39(__.ird)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __rootInstance__2_Children_5 = ((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstance__2).Children;
			// KeyboardAcceleratorTextLabel starts Collapsed. When shown, it is right-aligned and
			// vertically centered, and its 24 left and 12 right margins mean its slot needs the
			// text width plus 36; for example, text 60 wide needs 96.
			global::Microsoft.UI.Xaml.Controls.TextBlock __rootInstance__2_4 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_4).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_4).Name = "KeyboardAcceleratorTextLabel";
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_4).Margin = new Microsoft.UI.Xaml.Thickness
			{
				Left = 24,
				Top = 0,
				Right = 12,
				Bottom = 0,
			}
			;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_4).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance__2_4).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			((global::Microsoft.UI.Xaml.UIElement)__rootInstance__2_4).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			// The last of ContentRoot's children, applied with the handler over __.ire and drawn
			// above the other four.
			__rootInstance__2_Children_5.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__rootInstance__2_4, new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler39(__.ire)));
			// ContentRoot is applied only after all five of its children are in place. It is the
			// third and last child added to the root, so it draws over both border layers.
			__rootInstance_Children_3.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__rootInstance__2, new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(__.irf)));
			// The root Grid is applied last, with every descendant already attached. The returned
			// object, cast to UIElement, becomes __rootInstance, and the remaining steps and the
			// return value all use it.
			__rootInstance = (global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__rootInstance_, new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(__.irg));
			// The pattern test succeeds only when the applied root is a non-null FrameworkElement.
			// A null result skips this block, so it gets no Loading handler.
			if(__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement is global::Microsoft.UI.Xaml.FrameworkElement __fe)
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31 ___that = this;
				// The Loading handler is a method on the same kp object the apply handlers were
				// built over, so it shares any state they left there. Each Build call subscribes
				// exactly once, on its own root.
				__fe.Loading += __.iwe;
			}
			// Because __rootInstance is typed UIElement, which derives from DependencyObject, the
			// cast below cannot fail; the null test matters only when XamlApply returned null for
			// the root.
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance__dependencyObject;
			if ((__rootInstance__dependencyObject = ((global::Microsoft.UI.Xaml.DependencyObject)__rootInstance)) != null)
			{
				// A name scope the root already has is left in place, and __nameScope is then
				// neither attached nor given an owner. Only a root without a scope gets
				// __nameScope.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance__dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance__dependencyObject, __nameScope);
					// Owner is assigned only in this branch and after SetNameScope, so when the
					// root already had a scope, __nameScope.Owner keeps whatever value it had
					// before.
					__nameScope.Owner = (global::Microsoft.UI.Xaml.DependencyObject)__rootInstance__dependencyObject;
				}
				// This runs whether or not the name scope was attached, linking the root to this
				// builder instance through FrameworkElementHelper.AddObjectReference.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance__dependencyObject, this);
			}
			// Returns null when XamlApply returned null for the root; otherwise it returns the
			// same object the Loading hook and name scope were set on.
			return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
		}
		/// <summary>
		/// The types of _component_0 through _component_7 run Border, FauxGradientBorderPresenter,
		/// TextBlock, Viewbox, TextBlock, TextBlock, TextBlock, Grid. That is the order in which
		/// Build hands elements to XamlApply, leaving out the ContentPresenter and the root. Build
		/// itself neither reads nor writes any of these properties.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_0
		{
			get
			{
				// The getter casts whatever the holder returns: null comes through as null, while
				// an object of another type throws InvalidCastException at this line.
				return (global::Microsoft.UI.Xaml.Controls.Border)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_0_Holder.Instance;
			}
			set
			{
				// The holder is reached through the type name, so it is static. Every instance of
				// this class reads and writes the same slot, and the last value set is what all of
				// them see.
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Typed as FauxGradientBorderPresenter, the same type as the one element Build creates
		/// without a Name.
		/// </summary>
		private global::Uno.UI.Controls.FauxGradientBorderPresenter _component_1
		{
			get
			{
				// As with every slot here, the type is checked twice: at compile time on the
				// setter's parameter, and at run time by this cast on the way out.
				return (global::Uno.UI.Controls.FauxGradientBorderPresenter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_1_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_2, _component_4, _component_5 and _component_6 share the TextBlock type. The
		/// compiler therefore cannot stop a TextBlock meant for one of them from being stored in
		/// another; only the number in the name tells them apart.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_2_Holder.Instance;
			}
			set
			{
				// The property passes null to the holder unchanged; it does no null check of its
				// own.
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The only Viewbox-typed slot; in apply order it falls between the first and second
		/// TextBlock slots.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_3_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Another TextBlock slot. Swapping it with _component_5 or _component_6 compiles without
		/// complaint, so code that uses these slots depends on keeping the numbers straight.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_4_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_5_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The last TextBlock slot before the Grid slot; it closes the group of four
		/// TextBlock-typed properties.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_6_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The only Grid-typed slot. Build creates two Grids, but in apply order this position
		/// matches ContentRoot, since the root Grid is applied after everything else and has no
		/// slot.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_7_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_8 is the first Setter-typed slot. From _component_14 on, every slot through
		/// _component_71 is a Setter as well.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_8_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_8_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_9, _component_11, _component_12 and _component_13 are the
		/// DiscreteObjectKeyFrame slots. Build creates no keyframes or setters, so nothing in Build
		/// stores into them or into any Setter slot.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_9_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Each property _component_N forwards only to _component_N_Holder. When adding or
		/// renumbering a slot, change the property and its holder as a pair, or two properties end
		/// up sharing one holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_11_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_11_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Like the other keyframe slots, this one expects a DiscreteObjectKeyFrame in its holder;
		/// any other type in the holder makes the getter throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_12_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_12_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_13_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_13_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_14 starts the long unbroken run of Setter slots. Because every one of them
		/// has the same type, the compiler cannot catch a Setter written to the wrong number.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_14_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_14_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_15_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_15_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Both accessors are private, so these slots are reachable only from code in this class,
		/// including its other partial declarations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_16_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_16_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_17_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_17_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_18
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_18_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_18_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Values put into these holders are not cleared when Build makes a new tree. Whatever a
		/// slot held before a Build call, it still holds afterwards.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_19
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_19_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_19_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_20
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_20_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_20_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_21
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_21_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_21_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Because the holder is static, storing an object here keeps it referenced through the
		/// type for as long as the holder keeps it, independent of the lifetime of any instance of
		/// this class.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_22
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_22_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_22_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_23
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_23_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_23_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_24
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_24_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_24_Holder.Instance = value;
			}
		}
		/// <summary>
		/// A get does no lookup beyond the holder and a cast, so reading a slot repeatedly returns
		/// whatever the holder currently gives back, with no caching in this property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_25
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_25_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_25_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_26
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_26_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_26_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_27
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_27_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_27_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Setter-typed like its neighbours; only the number in its name and in its holder's name
		/// set it apart from _component_28 and _component_30.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_28
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_28_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_28_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_29
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_29_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_29_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_30
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_30_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_30_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The setter's parameter type means only a Setter, or null, can enter the holder through
		/// this property; the getter's cast repeats that check on the way out.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_31
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_31_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_31_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_32
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_32_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_32_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_33
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_33_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_33_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Shared across all instances of this class through the static holder, like every other
		/// slot.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_34
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_34_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_34_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_35
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_35_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_35_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_36
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_36_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_36_Holder.Instance = value;
			}
		}
		/// <summary>
		/// As with the other Setter slots, a value written here through one instance is immediately
		/// what every other instance reads.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_37
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_37_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_37_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_38
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_38_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_38_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_39
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_39_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_39_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Its holder is _component_40_Holder and no other; the property adds nothing on top of the
		/// holder but the cast on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_40
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_40_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_40_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_41
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_41_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_41_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_42
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_42_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_42_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Writes go straight to the holder with no check or conversion, so a get right after a set
		/// sees whatever the holder kept of that write.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_43
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_43_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_43_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_44
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_44_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_44_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_45
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_45_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_45_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Another Setter slot in the unbroken run from _component_14 to _component_71; the same
		/// get-cast, set-forward pattern holds here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_46
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_46_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_46_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_47
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_47_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_47_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_48
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_48_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_48_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The getter casts with a direct cast rather than as, so a wrong type fails loudly at the
		/// read instead of quietly yielding null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_49
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_49_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_49_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_50
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_50_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_50_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_51
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_51_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_51_Holder.Instance = value;
			}
		}
		/// <summary>
		/// No instance field backs this property; removing or renaming its holder breaks this
		/// accessor pair.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_52
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_52_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_52_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_53
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_53_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_53_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_54
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_54_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_54_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Like every slot in this class, it is never touched by Build, so reading it tells you
		/// nothing about the tree Build returned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_55
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_55_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_55_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_56
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_56_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_56_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_57
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_57_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_57_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The holder behind this property is reached through the fully qualified type name, which
		/// ties it to this class and not to any instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_58
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_58_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_58_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_59
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_59_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_59_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_60
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_60_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_60_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Any number of instances may write here in turn; the static holder keeps only one value,
		/// so earlier writes are lost.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_61
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_61_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_61_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_62
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_62_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_62_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_63
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_63_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_63_Holder.Instance = value;
			}
		}
		/// <summary>
		/// As with every slot, a null stored here is read back as null rather than throwing, since
		/// casting null to Setter succeeds.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_64
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_64_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_64_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_65
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_65_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_65_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_66
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_66_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_66_Holder.Instance = value;
			}
		}
		/// <summary>
		/// One of the late Setter slots; its get and set mirror the others exactly, differing only
		/// in the holder number.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_67
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_67_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_67_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_68
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_68_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_68_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_69
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_69_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_69_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_70 and _component_71 close the run; extending the series means adding both a
		/// property and a matching _component_N_Holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_70
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_70_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_70_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_71 is the highest-numbered slot. Like the others, it exposes a Setter kept in
		/// a static holder shared by every instance of this class.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_71
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_71_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31._component_71_Holder.Instance = value;
			}
		}
	}
}

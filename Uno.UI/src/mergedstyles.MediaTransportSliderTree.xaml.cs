/*
 * Builds the element tree for a media transport slider: an outer two-row grid holding a deferred
 * content presenter and a slider container with a horizontal layout, visible by default, and a
 * collapsed vertical one, each with track and decrease rectangles, three tick bars and a thumb.
 * Each element's XamlApply callback registers its name in one shared NameScope and stores the
 * element in a numbered holder, a named property, or both. Build then adds a Loading handler that
 * runs compiled-binding initializers, gives the root the scope if it lacks one, and links the root
 * to this instance; the typed properties below read those same holders.
 */
using Windows.UI;
using Windows.UI.Text;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Documents;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160
	{
		/// <summary>
		/// Creates a fresh tree, with a fresh NameScope, on every call and returns the outer grid.
		/// Because the whole tree is one nested expression, C# evaluates each child's XamlApply
		/// call while building its parent's initializer, so inner XamlApply calls run before outer
		/// ones: HorizontalTrackRect's call runs before HorizontalTemplate's, and that one before
		/// SliderContainer's. A second call assigns the new tree's elements to the same holders and
		/// named properties, replacing the first tree's.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2915)
		{
			// Every name registered below, from both layouts and from the thumb's preview grid,
			// goes into this one scope, so names must stay unique across the whole tree.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Starts as null and is set once by the outer XamlApply; the type checks after it
			// decide which finishing steps apply.
			global::Microsoft.UI.Xaml.UIElement xamlResult = null;
			// XamlApply receives each new element together with a callback that gets the same
			// element; the outer callback at the very end is empty, so the root grid is neither
			// named nor kept in a holder.
			xamlResult = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Every element in this tree is created with IsParsing set to true as the
					// first initializer assignment, before its other properties and children are
					// assigned.
					IsParsing=true,
				RowDefinitions = {
				new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
				// GridUnitType.Auto ignores the numeric 1, so this row takes the height its
				// content needs, and the star row after it takes whatever height remains.
				Height = new global::Microsoft.UI.Xaml.GridLength ( 1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}, new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
				Height = new global::Microsoft.UI.Xaml.GridLength ( 1, global::Microsoft.UI.Xaml.GridUnitType.Star)
				} }
				,
				Children = {
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(_component_0_Initialize) 
				, __component_0 =>
				{
					// The first child is an ElementStub, not the presenter itself; its element
					// comes from _component_0_Initialize, and this callback stores the value it
					// receives, cast with as to ContentPresenter, which yields null for an object
					// of any other type.
					_component_0_Holder.Instance = __component_0 as global::Microsoft.UI.Xaml.Controls.ContentPresenter;
				})
,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// SliderContainer holds both orientation layouts as children; only their
					// Visibility values, set below, decide which one shows at start.
					IsParsing=true,
					Name = @"SliderContainer",
				Children = {
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Columns are Auto, Auto and Star; rows are 18 px, Auto and 18 px. The two
					// fixed rows add 36, so MinHeight 44 only matters when the middle row measures
					// under 8: a middle row of 5 gives 18 + 5 + 18 = 41, raised to 44.
					IsParsing=true,
					Name = @"HorizontalTemplate",
					MinHeight =44,
				ColumnDefinitions = {
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
				Width = new global::Microsoft.UI.Xaml.GridLength ( 1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
				Width = new global::Microsoft.UI.Xaml.GridLength ( 1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
				Width = new global::Microsoft.UI.Xaml.GridLength ( 1, global::Microsoft.UI.Xaml.GridUnitType.Star)
				} }
				,
				RowDefinitions = {
				new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
				// The first and last rows stay at 18 device-independent pixels whatever their
				// content measures.
				Height = new global::Microsoft.UI.Xaml.GridLength ( 18, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
				}, new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
				Height = new global::Microsoft.UI.Xaml.GridLength ( 1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}, new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
				Height = new global::Microsoft.UI.Xaml.GridLength ( 18, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
				} }
				,
				Children = {
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					// The track rectangle gets only a name here; fill, size and shape are not set
					// in this initializer.
					IsParsing=true,
					Name = @"HorizontalTrackRect"
				}
 , __component_1 =>
				{
					// Each named element follows the same steps: register in the shared scope,
					// assign the named property backed by its subject, then store it in its
					// numbered holder; each as cast leaves null for an element of another type.
					nameScope.RegisterName("HorizontalTrackRect", __component_1);
					HorizontalTrackRect = __component_1 as global::Microsoft.UI.Xaml.Shapes.Rectangle;
					// The Loading handler reads this holder through _component_1 when it looks up
					// the rectangle's binding initializer.
					_component_1_Holder.Instance = __component_1 as global::Microsoft.UI.Xaml.Shapes.Rectangle;
				})
,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ProgressBar()
				{
					// The progress bar stretches across its area horizontally and is centered
					// vertically.
					IsParsing=true,
					Name = @"DownloadProgressIndicator",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				}
 , __component_2 =>
				{
					nameScope.RegisterName("DownloadProgressIndicator", __component_2);
					// DownloadProgressIndicator is kept in a named property and in holder 2, and
					// _component_2 is not among the components whose binding initializers the
					// Loading handler invokes.
					DownloadProgressIndicator = __component_2 as global::Microsoft.UI.Xaml.Controls.ProgressBar;
					_component_2_Holder.Instance = __component_2 as global::Microsoft.UI.Xaml.Controls.ProgressBar;
				})
,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					// HorizontalDecreaseRect has no numbered holder, only a name and a named
					// property, so the Loading handler does not reach it.
					IsParsing=true,
					Name = @"HorizontalDecreaseRect"
				}
 , __p1 =>
				{
					nameScope.RegisterName("HorizontalDecreaseRect", __p1);
					HorizontalDecreaseRect = __p1 as global::Microsoft.UI.Xaml.Shapes.Rectangle;
				})
,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
				{
					// All three horizontal tick bars start collapsed. TopTickBar aligns to the
					// bottom of its area and the margin, given as left, top, right, bottom, keeps
					// it 4 px off that edge.
					IsParsing=true,
					Name = @"TopTickBar",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths( 0,0,0,4)
				}
 , __component_3 =>
				{
					nameScope.RegisterName("TopTickBar", __component_3);
					TopTickBar = __component_3 as global::Microsoft.UI.Xaml.Controls.Primitives.TickBar;
					_component_3_Holder.Instance = __component_3 as global::Microsoft.UI.Xaml.Controls.Primitives.TickBar;
				})
,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
				{
					// With no alignment or margin set, the inline tick bar keeps the default
					// stretch alignment in both directions.
					IsParsing=true,
					Name = @"HorizontalInlineTickBar",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
				}
 , __component_4 =>
				{
					nameScope.RegisterName("HorizontalInlineTickBar", __component_4);
					HorizontalInlineTickBar = __component_4 as global::Microsoft.UI.Xaml.Controls.Primitives.TickBar;
					_component_4_Holder.Instance = __component_4 as global::Microsoft.UI.Xaml.Controls.Primitives.TickBar;
				})
,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
				{
					// BottomTickBar mirrors TopTickBar: aligned to the top, with a 4 px top margin
					// instead of a bottom one.
					IsParsing=true,
					Name = @"BottomTickBar",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths( 0,4,0,0)
				}
 , __component_5 =>
				{
					nameScope.RegisterName("BottomTickBar", __component_5);
					BottomTickBar = __component_5 as global::Microsoft.UI.Xaml.Controls.Primitives.TickBar;
					_component_5_Holder.Instance = __component_5 as global::Microsoft.UI.Xaml.Controls.Primitives.TickBar;
				})
,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
				{
					// The thumb is 24 by 24. A FocusVisualMargin of -14, -6, -14, -6 pushes the
					// focus visual outward, giving 24 + 14 + 14 = 52 wide and 24 + 6 + 6 = 36
					// tall.
					IsParsing=true,
					Name = @"HorizontalThumb",
					Height = 24,
					Width = 24,
					FocusVisualMargin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(-14, -6, -14, -6),
					DataContext = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// The thumb's DataContext is a whole 192 by 112 grid, not a data object. Its
					// image and time text are registered in the same scope as the slider parts, so
					// the Loading handler reaches TimeElapsedPreview through holder 6.
					IsParsing=true,
					Height = 112,
					Width = 192,
				Children = {
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Image()
				{
					// ThumbnailImage has no source set here; it only gains a name and its named
					// property.
					IsParsing=true,
					Name = @"ThumbnailImage"
				}
 , __p1 =>
				{
					nameScope.RegisterName("ThumbnailImage", __p1);
					ThumbnailImage = __p1 as global::Microsoft.UI.Xaml.Controls.Image;
				})
,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
				{
					// Bottom and left alignment make the border size to its text instead of
					// stretching, and place it in the preview grid's lower left corner.
					IsParsing=true,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
					Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					// Margin 6, 1, 6, 3 adds 12 px to the text's width and 4 px to its height
					// inside the border; IsTextScaleFactorEnabled false keeps the system text size
					// setting from enlarging it.
					IsParsing=true,
					Name = @"TimeElapsedPreview",
					Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(6,1,6,3),
					IsTextScaleFactorEnabled = false
				}
 , __component_6 =>
				{
					nameScope.RegisterName("TimeElapsedPreview", __component_6);
					TimeElapsedPreview = __component_6 as global::Microsoft.UI.Xaml.Controls.TextBlock;
					_component_6_Holder.Instance = __component_6 as global::Microsoft.UI.Xaml.Controls.TextBlock;
				})
				}
 , __component_7 =>
				{
					// The border has no name and is kept only in holder 7; the callback for the
					// preview grid right after it is empty, so that grid is reachable only as the
					// thumb's DataContext.
					_component_7_Holder.Instance = __component_7 as global::Microsoft.UI.Xaml.Controls.Border;
				})
				}
				}
 , __p1 =>
				{
				})
				}
 , __component_8 =>
				{
					// The XamlApply calls for the thumb's preview children are evaluated inside
					// its DataContext initializer, so they run before this one.
					nameScope.RegisterName("HorizontalThumb", __component_8);
					HorizontalThumb = __component_8 as global::Microsoft.UI.Xaml.Controls.Primitives.Thumb;
					_component_8_Holder.Instance = __component_8 as global::Microsoft.UI.Xaml.Controls.Primitives.Thumb;
				})
				}
				}
 , __p1 =>
				{
					// HorizontalTemplate is only named in the scope; no property or holder keeps
					// it.
					nameScope.RegisterName("HorizontalTemplate", __p1);
				})
,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// VerticalTemplate starts collapsed, so the horizontal layout shows unless
					// Visibility changes later. Rows are Star, Auto, Auto and columns 18 px, Auto,
					// 18 px; the fixed columns add 36, so MinWidth 44 applies when the middle
					// column measures under 8.
					IsParsing=true,
					Name = @"VerticalTemplate",
					MinWidth =44,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				RowDefinitions = {
				new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
				Height = new global::Microsoft.UI.Xaml.GridLength ( 1, global::Microsoft.UI.Xaml.GridUnitType.Star)
				}, new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
				Height = new global::Microsoft.UI.Xaml.GridLength ( 1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}, new global::Microsoft.UI.Xaml.Controls.RowDefinition() {
				Height = new global::Microsoft.UI.Xaml.GridLength ( 1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				} }
				,
				ColumnDefinitions = {
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
				Width = new global::Microsoft.UI.Xaml.GridLength ( 18, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
				}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
				Width = new global::Microsoft.UI.Xaml.GridLength ( 1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
				Width = new global::Microsoft.UI.Xaml.GridLength ( 18, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
				} }
				,
				Children = {
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing=true,
					Name = @"VerticalTrackRect"
				}
 , __component_9 =>
				{
					// The vertical track rectangle goes into holder 9 only; it has no named
					// property, and the Loading handler does not invoke an initializer for
					// _component_9.
					nameScope.RegisterName("VerticalTrackRect", __component_9);
					_component_9_Holder.Instance = __component_9 as global::Microsoft.UI.Xaml.Shapes.Rectangle;
				})
,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing=true,
					Name = @"VerticalDecreaseRect"
				}
 , __p1 =>
				{
					// VerticalDecreaseRect is only registered by name; this callback keeps no
					// other reference to it.
					nameScope.RegisterName("VerticalDecreaseRect", __p1);
				})
,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
				{
					// LeftTickBar aligns to the right of its area, 4 px from that edge;
					// RightTickBar below mirrors it on the left side.
					IsParsing=true,
					Name = @"LeftTickBar",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
					Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths( 0,0,4,0)
				}
 , __component_10 =>
				{
					nameScope.RegisterName("LeftTickBar", __component_10);
					_component_10_Holder.Instance = __component_10 as global::Microsoft.UI.Xaml.Controls.Primitives.TickBar;
				})
,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
				{
					// The vertical inline tick bar, like its horizontal counterpart, starts
					// collapsed with default stretch alignment.
					IsParsing=true,
					Name = @"VerticalInlineTickBar",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
				}
 , __component_11 =>
				{
					nameScope.RegisterName("VerticalInlineTickBar", __component_11);
					_component_11_Holder.Instance = __component_11 as global::Microsoft.UI.Xaml.Controls.Primitives.TickBar;
				})
,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
				{
					IsParsing=true,
					Name = @"RightTickBar",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
					Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths( 4,0,0,0)
				}
 , __component_12 =>
				{
					nameScope.RegisterName("RightTickBar", __component_12);
					_component_12_Holder.Instance = __component_12 as global::Microsoft.UI.Xaml.Controls.Primitives.TickBar;
				})
,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
				{
					// The vertical thumb is 24 wide and 8 tall; its focus margin of -6, -14, -6,
					// -14 gives a focus visual of 24 + 12 = 36 by 8 + 28 = 36.
					IsParsing=true,
					Name = @"VerticalThumb",
					Width = 24,
					Height = 8,
					FocusVisualMargin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(-6, -14, -6, -14)
				}
 , __component_13 =>
				{
					nameScope.RegisterName("VerticalThumb", __component_13);
					// Holders 10 through 13 receive the vertical tick bars and thumb; the Loading
					// handler reads none of them.
					_component_13_Holder.Instance = __component_13 as global::Microsoft.UI.Xaml.Controls.Primitives.Thumb;
				})
				}
				}
 , __p1 =>
				{
					nameScope.RegisterName("VerticalTemplate", __p1);
				})
				}
				}
 , __component_14 =>
				{
					// SliderContainer's XamlApply call is the last one in its subtree, and holder
					// 14 is the only place this instance keeps the container.
					nameScope.RegisterName("SliderContainer", __component_14);
					_component_14_Holder.Instance = __component_14 as global::Microsoft.UI.Xaml.Controls.Grid;
				})
				}
				}
 , __p1 =>
				{
				});
			// Runs only when XamlApply returns a FrameworkElement; the handler is added once per
			// Build call and uses the holders as they are when Loading fires, not when Build ran.
			if (xamlResult is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				// When loading, we need to update "on-demand" properties.
				frameworkElement.Loading += (s, e) =>
				{
					(global::Uno.UI.DataBinding.BindingPropertyHelper.Get( _component_0) as global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160.CompiledBindingInit )?.Invoke( _component_0_Holder.Parent, false );
					(global::Uno.UI.DataBinding.BindingPropertyHelper.Get( _component_1) as global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160.CompiledBindingInit )?.Invoke( _component_1_Holder.Parent, false );
					(global::Uno.UI.DataBinding.BindingPropertyHelper.Get( _component_3) as global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160.CompiledBindingInit )?.Invoke( _component_3_Holder.Parent, false );
					(global::Uno.UI.DataBinding.BindingPropertyHelper.Get( _component_4) as global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160.CompiledBindingInit )?.Invoke( _component_4_Holder.Parent, false );
					(global::Uno.UI.DataBinding.BindingPropertyHelper.Get( _component_5) as
					 global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160.CompiledBindingInit )?.Invoke( _component_5_Holder.Parent, false );
					(global::Uno.UI.DataBinding.BindingPropertyHelper.Get( _component_6) as global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160.CompiledBindingInit )?.Invoke( _component_6_Holder.Parent, false );
				};
			}
			// Each step below needs a DependencyObject; a null result skips them all.
			if (xamlResult is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				// A scope already on the root is kept; only a root without one gets this call's
				// scope, with its Owner pointing back at the root. When the root already had a
				// scope, the names registered above remain only in nameScope.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj)== null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					nameScope.Owner = depObj;
				}
				// Called whether or not the scope was attached, passing the root and this
				// instance; the holders, subjects and properties the Loading handler uses all
				// belong to this instance.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			// Returns the object XamlApply produced, whether or not it passed the checks above.
			return xamlResult;
		}
		
		/// <summary>
		/// Typed access to holder 0: the getter uses a direct cast, so a null holder value gives
		/// null but an object of another type throws InvalidCastException; the setter writes
		/// straight back to the holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 {
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		
		/// <summary>
		/// Same pattern for the horizontal track rectangle; the Loading handler passes this
		/// getter's value to BindingPropertyHelper.Get.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1 {
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		
		/// <summary>
		/// Holder 2 is typed as ProgressBar and holds the download progress indicator.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ProgressBar _component_2 {
			get { return (global::Microsoft.UI.Xaml.Controls.ProgressBar)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		
		/// <summary>
		/// Holders 3, 4 and 5 hold the top, inline and bottom horizontal tick bars, and the Loading
		/// handler reads all three.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_3 {
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_4 {
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_5 {
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		
		/// <summary>
		/// Holder 6 holds the preview time text that sits inside the thumb's DataContext grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6 {
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}
		
		/// <summary>
		/// Holders 7 through 14 are filled by callbacks in Build but not read by the Loading
		/// handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_7 {
			get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_8 {
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_9 {
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_9_Holder.Instance; }
			set { _component_9_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_10 {
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_10_Holder.Instance; }
			set { _component_10_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_11 {
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_11_Holder.Instance; }
			set { _component_11_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_12 {
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_12_Holder.Instance; }
			set { _component_12_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_13 {
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_13_Holder.Instance; }
			set { _component_13_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Controls.Grid _component_14 {
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_component_14_Holder.Instance; }
			set { _component_14_Holder.Instance = value; }
		}
		
		/// <summary>
		/// Holders 15 through 40 are typed as DiscreteObjectKeyFrame and Build assigns none of
		/// them; each getter casts whatever its holder holds, and null stays null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance; }
			set { _component_15_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance; }
			set { _component_16_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance; }
			set { _component_17_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance; }
			set { _component_18_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance; }
			set { _component_19_Holder.Instance = value; }
		}
		
		/// <summary>
		/// Same forwarding pattern as the other key-frame holders: read with a direct cast, write
		/// straight through.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance; }
			set { _component_20_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance; }
			set { _component_21_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance; }
			set { _component_22_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance; }
			set { _component_23_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance; }
			set { _component_24_Holder.Instance = value; }
		}
		
		/// <summary>
		/// Same forwarding pattern; a value of another type in holder 25 makes this getter throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance; }
			set { _component_25_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance; }
			set { _component_26_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance; }
			set { _component_27_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance; }
			set { _component_28_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance; }
			set { _component_29_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance; }
			set { _component_30_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance; }
			set { _component_31_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance; }
			set { _component_32_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_33 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_33_Holder.Instance; }
			set { _component_33_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance; }
			set { _component_34_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance; }
			set { _component_35_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_36 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_36_Holder.Instance; }
			set { _component_36_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_37_Holder.Instance; }
			set { _component_37_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance; }
			set { _component_38_Holder.Instance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance; }
			set { _component_39_Holder.Instance = value; }
		}
		
		/// <summary>
		/// The last key-frame holder; like the others it only forwards to its holder's Instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_40 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_40_Holder.Instance; }
			set { _component_40_Holder.Instance = value; }
		}
		
		/// <summary>
		/// Named properties forward to a subject's ElementInstance instead of a numbered holder,
		/// with the same direct cast on read and direct write on set.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter {
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; }
			set { _HeaderContentPresenterSubject.ElementInstance = value; }
		}
		
		/// <summary>
		/// Build assigns the horizontal track both here and to holder 1, so the same rectangle is
		/// reachable through two separate backing objects.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalTrackRect {
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance; }
			set { _HorizontalTrackRectSubject.ElementInstance = value; }
		}
		
		/// <summary>
		/// Assigned by the progress bar's callback, alongside holder 2.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ProgressBar DownloadProgressIndicator {
			get { return (global::Microsoft.UI.Xaml.Controls.ProgressBar)_DownloadProgressIndicatorSubject.ElementInstance; }
			set { _DownloadProgressIndicatorSubject.ElementInstance = value; }
		}
		
		/// <summary>
		/// Assigned by the decrease rectangle's callback; this subject is its only store in the
		/// class.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect {
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalDecreaseRectSubject.ElementInstance; }
			set { _HorizontalDecreaseRectSubject.ElementInstance = value; }
		}
		
		/// <summary>
		/// TopTickBar, HorizontalInlineTickBar and BottomTickBar are each stored here and in
		/// holders 3, 4 and 5.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar TopTickBar {
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_TopTickBarSubject.ElementInstance; }
			set { _TopTickBarSubject.ElementInstance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar HorizontalInlineTickBar {
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_HorizontalInlineTickBarSubject.ElementInstance; }
			set { _HorizontalInlineTickBarSubject.ElementInstance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar BottomTickBar {
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_BottomTickBarSubject.ElementInstance; }
			set { _BottomTickBarSubject.ElementInstance = value; }
		}
		
		/// <summary>
		/// ThumbnailImage and TimeElapsedPreview refer to elements inside the thumb's DataContext
		/// grid, which is not added as a child anywhere in the slider's layout.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Image ThumbnailImage {
			get { return (global::Microsoft.UI.Xaml.Controls.Image)_ThumbnailImageSubject.ElementInstance; }
			set { _ThumbnailImageSubject.ElementInstance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Controls.TextBlock TimeElapsedPreview {
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_TimeElapsedPreviewSubject.ElementInstance; }
			set { _TimeElapsedPreviewSubject.ElementInstance = value; }
		}
		
		/// <summary>
		/// The horizontal thumb is stored here and in holder 8; both are set by the same callback
		/// in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb {
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance; }
			set { _HorizontalThumbSubject.ElementInstance = value; }
		}
		
	}
}

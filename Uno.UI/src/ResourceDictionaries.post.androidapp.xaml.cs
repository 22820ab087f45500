/*
 * Builds the view tree for a scroll bar and returns it as an Android View. The tree is a root Grid
 * whose four children are ElementStub objects for a horizontal bar, a horizontal panning strip, a
 * vertical bar and a vertical panning strip. Three visual state groups show, hide and restyle
 * those parts. Build is the only entry point, and one NameScope collects every registered name.
 * Parts are reached through ElementNameSubject and ComponentHolder fields, so state setters can
 * name parts whose Grids are not built yet. Build ends by hooking a resource refresh on Loading,
 * attaching the name scope to the view and linking this builder object to it.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
#pragma warning disable 1591, 612, 618, 114, 108
using System.Windows;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Uno.Foundation;

#pragma warning disable __WARNING_USE_WEAK_EVENTS /* Strongly-typed event handlers are used a lot in this file, memory leaks can't happen because the instance owns the delegate. */

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the per-instance state that Build fills in. There are sixteen ComponentHolder slots,
	/// one for each element that received an ApplyResource call, and one ElementNameSubject for
	/// each name registered in the tree. The ElementStub factories, the lazy state initializers and
	/// the Loading handler created inside Build all capture this instance. They keep reading these
	/// fields after Build has returned. Calling Build again on the same instance re-points every
	/// slot and subject at the newer elements.
	/// </summary>
	internal class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC8
	{
		/// <summary>
		/// Assembles the whole scroll bar tree and returns the root Grid. C# evaluates each object
		/// initializer in full, including its Children collection, before the enclosing XamlApply
		/// call is made. The root's handler therefore comes after all four stubs have been created
		/// and passed through their own handlers; that handler registers Root and installs the
		/// visual state groups. The four inner Grids are built by lambdas handed to the ElementStub
		/// constructors, and nothing in Build calls those lambdas directly.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_5928 = null)
		{
			// One scope for the whole tree. Every RegisterName call writes into this instance,
			// including those inside the ElementStub factories and the two transform handlers. The
			// same object is later attached to the returned view and to both thumb transforms. The
			// factories capture it, so names such as HorizontalRoot, registered whenever a stub
			// materializes, land in this scope even after Build has returned.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Assigned once, from the root XamlApply call. The two type tests near the end check
			// its runtime type to decide whether the Loading hook is added and whether the name
			// scope and builder link are attached.
			global::Android.Views.View ret = default(global::Android.Views.View);

			// Root Grid. The object initializer sets IsParsing and the name, then adds four
			// ElementStub children in a fixed order: horizontal bar, horizontal panning strip,
			// vertical bar, vertical panning strip. The handler passed after the initializer
			// registers Root and installs the three state groups.
			ret = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Like every panel, shape, button, thumb and border in this tree, the element gets
				// IsParsing first in its initializer. For these elements the handler ends with
				// CreationComplete, so every property written by the initializer and the handler
				// is written while this flag is set. Transforms and visual states never get the
				// flag.
				IsParsing = true,

				Name = @"Root",

				Children =
				{
					ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
					new global::Windows.UI.Xaml.ElementStub(
				() =>
				{
					// Factory for the horizontal bar. It is passed to the ElementStub as a
					// delegate and runs only when the stub calls it. Everything inside happens at
					// that later point, against the nameScope and builder fields captured from
					// Build: creating the parts, registering their names and filling _component_0
					// through _component_6.
					return ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						// The bar Grid starts Collapsed and with IsHitTestVisible false. Among the
						// states built here, only MouseIndicator and Horizontal_MouseIndicator
						// turn hit testing on. Every state that writes this Grid's Visibility
						// writes Collapsed.
						IsParsing = true,

						Name = @"HorizontalRoot",

						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,

						IsHitTestVisible = false,

						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Five columns, in a fixed order that the Grid.SetColumn calls
								// below depend on: 0 small decrease, 1 large decrease, 2 thumb, 3
								// large increase, 4 small increase. Inserting or removing a column
								// means renumbering every SetColumn and the track's span of 5.
								Width = new GridLength(1, GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new GridLength(1, GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new GridLength(1, GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Column 3 is the only Star column, so it takes whatever width the
								// four Auto columns leave. Example: a 300-wide bar, with both
								// arrows resolving to 12 wide, the thumb measuring 12 and the
								// large decrease button at its initial Width of 0, leaves 300 - 12
								// - 0 - 12 - 12 = 264 for HorizontalLargeIncrease.
								Width = new GridLength(1, GridUnitType.Star),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new GridLength(1, GridUnitType.Auto),
							}
						},

						Children =
						{
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								// Track background. It is added as the first child, so the buttons
								// and thumb that follow draw on top of it. It starts at Opacity 0,
								// and only the Expanded family of states raises it to 1;
								// NoIndicator and CollapsedWithoutAnimation write 0 back.
								IsParsing = true,

								Name = @"HorizontalTrackRect",

								Opacity = 0.0,

								Margin = new global::Windows.UI.Xaml.Thickness(0.0),
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c284 =>
							{
								// Every element handler follows the same order. It registers the
								// name in the shared scope and assigns the named property, which
								// writes the element into its ElementNameSubject so state setters
								// built on that subject reach it. It then sets attached layout
								// properties and applies resources, stores the element in its
								// ComponentHolder slot, and calls CreationComplete last.
								nameScope.RegisterName("HorizontalTrackRect", c284);

								HorizontalTrackRect = c284;

								// The span of 5 must match the five column definitions. It covers
								// columns 0 through 4, so the track lies behind both arrows, both
								// large buttons and the thumb.
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c284, (int)5);

								// StrokeThickness, Fill and Stroke come from theme resource
								// lookups in the shared parse context. They are the base values.
								// Disabled and the Expanded states later set Stroke and Fill again
								// through setters, but nothing in the states touches
								// StrokeThickness.
								ResourceResolverSingleton.Instance.ApplyResource(c284, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								ResourceResolverSingleton.Instance.ApplyResource(c284, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ScrollBarTrackFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								ResourceResolverSingleton.Instance.ApplyResource(c284, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "ScrollBarTrackStroke", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								// _component_0 is the first of sixteen slots. Every element given
								// an ApplyResource call is stored in one. The Loading handler at
								// the end of Build walks exactly these sixteen slots, in index
								// order.
								_component_0 = c284;

								c284.CreationComplete();
							})
						),
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Left arrow. Interval 50 is the RepeatButton repeat delay in
								// milliseconds while the button is held. IsTabStop and
								// AllowFocusOnInteraction are both false, so neither keyboard
								// navigation nor a press moves focus onto it. Height is not set,
								// and Center alignment keeps the button centred within the bar's
								// height.
								IsParsing = true,

								Name = @"HorizontalSmallDecrease",

								Opacity = 0.0,

								IsTabStop = false,

								Interval = 50,

								Margin = new global::Windows.UI.Xaml.Thickness(0.0),

								AllowFocusOnInteraction = false,

								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c285 =>
							{
								nameScope.RegisterName("HorizontalSmallDecrease", c285);

								HorizontalSmallDecrease = c285;

								// Column 0, the leftmost Auto column, whose width is whatever this
								// arrow measures to.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c285, (int)0);

								// MinHeight and Width both come from ScrollBarSize. With a size of
								// 12, for example, the arrow is exactly 12 wide and at least 12
								// tall. As with every Template lookup in this tree, the Template
								// lookup passes isThemeResourceExtension false, while the size
								// lookups pass true.
								ResourceResolverSingleton.Instance.ApplyResource(c285, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								ResourceResolverSingleton.Instance.ApplyResource(c285, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalDecrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								ResourceResolverSingleton.Instance.ApplyResource(c285, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								_component_1 = c285;

								c285.CreationComplete();
							})
						),
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Page-left area between the left arrow and the thumb. Width is 0
								// here and nothing in Build changes it, so the Auto column 1 it
								// sits in measures as 0 wide unless Width is set elsewhere. Both
								// alignments are Stretch, so it fills the full row height.
								IsParsing = true,

								Name = @"HorizontalLargeDecrease",

								Opacity = 0.0,

								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,

								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,

								IsTabStop = false,

								Interval = 50,

								Width = 0.0,

								AllowFocusOnInteraction = false,
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c286 =>
							{
								nameScope.RegisterName("HorizontalLargeDecrease", c286);

								HorizontalLargeDecrease = c286;

								// Column 1. While this button keeps Width 0, the thumb in column 2
								// sits directly against the left arrow.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c286, (int)1);

								// The plain RepeatButton template key is shared by all four large
								// buttons, horizontal and vertical. Only the arrows and thumbs use
								// orientation-specific template keys.
								ResourceResolverSingleton.Instance.ApplyResource(c286, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								_component_2 = c286;

								c286.CreationComplete();
							})
						),
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Controls.Primitives.Thumb()
							{
								// Horizontal thumb, bottom-aligned in column 2.
								// RenderTransformOrigin (0.5, 1.0) is the bottom centre, so a
								// ScaleY below 1 shrinks the thumb toward its bottom edge.
								// Example: a 12-tall thumb with ScaleY 0.5 draws 6 tall in the
								// bottom half of its slot, and a TranslateY then shifts that strip
								// vertically. The transform does not change layout, only where the
								// thumb is drawn.
								IsParsing = true,

								Name = @"HorizontalThumb",

								Opacity = 0.0,

								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,

								RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 1.0),

								RenderTransform = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.CompositeTransform()
								{
									// ScaleX 1 and TranslateX 0 are fixed here, and ScaleY and
									// TranslateY come from resources in the handler. Every state
									// setter on this transform writes only ScaleY and TranslateY,
									// so the horizontal thumb is only ever squeezed or shifted
									// across the bar's thickness.
									ScaleX = 1.0,

									TranslateX = 0.0,
								},
								ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c287 =>
								{
									// The transform is reached through RenderTransform rather than
									// Children. It is still registered by name and written into
									// _HorizontalThumbTransformSubject, which is how the
									// NoIndicator, Expanded and CollapsedWithoutAnimation setters
									// reach it.
									nameScope.RegisterName("HorizontalThumbTransform", c287);

									HorizontalThumbTransform = c287;

									// The base ScaleY and TranslateY use SmallScrollThumbScale and
									// SmallScrollThumbOffset. NoIndicator and the
									// CollapsedWithoutAnimation states set these same keys again,
									// and the Expanded states replace them with the literals 1.0
									// and 0.
									ResourceResolverSingleton.Instance.ApplyResource(c287, global::Windows.UI.Xaml.Media.CompositeTransform.ScaleYProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

									ResourceResolverSingleton.Instance.ApplyResource(c287, global::Windows.UI.Xaml.Media.CompositeTransform.TranslateYProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

									_component_3 = c287;
									// The shared name scope is attached to the transform object
									// itself. Unlike the elements, the transform has no IsParsing
									// flag in its initializer and no CreationComplete call in its
									// handler.
									global::Windows.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
								}) 
							),},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c288 =>
							{
								// The thumb's handler runs after the transform's handler, because
								// the transform is built inside this thumb's initializer. The
								// HorizontalThumbTransform name is therefore registered before
								// HorizontalThumb.
								nameScope.RegisterName("HorizontalThumb", c288);

								HorizontalThumb = c288;

								// Column 2, between the two large buttons. The thumb's position
								// along the bar comes from how the surrounding Auto and Star
								// columns divide the width, not from a transform.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c288, (int)2);

								// Background comes from ScrollBarPanningThumbBackground. Several
								// states later write the path Background.Color, which goes through
								// the brush held in Background to set its Color. That path only
								// resolves while Background holds a brush.
								ResourceResolverSingleton.Instance.ApplyResource(c288, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								ResourceResolverSingleton.Instance.ApplyResource(c288, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalThumbTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								// Height and MinWidth use ScrollBarSize. The thumb is exactly one
								// bar-size tall and at least that wide; with a size of 12 it never
								// measures narrower than 12, even when column 2 is squeezed.
								ResourceResolverSingleton.Instance.ApplyResource(c288, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								ResourceResolverSingleton.Instance.ApplyResource(c288, global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								// AccessibilityView Raw keeps the thumb out of the control and
								// content views of the automation tree. The arrows and large
								// buttons are left at their default view.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c288, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

								_component_4 = c288;

								c288.CreationComplete();
							})
						),
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Page-right area. Unlike its decrease counterpart it sets no
								// Width, so in the Star column 3 it stretches over all remaining
								// width; see the column example above.
								IsParsing = true,

								Name = @"HorizontalLargeIncrease",

								Opacity = 0.0,

								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,

								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,

								IsTabStop = false,

								Interval = 50,

								AllowFocusOnInteraction = false,
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c289 =>
							{
								nameScope.RegisterName("HorizontalLargeIncrease", c289);

								HorizontalLargeIncrease = c289;

								// Column 3, the Star column. Changing this index moves the
								// flexible space to a different part of the bar.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c289, (int)3);

								// Same shared RepeatButton template key as the large decrease
								// button.
								ResourceResolverSingleton.Instance.ApplyResource(c289, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								_component_5 = c289;

								c289.CreationComplete();
							})
						),
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Right arrow, the mirror of the left arrow. It has the same
								// Interval, focus settings and centring, with its own template
								// key.
								IsParsing = true,

								Name = @"HorizontalSmallIncrease",

								Opacity = 0.0,

								IsTabStop = false,

								Interval = 50,

								Margin = new global::Windows.UI.Xaml.Thickness(0.0),

								AllowFocusOnInteraction = false,

								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c290 =>
							{
								nameScope.RegisterName("HorizontalSmallIncrease", c290);

								HorizontalSmallIncrease = c290;

								// Column 4, the rightmost Auto column.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c290, (int)4);

								// Width and MinHeight from ScrollBarSize, as on the left arrow, so
								// both arrows measure the same width and column 3 loses the same
								// amount on each side.
								ResourceResolverSingleton.Instance.ApplyResource(c290, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								ResourceResolverSingleton.Instance.ApplyResource(c290, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalIncrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								ResourceResolverSingleton.Instance.ApplyResource(c290, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								_component_6 = c290;

								c290.CreationComplete();
							})
						),},
					},
					ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c291 =>
					{
						// HorizontalRoot is registered only when the factory runs, so until the
						// stub materializes the shared scope holds no entry under that name.
						// Assigning HorizontalRoot here replaces the stub that the outer handler
						// put into _HorizontalRootSubject with this real Grid.
						nameScope.RegisterName("HorizontalRoot", c291);

						HorizontalRoot = c291;

						// Background and BorderBrush are bound, through RelativeSource
						// TemplatedParent, to the properties of the same names on the templated
						// parent. The bar therefore paints with the owning control's brushes. The
						// Disabled and Expanded states do not write this Grid; they write Root.
						c291.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});

						c291.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "BorderBrush",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});

						c291.CreationComplete();
					}));;
				}),
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c292 =>
				{
					// This handler runs on the ElementStub, not on the Grid. The stub gets the
					// same Name and Collapsed Visibility the Grid declares, and becomes
					// _HorizontalRootSubject's ElementInstance, so state setters built on that
					// subject have an object before the Grid exists. If the factory runs, the
					// Grid's handler overwrites that instance.
					c292.Name = "HorizontalRoot";
					_HorizontalRootSubject.ElementInstance = c292;
						c292.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				})
			),
			ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
					new global::Windows.UI.Xaml.ElementStub(
				() =>
				{
					// Factory for the horizontal panning strip, run only when its stub calls it.
					// The Grid starts Collapsed, at Opacity 0, with MinWidth 24. TouchIndicator
					// and Horizontal_TouchIndicator set its Opacity to 1, while MouseIndicator,
					// NoIndicator and Horizontal_NoIndicator collapse it.
					return ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,

						Name = @"HorizontalPanningRoot",

						MinWidth = 24.0,

						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,

						Opacity = 0.0,

						Children =
						{
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Controls.Border()
							{
								// A Border, not a Thumb. It draws a bar 2 high at the bottom-left
								// corner, with 2 of margin above and below, so it takes 2 + 2 + 2
								// = 6 of height in total. It is at least 32 wide, which is wider
								// than the strip Grid's own MinWidth of 24.
								IsParsing = true,

								Name = @"HorizontalPanningThumb",

								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,

								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,

								BorderThickness = new global::Windows.UI.Xaml.Thickness(0.0),

								Height = 2.0,

								MinWidth = 32.0,

								Margin = new global::Windows.UI.Xaml.Thickness(0.0, 2.0, 0.0, 2.0),
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c293 =>
							{
								nameScope.RegisterName("HorizontalPanningThumb", c293);

								HorizontalPanningThumb = c293;

								// Same background key as the horizontal Thumb. Disabled and
								// Horizontal_Disabled replace the whole brush through a setter on
								// Background, whereas the Thumb controls are recoloured through
								// Background.Color.
								ResourceResolverSingleton.Instance.ApplyResource(c293, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								_component_7 = c293;

								c293.CreationComplete();
							})
						),},
					},
					ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c294 =>
					{
						// The strip Grid has no resource lookups, so it gets no ComponentHolder
						// slot; only its Border child, _component_7, is refreshed on Loading.
						nameScope.RegisterName("HorizontalPanningRoot", c294);

						HorizontalPanningRoot = c294;

						c294.CreationComplete();
					}));;
				}),
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c295 =>
				{
					// Same stub handling as the horizontal bar: the name, the subject and
					// Collapsed Visibility go onto the stub first, and the Grid's handler replaces
					// the subject's instance if the factory runs.
					c295.Name = "HorizontalPanningRoot";
					_HorizontalPanningRootSubject.ElementInstance = c295;
						c295.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				})
			),
			ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
					new global::Windows.UI.Xaml.ElementStub(
				() =>
				{
					// Factory for the vertical bar, the horizontal layout turned on its side. It
					// has five rows instead of five columns, with the same Auto, Auto, Auto, Star,
					// Auto pattern, and uses row indices and a row span where the horizontal bar
					// uses columns. It fills _component_8 through _component_14.
					return ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,

						Name = @"VerticalRoot",

						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,

						IsHitTestVisible = false,

						RowDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								Height = new GridLength(1, GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								Height = new GridLength(1, GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								Height = new GridLength(1, GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								// Row 3 is the only Star row and holds VerticalLargeIncrease.
								// Example: in a 400-tall bar, with both arrows at 12 tall, the
								// thumb measuring 12 and VerticalLargeDecrease at its initial
								// Height of 0, row 3 gets 400 - 36 = 364.
								Height = new GridLength(1, GridUnitType.Star),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								Height = new GridLength(1, GridUnitType.Auto),
							}
						},

						Children =
						{
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								// Vertical track background. It is added first, so it draws
								// beneath the buttons and thumb, and it starts at Opacity 0 like
								// its horizontal twin.
								IsParsing = true,

								Name = @"VerticalTrackRect",

								Opacity = 0.0,

								Margin = new global::Windows.UI.Xaml.Thickness(0.0),
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c301 =>
							{
								nameScope.RegisterName("VerticalTrackRect", c301);

								VerticalTrackRect = c301;

								// A row span of 5 must match the five row definitions. It places
								// the track behind every part from the top arrow to the bottom
								// arrow.
								global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c301, (int)5);

								ResourceResolverSingleton.Instance.ApplyResource(c301, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								ResourceResolverSingleton.Instance.ApplyResource(c301, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ScrollBarTrackFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								ResourceResolverSingleton.Instance.ApplyResource(c301, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "ScrollBarTrackStroke", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								_component_8 = c301;

								c301.CreationComplete();
							})
						),
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Top arrow, with the same 50 ms repeat Interval, no tab stop and
								// Center alignment, here across the bar's width. This button does
								// not set AllowFocusOnInteraction, so that property keeps the
								// RepeatButton default.
								IsParsing = true,

								Name = @"VerticalSmallDecrease",

								Opacity = 0.0,

								IsTabStop = false,

								Interval = 50,

								Margin = new global::Windows.UI.Xaml.Thickness(0.0),

								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c302 =>
							{
								nameScope.RegisterName("VerticalSmallDecrease", c302);

								VerticalSmallDecrease = c302;

								// Height and MinWidth come from ScrollBarSize, the axes swapped
								// relative to the horizontal arrows. With a size of 12 the arrow
								// is exactly 12 tall and at least 12 wide.
								ResourceResolverSingleton.Instance.ApplyResource(c302, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								ResourceResolverSingleton.Instance.ApplyResource(c302, global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								global::Windows.UI.Xaml.Controls.Grid.SetRow(c302, (int)0);

								ResourceResolverSingleton.Instance.ApplyResource(c302, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalDecrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								_component_9 = c302;

								c302.CreationComplete();
							})
						),
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Page-up area. Height 0 keeps the Auto row 1 at zero height, just
								// as Width 0 does for the horizontal large decrease button, and
								// nothing in Build changes it.
								IsParsing = true,

								Name = @"VerticalLargeDecrease",

								Opacity = 0.0,

								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,

								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,

								Height = 0.0,

								IsTabStop = false,

								Interval = 50,

								AllowFocusOnInteraction = false,
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c303 =>
							{
								nameScope.RegisterName("VerticalLargeDecrease", c303);

								VerticalLargeDecrease = c303;

								// Row 1. While this button keeps Height 0, the vertical thumb sits
								// directly below the top arrow.
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c303, (int)1);

								ResourceResolverSingleton.Instance.ApplyResource(c303, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								_component_10 = c303;

								c303.CreationComplete();
							})
						),
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Controls.Primitives.Thumb()
							{
								// Vertical thumb. RenderTransformOrigin (1.0, 0.5) is the middle
								// of the right edge, so a ScaleX below 1 narrows the thumb toward
								// its right side. Example: a 12-wide thumb with ScaleX 0.5 draws 6
								// wide along the right half of its slot, and TranslateX then
								// shifts it sideways.
								IsParsing = true,

								Name = @"VerticalThumb",

								Opacity = 0.0,

								RenderTransformOrigin = new global::Windows.Foundation.Point(1.0, 0.5),

								RenderTransform = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.CompositeTransform()
								{
									// ScaleY 1 and TranslateY 0 are fixed here, and ScaleX and
									// TranslateX come from resources in the handler. The vertical
									// setters target only ScaleX and TranslateX, the opposite axes
									// to the horizontal thumb.
									ScaleY = 1.0,

									TranslateY = 0.0,
								},
								ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c304 =>
								{
									// Registered so the state setters reach it through
									// _VerticalThumbTransformSubject. This happens before
									// VerticalThumb itself is registered, because the transform is
									// built inside the thumb's initializer.
									nameScope.RegisterName("VerticalThumbTransform", c304);

									VerticalThumbTransform = c304;

									// The base ScaleX and TranslateX use SmallScrollThumbScale and
									// SmallScrollThumbOffset. The horizontal transform uses the
									// same two keys for its Y axis, so both thumbs shrink by the
									// same amount.
									ResourceResolverSingleton.Instance.ApplyResource(c304, global::Windows.UI.Xaml.Media.CompositeTransform.ScaleXProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

									ResourceResolverSingleton.Instance.ApplyResource(c304, global::Windows.UI.Xaml.Media.CompositeTransform.TranslateXProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

									_component_11 = c304;
									// As with the horizontal transform, the name scope goes onto
									// the transform directly, and there is no IsParsing or
									// CreationComplete.
									global::Windows.UI.Xaml.NameScope.SetNameScope(_component_11, nameScope);
								}) 
							),},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c305 =>
							{
								nameScope.RegisterName("VerticalThumb", c305);

								VerticalThumb = c305;

								// Row 2, between the two large buttons.
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c305, (int)2);

								ResourceResolverSingleton.Instance.ApplyResource(c305, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								ResourceResolverSingleton.Instance.ApplyResource(c305, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalThumbTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								// Width and MinHeight from ScrollBarSize. The thumb is exactly one
								// bar-size wide and at least that tall, mirroring Height and
								// MinWidth on the horizontal thumb.
								ResourceResolverSingleton.Instance.ApplyResource(c305, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								ResourceResolverSingleton.Instance.ApplyResource(c305, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								// Raw accessibility view, as on the horizontal thumb.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c305, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

								_component_12 = c305;

								c305.CreationComplete();
							})
						),
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Page-down area. It has no Height, so it fills the Star row 3 and
								// takes the leftover height.
								IsParsing = true,

								Name = @"VerticalLargeIncrease",

								Opacity = 0.0,

								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,

								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,

								IsTabStop = false,

								Interval = 50,

								AllowFocusOnInteraction = false,
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c306 =>
							{
								nameScope.RegisterName("VerticalLargeIncrease", c306);

								VerticalLargeIncrease = c306;

								global::Windows.UI.Xaml.Controls.Grid.SetRow(c306, (int)3);

								ResourceResolverSingleton.Instance.ApplyResource(c306, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								_component_13 = c306;

								c306.CreationComplete();
							})
						),
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								// Bottom arrow in row 4, the mirror of the top arrow, with its own
								// template key and the same ScrollBarSize-based Height and
								// MinWidth.
								IsParsing = true,

								Name = @"VerticalSmallIncrease",

								Opacity = 0.0,

								IsTabStop = false,

								Interval = 50,

								Margin = new global::Windows.UI.Xaml.Thickness(0.0),

								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c307 =>
							{
								nameScope.RegisterName("VerticalSmallIncrease", c307);

								VerticalSmallIncrease = c307;

								ResourceResolverSingleton.Instance.ApplyResource(c307, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								ResourceResolverSingleton.Instance.ApplyResource(c307, global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								// Row 4, the bottom Auto row. Here the row is set after the size
								// lookups; the elements are configured in differing orders across
								// the two bars.
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c307, (int)4);

								ResourceResolverSingleton.Instance.ApplyResource(c307, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalIncrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								_component_14 = c307;

								c307.CreationComplete();
							})
						),},
					},
					ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c308 =>
					{
						// Registers VerticalRoot, which, as with HorizontalRoot, exists in the
						// scope only after the factory runs. It then binds Background and
						// BorderBrush to the templated parent, like the horizontal bar.
						nameScope.RegisterName("VerticalRoot", c308);

						VerticalRoot = c308;

						c308.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});

						c308.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "BorderBrush",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});

						c308.CreationComplete();
					}));;
				}),
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c309 =>
				{
					// Stub handler for the vertical bar. The stub gets the name and Collapsed
					// Visibility, and holds _VerticalRootSubject until the Grid's handler replaces
					// it.
					c309.Name = "VerticalRoot";
					_VerticalRootSubject.ElementInstance = c309;
						c309.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				})
			),
			ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
					new global::Windows.UI.Xaml.ElementStub(
				() =>
				{
					// Factory for the vertical panning strip. The Grid starts Collapsed, at
					// Opacity 0, with MinHeight 24. TouchIndicator and Vertical_TouchIndicator set
					// its Opacity to 1, and MouseIndicator, Vertical_MouseIndicator and the
					// NoIndicator states collapse it.
					return ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,

						Name = @"VerticalPanningRoot",

						MinHeight = 24.0,

						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,

						Opacity = 0.0,

						Children =
						{
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Controls.Border()
							{
								// A Border 2 wide at the top-right corner, with 2 of margin on
								// each side, so it takes 2 + 2 + 2 = 6 of width. Its MinHeight of
								// 32 exceeds the strip Grid's MinHeight of 24.
								IsParsing = true,

								Name = @"VerticalPanningThumb",

								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,

								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,

								BorderThickness = new global::Windows.UI.Xaml.Thickness(0.0),

								Width = 2.0,

								MinHeight = 32.0,

								Margin = new global::Windows.UI.Xaml.Thickness(2.0, 0.0, 2.0, 0.0),
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c310 =>
							{
								nameScope.RegisterName("VerticalPanningThumb", c310);

								VerticalPanningThumb = c310;

								// Same brush key as the horizontal panning Border. Disabled and
								// Vertical_Disabled swap the whole Background for the disabled
								// key.
								ResourceResolverSingleton.Instance.ApplyResource(c310, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);

								_component_15 = c310;

								c310.CreationComplete();
							})
						),},
					},
					ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c311 =>
					{
						// No resources are applied to the strip Grid, so only its Border occupies
						// a component slot, _component_15.
						nameScope.RegisterName("VerticalPanningRoot", c311);

						VerticalPanningRoot = c311;

						c311.CreationComplete();
					}));;
				}),
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c312 =>
				{
					// Stub handler for the vertical panning strip, following the same pattern as
					// the other three stubs.
					c312.Name = "VerticalPanningRoot";
					_VerticalPanningRootSubject.ElementInstance = c312;
						c312.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				})
			),},
			},
			ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c313 =>
			{
				// Root's handler. It runs after all four stub handlers, so every subject a state
				// setter will name already exists as a field, and those for the four strip and bar
				// roots hold stubs. The setters are built from subjects, not from the elements, so
				// building the states does not require the inner Grids to exist.
				nameScope.RegisterName("Root", c313);

				Root = c313;
			var __owner__ = (global::Windows.UI.Xaml.Controls.Grid)c313;

				// Three groups, in this order: CommonStates (normal or disabled look),
				// ScrollingIndicatorStates (bar, panning strip or nothing) and ConsciousStates
				// (expanded or collapsed bar). One state per group can be active at once, and
				// groups overlap on properties: NoIndicator and the Expanded states both write
				// part Opacity and the thumb transforms.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
				__owner__, new global::Windows.UI.Xaml.VisualStateGroup[] {
					ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// The three Normal states carry no setters and no lazy initializer, so
						// while one of them is active CommonStates contributes nothing and every
						// part shows its base or other-group values.
						Name = @"CommonStates",

						States =
						{
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Each orientation has its own copy of the common states. The
								// un-prefixed state writes both axes, and the Vertical_ and
								// Horizontal_ states write only their own axis plus the shared
								// Root.
								Name = @"Normal",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c314 =>
							{
								nameScope.RegisterName("Normal", c314);

								Normal = c314;
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Vertical_Normal",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c315 =>
							{
								nameScope.RegisterName("Vertical_Normal", c315);

								Vertical_Normal = c315;
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Horizontal_Normal",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c316 =>
							{
								nameScope.RegisterName("Horizontal_Normal", c316);

								Horizontal_Normal = c316;
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Disabled",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c317 =>
							{
								// Disabled is registered and assigned before its setters exist.
								// The setters are added only inside the lambda handed to
								// SetVisualStateLazy below.
								nameScope.RegisterName("Disabled", c317);

								Disabled = c317;

								// SetVisualStateLazy receives a lambda that sets the state's Name
								// again and fills its Setters, so no setter object is created
								// until the helper invokes it. Every state with setters in this
								// tree uses the same pattern, while states without setters skip
								// it.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c317, () =>
								{
									 c317.Name = "Disabled";
									 // Theme-backed setters get their value from
									 // ResolveResourceStatic, then pass through
									 // ApplyThemeResourceUpdateValues together with the same key
									 // and the shared parse context. Each such setter therefore
									 // keeps both the resolved value and the key it came from.
									 c317.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBackgroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c317.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBorderBrushDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 // Opacity 0.5 targets Root, so every part, including both
									 // stubs or bar Grids, is dimmed together. Example: a button
									 // at Opacity 1 inside Root at 0.5 appears at 0.5, and a track
									 // at 0 stays invisible. The value is a string, as are all
									 // literal setter values in this tree.
									 c317.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Opacity"), "0.5"));
									 // Plain Disabled has nine setters and restyles both
									 // orientations: the three Root setters, stroke and fill on
									 // both tracks, and both panning Borders. Vertical_Disabled
									 // and Horizontal_Disabled each keep only their own axis.
									 c317.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c317.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c317.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c317.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 // The panning Borders get a whole-brush swap on Background,
									 // unlike the Thumb controls, which the other states recolour
									 // through Background.Color.
									 c317.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c317.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Vertical_Disabled",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c318 =>
							{
								nameScope.RegisterName("Vertical_Disabled", c318);

								Vertical_Disabled = c318;

								// Six setters: the three Root setters shared with Disabled, the
								// vertical track's Stroke and Fill, and the vertical panning
								// Border's Background. Horizontal parts keep whatever other states
								// give them.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c318, () =>
								{
									 c318.Name = "Vertical_Disabled";
									 c318.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBackgroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c318.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBorderBrushDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c318.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Opacity"), "0.5"));
									 c318.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c318.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c318.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Horizontal_Disabled",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c319 =>
							{
								nameScope.RegisterName("Horizontal_Disabled", c319);

								Horizontal_Disabled = c319;

								// Six setters, the horizontal mirror of Vertical_Disabled: the
								// three Root setters, then the horizontal track and the horizontal
								// panning Border.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c319, () =>
								{
									 c319.Name = "Horizontal_Disabled";
									 c319.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBackgroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c319.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBorderBrushDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c319.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Opacity"), "0.5"));
									 c319.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c319.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c319.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								});
							})),
						},
					},
					ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c320 =>
					{
						nameScope.RegisterName("CommonStates", c320);

						CommonStates = c320;
					})),
					ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Decides which indicator is shown. TouchIndicator uses the thin panning
						// strips, MouseIndicator makes the bars interactive and shows the thumbs,
						// and NoIndicator hides every part. Each has a Vertical_ and a Horizontal_
						// variant.
						Name = @"ScrollingIndicatorStates",

						States =
						{
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"TouchIndicator",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c321 =>
							{
								nameScope.RegisterName("TouchIndicator", c321);

								TouchIndicator = c321;

								// Four setters. They collapse both bar roots and raise both
								// panning strips to Opacity 1. They do not write the strips'
								// Visibility, which stays at the value set on the strip Grids and
								// their stubs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c321, () =>
								{
									 c321.Name = "TouchIndicator";
									 c321.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "Visibility"), "Collapsed"));
									 c321.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "Visibility"), "Collapsed"));
									 c321.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Opacity"), "1"));
									 c321.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Opacity"), "1"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Vertical_TouchIndicator",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c322 =>
							{
								nameScope.RegisterName("Vertical_TouchIndicator", c322);

								Vertical_TouchIndicator = c322;

								// Vertical half of TouchIndicator, with two setters. The
								// horizontal bar and strip keep whatever other states give them.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c322, () =>
								{
									 c322.Name = "Vertical_TouchIndicator";
									 c322.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "Visibility"), "Collapsed"));
									 c322.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Opacity"), "1"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Horizontal_TouchIndicator",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c323 =>
							{
								nameScope.RegisterName("Horizontal_TouchIndicator", c323);

								Horizontal_TouchIndicator = c323;

								// Horizontal half of TouchIndicator: it collapses HorizontalRoot
								// and raises HorizontalPanningRoot to Opacity 1.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c323, () =>
								{
									 c323.Name = "Horizontal_TouchIndicator";
									 c323.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "Visibility"), "Collapsed"));
									 c323.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Opacity"), "1"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"MouseIndicator",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c324 =>
							{
								nameScope.RegisterName("MouseIndicator", c324);

								MouseIndicator = c324;

								// Six setters. They collapse both panning strips, enable hit
								// testing on both bar roots and raise both thumbs to Opacity 1.
								// The arrows, large buttons and tracks stay at Opacity 0 unless a
								// ConsciousStates Expanded state raises them, so the full bar
								// appears only when both groups contribute.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c324, () =>
								{
									 c324.Name = "MouseIndicator";
									 c324.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Visibility"), "Collapsed"));
									 c324.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Visibility"), "Collapsed"));
									 // The string True enables hit testing on the bar roots, whose
									 // base IsHitTestVisible is false. Only the three
									 // MouseIndicator states write IsHitTestVisible.
									 c324.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "IsHitTestVisible"), "True"));
									 c324.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "IsHitTestVisible"), "True"));
									 c324.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Opacity"), "1"));
									 c324.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Opacity"), "1"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Vertical_MouseIndicator",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c325 =>
							{
								nameScope.RegisterName("Vertical_MouseIndicator", c325);

								Vertical_MouseIndicator = c325;

								// Vertical half of MouseIndicator, with three setters: collapse
								// the vertical strip, enable hit testing on VerticalRoot and show
								// the vertical thumb.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c325, () =>
								{
									 c325.Name = "Vertical_MouseIndicator";
									 c325.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Visibility"), "Collapsed"));
									 c325.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "IsHitTestVisible"), "True"));
									 c325.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Opacity"), "1"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Horizontal_MouseIndicator",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c326 =>
							{
								nameScope.RegisterName("Horizontal_MouseIndicator", c326);

								Horizontal_MouseIndicator = c326;

								// Horizontal half of MouseIndicator, with three setters mirroring
								// the vertical variant.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c326, () =>
								{
									 c326.Name = "Horizontal_MouseIndicator";
									 c326.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Visibility"), "Collapsed"));
									 c326.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "IsHitTestVisible"), "True"));
									 c326.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Opacity"), "1"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"NoIndicator",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c327 =>
							{
								nameScope.RegisterName("NoIndicator", c327);

								NoIndicator = c327;

								// Hides everything, with 24 setters. It resets both thumbs' brush
								// colour and both transforms to the small look, sets the Opacity
								// of all twelve bar parts to 0, collapses both bar roots, and
								// zeroes and collapses both panning strips. Because it writes the
								// thumb transforms and part Opacity, it competes with the Expanded
								// states for the same properties.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c327, () =>
								{
									 c327.Name = "NoIndicator";
									 // The path Background.Color writes the Color of the brush
									 // currently held in the thumb's Background, not the
									 // Background property itself. The key
									 // ScrollBarPanningThumbBackgroundColor pairs with
									 // ScrollBarThumbBackgroundColor, which the Expanded states
									 // use.
									 c327.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c327.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 // These set the thumb transforms to the same keys their
									 // handlers applied as base values, so entering NoIndicator
									 // writes back exactly the scale and offset that the Expanded
									 // states replace with 1.0 and 0.
									 c327.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbScale", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c327.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbOffset", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c327.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbScale", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c327.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbOffset", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 // Twelve Opacity-0 setters follow, six per axis (both arrows,
									 // both large buttons, the thumb and the track). Unlike
									 // CollapsedWithoutAnimation, this list includes the thumbs.
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "0"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "0"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "0"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Opacity"), "0"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "0"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "0"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "0"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "0"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "0"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Opacity"), "0"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "0"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "0"));
									 // The last six setters hide both bar roots and both panning
									 // strips, zeroing the strips' Opacity and collapsing them.
									 // While NoIndicator is active, neither bar nor either strip
									 // takes part in layout.
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "Visibility"), "Collapsed"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "Visibility"), "Collapsed"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Opacity"), "0"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Opacity"), "0"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Visibility"), "Collapsed"));
									 c327.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Visibility"), "Collapsed"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Vertical_NoIndicator",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c328 =>
							{
								nameScope.RegisterName("Vertical_NoIndicator", c328);

								Vertical_NoIndicator = c328;

								// Vertical half of NoIndicator, with twelve setters: the vertical
								// thumb's colour and transform, Opacity 0 for the six vertical
								// parts, the collapsed VerticalRoot, and the zeroed and collapsed
								// vertical strip.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c328, () =>
								{
									 c328.Name = "Vertical_NoIndicator";
									 c328.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c328.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbScale", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c328.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbOffset", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c328.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "0"));
									 c328.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "0"));
									 c328.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "0"));
									 c328.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Opacity"), "0"));
									 c328.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "0"));
									 c328.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "0"));
									 c328.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "Visibility"), "Collapsed"));
									 c328.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Opacity"), "0"));
									 c328.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Visibility"), "Collapsed"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Horizontal_NoIndicator",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c329 =>
							{
								nameScope.RegisterName("Horizontal_NoIndicator", c329);

								Horizontal_NoIndicator = c329;

								// Horizontal half of NoIndicator, with twelve setters mirroring
								// the vertical variant on the horizontal thumb transform's Y axis.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c329, () =>
								{
									 c329.Name = "Horizontal_NoIndicator";
									 c329.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c329.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbScale", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c329.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbOffset", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c329.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "0"));
									 c329.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "0"));
									 c329.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "0"));
									 c329.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Opacity"), "0"));
									 c329.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "0"));
									 c329.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "0"));
									 c329.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "Visibility"), "Collapsed"));
									 c329.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Opacity"), "0"));
									 c329.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Visibility"), "Collapsed"));
								});
							})),
						},
					},
					ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c330 =>
					{
						nameScope.RegisterName("ScrollingIndicatorStates", c330);

						ScrollingIndicatorStates = c330;
					})),
					ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Switches the bar between its thin resting look and its full look. The
						// Expanded states raise the buttons and track and enlarge the thumbs, and
						// CollapsedWithoutAnimation sets all of that back explicitly.
						Name = @"ConsciousStates",

						States =
						{
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Collapsed, Vertical_Collapsed and Horizontal_Collapsed carry no
								// setters. While one of them is active, ConsciousStates
								// contributes nothing, and the parts show their base values or
								// whatever ScrollingIndicatorStates sets.
								Name = @"Collapsed",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c331 =>
							{
								nameScope.RegisterName("Collapsed", c331);

								Collapsed = c331;
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Vertical_Collapsed",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c332 =>
							{
								nameScope.RegisterName("Vertical_Collapsed", c332);

								Vertical_Collapsed = c332;
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Horizontal_Collapsed",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c333 =>
							{
								nameScope.RegisterName("Horizontal_Collapsed", c333);

								Horizontal_Collapsed = c333;
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Expanded",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c334 =>
							{
								nameScope.RegisterName("Expanded", c334);

								Expanded = c334;

								// Twenty-two setters. They apply pointer-over brushes to Root's
								// background and border and to both tracks' Stroke and Fill, and
								// set both thumbs' brush colour to ScrollBarThumbBackgroundColor.
								// They also make both thumb transforms full size and raise both
								// tracks and all eight buttons to Opacity 1. Thumb Opacity is not
								// set here; only the MouseIndicator states raise it.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c334, () =>
								{
									 c334.Name = "Expanded";
									 c334.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c334.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c334.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c334.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c334.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c334.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 // This Color overwrite on the thumb brush reverses the
									 // ScrollBarPanningThumbBackgroundColor write from NoIndicator
									 // and CollapsedWithoutAnimation, so the thumb colour tracks
									 // which of these states was applied last.
									 c334.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c334.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 // The literals 1.0 and 0 override the SmallScrollThumbScale
									 // and SmallScrollThumbOffset base values, so each thumb draws
									 // at full thickness with no shift. Example: a horizontal
									 // thumb 12 tall with a small scale of 0.5 grows from 6 to 12
									 // drawn height, still anchored at its bottom edge.
									 c334.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), "1.0"));
									 c334.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), "0"));
									 c334.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), "1.0"));
									 c334.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), "0"));
									 // Opacity 1 for the four vertical buttons and the vertical
									 // track, then the same five horizontal parts. The thumbs are
									 // not in this list.
									 c334.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "1"));
									 c334.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "1"));
									 c334.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "1"));
									 c334.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "1"));
									 c334.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "1"));
									 c334.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "1"));
									 c334.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "1"));
									 c334.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "1"));
									 c334.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "1"));
									 c334.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "1"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Vertical_Expanded",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c335 =>
							{
								nameScope.RegisterName("Vertical_Expanded", c335);

								Vertical_Expanded = c335;

								// Vertical half of Expanded, with twelve setters. Root still gets
								// the pointer-over brushes, but only the vertical track, thumb
								// colour, thumb transform and five vertical parts are raised.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c335, () =>
								{
									 c335.Name = "Vertical_Expanded";
									 c335.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c335.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c335.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c335.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c335.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c335.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), "1.0"));
									 c335.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), "0"));
									 c335.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "1"));
									 c335.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "1"));
									 c335.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "1"));
									 c335.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "1"));
									 c335.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "1"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Horizontal_Expanded",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c336 =>
							{
								nameScope.RegisterName("Horizontal_Expanded", c336);

								Horizontal_Expanded = c336;

								// Horizontal half of Expanded, with twelve setters mirroring the
								// vertical variant on HorizontalThumbTransform's Y axis.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c336, () =>
								{
									 c336.Name = "Horizontal_Expanded";
									 c336.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c336.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c336.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c336.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c336.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c336.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), "1.0"));
									 c336.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), "0"));
									 c336.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "1"));
									 c336.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "1"));
									 c336.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "1"));
									 c336.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "1"));
									 c336.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "1"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"ExpandedWithoutAnimation",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c337 =>
							{
								nameScope.RegisterName("ExpandedWithoutAnimation", c337);

								ExpandedWithoutAnimation = c337;

								// Carries the same 22 setters as Expanded, in the same order.
								// Neither state holds a storyboard here, so both end at identical
								// values and differ only by name.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c337, () =>
								{
									 c337.Name = "ExpandedWithoutAnimation";
									 c337.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c337.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c337.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c337.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c337.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c337.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c337.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c337.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c337.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), "1.0"));
									 c337.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), "0"));
									 c337.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), "1.0"));
									 c337.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), "0"));
									 c337.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "1"));
									 c337.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "1"));
									 c337.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "1"));
									 c337.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "1"));
									 c337.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "1"));
									 c337.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "1"));
									 c337.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "1"));
									 c337.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "1"));
									 c337.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "1"));
									 c337.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "1"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Vertical_ExpandedWithoutAnimation",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c338 =>
							{
								nameScope.RegisterName("Vertical_ExpandedWithoutAnimation", c338);

								Vertical_ExpandedWithoutAnimation = c338;

								// Same twelve setters, in the same order, as Vertical_Expanded.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c338, () =>
								{
									 c338.Name = "Vertical_ExpandedWithoutAnimation";
									 c338.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c338.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c338.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c338.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c338.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c338.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), "1.0"));
									 c338.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), "0"));
									 c338.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "1"));
									 c338.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "1"));
									 c338.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "1"));
									 c338.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "1"));
									 c338.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "1"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Horizontal_ExpandedWithoutAnimation",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c339 =>
							{
								nameScope.RegisterName("Horizontal_ExpandedWithoutAnimation", c339);

								Horizontal_ExpandedWithoutAnimation = c339;

								// Same twelve setters, in the same order, as Horizontal_Expanded.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c339, () =>
								{
									 c339.Name = "Horizontal_ExpandedWithoutAnimation";
									 c339.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c339.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c339.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c339.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c339.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c339.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), "1.0"));
									 c339.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), "0"));
									 c339.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "1"));
									 c339.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "1"));
									 c339.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "1"));
									 c339.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "1"));
									 c339.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "1"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"CollapsedWithoutAnimation",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c340 =>
							{
								nameScope.RegisterName("CollapsedWithoutAnimation", c340);

								CollapsedWithoutAnimation = c340;

								// Sixteen setters that set the Expanded look back explicitly. Both
								// thumb colours return to ScrollBarPanningThumbBackgroundColor and
								// both transforms to the small scale and offset, and both tracks
								// and all eight buttons get Opacity 0. The pointer-over brushes on
								// Root and the tracks are not written, and neither is thumb
								// Opacity.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c340, () =>
								{
									 c340.Name = "CollapsedWithoutAnimation";
									 c340.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c340.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c340.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbScale", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c340.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbOffset", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c340.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbScale", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c340.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbOffset", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c340.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "0"));
									 c340.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "0"));
									 c340.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "0"));
									 c340.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "0"));
									 c340.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "0"));
									 c340.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "0"));
									 c340.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "0"));
									 c340.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "0"));
									 c340.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "0"));
									 c340.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "0"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Vertical_CollapsedWithoutAnimation",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c341 =>
							{
								nameScope.RegisterName("Vertical_CollapsedWithoutAnimation", c341);

								Vertical_CollapsedWithoutAnimation = c341;

								// Vertical half of CollapsedWithoutAnimation, with eight setters:
								// thumb colour, ScaleX and TranslateX of the vertical transform,
								// and Opacity 0 for the four vertical buttons and the vertical
								// track.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c341, () =>
								{
									 c341.Name = "Vertical_CollapsedWithoutAnimation";
									 c341.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c341.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbScale", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c341.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbOffset", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c341.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), "0"));
									 c341.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), "0"));
									 c341.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), "0"));
									 c341.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), "0"));
									 c341.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), "0"));
								});
							})),
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Horizontal_CollapsedWithoutAnimation",
							},
							ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c342 =>
							{
								nameScope.RegisterName("Horizontal_CollapsedWithoutAnimation", c342);

								Horizontal_CollapsedWithoutAnimation = c342;

								// Horizontal half of CollapsedWithoutAnimation, with eight setters
								// mirroring the vertical variant on the horizontal transform's Y
								// axis.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c342, () =>
								{
									 c342.Name = "Horizontal_CollapsedWithoutAnimation";
									 c342.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundColor", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c342.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbScale", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c342.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "SmallScrollThumbOffset", context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
									 c342.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), "0"));
									 c342.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), "0"));
									 c342.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), "0"));
									 c342.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), "0"));
									 c342.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), "0"));
								});
							})),
						},
					},
					ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler.For(c343 =>
					{
						// Group objects are registered in the shared scope and kept in subjects,
						// just like elements and individual states.
						nameScope.RegisterName("ConsciousStates", c343);

						ConsciousStates = c343;
					})),
			});
					// Last step of the root's handler. It is called only after the three state
					// groups are attached, so the root is completed with its states in place.
					__owner__.CreationComplete();
			}));;

			// Only a FrameworkElement result gets this hook. Each time Loading is raised, not just
			// the first time, UpdateResourceBindings runs on all sixteen component slots in index
			// order. These slots are exactly the elements that had ApplyResource calls, read
			// through their holders at that moment.
			if(ret is global::Windows.UI.Xaml.FrameworkElement c_dataLoadedRetVal)
			{
				c_dataLoadedRetVal.Loading += (s, e) =>
				{
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					 // _component_7 and _component_15 are the two panning Borders. Their parent
					 // strip Grids are not listed because they have no resource lookups.
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
					 Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
				};
			}

			// A DependencyObject result gets the shared scope attached and becomes its Owner.
			// Names registered later by the stub factories, such as HorizontalRoot or
			// VerticalThumb, then land in the scope owned by this view.
			if(ret is global::Windows.UI.Xaml.DependencyObject c)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c, nameScope);
				nameScope.Owner = c;

				// Links this builder object to the returned view through
				// FrameworkElementHelper.AddObjectReference. The stub factories, lazy state
				// initializers and Loading handler created above all capture this instance and
				// read its holder and subject fields.
				FrameworkElementHelper.AddObjectReference(c, this);

			}
			return ret;
		}

		/// <summary>
		/// Sixteen typed accessors over the ComponentHolder fields. The setter stores the element
		/// in the holder's Instance, and the getter casts it back to the declared type. Indices
		/// follow handler order: 0 to 7 cover the horizontal side, from the track to the panning
		/// Border, and 8 to 15 the vertical side in the same order.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get => (Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_1
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_2
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		/// <summary>
		/// _component_3 and _component_11 hold the thumb transforms, which are not layout elements.
		/// Their handlers are the only ones that attach a name scope instead of calling
		/// CreationComplete.
		/// </summary>
		private Windows.UI.Xaml.Media.CompositeTransform _component_3
		{
			get => (Windows.UI.Xaml.Media.CompositeTransform)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.Thumb _component_4
		{
			get => (Windows.UI.Xaml.Controls.Primitives.Thumb)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_5
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_6
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		/// <summary>
		/// _component_7 holds the horizontal panning Border, the last horizontal slot; _component_8
		/// starts the vertical side with its track.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border _component_7
		{
			get => (Windows.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Shapes.Rectangle _component_8
		{
			get => (Windows.UI.Xaml.Shapes.Rectangle)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_9
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_10
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Media.CompositeTransform _component_11
		{
			get => (Windows.UI.Xaml.Media.CompositeTransform)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.Thumb _component_12
		{
			get => (Windows.UI.Xaml.Controls.Primitives.Thumb)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_13
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_14
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Controls.Border _component_15
		{
			get => (Windows.UI.Xaml.Controls.Border)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		/// <summary>
		/// Named-element accessors go through an ElementNameSubject rather than a plain field.
		/// Writing the property sets the subject's ElementInstance, and every state setter is built
		/// on the subject object itself. A setter created before an element exists therefore still
		/// refers to the subject that will later receive that element.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			get => (Windows.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			set => _HorizontalTrackRectSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallDecrease
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallDecreaseSubject.ElementInstance;
			set => _HorizontalSmallDecreaseSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeDecrease
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeDecreaseSubject.ElementInstance;
			set => _HorizontalLargeDecreaseSubject.ElementInstance = value;
		}
		/// <summary>
		/// Accessor for the horizontal thumb's CompositeTransform, reached in the states only
		/// through its Y-axis properties.
		/// </summary>
		private Windows.UI.Xaml.Media.CompositeTransform HorizontalThumbTransform
		{
			get => (Windows.UI.Xaml.Media.CompositeTransform)_HorizontalThumbTransformSubject.ElementInstance;
			set => _HorizontalThumbTransformSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get => (Windows.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			set => _HorizontalThumbSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeIncrease
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeIncreaseSubject.ElementInstance;
			set => _HorizontalLargeIncreaseSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallIncrease
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallIncreaseSubject.ElementInstance;
			set => _HorizontalSmallIncreaseSubject.ElementInstance = value;
		}
		/// <summary>
		/// Typed as Grid, but its subject first receives the ElementStub from the stub handler in
		/// Build. It receives the Grid only when the stub's factory runs and the Grid's handler
		/// assigns this property.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid HorizontalRoot
		{
			get => (Windows.UI.Xaml.Controls.Grid)_HorizontalRootSubject.ElementInstance;
			set => _HorizontalRootSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Controls.Border HorizontalPanningThumb
		{
			get => (Windows.UI.Xaml.Controls.Border)_HorizontalPanningThumbSubject.ElementInstance;
			set => _HorizontalPanningThumbSubject.ElementInstance = value;
		}
		/// <summary>
		/// Like HorizontalRoot, this subject holds the stub until the panning strip's factory runs.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid HorizontalPanningRoot
		{
			get => (Windows.UI.Xaml.Controls.Grid)_HorizontalPanningRootSubject.ElementInstance;
			set => _HorizontalPanningRootSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			get => (Windows.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			set => _VerticalTrackRectSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallDecreaseSubject.ElementInstance;
			set => _VerticalSmallDecreaseSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeDecreaseSubject.ElementInstance;
			set => _VerticalLargeDecreaseSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Media.CompositeTransform VerticalThumbTransform
		{
			get => (Windows.UI.Xaml.Media.CompositeTransform)_VerticalThumbTransformSubject.ElementInstance;
			set => _VerticalThumbTransformSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get => (Windows.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			set => _VerticalThumbSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeIncreaseSubject.ElementInstance;
			set => _VerticalLargeIncreaseSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease
		{
			get => (Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallIncreaseSubject.ElementInstance;
			set => _VerticalSmallIncreaseSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Controls.Grid VerticalRoot
		{
			get => (Windows.UI.Xaml.Controls.Grid)_VerticalRootSubject.ElementInstance;
			set => _VerticalRootSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Controls.Border VerticalPanningThumb
		{
			get => (Windows.UI.Xaml.Controls.Border)_VerticalPanningThumbSubject.ElementInstance;
			set => _VerticalPanningThumbSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Controls.Grid VerticalPanningRoot
		{
			get => (Windows.UI.Xaml.Controls.Grid)_VerticalPanningRootSubject.ElementInstance;
			set => _VerticalPanningRootSubject.ElementInstance = value;
		}
		/// <summary>
		/// Set in the root Grid's handler. The Disabled and Expanded states write Background,
		/// BorderBrush and Opacity through _RootSubject instead of through this property.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid Root
		{
			get => (Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		/// <summary>
		/// Visual state accessors use the same subject pattern as elements. Each state is also
		/// registered by name in the shared scope inside its handler, before any lazy setters
		/// exist.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal
		{
			get => (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Vertical_Normal
		{
			get => (Windows.UI.Xaml.VisualState)_Vertical_NormalSubject.ElementInstance;
			set => _Vertical_NormalSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Horizontal_Normal
		{
			get => (Windows.UI.Xaml.VisualState)_Horizontal_NormalSubject.ElementInstance;
			set => _Horizontal_NormalSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Disabled
		{
			get => (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Vertical_Disabled
		{
			get => (Windows.UI.Xaml.VisualState)_Vertical_DisabledSubject.ElementInstance;
			set => _Vertical_DisabledSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Horizontal_Disabled
		{
			get => (Windows.UI.Xaml.VisualState)_Horizontal_DisabledSubject.ElementInstance;
			set => _Horizontal_DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// Accessor for the first of the three groups installed on Root.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState TouchIndicator
		{
			get => (Windows.UI.Xaml.VisualState)_TouchIndicatorSubject.ElementInstance;
			set => _TouchIndicatorSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Vertical_TouchIndicator
		{
			get => (Windows.UI.Xaml.VisualState)_Vertical_TouchIndicatorSubject.ElementInstance;
			set => _Vertical_TouchIndicatorSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Horizontal_TouchIndicator
		{
			get => (Windows.UI.Xaml.VisualState)_Horizontal_TouchIndicatorSubject.ElementInstance;
			set => _Horizontal_TouchIndicatorSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState MouseIndicator
		{
			get => (Windows.UI.Xaml.VisualState)_MouseIndicatorSubject.ElementInstance;
			set => _MouseIndicatorSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Vertical_MouseIndicator
		{
			get => (Windows.UI.Xaml.VisualState)_Vertical_MouseIndicatorSubject.ElementInstance;
			set => _Vertical_MouseIndicatorSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Horizontal_MouseIndicator
		{
			get => (Windows.UI.Xaml.VisualState)_Horizontal_MouseIndicatorSubject.ElementInstance;
			set => _Horizontal_MouseIndicatorSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState NoIndicator
		{
			get => (Windows.UI.Xaml.VisualState)_NoIndicatorSubject.ElementInstance;
			set => _NoIndicatorSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Vertical_NoIndicator
		{
			get => (Windows.UI.Xaml.VisualState)_Vertical_NoIndicatorSubject.ElementInstance;
			set => _Vertical_NoIndicatorSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Horizontal_NoIndicator
		{
			get => (Windows.UI.Xaml.VisualState)_Horizontal_NoIndicatorSubject.ElementInstance;
			set => _Horizontal_NoIndicatorSubject.ElementInstance = value;
		}
		/// <summary>
		/// Accessor for the indicator group; its subject is filled in the group's handler after all
		/// nine of its states.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup ScrollingIndicatorStates
		{
			get => (Windows.UI.Xaml.VisualStateGroup)_ScrollingIndicatorStatesSubject.ElementInstance;
			set => _ScrollingIndicatorStatesSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Collapsed
		{
			get => (Windows.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance;
			set => _CollapsedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Vertical_Collapsed
		{
			get => (Windows.UI.Xaml.VisualState)_Vertical_CollapsedSubject.ElementInstance;
			set => _Vertical_CollapsedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Horizontal_Collapsed
		{
			get => (Windows.UI.Xaml.VisualState)_Horizontal_CollapsedSubject.ElementInstance;
			set => _Horizontal_CollapsedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Expanded
		{
			get => (Windows.UI.Xaml.VisualState)_ExpandedSubject.ElementInstance;
			set => _ExpandedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Vertical_Expanded
		{
			get => (Windows.UI.Xaml.VisualState)_Vertical_ExpandedSubject.ElementInstance;
			set => _Vertical_ExpandedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Horizontal_Expanded
		{
			get => (Windows.UI.Xaml.VisualState)_Horizontal_ExpandedSubject.ElementInstance;
			set => _Horizontal_ExpandedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState ExpandedWithoutAnimation
		{
			get => (Windows.UI.Xaml.VisualState)_ExpandedWithoutAnimationSubject.ElementInstance;
			set => _ExpandedWithoutAnimationSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Vertical_ExpandedWithoutAnimation
		{
			get => (Windows.UI.Xaml.VisualState)_Vertical_ExpandedWithoutAnimationSubject.ElementInstance;
			set => _Vertical_ExpandedWithoutAnimationSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Horizontal_ExpandedWithoutAnimation
		{
			get => (Windows.UI.Xaml.VisualState)_Horizontal_ExpandedWithoutAnimationSubject.ElementInstance;
			set => _Horizontal_ExpandedWithoutAnimationSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState CollapsedWithoutAnimation
		{
			get => (Windows.UI.Xaml.VisualState)_CollapsedWithoutAnimationSubject.ElementInstance;
			set => _CollapsedWithoutAnimationSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Vertical_CollapsedWithoutAnimation
		{
			get => (Windows.UI.Xaml.VisualState)_Vertical_CollapsedWithoutAnimationSubject.ElementInstance;
			set => _Vertical_CollapsedWithoutAnimationSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Horizontal_CollapsedWithoutAnimation
		{
			get => (Windows.UI.Xaml.VisualState)_Horizontal_CollapsedWithoutAnimationSubject.ElementInstance;
			set => _Horizontal_CollapsedWithoutAnimationSubject.ElementInstance = value;
		}
		/// <summary>
		/// Accessor for the last group installed on Root. Its subject is the final one assigned
		/// during Build.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup ConsciousStates
		{
			get => (Windows.UI.Xaml.VisualStateGroup)_ConsciousStatesSubject.ElementInstance;
			set => _ConsciousStatesSubject.ElementInstance = value;
		}			private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// One ComponentHolder per resource-carrying element. The set starts with
			/// _component_0_Holder, and all sixteen are constructed with the same argument. They
			/// are created with the builder object, before Build runs, so the accessors above
			/// always have a holder to write into.
			/// </summary>
			private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// One ElementNameSubject per name registered in Build, for elements, transforms,
			/// states and groups alike. They are created with the builder object, so the lazy state
			/// setters can capture them even for parts whose stubs have not yet materialized.
			/// </summary>
			private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Holds the ElementStub first and the horizontal bar Grid once the factory runs.
			/// TouchIndicator, MouseIndicator, NoIndicator and their horizontal variants all target
			/// it.
			/// </summary>
			private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _VerticalRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Target of every Root setter in the Disabled and Expanded states: Background,
			/// BorderBrush and, for Disabled, Opacity.
			/// </summary>
			private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _TouchIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_TouchIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_TouchIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _MouseIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_MouseIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_MouseIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _NoIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_NoIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_NoIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _ScrollingIndicatorStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_CollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_CollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _ExpandedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_ExpandedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_ExpandedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _ExpandedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_ExpandedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_ExpandedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _CollapsedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Vertical_CollapsedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_CollapsedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _ConsciousStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

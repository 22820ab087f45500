/*
 * Builds, in one call to Build, the visual tree of a templated, selectable item. The root is a
 * scalable Border over a single-cell Grid that stacks three layers: a clipped checkbox, a content
 * area bound to the TemplatedParent, and a selection overlay. Five visual state groups change
 * opacity, translation, brushes and visibility on those elements. Each object is created with
 * IsParsing set, and then a callback registers its name in one shared NameScope, stores it through
 * a private property, applies theme resources by key and calls CreationComplete. Named objects
 * live in ElementNameSubject fields, which the lazily built storyboards target. Objects that take
 * theme resources also live in ComponentHolder fields, whose resource bindings are refreshed when
 * the root raises Loading.
 */
#pragma warning disable 1591
#pragma warning disable 1573

#pragma warning disable 105 // Disable CS0105: The using directive for '<using>' appeared previously in this namespace

using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;
using System;
using Uno;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds the state of one built tree: one ComponentHolder for each object that receives a theme
	/// resource, and one ElementNameSubject for each registered name. Build writes into these
	/// through the private properties, and the Loading handler and the storyboard delegates read
	/// them back, so the tree keeps depending on the instance whose Build created it. Calling Build
	/// again on the same instance would overwrite each subject's ElementInstance with the new
	/// tree's objects.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC74
	{
		/// <summary>
		/// Creates the tree depth-first inside one nested expression and returns its root. Each
		/// child is built inside its parent's object initializer, so a parent's XamlApply call is
		/// reached only after every child's XamlApply call has returned. Names are therefore
		/// registered from the innermost objects outwards, and OuterContainer with its visual state
		/// groups comes last.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			 object __ResourceOwner_1631
		)
		{
			// The one scope shared by the whole tree. Every callback registers its object here
			// under the same string it uses for Name. The scope is later attached to the root, and
			// also directly to the transform, animation and key-frame objects that are not
			// FrameworkElements.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			// Stays null only if the XamlApply call below returns null. Both checks after it use
			// type patterns, so a null ret skips the Loading hook and the NameScope step, and null
			// is returned.
			global::Microsoft.UI.Xaml.UIElement ret = null;

			{ 
				// The root Border goes through the XamlApply helper together with a callback that
				// takes the same instance, and the helper's return value becomes ret. Every object
				// in this method follows this pattern. The initializer sets plain values, and the
				// callback does the work that needs the finished instance: name registration,
				// bindings, theme resources and CreationComplete.
				ret = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// IsParsing is the first property set in every element initializer here,
						// and the matching callback ends with CreationComplete. A new element
						// added to this tree keeps that pairing so it is built the same way as its
						// siblings.
						IsParsing = true,
						Name = "OuterContainer",
						RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5),
						RenderTransform = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							new global::Microsoft.UI.Xaml.Media.ScaleTransform()
							, instance =>
							{ 
								// The ScaleTransform's initializer sets no Name, so this call
								// alone makes the name ContentScaleTransform resolvable in the
								// shared scope.
								nameScope.RegisterName("ContentScaleTransform", instance);
								// Writing the property stores the transform in
								// _ContentScaleTransformSubject rather than in a plain field, so
								// any code holding that subject sees this instance.
								this.ContentScaleTransform = instance;
							}
						),
						Child = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// ReorderHintContent defines no rows or columns, so its three
								// children share the single cell and stack in child order: the
								// checkbox area at the bottom, then the content, then the
								// selection overlay on top. A Transparent background, unlike a
								// null one, makes the whole cell hit-testable even where no child
								// draws.
								IsParsing = true,
								Name = "ReorderHintContent",
								Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
								Children = 
								{ 
									themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.Border()
										{
											// The checkbox sits at the top-left of the cell, and
											// its margin comes later from the
											// ListPickerFlyoutPresenterMultiselectCheckBoxMargin
											// resource. The Clip rectangle runs from 0,0 over 25.5
											// by 25.5, which matches the 25.5 square
											// NormalRectangle. Anything the translate transform
											// moves past those bounds is cut off rather than drawn
											// over the content.
											IsParsing = true,
											Name = "CheckboxOuterContainer",
											HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
											VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
											Clip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry() { Rect = (Windows.Foundation.Rect)"0,0,25.5,25.5" },
											Child = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Controls.Grid()
												{
													// CheckboxContainer stacks the rectangle and the
													// check glyph and carries the TranslateTransform
													// that ListMultiSelect animates. Both shapes
													// therefore move together inside the clipped outer
													// border.
													IsParsing = true,
													Name = "CheckboxContainer",
													RenderTransform = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
														new global::Microsoft.UI.Xaml.Media.TranslateTransform()
														, instance =>
														{ 
															// Registered by name because the ListMultiSelect
															// storyboard targets this transform as
															// CheckboxContainerTranslateTransform.
															nameScope.RegisterName("CheckboxContainerTranslateTransform", instance);
															this.CheckboxContainerTranslateTransform = instance;
															// X starts at the ListViewItemContentOffsetX theme
															// resource, looked up by key in the theme
															// dictionary's parse context. ListMultiSelect
															// animates X to 0, and once that storyboard stops X
															// falls back to this resource value. Because of the
															// 25.5 clip, any offset of 25.5 or more in either
															// direction would place the whole checkbox outside
															// the visible square.
															ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.TranslateTransform.XProperty, "ListViewItemContentOffsetX", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
															// Keeps the transform in _component_0's holder so
															// that the Loading handler can refresh the resource
															// binding applied just above.
															_component_0 = instance;
															// This callback does not call CreationComplete,
															// because a TranslateTransform is not a
															// FrameworkElement. Instead the shared NameScope is
															// attached to it directly, the same step the
															// animation objects below receive.
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
														}
													),
													Children = 
													{ 
														themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
															new global::Microsoft.UI.Xaml.Shapes.Rectangle()
															{
																// NormalRectangle is the 25.5 by 25.5 box, and the
																// outer Clip rectangle is built to that size.
																// Changing one without the other either crops the
																// box or leaves part of the clip empty.
																IsParsing = true,
																Name = "NormalRectangle",
																Height = 25.5,
																Width = 25.5
															}
															, instance =>
															{ 
																nameScope.RegisterName("NormalRectangle", instance);
																this.NormalRectangle = instance;
																// Fill, Stroke and StrokeThickness all come from
																// CheckBox theme resources applied by key, so the
																// box follows the active theme instead of fixed
																// values.
																ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "CheckBoxBackgroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
																ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "CheckBoxBorderThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
																ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "CheckBoxBorderThemeThickness", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
																// Kept in _component_1 so that the three resource
																// values above are refreshed on Loading.
																_component_1 = instance;
																((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
															}
														),
														themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
															new global::Microsoft.UI.Xaml.Shapes.Path()
															{
																// CheckGlyph sits over NormalRectangle and starts at
																// Opacity 0; Selected and SelectedUnfocused animate
																// it to 1. Stretch.Fill scales its path geometry to
																// exactly 18.5 by 17, whatever units the coordinates
																// use. IsHitTestVisible false lets presses reach the
																// elements underneath, and LeftToRight flow keeps
																// the glyph from being mirrored in right-to-left
																// layouts.
																IsParsing = true,
																Name = "CheckGlyph",
																IsHitTestVisible = false,
																Width = 18.5,
																Height = 17,
																Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
																Opacity = 0,
																HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
																VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
																Data = (Microsoft.UI.Xaml.Media.Geometry)"M0,123 L39,93 L124,164 L256,18 L295,49 L124,240 z",
																StrokeLineJoin = global::Microsoft.UI.Xaml.Media.PenLineJoin.Round,
																StrokeThickness = 2.5,
																FlowDirection = global::Microsoft.UI.Xaml.FlowDirection.LeftToRight
															}
															, instance =>
															{ 
																// Registered under CheckGlyph, the name that the
																// Selected and SelectedUnfocused storyboards pass to
																// SetTargetName.
																nameScope.RegisterName("CheckGlyph", instance);
																this.CheckGlyph = instance;
																// Only Fill is resolved from a theme resource; the
																// glyph's shape and size stay fixed. The glyph is
																// kept in _component_2 for the Loading refresh.
																ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "CheckBoxForegroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
																_component_2 = instance;
																((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
															}
														)
													}
												}
												, instance =>
												{ 
													// CheckboxContainer receives no theme resource
													// itself, so unlike its transform and children it
													// has no ComponentHolder and is not part of the
													// Loading refresh.
													nameScope.RegisterName("CheckboxContainer", instance);
													this.CheckboxContainer = instance;
													((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
												}
											),
										}
										, instance =>
										{ 
											// The margin resource is applied in the callback,
											// after the initializer has already set alignment and
											// Clip. The border is held in _component_3 so the
											// margin is refreshed on Loading.
											nameScope.RegisterName("CheckboxOuterContainer", instance);
											this.CheckboxOuterContainer = instance;
											ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ListPickerFlyoutPresenterMultiselectCheckBoxMargin", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
											_component_3 = instance;
											((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
										}
									),
									themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.Border()
										{
											// ContentContainer and ContentBorder are two nested
											// borders. The inner one carries the TemplatedParent's
											// background and border and a TranslateTransform. A
											// render transform does not change layout, so the
											// content can slide sideways without moving the outer
											// container's slot.
											IsParsing = true,
											Name = "ContentContainer",
											Child = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Controls.Border()
												{
													IsParsing = true,
													Name = "ContentBorder",
													RenderTransform = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
														new global::Microsoft.UI.Xaml.Media.TranslateTransform()
														, instance =>
														{ 
															// ListMultiSelect targets this transform as
															// ContentBorderTranslateTransform. No resource or
															// value is applied to its X here, so X starts at the
															// TranslateTransform default of 0.
															nameScope.RegisterName("ContentBorderTranslateTransform", instance);
															this.ContentBorderTranslateTransform = instance;
														}
													),
													Child = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
														new global::Microsoft.UI.Xaml.Controls.Grid()
														{
															// This unnamed Grid layers the content presenter,
															// the placeholder text and the placeholder rectangle
															// in one cell. Because it has no name, it is not
															// registered in the scope, and its callback only
															// calls CreationComplete.
															IsParsing = true,
															Children = 
															{ 
																themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																	new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
																	{
																		IsParsing = true,
																		Name = "contentPresenter"
																	}
																	, instance =>
																	{ 
																		// contentPresenter is the target of the Disabled,
																		// Selected and Highlighted storyboards, which reach
																		// it through _contentPresenterSubject.
																		nameScope.RegisterName("contentPresenter", instance);
																		this.contentPresenter = instance;
																		// Content, ContentTemplate and ContentTransitions
																		// are bound to the same-named properties of the
																		// TemplatedParent, so the control that uses this
																		// tree as its template supplies what is shown and
																		// how it animates in.
																		instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																		{
																			Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions",
																			RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
																		});

																		instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																		{
																			Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate",
																			RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
																		});

																		instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																		{
																			Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
																			RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
																		});

																		// The presenter's own alignment comes from the
																		// parent's HorizontalContentAlignment and
																		// VerticalContentAlignment. This maps the control's
																		// content alignment onto where the presenter sits
																		// inside the Grid.
																		instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																		{
																			Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
																			RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
																		});

																		instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																		{
																			Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
																			RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
																		});

																		// The parent's Padding becomes the presenter's
																		// Margin. For example, a Padding of 12,0,12,0 places
																		// the content 12 units in from the left and right
																		// edges of ContentBorder.
																		instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																		{
																			Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",
																			RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
																		});
																		// The Style resource is applied after the bindings.
																		// Local values, which include these bindings, take
																		// precedence over style setters, so the style
																		// affects only properties not bound here. The
																		// presenter is kept in _component_4 for the Loading
																		// refresh.
																		ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "FlyoutPickerListViewItemContentPresenterStyle", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
																		_component_4 = instance;
																		((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
																	}
																),
																themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																	new global::Microsoft.UI.Xaml.Controls.TextBlock()
																	{
																		// PlaceholderTextBlock is fully transparent, has a
																		// null Foreground and always holds the fixed text
																		// Xg. Opacity 0 does not remove an element from
																		// layout, so the measured height of that one line
																		// still counts toward the Grid's size, even when the
																		// presenter is empty.
																		IsParsing = true,
																		Name = "PlaceholderTextBlock",
																		Opacity = 0,
																		Text = "Xg",
																		Foreground = null,
																		IsHitTestVisible = false
																	}
																	, instance =>
																	{ 
																		nameScope.RegisterName("PlaceholderTextBlock", instance);
																		this.PlaceholderTextBlock = instance;
																		// Its Margin is bound to the parent's Padding, as
																		// the presenter's is, so the text and the content
																		// share the same inset.
																		instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding()
																		{
																			Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",
																			RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
																		});
																		// AccessibilityView.Raw keeps this text block out of
																		// the control and content views of UI Automation, so
																		// assistive tools reading those views do not report
																		// its text.
																		global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
																		((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
																	}
																),
																themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																	new global::Microsoft.UI.Xaml.Shapes.Rectangle()
																	{
																		// PlaceholderRect starts Collapsed, so it neither
																		// draws nor takes layout space until DataPlaceholder
																		// sets its Visibility to Visible. Even then,
																		// IsHitTestVisible false keeps it from taking input.
																		IsParsing = true,
																		Name = "PlaceholderRect",
																		Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
																		IsHitTestVisible = false
																	}
																	, instance =>
																	{ 
																		nameScope.RegisterName("PlaceholderRect", instance);
																		this.PlaceholderRect = instance;
																		// Its fill comes from FlyoutBackgroundThemeBrush,
																		// applied by key like the other theme resources and
																		// refreshed through _component_5 on Loading.
																		ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "FlyoutBackgroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
																		_component_5 = instance;
																		((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
																	}
																)
															}
														}
														, instance => ((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete()
													),
												}
												, instance =>
												{ 
													// ContentBorder is the target of the Background
													// key-frame animations in Selected and Highlighted.
													nameScope.RegisterName("ContentBorder", instance);
													this.ContentBorder = instance;
													// Background, BorderBrush and BorderThickness are
													// bound to the TemplatedParent. Animated values
													// outrank local values, so while Selected or
													// Highlighted is running its key-frame brush
													// replaces the bound Background. Once that
													// storyboard stops, the bound value shows again.
													instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
													{
														Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
														RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													});

													instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
													{
														Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
														RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													});

													instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
													{
														Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
														RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													});
													((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
												}
											),
										}
										, instance =>
										{ 
											// ContentContainer takes no bindings, resources or
											// transform of its own; it only wraps ContentBorder in
											// the Grid cell.
											nameScope.RegisterName("ContentContainer", instance);
											this.ContentContainer = instance;
											((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
										}
									),
									themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.Border()
										{
											// SelectedBorder is the top layer, drawn over the
											// content, and IsHitTestVisible false lets pointer
											// input pass through to the content beneath. Its
											// Opacity starts at 0 and multiplies with its
											// children's opacity. The check mark inside therefore
											// shows only when this border's own opacity is raised
											// as well.
											IsParsing = true,
											Name = "SelectedBorder",
											IsHitTestVisible = false,
											Opacity = 0,
											Child = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Controls.Grid()
												{
													// SelectedCheckMark is a 34 by 34 block pinned to
													// the top-right corner of the border. Its Opacity
													// starts at 0, and Selected and SelectedUnfocused
													// animate it to 1.
													IsParsing = true,
													Name = "SelectedCheckMark",
													Opacity = 0,
													Height = 34,
													Width = 34,
													HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
													VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
													Children = 
													{ 
														themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
															new global::Microsoft.UI.Xaml.Shapes.Path()
															{
																// The earmark geometry runs from 0,0 to 40,0 to
																// 40,40, a right triangle covering the upper-right
																// half of its square. Stretch.Fill scales it from 40
																// units to the 34 by 34 Grid, so each leg of the
																// triangle is 34 units long.
																IsParsing = true,
																Name = "SelectedEarmark",
																Data = (Microsoft.UI.Xaml.Media.Geometry)"M0,0 L40,0 L40,40 z",
																Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill
															}
															, instance =>
															{ 
																nameScope.RegisterName("SelectedEarmark", instance);
																this.SelectedEarmark = instance;
																// Fill uses
																// ListViewItemSelectedBackgroundThemeBrush, the same
																// key that SelectedBorder uses for its BorderBrush,
																// so the corner triangle and the frame resolve to
																// the same brush.
																ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemSelectedBackgroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
																_component_6 = instance;
																((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
															}
														),
														themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
															new global::Microsoft.UI.Xaml.Shapes.Path()
															{
																// SelectedGlyph reuses CheckGlyph's geometry at 17
																// by 14.5. It is pinned top-right with a 1-unit
																// margin on the top and right, which places it
																// inside the triangle's corner. Like CheckGlyph, it
																// keeps LeftToRight flow so it is not mirrored.
																IsParsing = true,
																Name = "SelectedGlyph",
																Data = (Microsoft.UI.Xaml.Media.Geometry)"M0,123 L39,93 L124,164 L256,18 L295,49 L124,240 z",
																Height = 14.5,
																Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Fill,
																Width = 17,
																HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
																Margin = new global::Microsoft.UI.Xaml.Thickness(0,1,1,0),
																VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
																FlowDirection = global::Microsoft.UI.Xaml.FlowDirection.LeftToRight
															}
															, instance =>
															{ 
																nameScope.RegisterName("SelectedGlyph", instance);
																this.SelectedGlyph = instance;
																// Its fill comes from ListViewItemCheckThemeBrush, a
																// different key from the earmark's. The glyph is
																// kept in _component_7 for the Loading refresh.
																ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemCheckThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
																_component_7 = instance;
																((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
															}
														)
													}
												}
												, instance =>
												{ 
													// SelectedCheckMark takes no theme resource itself;
													// the two paths inside it carry the brushes.
													nameScope.RegisterName("SelectedCheckMark", instance);
													this.SelectedCheckMark = instance;
													((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
												}
											)
										}
										, instance =>
										{ 
											// The frame's brush comes from
											// ListViewItemSelectedBackgroundThemeBrush and its
											// thickness from
											// GridViewItemMultiselectBorderThickness. Both are
											// applied after registration and refreshed through
											// _component_8.
											nameScope.RegisterName("SelectedBorder", instance);
											this.SelectedBorder = instance;
											ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ListViewItemSelectedBackgroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
											ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "GridViewItemMultiselectBorderThickness", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
											_component_8 = instance;
											((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
										}
									),
								}
							}
							, instance =>
							{ 
								// ReorderHintContent's XamlApply call is reached only after its
								// three children's calls have returned, because their calls are
								// evaluated inside its Children initializer.
								nameScope.RegisterName("ReorderHintContent", instance);
								this.ReorderHintContent = instance;
								((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
							}
						),
					}
					, instance =>
					{ 
						// This is the outermost XamlApply call, reached after every nested one has
						// returned. Every element the state storyboards target already exists and
						// sits in its subject.
						nameScope.RegisterName("OuterContainer", instance);
						this.OuterContainer = instance;
						// Five groups are attached to the root: CommonStates, SelectionStates,
						// DataVirtualizationStates, MultiSelectStates and HighlightStates. One
						// state from each group can be active at the same time, so their
						// storyboards can overlap. Selected and Highlighted set the presenter's
						// Foreground and ContentBorder's Background from the same two resource
						// keys, so either one gives the same brushes.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{ 
									// CommonStates: Normal, Pressed and CheckboxPressed define no
									// storyboard. Only Disabled changes anything, the presenter's
									// opacity.
									Name = "CommonStates",
									States = {
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{ 
												// Normal carries no storyboard. Moving here from
												// Disabled stops that state's animation, and the
												// presenter's Opacity returns to its base value.
												Name = "Normal"
											}
											, instance =>
											{ 
												nameScope.RegisterName("Normal", instance);
												this.Normal = instance;
											}
										),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{ 
												// Pressed, like CheckboxPressed below, is only
												// registered by name and changes no property.
												Name = "Pressed"
											}
											, instance =>
											{ 
												nameScope.RegisterName("Pressed", instance);
												this.Pressed = instance;
											}
										),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{ 
												Name = "CheckboxPressed"
											}
											, instance =>
											{ 
												nameScope.RegisterName("CheckboxPressed", instance);
												this.CheckboxPressed = instance;
											}
										),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{ 
												Name = "Disabled"
											}
											, instance =>
											{ 
												nameScope.RegisterName("Disabled", instance);
												this.Disabled = instance;
												// The storyboard is built inside a delegate handed
												// to SetVisualStateLazy, not in this callback. Its
												// animations, and the holder they fill, appear only
												// when that delegate runs. The delegate also sets
												// the state's Name before building the storyboard.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => { instance.Name = "Disabled"; instance.Storyboard = 
													new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
													{ 
														Children = {
															themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
																{ 
																	// A Duration of zero ticks makes the change instant:
																	// the presenter's Opacity jumps to the target value
																	// rather than fading.
																	Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
																}
																, instance =>
																{ 
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance,"contentPresenter");
																	// The animation is handed the subject rather than
																	// the element. The subject already holds the
																	// presenter, assigned when the presenter was built,
																	// so the target is available however late the
																	// storyboard is created.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _contentPresenterSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
																	// To comes from ListViewItemDisabledThemeOpacity.
																	// This is the only DoubleAnimation in the tree whose
																	// target value is a theme resource; the others use
																	// literal numbers.
																	ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
																	_component_9 = instance;
																	// The animation is not a FrameworkElement, so it
																	// gets the shared NameScope attached directly, like
																	// the translate transform and the key frames.
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
																}
															),
														}
													}; });
											}
										),
									}
								}
								, instance =>
								{ 
									// CommonStates and the other groups are registered only for
									// lookup by name; no storyboard targets a group or a state
									// object.
									nameScope.RegisterName("CommonStates", instance);
									this.CommonStates = instance;
								}
							),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{ 
									// SelectionStates: Unselected has no storyboard, Selected adds
									// check marks and brushes, and SelectedUnfocused adds only the
									// check marks.
									Name = "SelectionStates",
									States = {
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{ 
												// Moving to Unselected stops the previous selection
												// storyboard. CheckGlyph and SelectedCheckMark
												// return to Opacity 0, and the presenter and
												// ContentBorder return to their bound brushes.
												Name = "Unselected"
											}
											, instance =>
											{ 
												nameScope.RegisterName("Unselected", instance);
												this.Unselected = instance;
											}
										),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{ 
												Name = "Selected"
											}
											, instance =>
											{ 
												nameScope.RegisterName("Selected", instance);
												this.Selected = instance;
												// Selected runs four zero-length animations.
												// CheckGlyph and SelectedCheckMark go to Opacity 1,
												// and the presenter's Foreground and ContentBorder's
												// Background switch to key-frame brushes.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => { instance.Name = "Selected"; instance.Storyboard = 
													new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
													{ 
														Children = {
															themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
																{ 
																	Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
																	To = 1.0
																}
																, instance =>
																{ 
																	// Targets CheckGlyph through its subject; the glyph
																	// then becomes visible at the size and fill set when
																	// it was built.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance,"CheckGlyph");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _CheckGlyphSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
																}
															),
															themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
																{ 
																	Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
																	To = 1.0
																}
																, instance =>
																{ 
																	// SelectedCheckMark reaches Opacity 1, but it shows
																	// on screen only as far as SelectedBorder's own
																	// opacity allows.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance,"SelectedCheckMark");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _SelectedCheckMarkSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
																}
															),
															themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{ 
																	// A brush cannot be interpolated, so Foreground
																	// changes through a single DiscreteObjectKeyFrame at
																	// time 0. That frame applies its value the moment
																	// the storyboard starts.
																	Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
																	KeyFrames = {
																		themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{ 
																				KeyTime = global::System.TimeSpan.FromTicks(0L)
																			}
																			, instance =>
																			{ 
																				// The key frame's Value comes from
																				// ListPickerFlyoutPresenterSelectedItemForegroundThemeBrush.
																				// The frame is kept in _component_10 for the Loading
																				// refresh and gets the shared NameScope because it
																				// is not a FrameworkElement.
																				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListPickerFlyoutPresenterSelectedItemForegroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
																				_component_10 = instance;
																				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_10, nameScope);
																			}
																		),
																	}
																}
																, instance =>
																{ 
																	// Foreground on the presenter is the property that
																	// receives the brush from the key frame above.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance,"contentPresenter");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _contentPresenterSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
																}
															),
															themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{ 
																	// Unlike the Foreground animation, this one sets no
																	// Duration. Its only key frame sits at time 0, so
																	// the Background brush is applied as soon as the
																	// storyboard starts.
																	KeyFrames = {
																		themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{ 
																				KeyTime = global::System.TimeSpan.FromTicks(0L)
																			}
																			, instance =>
																			{ 
																				// The Background brush comes from
																				// ListPickerFlyoutPresenterSelectedItemBackgroundThemeBrush
																				// and is refreshed through _component_11.
																				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListPickerFlyoutPresenterSelectedItemBackgroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
																				_component_11 = instance;
																				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
																			}
																		),
																	}
																}
																, instance =>
																{ 
																	// ContentBorder's Background is the animated
																	// property, so this brush temporarily outranks the
																	// binding to the TemplatedParent's Background.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance,"ContentBorder");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentBorderSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
																}
															),
														}
													}; });
											}
										),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{ 
												// SelectedUnfocused shows the same two check marks
												// as Selected, but it leaves the presenter's
												// Foreground and ContentBorder's Background at their
												// bound values.
												Name = "SelectedUnfocused"
											}
											, instance =>
											{ 
												nameScope.RegisterName("SelectedUnfocused", instance);
												this.SelectedUnfocused = instance;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => { instance.Name = "SelectedUnfocused"; instance.Storyboard = 
													new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
													{ 
														Children = {
															themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
																{ 
																	Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
																	To = 1.0
																}
																, instance =>
																{ 
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance,"CheckGlyph");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _CheckGlyphSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
																}
															),
															themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
																{ 
																	Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
																	To = 1.0
																}
																, instance =>
																{ 
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance,"SelectedCheckMark");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _SelectedCheckMarkSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
																}
															),
														}
													}; });
											}
										),
									}
								}
								, instance =>
								{ 
									nameScope.RegisterName("SelectionStates", instance);
									this.SelectionStates = instance;
								}
							),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{ 
									// DataVirtualizationStates: DataAvailable has no storyboard,
									// and DataPlaceholder shows the placeholder layer.
									Name = "DataVirtualizationStates",
									States = {
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{ 
												// Moving back to DataAvailable stops
												// DataPlaceholder's storyboard, so PlaceholderRect
												// returns to Collapsed.
												Name = "DataAvailable"
											}
											, instance =>
											{ 
												nameScope.RegisterName("DataAvailable", instance);
												this.DataAvailable = instance;
											}
										),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{ 
												Name = "DataPlaceholder"
											}
											, instance =>
											{ 
												nameScope.RegisterName("DataPlaceholder", instance);
												this.DataPlaceholder = instance;
												// DataPlaceholder sets two Visibility values at time
												// 0, so both placeholder elements change together in
												// one step.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => { instance.Name = "DataPlaceholder"; instance.Storyboard = 
													new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
													{ 
														Children = {
															themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{ 
																	Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
																	KeyFrames = {
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{ 
																			// The key frame's Value is given as the string
																			// Visible rather than as a Visibility enum value.
																			KeyTime = global::System.TimeSpan.FromTicks(0L),
																			Value = "Visible"
																		},
																	}
																}
																, instance =>
																{ 
																	// Targets PlaceholderTextBlock's Visibility through
																	// its subject.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance,"PlaceholderTextBlock");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _PlaceholderTextBlockSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Visibility");
																}
															),
															themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{ 
																	Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
																	KeyFrames = {
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{ 
																			KeyTime = global::System.TimeSpan.FromTicks(0L),
																			Value = "Visible"
																		},
																	}
																}
																, instance =>
																{ 
																	// PlaceholderRect starts Collapsed, so this
																	// animation brings the rectangle, filled with
																	// FlyoutBackgroundThemeBrush, into view. Since it is
																	// the last child of the unnamed Grid, it is drawn
																	// over the presenter and the text.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance,"PlaceholderRect");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _PlaceholderRectSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Visibility");
																}
															),
														}
													}; });
											}
										),
									}
								}
								, instance =>
								{ 
									nameScope.RegisterName("DataVirtualizationStates", instance);
									this.DataVirtualizationStates = instance;
								}
							),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{ 
									// Moves from ListMultiSelect to NoMultiSelect, and back, use a
									// GeneratedDuration of 1,500,000 ticks. At 100 ns per tick
									// that is 150 ms, so both translations animate over 150 ms
									// instead of jumping. No transition names GridMultiSelect, so
									// moves to or from it take effect at once.
									Name = "MultiSelectStates",
									Transitions = {
										new global::Microsoft.UI.Xaml.VisualTransition() { From = "ListMultiSelect", To = "NoMultiSelect", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L)) },
										new global::Microsoft.UI.Xaml.VisualTransition() { From = "NoMultiSelect", To = "ListMultiSelect", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L)) },
									},
									States = {
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{ 
												// NoMultiSelect has no storyboard. The checkbox's X
												// returns to the ListViewItemContentOffsetX value
												// and the content's X returns to 0.
												Name = "NoMultiSelect"
											}
											, instance =>
											{ 
												nameScope.RegisterName("NoMultiSelect", instance);
												this.NoMultiSelect = instance;
											}
										),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{ 
												Name = "ListMultiSelect"
											}
											, instance =>
											{ 
												nameScope.RegisterName("ListMultiSelect", instance);
												this.ListMultiSelect = instance;
												// ListMultiSelect slides the checkbox into its clip
												// and shifts the content aside; the 150 ms
												// transitions above animate both moves.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => { instance.Name = "ListMultiSelect"; instance.Storyboard = 
													new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
													{ 
														Children = {
															themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
																{ 
																	// X goes from the ListViewItemContentOffsetX
																	// starting offset to 0, which places the checkbox
																	// fully inside its 25.5 square clip.
																	Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
																	To = 0.0
																}
																, instance =>
																{ 
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance,"CheckboxContainerTranslateTransform");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _CheckboxContainerTranslateTransformSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "X");
																}
															),
															themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
																{ 
																	// The content moves right by 15.0 + 10.5 + 0.0 =
																	// 25.5, the width of the checkbox square, so it
																	// moves aside by exactly the box's width. As a
																	// render transform, this shift does not change the
																	// item's layout size.
																	Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
																	To = 15.0 + 10.5 + 0.0
																}
																, instance =>
																{ 
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance,"ContentBorderTranslateTransform");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentBorderTranslateTransformSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "X");
																}
															),
														}
													}; });
											}
										),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{ 
												// GridMultiSelect has no storyboard. The checkbox
												// stays at its resource offset and the content stays
												// unshifted, as in NoMultiSelect.
												Name = "GridMultiSelect"
											}
											, instance =>
											{ 
												nameScope.RegisterName("GridMultiSelect", instance);
												this.GridMultiSelect = instance;
											}
										),
									}
								}
								, instance =>
								{ 
									nameScope.RegisterName("MultiSelectStates", instance);
									this.MultiSelectStates = instance;
								}
							),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{ 
									// HighlightStates: NoHighlight has no storyboard, and
									// Highlighted changes only the two brushes.
									Name = "HighlightStates",
									States = {
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{ 
												Name = "NoHighlight"
											}
											, instance =>
											{ 
												nameScope.RegisterName("NoHighlight", instance);
												this.NoHighlight = instance;
											}
										),
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{ 
												Name = "Highlighted"
											}
											, instance =>
											{ 
												nameScope.RegisterName("Highlighted", instance);
												this.Highlighted = instance;
												// Highlighted sets the same presenter Foreground and
												// ContentBorder Background keys as Selected, but it
												// leaves CheckGlyph and SelectedCheckMark alone.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => { instance.Name = "Highlighted"; instance.Storyboard = 
													new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
													{ 
														Children = {
															themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{ 
																	Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
																	KeyFrames = {
																		themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{ 
																				KeyTime = global::System.TimeSpan.FromTicks(0L)
																			}
																			, instance =>
																			{ 
																				// Same foreground key as Selected's first key frame.
																				// This frame is kept in _component_12 and gets the
																				// shared NameScope.
																				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListPickerFlyoutPresenterSelectedItemForegroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
																				_component_12 = instance;
																				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);
																			}
																		),
																	}
																}
																, instance =>
																{ 
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance,"contentPresenter");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _contentPresenterSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
																}
															),
															themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{ 
																	KeyFrames = {
																		themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
																			new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																			{ 
																				KeyTime = global::System.TimeSpan.FromTicks(0L)
																			}
																			, instance =>
																			{ 
																				// Same background key as Selected. This frame is
																				// kept in _component_13, the last holder that the
																				// Loading handler refreshes.
																				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListPickerFlyoutPresenterSelectedItemBackgroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
																				_component_13 = instance;
																				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_13, nameScope);
																			}
																		),
																	}
																}
																, instance =>
																{ 
																	// As in Selected, this Background animation sets no
																	// Duration; its single key frame at time 0 applies
																	// the brush at once.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance,"ContentBorder");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentBorderSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
																}
															),
														}
													}; });
											}
										),
									}
								}
								, instance =>
								{ 
									nameScope.RegisterName("HighlightStates", instance);
									this.HighlightStates = instance;
								}
							),
						});
						((global::Microsoft.UI.Xaml.FrameworkElement)instance).CreationComplete();
					}
				);
				// Attached only when ret is a FrameworkElement. On Loading it calls
				// UpdateResourceBindings on the 14 holders, _component_0 through _component_13,
				// which covers every object that received ApplyResource. Holders 9 to 13 are
				// filled inside the storyboard delegates, so they contain their animation and key
				// frames only if those delegates have run by then.
				if (ret is global::Microsoft.UI.Xaml.FrameworkElement fe) { fe.Loading += (s, e) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_11); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_12); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_13); }; }
				// A DependencyObject root receives the shared NameScope and a reference back to
				// this object.
				if (ret is global::Microsoft.UI.Xaml.DependencyObject __depObject)
				{
					// An existing NameScope on the root is kept, and in that case nameScope gets
					// no Owner. Only a root without a scope adopts this one and becomes its Owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, nameScope);
						nameScope.Owner = __depObject;
					}
					// Runs whether or not the scope was attached. It links this builder object,
					// whose holders and subjects the Loading handler and storyboards use, to the
					// root.
					FrameworkElementHelper.AddObjectReference(__depObject, this);
				}
				// Returns the root Border as produced by XamlApply; the state storyboards may
				// still be unbuilt at this point.
				return ret;
			}
		}
		/// <summary>
		/// Each _component_N property gives typed access to one ComponentHolder. The getter casts
		/// Instance back to the object's type, and the setter stores it. An empty holder reads as
		/// null, and a holder holding another type would throw InvalidCastException on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform _component_0
		{
			get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Path _component_2
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_5
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Path _component_6
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Path _component_7
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_8
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		/// <summary>
		/// _component_9 to _component_13 hold an animation and key frames rather than elements.
		/// They are assigned only inside the storyboard delegates in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		/// <summary>
		/// Each named property reads and writes the ElementInstance of its ElementNameSubject,
		/// casting on read. Storyboards are handed the subject object itself rather than the
		/// element, so whatever the setter stores there is what they find.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.ScaleTransform ContentScaleTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.ScaleTransform)_ContentScaleTransformSubject.ElementInstance;
			set => _ContentScaleTransformSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Media.TranslateTransform CheckboxContainerTranslateTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_CheckboxContainerTranslateTransformSubject.ElementInstance;
			set => _CheckboxContainerTranslateTransformSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle NormalRectangle
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_NormalRectangleSubject.ElementInstance;
			set => _NormalRectangleSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Path CheckGlyph
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Path)_CheckGlyphSubject.ElementInstance;
			set => _CheckGlyphSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid CheckboxContainer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_CheckboxContainerSubject.ElementInstance;
			set => _CheckboxContainerSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Border CheckboxOuterContainer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_CheckboxOuterContainerSubject.ElementInstance;
			set => _CheckboxOuterContainerSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Media.TranslateTransform ContentBorderTranslateTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ContentBorderTranslateTransformSubject.ElementInstance;
			set => _ContentBorderTranslateTransformSubject.ElementInstance = value;
		}

		/// <summary>
		/// contentPresenter is the subject that the most storyboards use: Disabled, Selected and
		/// Highlighted all target it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_contentPresenterSubject.ElementInstance;
			set => _contentPresenterSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			set => _PlaceholderTextBlockSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
			set => _PlaceholderRectSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Border ContentBorder
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_ContentBorderSubject.ElementInstance;
			set => _ContentBorderSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Border ContentContainer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_ContentContainerSubject.ElementInstance;
			set => _ContentContainerSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Path SelectedEarmark
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Path)_SelectedEarmarkSubject.ElementInstance;
			set => _SelectedEarmarkSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Path SelectedGlyph
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Path)_SelectedGlyphSubject.ElementInstance;
			set => _SelectedGlyphSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid SelectedCheckMark
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_SelectedCheckMarkSubject.ElementInstance;
			set => _SelectedCheckMarkSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Border SelectedBorder
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_SelectedBorderSubject.ElementInstance;
			set => _SelectedBorderSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid ReorderHintContent
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_ReorderHintContentSubject.ElementInstance;
			set => _ReorderHintContentSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Border OuterContainer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_OuterContainerSubject.ElementInstance;
			set => _OuterContainerSubject.ElementInstance = value;
		}

		/// <summary>
		/// Visual states and groups have subjects too, but no storyboard in this tree targets them.
		/// Their setters are called only from the registration callbacks in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState CheckboxPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckboxPressedSubject.ElementInstance;
			set => _CheckboxPressedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Unselected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_UnselectedSubject.ElementInstance;
			set => _UnselectedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
			set => _SelectedUnfocusedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup SelectionStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_SelectionStatesSubject.ElementInstance;
			set => _SelectionStatesSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState DataAvailable
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
			set => _DataAvailableSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState DataPlaceholder
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
			set => _DataPlaceholderSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			set => _DataVirtualizationStatesSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState NoMultiSelect
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NoMultiSelectSubject.ElementInstance;
			set => _NoMultiSelectSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState ListMultiSelect
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ListMultiSelectSubject.ElementInstance;
			set => _ListMultiSelectSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState GridMultiSelect
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_GridMultiSelectSubject.ElementInstance;
			set => _GridMultiSelectSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			set => _MultiSelectStatesSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState NoHighlight
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NoHighlightSubject.ElementInstance;
			set => _NoHighlightSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Highlighted
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_HighlightedSubject.ElementInstance;
			set => _HighlightedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup HighlightStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_HighlightStatesSubject.ElementInstance;
			set => _HighlightStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// One ComponentHolder for each object that receives theme resources. Each is created with
		/// isThemeResourceExtension true, matching the flag passed to every ApplyResource call.
		/// They are created with the instance, before Build runs, so no _component_N property ever
		/// reaches a null holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeResourceExtension: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeResourceExtension: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeResourceExtension: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeResourceExtension: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeResourceExtension: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeResourceExtension: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeResourceExtension: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeResourceExtension: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeResourceExtension: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeResourceExtension: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeResourceExtension: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeResourceExtension: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeResourceExtension: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeResourceExtension: true);
		/// <summary>
		/// One ElementNameSubject for each registered name, created with the instance. Storyboards
		/// built in Build can therefore be handed a subject whether or not its element has already
		/// been assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentScaleTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckboxContainerTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckboxContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckboxOuterContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _contentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedEarmarkSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedCheckMarkSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderHintContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OuterContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckboxPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoMultiSelectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ListMultiSelectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridMultiSelectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoHighlightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// HighlightStates' subject ends the list. Each property reads only its own field, so the
		/// order of these declarations carries no meaning.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}

/*
 * Builds in code a two-row Grid: a collapsed title ContentControl sits above a horizontally
 * snapping ScrollViewer, which holds header panels, previous and next buttons, left and right
 * header presenters and an items presenter. Build creates each element with an object initializer
 * and passes it to XamlApply along with a matching Apply handler on this instance. The value
 * XamlApply returns is what goes into the tree. Styles and templates are not built inline; each is
 * registered as a lambda together with an owner. Once the tree exists, Build subscribes to
 * Loading, attaches a name scope if the root has none, and links this instance to the root.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using System.ComponentModel;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Text;
	using Uno.UI;
	using Uno.UI.Xaml;

	/// <summary>
	/// Source file: /themeresources_v2.xaml
	/// Generated file identifier: Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99
	{
		/// <summary>
		/// The three Setter properties and the Style property below have no backing field of their
		/// own. Each one reads and writes the Instance of its own holder, and the getter casts, so
		/// a holder that stores an object of another type makes the read throw
		/// InvalidCastException.
		/// </summary>
		private  global::Microsoft.UI.Xaml.Setter _component_0
		{
			get { return (global::Microsoft.UI.Xaml.Setter)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private  global::Microsoft.UI.Xaml.Setter _component_1
		{
			get { return (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private  global::Microsoft.UI.Xaml.Setter _component_2
		{
			get { return (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		/// <summary>
		/// This follows the same holder pattern, typed as Style. Assigning null stores null, and
		/// the cast on read then returns null instead of throwing.
		/// </summary>
		private  global::Microsoft.UI.Xaml.Style _component_3
		{
			get { return (global::Microsoft.UI.Xaml.Style)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		/// <summary>
		/// Returns the Grid named RootElement and passes the argument as the owner to every
		/// WeakResourceInitializer created here. The root is always a newly constructed Grid, so
		/// the result is never null and both type checks near the end always match.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement rootElement = null;
			var __that = this;
			// The root's constructor runs first and its initializer adds the children, so the
			// whole subtree exists before the root itself reaches XamlApply with ApplyRootElement.
			var c3058 = new global::Microsoft.UI.Xaml.Controls.Grid() 
			{
				// Object initializer assignments run in the order written, so IsParsing is already
				// true on each element before its resources, definitions and children are
				// assigned.
				IsParsing = true,
				Resources = 
				{
					{ "BaseContentControlStyle", new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, (__ResourceOwner_2) => new global::Microsoft.UI.Xaml.Style
						{
							// BaseContentControlStyle targets ContentControl and sets a font
							// family, SemiBold weight and a template. Its sibling
							// TitleContentControlStyle comes from
							// CreateThemeResources_v2_RDSC99101190206 on this instance, reached
							// through __that.
							TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl),
							Setters = 
					{
							new global::Microsoft.UI.Xaml.Setter
							{
								Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
								Value = new global::Microsoft.UI.Xaml.Media.FontFamily("XamlAutoFontFamily")
							},
							new global::Microsoft.UI.Xaml.Setter
							{
								Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
								Value = global::Microsoft.UI.Text.FontWeights.SemiBold
							},
							new global::Microsoft.UI.Xaml.Setter
							{
								// Each time the template produces content, the lambda constructs a
								// new instance of the nested builder class and calls its Build
								// with that owner, so separate template instances never share one
								// builder object.
								Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
								Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, (__owner) => new _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC159().Build(__owner))
							}
					}
						} ) },
					{ "TitleContentControlStyle", new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __that.CreateThemeResources_v2_RDSC99101190206) },
				},
				Name = "RootElement",
				RowDefinitions = 
				{
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						// For Auto the 1.0 is ignored and the row takes the height of its content.
						Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					},
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						// A Star row with weight 1.0 takes all remaining height: with a
						// 600-pixel-tall root and a 40-pixel title row, row 1 gets 560.
						Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
					}
				},
				Children = 
				{
					new global::Microsoft.UI.Xaml.Controls.ContentControl() 
					{
						// The title control starts Collapsed, so until its Visibility changes it
						// takes no space and the Auto row above measures to zero. With IsTabStop
						// false, keyboard tabbing skips it.
						IsParsing = true,
						Name = "TitleContentControl",
						IsTabStop = false,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler46(__that.ApplyTitleContentControl))
					,
					new global::Microsoft.UI.Xaml.Controls.Grid() 
					{
						// This inner Grid holds NextTemplate and PreviousTemplate as resources,
						// built with the same owner-and-lambda pattern as the root's styles. The
						// lambda at the end of its XamlApply chain places it in row 1.
						IsParsing = true,
						Resources = 
						{
							{ "NextTemplate", new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, (__ResourceOwner_2) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, (__owner) => new _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC160().Build(__owner)) ) },
							{ "PreviousTemplate", new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, (__ResourceOwner_2) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, (__owner) => new _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC161().Build(__owner)) ) },
						},
						Children = 
						{
							new global::Microsoft.UI.Xaml.Controls.ScrollViewer() 
							{
								// MandatorySingle with Center alignment makes horizontal scrolling
								// settle on one snap point at a time, centred in the viewport.
								// Vertical snapping is off and the content stretches vertically.
								IsParsing = true,
								Name = "ScrollViewer",
								HorizontalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.MandatorySingle,
								HorizontalSnapPointsAlignment = global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Center,
								VerticalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.None,
								VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
								Content = new global::Microsoft.UI.Xaml.Controls.Grid() 
								{
									// Panel stretches vertically so the layout grid inside it can
									// fill the scroll viewer's height.
									IsParsing = true,
									Name = "Panel",
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
									Children = 
									{
										new global::Microsoft.UI.Xaml.Controls.Grid() 
										{
											// PivotLayoutElement defines two rows (Auto, then
											// Star) and three columns (Auto, Star, Auto). No cell
											// positions for its children are assigned in these
											// initializers. Its CompositeTransform is created with
											// no properties set, which leaves it as the identity.
											IsParsing = true,
											Name = "PivotLayoutElement",
											RowDefinitions = 
											{
												new global::Microsoft.UI.Xaml.Controls.RowDefinition()
												{
													Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
												},
												new global::Microsoft.UI.Xaml.Controls.RowDefinition()
												{
													Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
												}
											},
											ColumnDefinitions = 
											{
												new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
												{
													// The two Auto columns size to their content and the
													// middle Star column takes what remains: in a
													// 400-pixel-wide grid with 60- and 40-pixel side
													// columns, the middle one gets 300.
													Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
												},
												new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
												{
													Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
												},
												new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
												{
													Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
												},
											},
											RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform() 
											{
											}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler54(__that.ApplyPivotLayoutElementTransform))
											,
											Children = 
											{
												new global::Microsoft.UI.Xaml.Controls.ContentPresenter() 
												{
													// This side presenter stretches both ways to fill
													// whatever cell it lands in. RightHeaderPresenter
													// below uses the same settings.
													IsParsing = true,
													Name = "LeftHeaderPresenter",
													HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
													VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler35(__that.ApplyLeftHeaderPresenter))
												,
												new global::Microsoft.UI.Xaml.Controls.ContentControl() 
												{
													// HeaderClipper clips its content with a
													// RectangleGeometry that has no properties set in
													// its initializer. The only further setup applied to
													// that geometry here is the ApplyHeaderClipperClip
													// handler passed through XamlApply.
													IsParsing = true,
													Name = "HeaderClipper",
													HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
													Clip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry() 
													{
													}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler45(__that.ApplyHeaderClipperClip)),
													Content = new global::Microsoft.UI.Xaml.Controls.Grid() 
													{
														// This container grid stacks StaticHeader, Header
														// and FocusFollower in one cell, and later children
														// draw over earlier ones. It has its own
														// CompositeTransform, separate from the ones on the
														// panels inside it.
														IsParsing = true,
														RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform() 
														{
														}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler54(__that.ApplyHeaderContainerTransform))
														,
														Children = 
														{
															new global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel() 
															{
																// StaticHeader starts Collapsed, so only Header is
																// visible until that changes. Each of the two panels
																// gets its own CompositeTransform, so either can be
																// moved without affecting the other.
																IsParsing = true,
																Name = "StaticHeader",
																Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
																RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform() 
																{
																}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler54(__that.ApplyStaticHeaderTransform))
																,
															}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler98(__that.ApplyStaticHeader))
															,
															new global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel() 
															{
																IsParsing = true,
																Name = "Header",
																RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform() 
																{
																}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler54(__that.ApplyHeaderTransform))
																,
															}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler98(__that.ApplyHeader))
															,
															new global::Microsoft.UI.Xaml.Shapes.Rectangle() 
															{
																// FocusFollower has a transparent fill and is not
																// hit-testable. Although it draws above both header
																// panels, pointer input therefore passes through to
																// them.
																IsParsing = true,
																Name = "FocusFollower",
																IsHitTestVisible = false,
																Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent),
																HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
																VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
															}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler18(__that.ApplyFocusFollower))
														},
													}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(__that.ApplyHeaderContainer))
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler46(__that.ApplyHeaderClipper)),
												new global::Microsoft.UI.Xaml.Controls.Button() 
												{
													// PreviousButton starts fully transparent (opacity
													// 0), disabled, outside the tab order and without
													// system focus visuals. At 20 by 36 pixels it aligns
													// to the top-left of its cell.
													IsParsing = true,
													Name = "PreviousButton",
													Width = 20.0,
													Height = 36.0,
													UseSystemFocusVisuals = false,
													IsTabStop = false,
													IsEnabled = false,
													HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
													VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
													Opacity = 0.0,
													Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent),
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler48(__that.ApplyPreviousButton))
												,
												new global::Microsoft.UI.Xaml.Controls.Button() 
												{
													// NextButton mirrors PreviousButton except that it
													// aligns right. Nothing in these initializers
													// enables or shows either button.
													IsParsing = true,
													Name = "NextButton",
													Width = 20.0,
													Height = 36.0,
													UseSystemFocusVisuals = false,
													IsTabStop = false,
													IsEnabled = false,
													HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
													VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
													Opacity = 0.0,
													Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent),
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler48(__that.ApplyNextButton))
												,
												new global::Microsoft.UI.Xaml.Controls.ContentPresenter() 
												{
													IsParsing = true,
													Name = "RightHeaderPresenter",
													HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
													VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler35(__that.ApplyRightHeaderPresenter))
												,
												new global::Microsoft.UI.Xaml.Controls.ItemsPresenter() 
												{
													// The TransformGroup applies its children in order,
													// so the translation is applied before the composite
													// transform.
													IsParsing = true,
													Name = "PivotItemPresenter",
													RenderTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup() 
													{
														Children = new global::Microsoft.UI.Xaml.Media.TransformCollection()
														{
															// The TranslateTransform and the CompositeTransform
															// each pass through their own handler, so each can
															// be configured independently.
															new global::Microsoft.UI.Xaml.Media.TranslateTransform().themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler44(__that.ApplyPivotItemTranslateTransform))
															,
															new global::Microsoft.UI.Xaml.Media.CompositeTransform().themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler54(__that.ApplyPivotItemCompositeTransform)),
														},
													},
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler37(__that.ApplyPivotItemPresenter)),
											},
										}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(__that.ApplyPivotLayoutElement))
										,
									},
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(__that.ApplyPanel)),
							}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler38(__that.ApplyScrollViewer))
							,
						},
					}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(grid =>
					{
						// Row 1 is the Star row, so this grid fills the height left below the
						// title control.
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 1);
						// Records the resource file's app-package URI as this grid's base URI.
						FrameworkElementHelper.SetBaseUri(grid, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
						// Called as the last step for this grid, after its initializer and the two
						// settings above, because the lambda runs only once XamlApply receives the
						// finished grid.
						grid.CreationComplete();
					})),
				},
			}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(__that.ApplyRootElement));
				// The root is assigned only after XamlApply has returned it, so the checks below
				// see the fully built tree.
				rootElement = c3058;
			// A Grid is a FrameworkElement, so this branch always runs and subscribes the Loading
			// handler on the new root.
			if(rootElement is global::Microsoft.UI.Xaml.FrameworkElement feChild3058)
			{
				var __that2 = this;
				 // The subscription uses +=, so each call to Build adds exactly one Loading
				 // handler, on the root that call creates.
				 feChild3058.Loading += __that2.OnThemeResources_v2_RDSC99102387575;
			}
			// A Grid is also a DependencyObject, so this block always runs as well.
			if(rootElement is global::Microsoft.UI.Xaml.DependencyObject nsChild3058)
			{
				// A name scope is attached only when the root has none, so a scope already present
				// is kept unchanged.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nsChild3058) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nsChild3058, __nameScope);
					// Setting Owner makes the scope and the root refer to each other.
					__nameScope.Owner = nsChild3058;
				}
 				// Runs whether or not a scope was attached above, passing this instance together
 				// with the root to the helper.
 				FrameworkElementHelper.AddObjectReference(nsChild3058, this);
			}
			// The returned element is the same object as c3058, already wired to its Loading
			// handler and name scope.
			return rootElement;
		}
	}
}

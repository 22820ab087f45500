/*
 * Builds the visual tree of a round person-picture template. The root Grid holds a background
 * ellipse, an initials TextBlock, a picture ellipse and a collapsed badge Grid, and most of their
 * looks are bound to the templated parent or taken from theme resources. Each named object is
 * registered in one NameScope owned by the builder and stored in an ElementNameSubject, and
 * visual-state setters reach their targets through those subjects. CommonStates chooses between
 * photo, initials or a symbol character, and BadgeStates shows or hides the badge. Objects styled
 * from theme resources are kept in component holders and refreshed when the root raises Loading,
 * and the name scope is attached to the root at the end of Build.
 */
using System;
using Uno;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Helpers.Xaml;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds the per-tree state that Build fills in: the name scope, seven component holders for
	/// theme-styled objects, and one ElementNameSubject per named object. A second Build call on
	/// the same instance would point the holders and subjects at the new tree's objects and
	/// register the names again in the same scope.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC97
	{
		/// <summary>
		/// Creates the tree bottom-up. The children's XamlApply calls are evaluated inside the root
		/// Grid's object initializer, and C# finishes that initializer before the root's own
		/// XamlApply receives the Grid. The root's delegate, where the visual states are built,
		/// therefore comes after every child call. The method then wires the Loading refresh and
		/// the name scope, and returns the root.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			// The delegates below reach instance members through this local, which is the same
			// object as this.
			_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC97 __that = this;

			global::Microsoft.UI.Xaml.UIElement nameScope_Root_Promoted;
			// XamlApply takes a new object and a delegate that receives it. The delegate carries
			// the per-object work an object initializer cannot express, such as name registration,
			// bindings and resource lookups. The call yields an object that is placed straight
			// into the parent's Children collection.
			nameScope_Root_Promoted = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Each shape, control and panel in this tree is created with IsParsing set,
					// and its delegate ends with CreationComplete after bindings and resources are
					// applied. Keep that pairing and that order when adding an element.
					IsParsing = true,
					Name = @"RootGrid",
					Children =
					{
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							new global::Microsoft.UI.Xaml.Shapes.Ellipse()
							{IsParsing = true},
							delegate(global::Microsoft.UI.Xaml.Shapes.Ellipse c9487)
							{
								// Unnamed background circle. Its Fill, Stroke and StrokeThickness
								// follow the templated control's Background, BorderBrush and
								// BorderThickness, so the control's own border properties draw the
								// circle.
								c9487.SetBinding(
									global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								c9487.SetBinding(
									global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								c9487.SetBinding(
									global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								// Size is taken from the templated parent's Width and Height
								// rather than from layout. When those are unset, the NaN default
								// passes through and the ellipse sizes automatically.
								c9487.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								c9487.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								// Records the XAML resource file this element came from as its
								// base URI, against which relative URIs on the element are
								// resolved.
								FrameworkElementHelper.SetBaseUri(c9487, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
								c9487.CreationComplete();
							}
						)
																,
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{IsParsing = true, Name = @"InitialsTextBlock", FontSize = 40.0, TextLineBounds = global::Microsoft.UI.Xaml.TextLineBounds.Tight, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, IsTextScaleFactorEnabled = (bool)(false)},
							delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c9488)
							{
								// The TextBlock is registered under the name the state setters
								// use, then stored in the subject that the NoPhotoOrInitials and
								// Group setters target for FontFamily and Text.
								this.__nameScope.RegisterName("InitialsTextBlock", (global::System.Object)(c9488));
								__that.InitialsTextBlock = c9488;
								// A Raw accessibility view keeps this text out of the control and
								// content views of the automation tree, so clients walking those
								// views do not report the initials as a separate element.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c9488, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// FontFamily, Foreground and FontWeight follow the control, but
								// the size stays at the fixed 40 set in the initializer.
								// IsTextScaleFactorEnabled is off, so system text scaling does not
								// enlarge the text. Tight line bounds trim the line box to the
								// glyphs, so centring uses the glyph extent.
								c9488.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								c9488.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								c9488.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								// Text comes from the nested path TemplateSettings.ActualInitials
								// on the templated parent. Setters in the NoPhotoOrInitials and
								// Group states target this same Text property.
								c9488.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.ActualInitials" }
								);
								FrameworkElementHelper.SetBaseUri(c9488, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
								c9488.CreationComplete();
							}
						)
																,
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							new global::Microsoft.UI.Xaml.Shapes.Ellipse()
							{IsParsing = true, Name = @"PersonPictureEllipse", FlowDirection = global::Microsoft.UI.Xaml.FlowDirection.LeftToRight},
							delegate(global::Microsoft.UI.Xaml.Shapes.Ellipse c9489)
							{
								// The picture ellipse is declared after the initials text, so it
								// draws on top of it. It has no Fill of its own until the Photo
								// state sets one, which leaves the initials visible in every other
								// common state.
								this.__nameScope.RegisterName("PersonPictureEllipse", (global::System.Object)(c9489));
								__that.PersonPictureEllipse = c9489;
								// Only the size is bound here. The fill comes from the Photo
								// setter, and the LeftToRight flow direction stops a right-to-left
								// parent from mirroring the picture.
								c9489.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								c9489.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								FrameworkElementHelper.SetBaseUri(c9489, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
								c9489.CreationComplete();
							}
						)
																,
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{IsParsing = true, Name = @"BadgeGrid", Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right, Children =
							{
								global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
									new global::Microsoft.UI.Xaml.Shapes.Ellipse()
									{IsParsing = true, Name = @"BadgingBackgroundEllipse"},
									delegate(global::Microsoft.UI.Xaml.Shapes.Ellipse c9490)
									{
										// The badge backdrop goes into holder 0 first, so the
										// Loading handler can refresh it. The four ApplyResource
										// calls below are theme-resource lookups by key in this
										// dictionary's parse context.
										__that._component_0 = c9490;
										this.__nameScope.RegisterName("BadgingBackgroundEllipse", (global::System.Object)(c9490));
										__that.BadgingBackgroundEllipse = c9490;
										// Opacity, Fill, Stroke and StrokeThickness of the
										// backdrop all come from theme resources, not from the
										// templated parent. The badge therefore keeps its own look
										// whatever Background the control has.
										ResourceResolverSingleton.Instance.ApplyResource(c9490, global::Microsoft.UI.Xaml.UIElement.OpacityProperty, "PersonPictureEllipseBadgeStrokeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext())
;
										ResourceResolverSingleton.Instance.ApplyResource(c9490, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "PersonPictureEllipseBadgeFillThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext())
;
										ResourceResolverSingleton.Instance.ApplyResource(c9490, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "PersonPictureEllipseBadgeStrokeThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext())
;
										ResourceResolverSingleton.Instance.ApplyResource(c9490, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "PersonPictureEllipseBadgeStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext())
;
										FrameworkElementHelper.SetBaseUri(c9490, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
										c9490.CreationComplete();
									}
								)
                ,
								global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
									new global::Microsoft.UI.Xaml.Shapes.Ellipse()
									{IsParsing = true, Name = @"BadgingEllipse", Opacity = 0.0, FlowDirection = global::Microsoft.UI.Xaml.FlowDirection.LeftToRight},
									delegate(global::Microsoft.UI.Xaml.Shapes.Ellipse c9491)
									{
										// BadgingEllipse starts fully transparent with no fill.
										// Only BadgeWithImageSource gives it an opacity from a
										// theme resource and an ImageBrush fill, so in the other
										// badge states it draws nothing even when the badge grid
										// is visible.
										this.__nameScope.RegisterName("BadgingEllipse", (global::System.Object)(c9491));
										__that.BadgingEllipse = c9491;
										FrameworkElementHelper.SetBaseUri(c9491, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
										c9491.CreationComplete();
									}
								)
                ,
								global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{IsParsing = true, Name = @"BadgeNumberTextBlock", TextLineBounds = global::Microsoft.UI.Xaml.TextLineBounds.Tight, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, IsTextScaleFactorEnabled = (bool)(false)},
									delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c9492)
									{
										// The badge number text goes into holder 1 because its
										// Foreground comes from a theme resource, while its font
										// family and weight follow the templated parent. Its Text
										// is neither bound nor set in this tree. The element is
										// reachable through the BadgeNumberTextBlock name in the
										// scope.
										__that._component_1 = c9492;
										this.__nameScope.RegisterName("BadgeNumberTextBlock", (global::System.Object)(c9492));
										__that.BadgeNumberTextBlock = c9492;
										global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c9492, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										ResourceResolverSingleton.Instance.ApplyResource(c9492, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "PersonPictureEllipseBadgeForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext())
;
										c9492.SetBinding(
											global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
											new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
										);
										c9492.SetBinding(
											global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty,
											new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
										);
										FrameworkElementHelper.SetBaseUri(c9492, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
										c9492.CreationComplete();
									}
								)
                ,
								global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.FontIcon()
									{IsParsing = true, Name = @"BadgeGlyphIcon", VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center},
									delegate(global::Microsoft.UI.Xaml.Controls.FontIcon c9493)
									{
										// The glyph icon goes into holder 2. It takes Foreground
										// and its symbol FontFamily from theme resources and only
										// FontWeight from the templated parent, and, like the
										// number text, its glyph is not set here.
										__that._component_2 = c9493;
										this.__nameScope.RegisterName("BadgeGlyphIcon", (global::System.Object)(c9493));
										__that.BadgeGlyphIcon = c9493;
										global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c9493, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										ResourceResolverSingleton.Instance.ApplyResource(c9493, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "PersonPictureEllipseBadgeForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext())
;
										ResourceResolverSingleton.Instance.ApplyResource(c9493, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext())
;
										c9493.SetBinding(
											global::Microsoft.UI.Xaml.Controls.FontIcon.FontWeightProperty,
											new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
										);
										FrameworkElementHelper.SetBaseUri(c9493, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
										c9493.CreationComplete();
									}
								)
							}
						},
							delegate(global::Microsoft.UI.Xaml.Controls.Grid c9494)
							{
								// Holder 3 is the badge Grid itself, whose Margin comes from a
								// theme resource. The Grid starts Collapsed at the top-right
								// corner, and only the two badge-with states set it Visible.
								// NoBadge has no setters, so switching to it returns the Grid to
								// Collapsed.
								__that._component_3 = c9494;
								this.__nameScope.RegisterName("BadgeGrid", (global::System.Object)(c9494));
								__that.BadgeGrid = c9494;
								ResourceResolverSingleton.Instance.ApplyResource(c9494, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "PersonPictureBadgeGridMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext())
;
								FrameworkElementHelper.SetBaseUri(c9494, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
								c9494.CreationComplete();
							}
						)
					}
				},
				delegate(global::Microsoft.UI.Xaml.Controls.Grid c9495)
				{
					// In the root delegate, the root registers itself under RootGrid and the two
					// visual-state groups are attached. This runs after all child XamlApply calls,
					// so every element subject the setters below use has already been handed its
					// element.
					this.__nameScope.RegisterName("RootGrid", (global::System.Object)(c9495));
					__that.RootGrid = c9495;
					// The two groups are independent, so one CommonStates state and one
					// BadgeStates state can be active together. CommonStates setters touch only
					// the picture ellipse and the initials text, and BadgeStates setters touch
					// only the badge grid and the badging ellipse, so the groups never set the
					// same property.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c9495, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates", States =
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{Name = "Photo"},
								delegate(global::Microsoft.UI.Xaml.VisualState c9496)
								{
									this.__nameScope.RegisterName("Photo", (global::System.Object)(c9496));
									__that.Photo = c9496;
									// This state's setter is not created during Build. It is built
									// inside the delegate handed to SetVisualStateLazy, which also
									// sets the state's Name again before adding it.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c9496, () => {c9496.Name = "Photo";
									// Sets the picture ellipse's Fill through
									// _PersonPictureEllipseSubject rather than through the element
									// directly.
									c9496.Setters.Add(
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
											new global::Microsoft.UI.Xaml.Setter()
											{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PersonPictureEllipseSubject, "Fill")},
											delegate(global::Microsoft.UI.Xaml.Setter c9497)
											{
												// The Setter's Value is a binding, not a fixed
												// brush, so the fill is whatever
												// TemplateSettings.ActualImageBrush holds on the
												// templated parent.
												c9497.SetBinding(
													"Value",
													new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.ActualImageBrush" }
												);
											}
										)
									);
									}
									);
								}
							),
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{Name = "Initials"},
								delegate(global::Microsoft.UI.Xaml.VisualState c9498)
								{
									// Initials has no setters. The initials TextBlock already
									// shows its bound text and the picture ellipse has no fill, so
									// this state leaves the base tree as it is, and leaving
									// NoPhotoOrInitials or Group for it drops their font and text
									// setters.
									this.__nameScope.RegisterName("Initials", (global::System.Object)(c9498));
									__that.Initials = c9498;
								}
							),
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{Name = "NoPhotoOrInitials"},
								delegate(global::Microsoft.UI.Xaml.VisualState c9499)
								{
									// NoPhotoOrInitials switches the initials TextBlock to the
									// SymbolThemeFontFamily resource and replaces its Text with a
									// fixed character, so the same TextBlock shows a symbol
									// instead of letters.
									this.__nameScope.RegisterName("NoPhotoOrInitials", (global::System.Object)(c9499));
									__that.NoPhotoOrInitials = c9499;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c9499, () => {c9499.Name = "NoPhotoOrInitials";
									// ApplyThemeResourceUpdateValues tags the new Setter with the
									// SymbolThemeFontFamily key. The delegate below also resolves
									// that key once into Value, so the setter has a value as soon
									// as it exists.
									c9499.Setters.Add(
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
										{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._InitialsTextBlockSubject, "FontFamily")}, "SymbolThemeFontFamily", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false),
											delegate(global::Microsoft.UI.Xaml.Setter c9500)
											{
												// Holder 4 is assigned only when this lazy delegate
												// runs, so until then the Loading handler sees
												// whatever holder 4 holds. The setter is given the
												// builder's name scope so that name lookups from it
												// resolve within this tree.
												__that._component_4 = c9500;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __that.__nameScope);
												// ResolveResourceStatic looks up
												// SymbolThemeFontFamily in this dictionary's parse
												// context, typed only as Object. The TextBlock's
												// FontFamily receives whatever that lookup returns.
												c9500.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
													"SymbolThemeFontFamily",
													typeof(global::System.Object),
													context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
											}
										)
									);
									// This is a plain setter with a literal string. It is paired
									// with the font switch above in the same state, so both change
									// together.
									c9499.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter()
										{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._InitialsTextBlockSubject, "Text"), Value = "\uE77B"}
									);
									}
									);
								}
							),
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{Name = "Group"},
								delegate(global::Microsoft.UI.Xaml.VisualState c9502)
								{
									// Group follows the same pattern as NoPhotoOrInitials: the
									// same font switch, kept in holder 5, and a different fixed
									// character as Text.
									this.__nameScope.RegisterName("Group", (global::System.Object)(c9502));
									__that.Group = c9502;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c9502, () => {c9502.Name = "Group";
									c9502.Setters.Add(
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
										{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._InitialsTextBlockSubject, "FontFamily")}, "SymbolThemeFontFamily", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false),
											delegate(global::Microsoft.UI.Xaml.Setter c9503)
											{
												// Holder 5 follows the same rule as holder 4: it is
												// assigned only when this state's lazy delegate
												// runs.
												__that._component_5 = c9503;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __that.__nameScope);
												c9503.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
													"SymbolThemeFontFamily",
													typeof(global::System.Object),
													context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
											}
										)
									);
									c9502.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter()
										{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._InitialsTextBlockSubject, "Text"), Value = "\uE716"}
									);
									}
									);
								}
							)
						} },
							delegate(global::Microsoft.UI.Xaml.VisualStateGroup c9505)
							{
								// Groups register in the same scope as elements, states and the
								// badge brush, so every name in this tree, from RootGrid to
								// BadgeImageBrush, shares one namespace.
								this.__nameScope.RegisterName("CommonStates", (global::System.Object)(c9505));
								__that.CommonStates = c9505;
							}
						)
                ,
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"BadgeStates", States =
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{Name = "NoBadge"},
								delegate(global::Microsoft.UI.Xaml.VisualState c9506)
								{
									// NoBadge has no setters, so while it is active the badge grid
									// keeps its base Collapsed visibility and the badging ellipse
									// stays transparent.
									this.__nameScope.RegisterName("NoBadge", (global::System.Object)(c9506));
									__that.NoBadge = c9506;
								}
							),
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{Name = "BadgeWithoutImageSource"},
								delegate(global::Microsoft.UI.Xaml.VisualState c9507)
								{
									this.__nameScope.RegisterName("BadgeWithoutImageSource", (global::System.Object)(c9507));
									__that.BadgeWithoutImageSource = c9507;
									// This state lazily adds one setter that makes the badge grid
									// Visible. The badging ellipse stays at Opacity 0 with no
									// fill, so only the backdrop, the number text and the glyph
									// icon can show.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c9507, () => {c9507.Name = "BadgeWithoutImageSource";
									// The Value is the string Visible, not the enum, so it has to
									// be converted to Visibility when the setter is applied to the
									// grid.
									c9507.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter()
										{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._BadgeGridSubject, "Visibility"), Value = "Visible"}
									);
									}
									);
								}
							),
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{Name = "BadgeWithImageSource", Setters =
								{
									new global::Microsoft.UI.Xaml.Setter()
									{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._BadgeGridSubject, "Visibility"), Value = "Visible"},
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
									{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._BadgingEllipseSubject, "Opacity")}, "PersonPictureEllipseBadgeImageSourceStrokeOpacity", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false),
										delegate(global::Microsoft.UI.Xaml.Setter c9510)
										{
											// Unlike the other states, BadgeWithImageSource builds
											// its three setters in its own object initializer, so
											// holder 6 is assigned during Build rather than on
											// demand. This setter takes the badging ellipse's
											// Opacity from the image-source stroke-opacity theme
											// resource, replacing the base value of 0.
											__that._component_6 = c9510;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __that.__nameScope);
											// Same pattern as the font setters: the setter keeps
											// the resource key, and its Value is resolved once
											// here from the parse context.
											c9510.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
												"PersonPictureEllipseBadgeImageSourceStrokeOpacity",
												typeof(global::System.Object),
												context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										}
									),
									new global::Microsoft.UI.Xaml.Setter()
									{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._BadgingEllipseSubject, "Fill"), Value = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
										new global::Microsoft.UI.Xaml.Media.ImageBrush() { Stretch = global::Microsoft.UI.Xaml.Media.Stretch.UniformToFill },
										delegate(global::Microsoft.UI.Xaml.Media.ImageBrush c9511)
										{
											// The ImageBrush filling the badging ellipse is
											// created once, registered under BadgeImageBrush and
											// stored in its subject. It gets no ImageSource here.
											// UniformToFill scales any image to cover the whole
											// circle and crops whichever dimension overflows.
											this.__nameScope.RegisterName("BadgeImageBrush", (global::System.Object)(c9511));
											__that.BadgeImageBrush = c9511;
										}
									)}
								}},
								delegate(global::Microsoft.UI.Xaml.VisualState c9513)
								{
									// The state is registered after its setters, because the
									// setters are built inside its initializer.
									this.__nameScope.RegisterName("BadgeWithImageSource", (global::System.Object)(c9513));
									__that.BadgeWithImageSource = c9513;
								}
							)
						} },
							delegate(global::Microsoft.UI.Xaml.VisualStateGroup c9514)
							{
								this.__nameScope.RegisterName("BadgeStates", (global::System.Object)(c9514));
								__that.BadgeStates = c9514;
							}
						)
					});
					// The root is finished last: its base URI and CreationComplete come after both
					// state groups are attached, and after every child has completed.
					FrameworkElementHelper.SetBaseUri(c9495, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c9495.CreationComplete();
				}
			);
			// Only a FrameworkElement offers Loading. The handler runs when the tree starts
			// loading, which is after Build has returned.
			if (nameScope_Root_Promoted is global::Microsoft.UI.Xaml.FrameworkElement nameScope_Root_Promoted_Instance)
			{
				// The lambda reads the holders through __that when Loading fires, not when the
				// handler is attached. Holders 4 and 5 therefore reflect whether their lazy states
				// have been built by then.
				nameScope_Root_Promoted_Instance.Loading += (global::Microsoft.UI.Xaml.FrameworkElement sender, global::System.Object args) =>
				{
					// Holders 0 to 6 are exactly the objects that received values through
					// ApplyResource or ApplyThemeResourceUpdateValues: the backdrop, number text,
					// glyph icon and badge grid, then the three theme-keyed setters.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
				};
			}
			if (nameScope_Root_Promoted is global::Microsoft.UI.Xaml.DependencyObject Root_Promoted_SetNameScope)
			{
				// The builder's scope is attached only if the root has none yet, and the root then
				// becomes its owner. If a scope is already present it is kept, and this builder's
				// scope is left without an owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(Root_Promoted_SetNameScope) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(Root_Promoted_SetNameScope, this.__nameScope);
					this.__nameScope.Owner = Root_Promoted_SetNameScope;
				}
				// Runs whether or not the scope was attached. It links this builder, which holds
				// the scope, holders and subjects the state setters depend on, to the root
				// element.
				FrameworkElementHelper.AddObjectReference(Root_Promoted_SetNameScope, this);
			}

			// Returns the same root object that received the Loading handler and the name scope,
			// typed as UIElement.
			return nameScope_Root_Promoted;

		}

		/// <summary>
		/// Each _component_N property reads and writes the Instance of its matching holder, casting
		/// back to the element or Setter type on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holders 4 to 6 hold Setters rather than elements. Holders 4 and 5 are not assigned by
		/// this class until their lazy states are built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// These are write-only element properties. Each assignment stores the object in its
		/// ElementNameSubject, which the TargetPropertyPath setters read. With no getter, the
		/// object is reached only through the subject or the name scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock InitialsTextBlock
		{
			set
			{
				this._InitialsTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse PersonPictureEllipse
		{
			set
			{
				this._PersonPictureEllipseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse BadgingBackgroundEllipse
		{
			set
			{
				this._BadgingBackgroundEllipseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse BadgingEllipse
		{
			set
			{
				this._BadgingEllipseSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock BadgeNumberTextBlock
		{
			set
			{
				this._BadgeNumberTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.FontIcon BadgeGlyphIcon
		{
			set
			{
				this._BadgeGlyphIconSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid BadgeGrid
		{
			set
			{
				this._BadgeGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			set
			{
				this._RootGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Photo
		{
			set
			{
				this._PhotoSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Initials
		{
			set
			{
				this._InitialsSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState NoPhotoOrInitials
		{
			set
			{
				this._NoPhotoOrInitialsSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Group
		{
			set
			{
				this._GroupSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState NoBadge
		{
			set
			{
				this._NoBadgeSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState BadgeWithoutImageSource
		{
			set
			{
				this._BadgeWithoutImageSourceSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.ImageBrush BadgeImageBrush
		{
			set
			{
				this._BadgeImageBrushSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState BadgeWithImageSource
		{
			set
			{
				this._BadgeWithImageSourceSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup BadgeStates
		{
			set
			{
				this._BadgeStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// There is one scope per builder instance. Every RegisterName call in Build goes here, and
		/// the three theme-keyed setters are pointed at it as well.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holders 0 to 6 line up with the _component_N properties and with the seven
		/// UpdateResourceBindings calls in the Loading handler. A new theme-styled object needs an
		/// entry in all three places.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new ComponentHolder(true);
		/// <summary>
		/// There is one subject per named object, created with the builder. Each is filled by the
		/// matching write-only property during Build, and the state setters target the subject, not
		/// the element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InitialsTextBlockSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PersonPictureEllipseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BadgingBackgroundEllipseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BadgingEllipseSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BadgeNumberTextBlockSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BadgeGlyphIconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BadgeGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PhotoSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InitialsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoPhotoOrInitialsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GroupSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoBadgeSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BadgeWithoutImageSourceSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BadgeImageBrushSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BadgeWithImageSourceSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BadgeStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}

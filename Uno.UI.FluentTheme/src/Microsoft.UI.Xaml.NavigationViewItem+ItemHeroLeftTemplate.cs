/*
 * Builds a navigation item's visual tree in code and returns its root Grid. The root holds a
 * pointer rectangle, a reveal border, a content grid with an icon and a content presenter, and a
 * selection indicator, all stacked in one cell. Build makes each element inline and passes it
 * through ApplyHandler with a lambda that registers its name in a shared NameScope, stores it in a
 * subject-backed property and sets its bindings and theme resources. The root's lambda runs last
 * and builds three visual state groups whose setters target those subject fields.
 * ResolveStaticResource and CreateThemeSetter resolve keys against one shared parse context.
 */
using System;
using Uno.UI;
using Windows.Foundation;

namespace Uno.UI.FluentTheme.__Resources
{
 	/// <summary>
 	/// Holds one subject field per named element or visual state, and the template's build logic.
 	/// The root keeps a reference to the instance, so the subjects stay tied to the tree they were
 	/// filled from. Calling Build again on the same instance reassigns every subject to the newer
 	/// elements.
 	/// </summary>
 	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC79
	{

		/// <summary>
		/// Elements are built from the inside out: a child's constructor and apply lambda run
		/// before its parent's, and LayoutRoot's lambda runs only after all four children exist.
		/// The lambdas are declared first and called later through ApplyHandler.
		/// __ResourceOwner_4179 is not read here. The return value is the root Grid, typed as an
		/// Android view.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_4179)
		{
			// One name scope is shared by every element and visual state built in this call. It is
			// attached to the root only at the end of Build.
			var __parsing_namescope = new global::Microsoft.UI.Xaml.NameScope();
			// Each apply lambda follows the same order: register the name, store the element
			// through its property so the matching subject field points at it, set bindings and
			// resources, then call CreationComplete last.
			Action<Microsoft.UI.Xaml.Shapes.Rectangle> __Apply_3059 = c5515 => 
			{
				__parsing_namescope.RegisterName(@"PointerRectangle", c5515);
				this.PointerRectangle = c5515;
				((global::Microsoft.UI.Xaml.FrameworkElement)c5515).CreationComplete();
			};
			// Binds BorderBrush and BorderThickness to the templated parent, so the border takes
			// the item's own border settings. The Disabled state later overrides BorderBrush
			// through this element's subject.
			Action<Microsoft.UI.Xaml.Controls.Border> __Apply_3060 = c5516 => 
			{
				__parsing_namescope.RegisterName(@"RevealBorder", c5516);
				this.RevealBorder = c5516;
				((global::Uno.UI.Controls.BindableView)c5516).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Uno.UI.Controls.BindableView)c5516).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c5516).CreationComplete();
			};
			// The icon shown comes from the templated parent's Icon property. The foreground
			// starts from the TopNavigationViewItemForeground key, and the visual states replace
			// it for pointer-over, pressed, selected and disabled.
			Action<Microsoft.UI.Xaml.Controls.ContentPresenter> __Apply_3063 = c5519 => 
			{
				__parsing_namescope.RegisterName(@"Icon", c5519);
				this.Icon = c5519;
				((global::Uno.UI.Controls.BindableView)c5519).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Foreground is applied by resource key, not as a fixed value. The Loading hook
				// added below calls UpdateResourceBindings on the element. Only the three elements
				// that get ApplyResource here (Icon, ContentPresenter, SelectionIndicator) receive
				// that hook.
				ResourceResolverSingleton.Instance.ApplyResource(
					c5519,
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
					@"TopNavigationViewItemForeground"
				, true, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.FrameworkElement)c5519).Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				((global::Microsoft.UI.Xaml.FrameworkElement)c5519).CreationComplete();
			};
			// The Viewbox has no bindings of its own. IconOnly and ContentOnly refer to it through
			// its subject, and ContentOnly collapses it to hide the icon.
			Action<Microsoft.UI.Xaml.Controls.Viewbox> __Apply_3064 = c5520 => 
			{
				__parsing_namescope.RegisterName(@"IconBox", c5520);
				this.IconBox = c5520;
				((global::Microsoft.UI.Xaml.FrameworkElement)c5520).CreationComplete();
			};
			// Shows the templated parent's Content through six bindings: Content, ContentTemplate,
			// ContentTemplateSelector, ContentTransitions, and HorizontalContentAlignment mapped
			// onto this presenter's HorizontalAlignment.
			Action<Microsoft.UI.Xaml.Controls.ContentPresenter> __Apply_3065 = c5521 => 
			{
				__parsing_namescope.RegisterName(@"ContentPresenter", c5521);
				this.ContentPresenter = c5521;
				// Places the presenter in ContentGrid's second, star-sized column. IconBox stays
				// in column 0 (the Auto column), because no column is set on it.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5521, 1);
				ResourceResolverSingleton.Instance.ApplyResource(
					c5521,
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
					@"TopNavigationViewItemForeground"
				, true, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				((global::Uno.UI.Controls.BindableView)c5521).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Uno.UI.Controls.BindableView)c5521).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Uno.UI.Controls.BindableView)c5521).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Uno.UI.Controls.BindableView)c5521).SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Uno.UI.Controls.BindableView)c5521).SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Marks the presenter as Raw in the accessibility view.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5521, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Microsoft.UI.Xaml.FrameworkElement)c5521).Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				((global::Microsoft.UI.Xaml.FrameworkElement)c5521).CreationComplete();
			};
			// ContentGrid only registers its name here. Its two columns and two children are set
			// in its initializer further down.
			Action<Microsoft.UI.Xaml.Controls.Grid> __Apply_3068 = c5522 => 
			{
				__parsing_namescope.RegisterName(@"ContentGrid", c5522);
				this.ContentGrid = c5522;
				((global::Microsoft.UI.Xaml.FrameworkElement)c5522).CreationComplete();
			};
			// The Fill starts from the NavigationViewSelectionIndicatorForeground key. RadiusX and
			// RadiusY both bind to the templated parent's CornerRadius, each through a different
			// converter.
			Action<Microsoft.UI.Xaml.Shapes.Rectangle> __Apply_3069 = c5523 => 
			{
				__parsing_namescope.RegisterName(@"SelectionIndicator", c5523);
				this.SelectionIndicator = c5523;
				// The converters are looked up by key once, when this lambda runs. If a key does
				// not resolve, ResolveStaticResource returns null and the binding is created with
				// no converter.
				ResourceResolverSingleton.Instance.ApplyResource(
					c5523,
					global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
					@"NavigationViewSelectionIndicatorForeground"
				, true, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				((global::Uno.UI.Controls.BindableView)c5523).SetBinding(
					global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = ResolveStaticResource<Microsoft.UI.Xaml.Data.IValueConverter>(@"TopLeftCornerRadiusDoubleValueConverter") }
				);
				((global::Uno.UI.Controls.BindableView)c5523).SetBinding(
					global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = ResolveStaticResource<Microsoft.UI.Xaml.Data.IValueConverter>(@"BottomRightCornerRadiusDoubleValueConverter") }
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c5523).Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				((global::Microsoft.UI.Xaml.FrameworkElement)c5523).CreationComplete();
			};
			// SelectionIndicatorGrid is the target whose Margin the IconOnly and ContentOnly
			// states change.
			Action<Microsoft.UI.Xaml.Controls.Grid> __Apply_3070 = c5524 => 
			{
				__parsing_namescope.RegisterName(@"SelectionIndicatorGrid", c5524);
				this.SelectionIndicatorGrid = c5524;
				((global::Microsoft.UI.Xaml.FrameworkElement)c5524).CreationComplete();
			};
			// This lambda runs last, through ApplyHandler at the end of Build. By then every child
			// lambda has filled its subject. LayoutRoot's own subject is filled on the next lines,
			// before the state setters that target it are built.
			Action<Microsoft.UI.Xaml.Controls.Grid> __Apply_3066 = c5525 => 
			{
				__parsing_namescope.RegisterName(@"LayoutRoot", c5525);
				this.LayoutRoot = c5525;
				((global::Uno.UI.Controls.BindableView)c5525).SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Marks LayoutRoot as the template's focus target and binds its Background to the
				// templated parent's Background. The visual states replace that Background while
				// they are active.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c5525, true);
				// Three groups are attached: pointer and selection states, enabled and disabled
				// states, and icon position states. A setter built with CreateThemeSetter keeps
				// its resource key along with the value resolved now. A plain Setter holds a
				// literal string, which the states convert to the property's type, for example
				// "48" for Width.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c5525,
					new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						ApplyHandler(new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "PointerStates", States = {
							ApplyHandler(new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }, (c) => 
							{
								// The states and groups are registered in the same name scope as
								// the elements and stored in subject-backed properties, so they
								// can be found by name from the root. Normal has no setters, so
								// the values set at build time apply.
								__parsing_namescope.RegisterName(@"Normal", c);
								this.Normal = c;
							})
							, ApplyHandler(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver", Setters = {
								 CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), "TopNavigationViewItemBackgroundPointerOver")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerRectangleSubject, "Fill"), "NavigationViewItemBackgroundPointerOver")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), "TopNavigationViewItemForegroundPointerOver")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), "TopNavigationViewItemForegroundPointerOver")
								,new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver")} }, (c) => 
							{
								__parsing_namescope.RegisterName(@"PointerOver", c);
								this.PointerOver = c;
							})
							, ApplyHandler(new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed", Setters = {
								 CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), "TopNavigationViewItemBackgroundPressed")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerRectangleSubject, "Fill"), "NavigationViewItemBackgroundPressed")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), "TopNavigationViewItemForegroundPressed")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), "TopNavigationViewItemForegroundPressed")
								,new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed")} }, (c) => 
							{
								__parsing_namescope.RegisterName(@"Pressed", c);
								this.Pressed = c;
							})
							, ApplyHandler(new global::Microsoft.UI.Xaml.VisualState { Name = "Selected", Setters = {
								 CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), "TopNavigationViewItemBackgroundSelected")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerRectangleSubject, "Fill"), "NavigationViewItemBackgroundSelected")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), "TopNavigationViewItemForegroundSelected")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), "TopNavigationViewItemForegroundSelected")
							} }, (c) => 
							{
								__parsing_namescope.RegisterName(@"Selected", c);
								this.Selected = c;
							})
							, ApplyHandler(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOverSelected", Setters = {
								 CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), "TopNavigationViewItemBackgroundPointerOver")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerRectangleSubject, "Fill"), "NavigationViewItemBackgroundSelectedPointerOver")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), "TopNavigationViewItemForegroundPointerOver")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), "TopNavigationViewItemForegroundPointerOver")
								,new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver")} }, (c) => 
							{
								__parsing_namescope.RegisterName(@"PointerOverSelected", c);
								this.PointerOverSelected = c;
							})
							, ApplyHandler(new global::Microsoft.UI.Xaml.VisualState { Name = "PressedSelected", Setters = {
								 CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), "TopNavigationViewItemBackgroundPressed")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerRectangleSubject, "Fill"), "NavigationViewItemBackgroundSelectedPressed")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), "TopNavigationViewItemForegroundPressed")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), "TopNavigationViewItemForegroundPressed")
								,new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed")} }, (c) => 
							{
								__parsing_namescope.RegisterName(@"PressedSelected", c);
								this.PressedSelected = c;
							})
						} }, (c) => 
						{
							__parsing_namescope.RegisterName(@"PointerStates", c);
							this.PointerStates = c;
						})
						, ApplyHandler(new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "DisabledStates", States = {
							 ApplyHandler(new global::Microsoft.UI.Xaml.VisualState { Name = "Enabled" }, (c) => 
							{
								__parsing_namescope.RegisterName(@"Enabled", c);
								this.Enabled = c;
							})
							, ApplyHandler(new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled", Setters = {
								 CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), "TopNavigationViewItemForegroundDisabled")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), "TopNavigationViewItemForegroundDisabled")
								, CreateThemeSetter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RevealBorderSubject, "BorderBrush"), "NavigationViewItemBorderBrushCheckedDisabled")
							} }, (c) => 
							{
								__parsing_namescope.RegisterName(@"Disabled", c);
								this.Disabled = c;
							})
						} }, (c) => 
						{
							__parsing_namescope.RegisterName(@"DisabledStates", c);
							this.DisabledStates = c;
						})
						, ApplyHandler(new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "NavigationViewIconPositionStates", States = {
							 ApplyHandler(new global::Microsoft.UI.Xaml.VisualState { Name = "IconOnLeft" }, (c) => 
							{
								__parsing_namescope.RegisterName(@"IconOnLeft", c);
								this.IconOnLeft = c;
							})
							, ApplyHandler(new global::Microsoft.UI.Xaml.VisualState { Name = "IconOnly", Setters = {
								new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerRectangleSubject, "Visibility"), "Visible")
								, new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Width"), "48")
								, new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Visibility"), "Collapsed")
								, new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SelectionIndicatorGridSubject, "Margin"), "4,0,4,4")
							} }, (c) => 
							{
								__parsing_namescope.RegisterName(@"IconOnly", c);
								this.IconOnly = c;
							})
							, ApplyHandler(new global::Microsoft.UI.Xaml.VisualState { Name = "ContentOnly", Setters = {
								new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconBoxSubject, "Visibility"), "Collapsed")
								, new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Margin"), "12,0")
								, new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SelectionIndicatorGridSubject, "Margin"), "12,0,12,4")
							} }, (c) => 
							{
								__parsing_namescope.RegisterName(@"ContentOnly", c);
								this.ContentOnly = c;
							})
						} }, (c) => 
						{
							__parsing_namescope.RegisterName(@"NavigationViewIconPositionStates", c);
							this.NavigationViewIconPositionStates = c;
						})
					}
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c5525).CreationComplete();
			};
			// Starts as null and is set only once the root and all of its children are complete.
			Android.Views.View view = null;
			// The root Grid has no row or column definitions. Its four children share one cell and
			// are drawn in the order they are added, so the selection indicator sits on top.
			var layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid			{
				IsParsing = true,
				Name = "LayoutRoot"
			}			;
			// PointerRectangle starts Collapsed with a transparent fill. The IconOnly state makes
			// it visible, and the pointer states set its Fill by theme key.
			layoutRoot.Children.Add(ApplyHandler(new global::Microsoft.UI.Xaml.Shapes.Rectangle				{
				IsParsing = true,
				Name = "PointerRectangle",
				Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
			}
, __Apply_3059)
);
			layoutRoot.Children.Add(ApplyHandler(new global::Microsoft.UI.Xaml.Controls.Border				{
				IsParsing = true,
				Name = "RevealBorder"
			}
, __Apply_3060)
);
			// Two columns: Auto for the icon and Star for the content. The IconBox is 16 wide with
			// a 16 left margin, so the Auto column measures 32 and the content column gets the
			// rest of the width.
			layoutRoot.Children.Add(ApplyHandler(new global::Microsoft.UI.Xaml.Controls.Grid				{
				IsParsing = true,
				Name = "ContentGrid",
				ColumnDefinitions = 				{
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }
					, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) }
				},
				Children = 				{
					ApplyHandler(new global::Microsoft.UI.Xaml.Controls.Viewbox					{
						// The Icon presenter is built and passed through its lambda inside this
						// initializer. That lambda therefore runs before IconBox's own lambda.
						IsParsing = true,
						Name = "IconBox",
						Height = 16,
						Width = 16,
						Margin = new global::Microsoft.UI.Xaml.Thickness(16,0,0,0),
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						Child = ApplyHandler(new global::Microsoft.UI.Xaml.Controls.ContentPresenter							{
							IsParsing = true,
							Name = "Icon"
						}
, __Apply_3063)
					}
, __Apply_3064)
					, ApplyHandler(new global::Microsoft.UI.Xaml.Controls.ContentPresenter					{
						IsParsing = true,
						Name = "ContentPresenter",
						Margin = new global::Microsoft.UI.Xaml.Thickness(8,0,16,0),
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
					}
, __Apply_3065)
				}
			}
, __Apply_3068)
);
			// Sits at the bottom of the root cell with a margin of 16,0,16,4, so the indicator
			// lines up under the content area, 4 pixels above the bottom edge.
			layoutRoot.Children.Add(ApplyHandler(new global::Microsoft.UI.Xaml.Controls.Grid				{
				IsParsing = true,
				Name = "SelectionIndicatorGrid",
				Margin = new global::Microsoft.UI.Xaml.Thickness(16,0,16,4),
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
				Children = 				{
					ApplyHandler(new global::Microsoft.UI.Xaml.Shapes.Rectangle					{
						// The 2-pixel indicator starts at Opacity 0, so it takes up layout space
						// but is not drawn.
						IsParsing = true,
						Name = "SelectionIndicator",
						Height = 2,
						Opacity = 0
					}
, __Apply_3069)
				}
			}
, __Apply_3070)
);
			// Runs LayoutRoot's lambda, which attaches the visual state groups, after all children
			// have been added.
			view = ApplyHandler(layoutRoot, __Apply_3066);
			// The root is cast through object to DependencyObject. Name scope setup happens only
			// if that cast succeeds.
			var frameworkElement = (object)view as global::Microsoft.UI.Xaml.DependencyObject;
			if (frameworkElement != null)
			{
			    // Attaches the shared name scope to the root, so the names registered during the
			    // build resolve from it. It also links the root to this instance, whose subject
			    // fields the state setters point at.
			    Microsoft.UI.Xaml.NameScope.SetNameScope(frameworkElement, __parsing_namescope);
			    FrameworkElementHelper.AddObjectReference(frameworkElement, this);
			}
			return view;
		}
		/// <summary>
		/// Runs the handler on the instance and returns the same instance. This lets construction,
		/// naming and binding happen inline inside object and collection initializers.
		/// </summary>
		private static T ApplyHandler<T>(T instance, Action<T> handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Returns null in two cases: the key does not resolve in the shared parse context, or the
		/// resolved value is not a T. Callers get no exception either way.
		/// </summary>
		private static T ResolveStaticResource<T>(string resourceKey) where T : class
		{
			object value;
			if (!ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, out value, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
			{
				return null;
			}
			return value as T;
		}
		/// <summary>
		/// The setter's initial value comes from ResolveStaticResource and is null if the key is
		/// unknown. The setter and its key are then passed to ApplyThemeResourceUpdateValues, and
		/// its result is returned as the setter the state uses.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Setter CreateThemeSetter(global::Microsoft.UI.Xaml.TargetPropertyPath target, string resourceKey)
		{
			var setter = new global::Microsoft.UI.Xaml.Setter(target, ResolveStaticResource<object>(resourceKey));
			return global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(setter, resourceKey, global::GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
		}
		/// <summary>
		/// Each named-element property reads and writes the Element instance of its subject field.
		/// The getter casts to the element's type. Setting the property is how an apply lambda
		/// makes a subject point at the element it just built.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get { return (Microsoft.UI.Xaml.Shapes.Rectangle)this._PointerRectangleSubject.ElementInstance; }
			set { this._PointerRectangleSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Controls.Border RevealBorder
		{
			get { return (Microsoft.UI.Xaml.Controls.Border)this._RevealBorderSubject.ElementInstance; }
			set { this._RevealBorderSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Controls.ContentPresenter Icon
		{
			get { return (Microsoft.UI.Xaml.Controls.ContentPresenter)this._IconSubject.ElementInstance; }
			set { this._IconSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Controls.Viewbox IconBox
		{
			get { return (Microsoft.UI.Xaml.Controls.Viewbox)this._IconBoxSubject.ElementInstance; }
			set { this._IconBoxSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (Microsoft.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance; }
			set { this._ContentPresenterSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Controls.Grid ContentGrid
		{
			get { return (Microsoft.UI.Xaml.Controls.Grid)this._ContentGridSubject.ElementInstance; }
			set { this._ContentGridSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get { return (Microsoft.UI.Xaml.Shapes.Rectangle)this._SelectionIndicatorSubject.ElementInstance; }
			set { this._SelectionIndicatorSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Controls.Grid SelectionIndicatorGrid
		{
			get { return (Microsoft.UI.Xaml.Controls.Grid)this._SelectionIndicatorGridSubject.ElementInstance; }
			set { this._SelectionIndicatorGridSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get { return (Microsoft.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance; }
			set { this._LayoutRootSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The VisualState and VisualStateGroup properties work the same way. They are assigned
		/// from the ApplyHandler callbacks inside LayoutRoot's lambda.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get { return (Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance; }
			set { this._NormalSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get { return (Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance; }
			set { this._PointerOverSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get { return (Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance; }
			set { this._PressedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState Selected
		{
			get { return (Microsoft.UI.Xaml.VisualState)this._SelectedSubject.ElementInstance; }
			set { this._SelectedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get { return (Microsoft.UI.Xaml.VisualState)this._PointerOverSelectedSubject.ElementInstance; }
			set { this._PointerOverSelectedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get { return (Microsoft.UI.Xaml.VisualState)this._PressedSelectedSubject.ElementInstance; }
			set { this._PressedSelectedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualStateGroup PointerStates
		{
			get { return (Microsoft.UI.Xaml.VisualStateGroup)this._PointerStatesSubject.ElementInstance; }
			set { this._PointerStatesSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState Enabled
		{
			get { return (Microsoft.UI.Xaml.VisualState)this._EnabledSubject.ElementInstance; }
			set { this._EnabledSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get { return (Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance; }
			set { this._DisabledSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get { return (Microsoft.UI.Xaml.VisualStateGroup)this._DisabledStatesSubject.ElementInstance; }
			set { this._DisabledStatesSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState IconOnLeft
		{
			get { return (Microsoft.UI.Xaml.VisualState)this._IconOnLeftSubject.ElementInstance; }
			set { this._IconOnLeftSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState IconOnly
		{
			get { return (Microsoft.UI.Xaml.VisualState)this._IconOnlySubject.ElementInstance; }
			set { this._IconOnlySubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState ContentOnly
		{
			get { return (Microsoft.UI.Xaml.VisualState)this._ContentOnlySubject.ElementInstance; }
			set { this._ContentOnlySubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get { return (Microsoft.UI.Xaml.VisualStateGroup)this._NavigationViewIconPositionStatesSubject.ElementInstance; }
			set { this._NavigationViewIconPositionStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// There are twenty-three subjects, one per name registered in Build. Each is created with
		/// the instance, before Build runs. Setters built in the visual states hold these subject
		/// objects as their targets, not the elements directly.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}

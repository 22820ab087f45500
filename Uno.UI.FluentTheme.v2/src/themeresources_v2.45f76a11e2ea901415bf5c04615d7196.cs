/*
 * Sets up the named parts of a drop-down control template: an editable text box, a transparent
 * overlay border, a glyph icon and its icon source, a description presenter, an items presenter, a
 * scroll viewer, a popup border and a popup. Most methods take an element that is already built,
 * register its name in the shared @nameScope, record it on @isa, place it in grid rows and
 * columns, apply resources through ResourceResolverSingleton, bind properties to the templated
 * parent, and end with CreationComplete. Every resource lookup resolves against the same
 * dictionary singleton's __ParseContext_. Two factory methods build a Border and a
 * ContentPresenter with IsParsing set and pass them to XamlApply, using a cached handler that runs
 * the matching setup method. Three further methods set up ElementStub objects, giving each the
 * same name its real part registers and storing it in the matching @isa subject.
 */
using Uno.UI.Xaml;
using System;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42
	{
		private sealed partial class @ou
		{
			internal void @ivk(global::Microsoft.UI.Xaml.Controls.TextBox c3456)
			{
				@nameScope.RegisterName("EditableText", c3456);
				@isa.EditableText = c3456;
				// Row 1, column 0 with a span of 2 covers columns 0 and 1, so the text box
				// overlaps row 1, column 1, which @ivn and @ivq give to DropDownOverlay and
				// DropDownGlyph.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3456, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3456, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c3456, 2);
				// The Style comes from the parent's TextBoxStyle property through a binding, not
				// from a fixed resource.
				c3456.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "TextBoxStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Padding is taken from the ComboBoxEditableTextPadding theme resource.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3456, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "ComboBoxEditableTextPadding", isThemeResourceExtension: true, context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				c3456.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c3456.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c3456.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Foreground follows the parent's PlaceholderForeground. When that value is null,
				// the binding uses TargetNullValue instead: the ComboBoxPlaceHolderForeground
				// resource, resolved once while this Binding object is being built.
				c3456.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PlaceholderForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxPlaceHolderForeground", typeof(global::System.Object), context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_) });
				// This is a two-way binding with a PropertyChanged trigger, so each edit in the
				// box is written back to the parent's Text at once rather than when focus leaves.
				// Changes to the parent's Text also flow back into the box.
				c3456.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "Text", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
				c3456.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.HeaderProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// The path names the parent's attached AutomationProperties.Name, so the text box
				// reports the same accessible name as the parent.
				c3456.SetBinding(global::Microsoft.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "AutomationProperties.Name", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c3456.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				@isa._component_7 = c3456;
				// CreationComplete comes last, after every property, resource and binding on the
				// box is in place, as in the other part methods.
				c3456.CreationComplete();
			}

			internal void @ivl(global::Microsoft.UI.Xaml.@ElementStub c3457)
			{
				c3457.Name = "EditableText";
				@isa._EditableTextSubject.ElementInstance = c3457;
				c3457.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			internal object @ivm()
			{
				var c3458 = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "DropDownOverlay", Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, Margin = new global::Microsoft.UI.Xaml.Thickness(4, 4, 4, 4), Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, Width = 30, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right };

				// The handler that wraps @ivn is created on the first call and kept in @isf, so
				// later calls reuse that delegate instead of allocating a new one.
				return global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3458, @isf ?? (@isf = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.@XamlApplyHandler13(@ivn)));
			}

			/// <summary>
			/// Finishes the overlay border: it registers and stores the border, places it in row 1,
			/// column 1 (the cell the glyph also uses), and sets its corner radius from a resource.
			/// </summary>
			internal void @ivn(global::Microsoft.UI.Xaml.Controls.Border c3458)
			{
				@nameScope.RegisterName("DropDownOverlay", c3458);
				@isa.DropDownOverlay = c3458;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3458, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3458, 1);
				// This is the only lookup in the file that passes isThemeResourceExtension false;
				// every other ApplyResource call here passes true.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3458, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ComboBoxDropDownButtonBackgroundCornerRadius", isThemeResourceExtension: false, context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				@isa._component_8 = c3458;
				c3458.CreationComplete();
			}

			internal void @ivo(global::Microsoft.UI.Xaml.@ElementStub c3459)
			{
				c3459.Name = "DropDownOverlay";
				@isa._DropDownOverlaySubject.ElementInstance = c3459;
				c3459.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			internal void @ivp(global::Microsoft.UI.Xaml.Controls.@FontIconSource c3460)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3460, global::Microsoft.UI.Xaml.Controls.IconSource.ForegroundProperty, "ComboBoxDropDownGlyphForeground", isThemeResourceExtension: true, context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3460, global::Microsoft.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				@isa._component_9 = c3460;
				// SetNameScope reads @isa._component_9, which the line above assigns, so these two
				// lines must stay in this order.
				@global::Microsoft.UI.Xaml.NameScope.SetNameScope(@isa._component_9, @nameScope);
			}

			/// <summary>
			/// Sets up the DropDownGlyph animated icon. Its animated state starts at "Normal", its
			/// minimum height and foreground come from theme resources, and it sits in row 1,
			/// column 1, the same cell as the overlay border.
			/// </summary>
			internal void @ivq(global::Microsoft.UI.Xaml.Controls.@AnimatedIcon c3461)
			{
				@nameScope.RegisterName("DropDownGlyph", c3461);
				@isa.DropDownGlyph = c3461;
				global::Microsoft.UI.Xaml.Controls.@AnimatedIcon.SetState(c3461, "Normal");
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3461, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ComboBoxMinHeight", isThemeResourceExtension: true, context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3461, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3461, 1);
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3461, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "ComboBoxDropDownGlyphForeground", isThemeResourceExtension: true, context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The Raw accessibility view keeps the glyph out of the control and content views
				// of the automation tree, so assistive tools do not report it as a separate
				// element.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3461, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				@isa._component_10 = c3461;
				c3461.CreationComplete();
			}

			internal object @ivr()
			{
				var c3462 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "DescriptionPresenter" };

				return global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3462, @isg ?? (@isg = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.@XamlApplyHandler33(@ivs)));
			}

			/// <summary>
			/// Finishes the description presenter. It goes in row 2 and spans both columns, below
			/// the row-1 text box and glyph. Its foreground comes from the description-text brush
			/// resource, and its content is bound to the parent's Description.
			/// </summary>
			internal void @ivs(global::Microsoft.UI.Xaml.Controls.ContentPresenter c3462)
			{
				@nameScope.RegisterName("DescriptionPresenter", c3462);
				@isa.DescriptionPresenter = c3462;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3462, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3462, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c3462, 2);
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3462, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				c3462.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Description", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				@isa._component_11 = c3462;
				c3462.CreationComplete();
			}

			internal void @ivt(global::Microsoft.UI.Xaml.@ElementStub c3463)
			{
				c3463.Name = "DescriptionPresenter";
				@isa._DescriptionPresenterSubject.ElementInstance = c3463;
			}

			internal void @ivu(global::Microsoft.UI.Xaml.Controls.@ItemsPresenter c3464)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3464, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxDropdownContentMargin", isThemeResourceExtension: true, context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				@isa._component_12 = c3464;
				c3464.CreationComplete();
			}

			/// <summary>
			/// Sets up the scroll viewer inside the drop-down. Its minimum width follows the
			/// parent's TemplateSettings.DropDownContentMinWidth, and its foreground comes from the
			/// ComboBoxDropDownForeground theme resource.
			/// </summary>
			internal void @ivv(global::Microsoft.UI.Xaml.Controls.@ScrollViewer c3465)
			{
				@nameScope.RegisterName("ScrollViewer", c3465);
				@isa.ScrollViewer = c3465;
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3465, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ComboBoxDropDownForeground", isThemeResourceExtension: true, context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				c3465.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "TemplateSettings.DropDownContentMinWidth" });
				// Paths such as ScrollViewer.HorizontalScrollMode read the attached ScrollViewer
				// properties set on the templated parent. For example, VerticalScrollBarVisibility
				// set on the parent is forwarded to this inner viewer; the same holds for the
				// rail, deferred-scrolling and bring-into-view settings below.
				c3465.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c3465.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c3465.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c3465.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c3465.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c3465.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c3465.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c3465.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Zoom mode is set directly to Disabled rather than bound to the parent like the
				// other scroll settings.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c3465, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				// As with the glyph, the Raw accessibility view keeps this viewer out of the
				// control and content views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3465, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				@isa._component_13 = c3465;
				c3465.CreationComplete();
			}

			/// <summary>
			/// Sets up PopupBorder. Its background, border brush, border thickness, padding and
			/// corner radius all come from theme resources. The corner radius uses the shared
			/// OverlayCornerRadius key, while the other four use drop-down-specific keys.
			/// </summary>
			internal void @ivw(global::Microsoft.UI.Xaml.Controls.Border c3466)
			{
				@nameScope.RegisterName("PopupBorder", c3466);
				@isa.PopupBorder = c3466;
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3466, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ComboBoxDropDownBackground", isThemeResourceExtension: true, context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3466, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ComboBoxDropDownBorderBrush", isThemeResourceExtension: true, context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3466, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "ComboBoxDropdownBorderThickness", isThemeResourceExtension: true, context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3466, global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, "ComboBoxDropdownBorderPadding", isThemeResourceExtension: true, context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3466, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "OverlayCornerRadius", isThemeResourceExtension: true, context: @global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				@isa._component_14 = c3466;
				c3466.CreationComplete();
			}

			internal void @ivx(global::Microsoft.UI.Xaml.Controls.Primitives.@Popup c3467)
			{
				@nameScope.RegisterName("Popup", c3467);
				@isa.Popup = c3467;
				c3467.CreationComplete();
			}
		}
	}
}

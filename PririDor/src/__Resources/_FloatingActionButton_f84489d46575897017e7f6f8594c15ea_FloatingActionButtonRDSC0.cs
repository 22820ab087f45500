/*
 * Builds the visual tree and visual states of a control template for a floating action button. An
 * elevated shadow host wraps a ripple surface, which wraps a grid holding an icon, a spacer, the
 * content and a focus overlay. Most appearance values come from the templated parent through
 * TemplateBinding, and the icon and spacer show or hide through CollapsedBinding. Named elements
 * are registered in a NameScope and also assigned to write-only properties that fill
 * ElementNameSubject fields. CreateSetter points visual state setters at those subjects, so a
 * setter reaches its element only after Build has filled the subject.
 */
namespace PririDor.__Resources
{
	/// <summary>
	/// Each instance holds one subject per named element, and the subjects describe the tree from
	/// the latest Build. A second Build on the same instance repoints them, so setters from the
	/// first tree then act on the second tree's elements.
	/// </summary>
	internal class _FloatingActionButton_f84489d46575897017e7f6f8594c15ea_FloatingActionButtonRDSC0
	{
		/// <summary>
		/// The parenthesised path names an attached property, Icon on ControlExtensions, read from
		/// the templated control. The icon presenter and both collapse bindings use this one path,
		/// so they always follow the same value.
		/// </summary>
		private const string IconPath = "(PririDor.Extensions:ControlExtensions.Icon)";

		/// <summary>
		/// Returns a new outer Grid on each call. The state groups and the name scope are attached
		/// to that Grid, so state changes and name lookups start from the returned root.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build()
		{
			var __nameScope = new global::Windows.UI.Xaml.NameScope();

			var rootElement = new global::Windows.UI.Xaml.Controls.Grid();

			// Elevation 6 pairs with a 6-unit right and bottom margin. The corner radius is bound
			// below, and the SmallDevices state overrides it through _ElevatedViewSubject.
			var elevatedView = new global::Uno.UI.Toolkit.ElevatedView
			{
				Name = "ElevatedView",
				Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 6, 6),
				Elevation = 6,
				Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
			};
			// Registering makes the element findable by name from the returned root, while the
			// property assignment fills the subject that visual state setters resolve through;
			// each named element gets both.
			__nameScope.RegisterName("ElevatedView", elevatedView);
			ElevatedView = elevatedView;
			elevatedView.SetBinding(global::Uno.UI.Toolkit.ElevatedView.CornerRadiusProperty, TemplateBinding("CornerRadius"));

			var ripple = new global::PririDor.Controls.Ripple { Name = "Ripple" };
			__nameScope.RegisterName("Ripple", ripple);
			Ripple = ripple;
			ripple.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, TemplateBinding("CornerRadius"));
			// Feedback follows Foreground, so the press effect uses the same colour as the icon
			// and content. The next line takes its opacity from the MaterialPressedOpacity
			// resource.
			ripple.SetBinding(global::PririDor.Controls.Ripple.FeedbackProperty, TemplateBinding("Foreground"));
			global::Uno.UI.ResourceResolver.ApplyResource(ripple, global::PririDor.Controls.Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity", false, GlobalStaticResources.__ParseContext_);

			var root = new global::Windows.UI.Xaml.Controls.Grid { Name = "Root" };
			__nameScope.RegisterName("Root", root);
			Root = root;
			// Root shows the control's Background. While Disabled is active, its setter replaces
			// this with Entry16_2; leaving the state restores the bound value.
			root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, TemplateBinding("Background"));

			var contentPanel = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				Name = "ContentPanel",
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
			};
			__nameScope.RegisterName("ContentPanel", contentPanel);
			ContentPanel = contentPanel;
			// The control's Padding becomes the margin of the horizontal row of icon, spacer and
			// content. SmallDevices replaces this margin with Entry16_9.
			contentPanel.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, TemplateBinding("Padding"));

			var iconPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter();
			iconPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplateBinding(IconPath));
			// Binding Foreground lets an icon that inherits foreground take the control's colour.
			iconPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, TemplateBinding("Foreground"));

			// The Viewbox scales any icon into a fixed Entry16_10 by Entry16_10 square, whatever
			// the icon's own size.
			var iconBox = new global::Windows.UI.Xaml.Controls.Viewbox
			{
				Child = iconPresenter,
				Height = (double)GlobalStaticResources.Entry16_10,
				Width = (double)GlobalStaticResources.Entry16_10
			};
			iconBox.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
			iconBox.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			// If Icon is null or the binding cannot resolve, the fallback values leave the icon
			// box collapsed.
			iconBox.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, CollapsedBinding(IconPath, "MaterialNullToCollapsedConverter"));
			contentPanel.Children.Add(iconBox);

			// The spacer's Entry16_11 width is the gap between icon and content. Its own
			// visibility follows Icon, and its host's follows Content, so the gap shows only when
			// both pass. With an icon and null Content, the host collapses; with Content and no
			// icon, the inner spacer collapses and the childless host adds no width.
			var iconSpacer = new global::Windows.UI.Xaml.Controls.Border
			{
				Width = (double)GlobalStaticResources.Entry16_11
			};
			iconSpacer.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, CollapsedBinding(IconPath, "MaterialNullToCollapsedConverter"));

			var spacerHost = new global::Windows.UI.Xaml.Controls.Border { Child = iconSpacer };
			spacerHost.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, CollapsedBinding("Content", "MaterialEmptyToCollapsed"));
			contentPanel.Children.Add(spacerHost);

			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter { Name = "ContentPresenter" };
			__nameScope.RegisterName("ContentPresenter", contentPresenter);
			ContentPresenter = contentPresenter;
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplateBinding("Content"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplateBinding("ContentTemplate"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, TemplateBinding("ContentTransitions"));
			// CornerRadius comes from the MaterialButtonCornerRadius resource, not from a template
			// binding, so neither the control's CornerRadius nor the SmallDevices setters change
			// it.
			global::Uno.UI.ResourceResolver.ApplyResource(contentPresenter, global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, "MaterialButtonCornerRadius", false, GlobalStaticResources.__ParseContext_);
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, TemplateBinding("FontFamily"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, TemplateBinding("FontSize"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			contentPanel.Children.Add(contentPresenter);

			root.Children.Add(contentPanel);

			// Added after the content panel, this border draws on top in the same cell. It has no
			// background until PointerOver, Focused or PointerFocused gives it a brush.
			var fabFocusBorder = new global::Windows.UI.Xaml.Controls.Border { Name = "FabFocusBorder" };
			__nameScope.RegisterName("FabFocusBorder", fabFocusBorder);
			FabFocusBorder = fabFocusBorder;
			root.Children.Add(fabFocusBorder);

			// Nesting finishes inside out: Root, already filled, goes into Ripple, Ripple into
			// ElevatedView, and ElevatedView into the outer Grid.
			ripple.Content = root;
			elevatedView.ElevatedContent = ripple;
			rootElement.Children.Add(elevatedView);

			// Normal has no setters, so entering it drops the setters of PointerOver or Disabled
			// and returns FabFocusBorder and Root to their own values.
			var normal = new global::Windows.UI.Xaml.VisualState { Name = "Normal" };
			__nameScope.RegisterName("Normal", normal);
			Normal = normal;

			var pointerOver = new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" };
			// The brush is looked up while Build runs, and the resulting object is stored in the
			// setter.
			pointerOver.Setters.Add(CreateSetter(_FabFocusBorderSubject, "Background", global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceHoverBrush", GlobalStaticResources.__ParseContext_)));
			__nameScope.RegisterName("PointerOver", pointerOver);
			PointerOver = pointerOver;

			var disabled = new global::Windows.UI.Xaml.VisualState { Name = "Disabled" };
			disabled.Setters.Add(CreateSetter(_RootSubject, "Background", GlobalStaticResources.Entry16_2));
			__nameScope.RegisterName("Disabled", disabled);
			Disabled = disabled;

			var commonStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };
			commonStates.States.Add(normal);
			commonStates.States.Add(pointerOver);
			commonStates.States.Add(disabled);
			__nameScope.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;

			var focused = new global::Windows.UI.Xaml.VisualState { Name = "Focused" };
			focused.Setters.Add(CreateSetter(_FabFocusBorderSubject, "Background", global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceFocusedBrush", GlobalStaticResources.__ParseContext_)));
			__nameScope.RegisterName("Focused", focused);
			Focused = focused;

			// PointerFocused uses the same brush key as Focused, so focus from pointer and from
			// keyboard look the same.
			var pointerFocused = new global::Windows.UI.Xaml.VisualState { Name = "PointerFocused" };
			pointerFocused.Setters.Add(CreateSetter(_FabFocusBorderSubject, "Background", global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceFocusedBrush", GlobalStaticResources.__ParseContext_)));
			__nameScope.RegisterName("PointerFocused", pointerFocused);
			PointerFocused = pointerFocused;

			// Like Normal, Unfocused has no setters; entering it clears the focus brush from
			// FabFocusBorder.
			var unfocused = new global::Windows.UI.Xaml.VisualState { Name = "Unfocused" };
			__nameScope.RegisterName("Unfocused", unfocused);
			Unfocused = unfocused;

			var focusStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "FocusStates" };
			focusStates.States.Add(focused);
			focusStates.States.Add(pointerFocused);
			focusStates.States.Add(unfocused);
			__nameScope.RegisterName("FocusStates", focusStates);
			FocusStates = focusStates;

			var otherDevices = new global::Windows.UI.Xaml.VisualState { Name = "OtherDevices" };
			// Among AdaptiveTriggers the state with the largest MinWindowWidth still met wins. At
			// width 800 both 460 and 0 are met, so OtherDevices applies with no setters. At width
			// 400 only 0 is met, so SmallDevices applies its three overrides.
			otherDevices.StateTriggers.Add(new global::Windows.UI.Xaml.AdaptiveTrigger { MinWindowWidth = 460 });
			__nameScope.RegisterName("OtherDevices", otherDevices);
			OtherDevices = otherDevices;

			var smallDevices = new global::Windows.UI.Xaml.VisualState { Name = "SmallDevices" };
			smallDevices.StateTriggers.Add(new global::Windows.UI.Xaml.AdaptiveTrigger { MinWindowWidth = 0 });
			smallDevices.Setters.Add(CreateSetter(_ElevatedViewSubject, "CornerRadius", GlobalStaticResources.Entry16_8));
			smallDevices.Setters.Add(CreateSetter(_RippleSubject, "CornerRadius", GlobalStaticResources.Entry16_8));
			smallDevices.Setters.Add(CreateSetter(_ContentPanelSubject, "Margin", GlobalStaticResources.Entry16_9));
			__nameScope.RegisterName("SmallDevices", smallDevices);
			SmallDevices = smallDevices;

			// This group has no name and is not registered, so unlike the other two it cannot be
			// found by name.
			var deviceStates = new global::Windows.UI.Xaml.VisualStateGroup();
			deviceStates.States.Add(otherDevices);
			deviceStates.States.Add(smallDevices);

			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootElement, new[] { commonStates, focusStates, deviceStates });

			// The scope is attached last, after every name has been registered into it.
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootElement, __nameScope);
			return rootElement;

		}

		/// <summary>
		/// The source is the templated parent, so these bindings find no source if the tree is not
		/// applied as a template. Each call returns a new Binding, so no binding object is shared
		/// between targets.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding TemplateBinding(string path)
		{
			return new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			};
		}

		/// <summary>
		/// The string "Collapsed" serves as both the fallback and the null value, and converts to
		/// Visibility.Collapsed on the target. The converter is looked up by key on each call.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding CollapsedBinding(string path, string converterKey)
		{
			var binding = TemplateBinding(path);
			binding.Converter = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>(converterKey, GlobalStaticResources.__ParseContext_);
			binding.FallbackValue = "Collapsed";
			binding.TargetNullValue = "Collapsed";
			return binding;
		}

		/// <summary>
		/// The target path pairs a subject with a property name. The element is taken from the
		/// subject's ElementInstance when the setter is applied, so Build must fill every subject a
		/// setter uses before any state runs.
		/// </summary>
		private static global::Windows.UI.Xaml.Setter CreateSetter(global::Windows.UI.Xaml.Data.ElementNameSubject target, string path, object value)
		{
			return new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(target, new global::Windows.UI.Xaml.PropertyPath(path)), value);
		}

		/// <summary>
		/// Write-only; storing the element in its subject is its only effect.
		/// </summary>
		global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.StackPanel ContentPanel
		{
			set
			{
				this._ContentPanelSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// FabFocusBorder's subject is read by the PointerOver, Focused and PointerFocused setters.
		/// </summary>
		global::Windows.UI.Xaml.Controls.Border FabFocusBorder
		{
			set
			{
				this._FabFocusBorderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FabFocusBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Root's subject is read by the Disabled setter.
		/// </summary>
		global::Windows.UI.Xaml.Controls.Grid Root
		{
			set
			{
				this._RootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Ripple's subject, along with ElevatedView's and ContentPanel's, is read by the
		/// SmallDevices setters.
		/// </summary>
		global::PririDor.Controls.Ripple Ripple
		{
			set
			{
				this._RippleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RippleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Uno.UI.Toolkit.ElevatedView ElevatedView
		{
			set
			{
				this._ElevatedViewSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ElevatedViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState Focused
		{
			set
			{
				this._FocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState PointerFocused
		{
			set
			{
				this._PointerFocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState Unfocused
		{
			set
			{
				this._UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			set
			{
				this._FocusStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState OtherDevices
		{
			set
			{
				this._OtherDevicesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OtherDevicesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState SmallDevices
		{
			set
			{
				this._SmallDevicesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SmallDevicesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

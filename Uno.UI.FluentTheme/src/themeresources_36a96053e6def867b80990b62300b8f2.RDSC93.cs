/*
 * Builds the visual tree for a time picker: a grid with a header row above a button. The button's
 * content is a five-column grid holding three text fields separated by two thin dividers. Each
 * element is created with IsParsing set and configured in a handler passed to the XamlApply
 * extension. That handler registers the element in a NameScope shared across Build, stores it in
 * an ElementNameSubject field through a setter-only property, and ends with CreationComplete.
 * Visual state storyboards and setters reach elements through those subject fields. The button's
 * own look comes from a nested builder class, reached through a style kept in the root grid's
 * resources.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using global::System;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Automation;
	using global::Windows.UI.Xaml.Automation.Peers;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Data;
	using global::Windows.UI.Xaml.Markup;
	using global::Windows.UI.Xaml.Media.Animation;
	using global::Windows.UI.Xaml.Shapes;

	using _View = global::Android.Views.View;
	using _BindableView = global::Uno.UI.Controls.BindableView;
	using _Handlers = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions;

	/// <summary>
	/// Each instance owns one ElementNameSubject per named element, visual state and state group.
	/// Build fills them through the setter-only properties declared after the helper methods.
	/// </summary>
	class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC93
	{
		/// <summary>
		/// Returns the root grid with the name scope attached. Work runs in this order: local
		/// helpers, the root grid and its style resource, the header, the button with its content
		/// grid, then the root's handler adds the visual state groups.
		/// </summary>
		public _View Build()
		{
			// Every name registered during this Build goes into this one scope, which is later
			// attached to the root. The nested button builder creates its own scope, so its
			// Normal, Disabled and CommonStates names live apart from the ones registered here.
			var nameScope = new NameScope();
			_View __rootInstance = null;
			// Captured by the lambdas below so each handler can store its element into this
			// instance's subject fields.
			var __that = this;

			// Creates a star-width column, registers it under the given name and hands it to
			// assign. All three text columns come from here, so they get equal weight.
			ColumnDefinition CreateNamedColumn(string name, Action<ColumnDefinition> assign)
			{
				// Each star column has weight 1, so the three text columns split the width left
				// after the two auto divider columns. For example, with 302 units available and
				// dividers 1 unit wide, each text column gets 100.
				return new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new _Handlers.XamlApplyHandler17(column =>
					{
						nameScope.RegisterName(name, column);
						assign(column);
					}));
			}

			// Creates one centered text field for the hour, minute or period. Its padding comes
			// from a shared resource, and its font family, weight and size follow the templated
			// parent's font settings.
			TextBlock CreatePickerTextBlock(string name, Action<TextBlock> assign)
			{
				var textBlock = new TextBlock
				{
					IsParsing = true,
					Name = name,
					TextAlignment = TextAlignment.Center
				};
				return textBlock.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new _Handlers.XamlApplyHandler10(text =>
				{
					// The name is registered before assign stores the element, so both the scope
					// and the subject see the same instance.
					nameScope.RegisterName(name, text);
					assign(text);
					text.Padding = GlobalStaticResources.Entry2_238;
					BindToTemplatedParent(text, TextBlock.FontFamilyProperty, "FontFamily");
					BindToTemplatedParent(text, TextBlock.FontWeightProperty, "FontWeight");
					BindToTemplatedParent(text, TextBlock.FontSizeProperty, "FontSize");
					// The Raw accessibility view leaves this text out of the control and content
					// views that automation clients read.
					AutomationProperties.SetAccessibilityView(text, AccessibilityView.Raw);
					// Runs after every property, binding and accessibility setting above, closing
					// the setup begun with IsParsing in the initializer.
					text.CreationComplete();
				}));
			}

			// Wraps a text field in a named Border and places it in the given grid column.
			// createText is called once, and its result is attached as the child before the border
			// goes through XamlApply.
			Border CreatePickerHost(string name, int column, Func<TextBlock> createText, Action<Border> assign)
			{
				var host = new Border
				{
					IsParsing = true,
					Name = name
				};
				host.Child = createText();
				return host.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new _Handlers.XamlApplyHandler15(border =>
				{
					nameScope.RegisterName(name, border);
					assign(border);
					// Column is 0, 2 or 4 as passed below, matching the three star columns of the
					// content grid.
					Grid.SetColumn((_View)border, column);
					border.CreationComplete();
				}));
			}

			// Creates a centered divider rectangle whose fill and width come from theme resources.
			// It is placed in an auto column, so that column is exactly as wide as the divider.
			Rectangle CreateColumnDivider(string name, int column, Action<Rectangle> assign)
			{
				var divider = new Rectangle
				{
					IsParsing = true,
					Name = name,
					HorizontalAlignment = HorizontalAlignment.Center
				};
				return divider.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new _Handlers.XamlApplyHandler29(rectangle =>
				{
					nameScope.RegisterName(name, rectangle);
					assign(rectangle);
					// This fill is the default that the Disabled state replaces with
					// TimePickerSpacerFillDisabled.
					ResourceResolver.ApplyResource(rectangle, Shape.FillProperty, "TimePickerSpacerFill", true, GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(rectangle, FrameworkElement.WidthProperty, "TimePickerSpacerThemeWidth", true, GlobalStaticResources.__ParseContext_);
					Grid.SetColumn((_View)rectangle, column);
					rectangle.CreationComplete();
				}));
			}

			// Root grid of the picker. Its Resources hold the style that the flyout button looks
			// up by key in its handler.
			var layoutRoot = new Grid { IsParsing = true };
			// The ResourceInitializer defers building the Style until the resource is read. The
			// template setter inside it builds a fresh nested builder each time the template is
			// used, so every button gets its own tree, scope and subjects.
			layoutRoot.Resources["TimePickerFlyoutButtonStyle"] = new ResourceDictionary.ResourceInitializer(() => new Style(typeof(Button))
			{
				Setters =
				{
					new Setter(Control.UseSystemFocusVisualsProperty, default(global::System.Boolean)),
					new Setter(Control.ElementSoundModeProperty, ElementSoundMode.FocusOnly),
					new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() => new ControlTemplate(new Func<_View>(() => new _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC93themeresourcesRDSC137().Build()))))
				}
			});
			// The name is set directly here, while the root's handler also registers it in the
			// scope and stores it in its subject.
			layoutRoot.Name = "LayoutRoot";
			// Row 0 sizes to the header and row 1 takes the remaining height for the button.
			layoutRoot.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
			layoutRoot.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

			// The header presenter starts Collapsed and does not wrap text.
			var headerContentPresenter = new ContentPresenter
			{
				IsParsing = true,
				Name = "HeaderContentPresenter",
				TextWrapping = TextWrapping.NoWrap,
				HorizontalAlignment = HorizontalAlignment.Stretch,
				VerticalAlignment = VerticalAlignment.Top,
				Visibility = Visibility.Collapsed
			};
			layoutRoot.Children.Add(headerContentPresenter.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new _Handlers.XamlApplyHandler18(presenter =>
			{
				nameScope.RegisterName("HeaderContentPresenter", presenter);
				// Storing the presenter in its subject is what lets the Disabled storyboard
				// recolor it.
				__that.HeaderContentPresenter = presenter;
				Grid.SetRow((_View)presenter, 0);
				// Content and template come from the control's Header and HeaderTemplate.
				BindToTemplatedParent(presenter, ContentPresenter.ContentProperty, "Header");
				BindToTemplatedParent(presenter, ContentPresenter.ContentTemplateProperty, "HeaderTemplate");
				presenter.Margin = GlobalStaticResources.Entry2_231;
				// Entry2_235 is converted to a double before assignment. The same resource caps
				// the flyout button's MaxWidth, so header and button share one maximum width.
				presenter.MaxWidth = (double)XamlBindingHelper.ConvertValue(typeof(double), GlobalStaticResources.Entry2_235);
				ResourceResolver.ApplyResource(presenter, ContentPresenter.ForegroundProperty, "TimePickerHeaderForeground", true, GlobalStaticResources.__ParseContext_);
				AutomationProperties.SetAccessibilityView(presenter, AccessibilityView.Raw);
				presenter.CreationComplete();
			})));

			// The button fills the width of row 1 and stretches its content across it, so the
			// column grid spans the whole button.
			var flyoutButton = new Button
			{
				IsParsing = true,
				Name = "FlyoutButton",
				HorizontalAlignment = HorizontalAlignment.Stretch,
				HorizontalContentAlignment = HorizontalAlignment.Stretch,
				VerticalAlignment = VerticalAlignment.Top
			};

			var flyoutButtonContentGrid = new Grid
			{
				IsParsing = true,
				Name = "FlyoutButtonContentGrid"
			};
			// Column order must match the indices passed to the hosts and dividers: 0 hour (star),
			// 1 divider (auto), 2 minute (star), 3 divider (auto), 4 period (star).
			flyoutButtonContentGrid.ColumnDefinitions.Add(CreateNamedColumn("FirstTextBlockColumn", column => __that.FirstTextBlockColumn = column));
			flyoutButtonContentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			flyoutButtonContentGrid.ColumnDefinitions.Add(CreateNamedColumn("SecondTextBlockColumn", column => __that.SecondTextBlockColumn = column));
			flyoutButtonContentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			flyoutButtonContentGrid.ColumnDefinitions.Add(CreateNamedColumn("ThirdTextBlockColumn", column => __that.ThirdTextBlockColumn = column));

			// The first host in column 0 holds HourTextBlock. Both the host and the text are
			// stored in their own subjects.
			flyoutButtonContentGrid.Children.Add(CreatePickerHost("FirstPickerHost", 0,
				() => CreatePickerTextBlock("HourTextBlock", text => __that.HourTextBlock = text),
				host => __that.FirstPickerHost = host));
			// The first divider sits in auto column 1, between hour and minute.
			flyoutButtonContentGrid.Children.Add(CreateColumnDivider("FirstColumnDivider", 1, divider => __that.FirstColumnDivider = divider));
			// The second host in column 2 holds MinuteTextBlock.
			flyoutButtonContentGrid.Children.Add(CreatePickerHost("SecondPickerHost", 2,
				() => CreatePickerTextBlock("MinuteTextBlock", text => __that.MinuteTextBlock = text),
				host => __that.SecondPickerHost = host));
			// The second divider sits in auto column 3, between minute and period.
			flyoutButtonContentGrid.Children.Add(CreateColumnDivider("SecondColumnDivider", 3, divider => __that.SecondColumnDivider = divider));
			// The third host in column 4 holds PeriodTextBlock.
			flyoutButtonContentGrid.Children.Add(CreatePickerHost("ThirdPickerHost", 4,
				() => CreatePickerTextBlock("PeriodTextBlock", text => __that.PeriodTextBlock = text),
				host => __that.ThirdPickerHost = host));

			// The grid becomes the button's Content. The nested template's ContentPresenter binds
			// its Content to the button's Content, which is how this grid appears inside the
			// button.
			flyoutButton.Content = flyoutButtonContentGrid.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new _Handlers.XamlApplyHandler16(grid =>
			{
				nameScope.RegisterName("FlyoutButtonContentGrid", grid);
				__that.FlyoutButtonContentGrid = grid;
				grid.CreationComplete();
			}));

			layoutRoot.Children.Add(flyoutButton.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new _Handlers.XamlApplyHandler27(button =>
			{
				nameScope.RegisterName("FlyoutButton", button);
				__that.FlyoutButton = button;
				// Row 1 is the star row below the header.
				Grid.SetRow((_View)button, 1);
				// Applies the style by key. The style lives in the root grid's Resources, not in
				// the button's own.
				ResourceResolver.ApplyResource(button, FrameworkElement.StyleProperty, "TimePickerFlyoutButtonStyle", false, GlobalStaticResources.__ParseContext_);
				// Foreground, background and IsEnabled all follow the picker itself, so disabling
				// the picker also disables its button.
				BindToTemplatedParent(button, Control.ForegroundProperty, "Foreground");
				BindToTemplatedParent(button, FrameworkElement.BackgroundProperty, "Background");
				BindToTemplatedParent(button, FrameworkElement.IsEnabledProperty, "IsEnabled");
				// MinWidth comes from Entry2_234 and MaxWidth from Entry2_235, the same maximum
				// that caps the header.
				button.MinWidth = (double)GlobalStaticResources.Entry2_234;
				button.MaxWidth = (double)GlobalStaticResources.Entry2_235;
				// Focus visuals and corner radius also follow the picker. This overrides the false
				// UseSystemFocusVisuals value the style would otherwise set.
				BindToTemplatedParent(button, Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals");
				BindToTemplatedParent(button, Control.CornerRadiusProperty, "CornerRadius");
				button.CreationComplete();
			})));

			__rootInstance = layoutRoot.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new _Handlers.XamlApplyHandler16(grid =>
			{
				nameScope.RegisterName("LayoutRoot", grid);
				__that.LayoutRoot = grid;
				// The picker's Padding becomes the root grid's Margin, so padding insets the whole
				// header-and-button block.
				BindToTemplatedParent(grid, FrameworkElement.MarginProperty, "Padding");

				// Exactly two groups are set: CommonStates at index 0 and HasTimeStates at index
				// 1.
				var groups = new VisualStateGroup[2];

				var commonStates = new VisualStateGroup { Name = "CommonStates" };
				// Normal carries no storyboard, so it leaves every element at its default resource
				// values.
				commonStates.States.Add(ApplyNamedState(nameScope, new VisualState { Name = "Normal" }, state => __that.Normal = state));
				// Disabled recolors the header foreground and the fill of both dividers. The three
				// text blocks are not changed by this state.
				commonStates.States.Add(ApplyNamedState(nameScope, new VisualState
				{
					Name = "Disabled",
					Storyboard = CreateStoryboard(
						CreateKeyFrameAnimation("TimePickerHeaderForegroundDisabled", "HeaderContentPresenter", __that._HeaderContentPresenterSubject, "Foreground"),
						CreateKeyFrameAnimation("TimePickerSpacerFillDisabled", "FirstColumnDivider", __that._FirstColumnDividerSubject, "Fill"),
						CreateKeyFrameAnimation("TimePickerSpacerFillDisabled", "SecondColumnDivider", __that._SecondColumnDividerSubject, "Fill"))
				}, state => __that.Disabled = state));
				groups[0] = ApplyNamedGroup(nameScope, commonStates, group => __that.CommonStates = group);

				// HasTime has no setters, so the text blocks keep their normal foreground.
				// HasNoTime switches all three to the placeholder foreground.
				var hasTimeStates = new VisualStateGroup { Name = "HasTimeStates" };
				hasTimeStates.States.Add(ApplyNamedState(nameScope, new VisualState { Name = "HasTime" }, state => __that.HasTime = state));
				var hasNoTime = new VisualState { Name = "HasNoTime" };
				// Each setter targets its text block through the subject. This works even though
				// the text blocks were stored by handlers in other parts of Build.
				hasNoTime.Setters.Add(CreateThemeResourceSetter(__that._HourTextBlockSubject, "Foreground", "TextControlPlaceholderForeground"));
				hasNoTime.Setters.Add(CreateThemeResourceSetter(__that._MinuteTextBlockSubject, "Foreground", "TextControlPlaceholderForeground"));
				hasNoTime.Setters.Add(CreateThemeResourceSetter(__that._PeriodTextBlockSubject, "Foreground", "TextControlPlaceholderForeground"));
				hasTimeStates.States.Add(ApplyNamedState(nameScope, hasNoTime, state => __that.HasNoTime = state));
				groups[1] = ApplyNamedGroup(nameScope, hasTimeStates, group => __that.HasTimeStates = group);

				// Attaches both groups to the root grid, so state names are looked up on the root.
				VisualStateManager.SetVisualStateGroups(grid, groups);
				grid.CreationComplete();
			}));

			// Attaches the scope only when the root is a DependencyObject. Registered names are
			// then resolvable from the returned tree.
			if (__rootInstance is DependencyObject rootObject)
			{
				NameScope.SetNameScope(rootObject, nameScope);
			}

			return __rootInstance;
		}

		/// <summary>
		/// Binds the property to the member at path on the templated parent, meaning the control
		/// whose template this tree forms, not the element's own DataContext.
		/// </summary>
		private static void BindToTemplatedParent(_BindableView view, DependencyProperty property, string path)
		{
			view.SetBinding(property, new Binding
			{
				Path = path,
				RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
			});
		}

		/// <summary>
		/// Builds a single-frame animation. A discrete keyframe at tick 0 sets the resource value
		/// as soon as the state begins, with no transition. The target is given twice: by name, and
		/// by subject, which holds the instance stored for this tree.
		/// </summary>
		private static ObjectAnimationUsingKeyFrames CreateKeyFrameAnimation(string resourceKey, string targetName, ElementNameSubject target, string targetProperty)
		{
			var animation = new ObjectAnimationUsingKeyFrames();
			var keyFrame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
			animation.KeyFrames.Add(keyFrame.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new _Handlers.XamlApplyHandler24(frame =>
			{
				// The frame's value is read from resourceKey, for example
				// TimePickerSpacerFillDisabled for the divider fills.
				ResourceResolver.ApplyResource(frame, ObjectKeyFrame.ValueProperty, resourceKey, true, GlobalStaticResources.__ParseContext_);
			})));
			return animation.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new _Handlers.XamlApplyHandler25(timeline =>
			{
				Storyboard.SetTargetName(timeline, targetName);
				Storyboard.SetTarget(timeline, target);
				Storyboard.SetTargetProperty(timeline, targetProperty);
			}));
		}

		/// <summary>
		/// Adds the animations in argument order. An empty argument list gives an empty storyboard.
		/// </summary>
		private static Storyboard CreateStoryboard(params ObjectAnimationUsingKeyFrames[] animations)
		{
			var storyboard = new Storyboard();
			foreach (var animation in animations)
			{
				storyboard.Children.Add(animation);
			}
			return storyboard;
		}

		/// <summary>
		/// Registers the state under its own Name, so Name must be set before this call. assign
		/// then stores it in the matching subject.
		/// </summary>
		private static VisualState ApplyNamedState(NameScope nameScope, VisualState state, Action<VisualState> assign)
		{
			return state.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new _Handlers.XamlApplyHandler21(applied =>
			{
				nameScope.RegisterName(state.Name, applied);
				assign(applied);
			}));
		}

		/// <summary>
		/// The same pattern as ApplyNamedState, applied to a state group.
		/// </summary>
		private static VisualStateGroup ApplyNamedGroup(NameScope nameScope, VisualStateGroup group, Action<VisualStateGroup> assign)
		{
			return group.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new _Handlers.XamlApplyHandler23(applied =>
			{
				nameScope.RegisterName(group.Name, applied);
				assign(applied);
			}));
		}

		/// <summary>
		/// Resolves resourceKey once, up front. If the key is not found, the setter starts with a
		/// null value. The key is then passed, with the setter, to ApplyThemeResourceUpdateValues,
		/// whose result is returned.
		/// </summary>
		private static Setter CreateThemeResourceSetter(ElementNameSubject target, string propertyPath, string resourceKey)
		{
			object value = ResourceResolver.ResolveResourceStatic(resourceKey, out object resolved, GlobalStaticResources.__ParseContext_)
				? resolved
				: null;
			return global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Setter(new TargetPropertyPath(target, propertyPath), value),
				resourceKey,
				GlobalStaticResources.__ParseContext_);
		}

		/// <summary>
		/// Each of these setter-only properties forwards to its subject's ElementInstance. With no
		/// getters, elements are reached only through the subject fields.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			set => _HeaderContentPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition FirstTextBlockColumn
		{
			set => _FirstTextBlockColumnSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition SecondTextBlockColumn
		{
			set => _SecondTextBlockColumnSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition ThirdTextBlockColumn
		{
			set => _ThirdTextBlockColumnSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.TextBlock HourTextBlock
		{
			set => _HourTextBlockSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border FirstPickerHost
		{
			set => _FirstPickerHostSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle FirstColumnDivider
		{
			set => _FirstColumnDividerSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.TextBlock MinuteTextBlock
		{
			set => _MinuteTextBlockSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border SecondPickerHost
		{
			set => _SecondPickerHostSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle SecondColumnDivider
		{
			set => _SecondColumnDividerSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.TextBlock PeriodTextBlock
		{
			set => _PeriodTextBlockSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border ThirdPickerHost
		{
			set => _ThirdPickerHostSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid FlyoutButtonContentGrid
		{
			set => _FlyoutButtonContentGridSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Button FlyoutButton
		{
			set => _FlyoutButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			set => _LayoutRootSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState HasTime
		{
			set => _HasTimeSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState HasNoTime
		{
			set => _HasNoTimeSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup HasTimeStates
		{
			set => _HasTimeStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// The subjects exist from construction. That lets Build pass them to storyboards and
		/// setters regardless of when the element handlers fill them.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FirstTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThirdTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HourTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FirstPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FirstColumnDividerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MinuteTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondColumnDividerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PeriodTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThirdPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FlyoutButtonContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FlyoutButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HasTimeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HasNoTimeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HasTimeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();


		/// <summary>
		/// Builds the flyout button's template: a grid holding one ContentPresenter that draws the
		/// border and background and shows the button's content. Each template use creates a new
		/// instance, so scopes and subjects are not shared between buttons.
		/// </summary>
		class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC93themeresourcesRDSC137
		{
			public _View Build()
			{
				var nameScope = new NameScope();
				_View __rootInstance = null;
				var __that = this;

				// The root grid is unnamed, so it is neither registered in the scope nor stored in
				// a subject.
				var buttonContentRoot = new Grid { IsParsing = true };

				var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
				{
					IsParsing = true,
					Name = "ContentPresenter",
					HorizontalContentAlignment = HorizontalAlignment.Stretch,
					VerticalContentAlignment = VerticalAlignment.Stretch
				};
				buttonContentRoot.Children.Add(contentPresenter.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new _Handlers.XamlApplyHandler18(presenter =>
				{
					nameScope.RegisterName("ContentPresenter", presenter);
					__that.ContentPresenter = presenter;
					// Border brush, background and border thickness come from resources. These are
					// the defaults that the state storyboards replace.
					ResourceResolver.ApplyResource(presenter, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "TimePickerButtonBorderBrush", true, GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(presenter, FrameworkElement.BackgroundProperty, "TimePickerButtonBackground", true, GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(presenter, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, "TimePickerBorderThemeThickness", true, GlobalStaticResources.__ParseContext_);
					// Content binds to the button's Content, which is the five-column grid built
					// by the outer builder.
					BindToTemplatedParent(presenter, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, "Content");
					BindToTemplatedParent(presenter, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "Foreground");
					// The Raw view again keeps this presenter out of the automation control and
					// content views.
					AutomationProperties.SetAccessibilityView(presenter, AccessibilityView.Raw);
					BindToTemplatedParent(presenter, global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, "CornerRadius");
					presenter.CreationComplete();
				})));

				__rootInstance = buttonContentRoot.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new _Handlers.XamlApplyHandler16(grid =>
				{
					// The grid's background follows the button's Background, which is itself bound
					// to the picker's. The presenter above draws its own resource background over
					// it.
					BindToTemplatedParent(grid, FrameworkElement.BackgroundProperty, "Background");

					var groups = new VisualStateGroup[2];

					// Normal has no storyboard. PointerOver, Pressed and Disabled each swap the
					// presenter's border brush, background and foreground.
					var commonStates = new VisualStateGroup { Name = "CommonStates" };
					commonStates.States.Add(ApplyNamedState(nameScope, new VisualState { Name = "Normal" }, state => __that.Normal = state));
					commonStates.States.Add(ApplyNamedState(nameScope, new VisualState
					{
						Name = "PointerOver",
						Storyboard = CreateStoryboard(
							CreateKeyFrameAnimation("TimePickerButtonBorderBrushPointerOver", "ContentPresenter", __that._ContentPresenterSubject, "BorderBrush"),
							CreateKeyFrameAnimation("TimePickerButtonBackgroundPointerOver", "ContentPresenter", __that._ContentPresenterSubject, "Background"),
							CreateKeyFrameAnimation("TimePickerButtonForegroundPointerOver", "ContentPresenter", __that._ContentPresenterSubject, "Foreground"))
					}, state => __that.PointerOver = state));
					commonStates.States.Add(ApplyNamedState(nameScope, new VisualState
					{
						Name = "Pressed",
						Storyboard = CreateStoryboard(
							CreateKeyFrameAnimation("TimePickerButtonBackgroundPressed", "ContentPresenter", __that._ContentPresenterSubject, "Background"),
							CreateKeyFrameAnimation("TimePickerButtonBorderBrushPressed", "ContentPresenter", __that._ContentPresenterSubject, "BorderBrush"),
							CreateKeyFrameAnimation("TimePickerButtonForegroundPressed", "ContentPresenter", __that._ContentPresenterSubject, "Foreground"))
					}, state => __that.Pressed = state));
					commonStates.States.Add(ApplyNamedState(nameScope, new VisualState
					{
						Name = "Disabled",
						Storyboard = CreateStoryboard(
							CreateKeyFrameAnimation("TimePickerButtonBackgroundDisabled", "ContentPresenter", __that._ContentPresenterSubject, "Background"),
							CreateKeyFrameAnimation("TimePickerButtonBorderBrushDisabled", "ContentPresenter", __that._ContentPresenterSubject, "BorderBrush"),
							CreateKeyFrameAnimation("TimePickerButtonForegroundDisabled", "ContentPresenter", __that._ContentPresenterSubject, "Foreground"))
					}, state => __that.Disabled = state));
					groups[0] = ApplyNamedGroup(nameScope, commonStates, group => __that.CommonStates = group);

					// Focused swaps only background and foreground. Unfocused and PointerFocused
					// have no storyboard, so pointer focus keeps the unfocused look.
					var focusStates = new VisualStateGroup { Name = "FocusStates" };
					focusStates.States.Add(ApplyNamedState(nameScope, new VisualState
					{
						Name = "Focused",
						Storyboard = CreateStoryboard(
							CreateKeyFrameAnimation("TimePickerButtonBackgroundFocused", "ContentPresenter", __that._ContentPresenterSubject, "Background"),
							CreateKeyFrameAnimation("TimePickerButtonForegroundFocused", "ContentPresenter", __that._ContentPresenterSubject, "Foreground"))
					}, state => __that.Focused = state));
					focusStates.States.Add(ApplyNamedState(nameScope, new VisualState { Name = "Unfocused" }, state => __that.Unfocused = state));
					focusStates.States.Add(ApplyNamedState(nameScope, new VisualState { Name = "PointerFocused" }, state => __that.PointerFocused = state));
					groups[1] = ApplyNamedGroup(nameScope, focusStates, group => __that.FocusStates = group);

					// Exactly two groups are set: CommonStates at index 0 and FocusStates at index
					// 1.
					VisualStateManager.SetVisualStateGroups(grid, groups);
					grid.CreationComplete();
				}));

				// Attaches this template's own scope, so ContentPresenter and the state names
				// resolve within the button's tree.
				if (__rootInstance is DependencyObject rootObject)
				{
					NameScope.SetNameScope(rootObject, nameScope);
				}

				return __rootInstance;
			}
			/// <summary>
			/// The same forwarding pattern as the outer builder, over this template's own subjects.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				set => _ContentPresenterSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Normal
			{
				set => _NormalSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				set => _PointerOverSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Pressed
			{
				set => _PressedSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Disabled
			{
				set => _DisabledSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				set => _CommonStatesSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Focused
			{
				set => _FocusedSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Unfocused
			{
				set => _UnfocusedSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState PointerFocused
			{
				set => _PointerFocusedSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualStateGroup FocusStates
			{
				set => _FocusStatesSubject.ElementInstance = value;
			}
			/// <summary>
			/// These subjects are per builder instance. ContentPresenter is the one every
			/// storyboard here targets.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		}
	}
}

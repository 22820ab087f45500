/*
 * Builds a control's visual tree on Android: a StackPanel holding a header presenter that is
 * created only on demand, then a stretched Button whose content is a five-column Grid with three
 * centered TextBlocks separated by two thin Rectangles. Build registers named parts in a NameScope
 * and also stores each one through a property backed by an ElementNameSubject field, and the
 * visual-state storyboards receive those same subjects as animation targets. The Button's Style is
 * a resource on the root whose template comes from the nested class's Build, which wraps the
 * button content in a ContentPresenter inside a Grid with CommonStates and FocusStates groups.
 * Colors come from theme resource keys through ResourceResolver, and fonts, margin and enablement
 * flow in through TemplatedParent bindings.
 */
using System;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Input;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance holds its own set of subject fields, so every call to Build on a fresh
	/// instance yields an independent tree whose animation targets refer only to that tree's
	/// elements.
	/// </summary>
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC9
	{
		/// <summary>
		/// Creates leaves before their containers, because the object initializers attach children
		/// at construction. Each element is flagged IsParsing when created, and CreationComplete is
		/// called only after its name, bindings and resources are set. The root is completed last,
		/// after its visual state groups are attached, and the NameScope is set on it just before
		/// it is returned.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// This scope is captured by the header's ContentBuilder closure, so the presenter that
			// is built later registers into the same scope that gets attached to the root.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View rootElement = null;

			var layoutRoot = new StackPanel { IsParsing = true };
			// ResourceInitializer defers creating the Style until the key is first resolved. The
			// key must match the StyleProperty lookup on FlyoutButton further down, which resolves
			// it from the resources of this root.
			layoutRoot.Resources["TimePickerFlyoutButtonStyle"] = new ResourceDictionary.ResourceInitializer(() =>
				new Style(typeof(Button))
				{
					Setters =
					{
						new Setter(Control.UseSystemFocusVisualsProperty, false),
						new Setter(Control.ElementSoundModeProperty, ElementSoundMode.FocusOnly),
						new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() => new ControlTemplate(() =>
						{
							// A new nested-class instance per template instantiation gives each
							// button its own subjects, so its state storyboards cannot target
							// another button's ContentPresenter.
							return new _Generic_87a2b0582ef553c051755b410dcb6125__Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC9GenericRDSC62().Build();
						}))),
					}
				});
			layoutRoot.Name = "LayoutRoot";

			// The stub stands in the tree until something asks for its content. Only then does
			// ContentBuilder create the real ContentPresenter, register it under the same name and
			// hand it back.
			var headerStub = new ElementStub
			{
				ContentBuilder = () =>
				{
					var headerContentPresenter = new ContentPresenter
					{
						IsParsing = true,
						Name = "HeaderContentPresenter",
						Visibility = Visibility.Collapsed,
						Margin = new Thickness(0, 0, 0, 8),
					};
					nameScope.RegisterName("HeaderContentPresenter", headerContentPresenter);
					// Assigning through the property swaps the subject's instance from the stub,
					// set below, to the real presenter. Animations that hold
					// _HeaderContentPresenterSubject then reach the presenter and not the
					// placeholder.
					HeaderContentPresenter = headerContentPresenter;
					// Header and HeaderTemplate come from the templated parent, so the header
					// shows whatever the owning control supplies, rendered with its template.
					headerContentPresenter.SetBinding(ContentPresenter.ContentProperty, TemplatedParentBinding("Header"));
					headerContentPresenter.SetBinding(ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("HeaderTemplate"));
					ResourceResolver.ApplyResource(headerContentPresenter, ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, GlobalStaticResources.__ParseContext_);
					AutomationProperties.SetAccessibilityView(headerContentPresenter, AccessibilityView.Raw);
					headerContentPresenter.CreationComplete();
					return headerContentPresenter;
				}
			};
			// The stub starts collapsed like the presenter it stands for, so an unmaterialized
			// header takes no space in the StackPanel.
			headerStub.Visibility = Visibility.Collapsed;
			headerStub.Name = "HeaderContentPresenter";
			// Until the builder runs, the subject holds the ElementStub, and the
			// HeaderContentPresenter getter's cast to ContentPresenter only succeeds after
			// materialization.
			_HeaderContentPresenterSubject.ElementInstance = headerStub;
			layoutRoot.Children.Add(headerStub);

			// The three star columns share equally whatever width the two Auto divider columns
			// leave. For example, a 302-wide grid minus two 2-wide dividers leaves 298, or about
			// 99.33 per text column.
			var firstTextBlockColumn = new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) };
			nameScope.RegisterName("FirstTextBlockColumn", firstTextBlockColumn);
			FirstTextBlockColumn = firstTextBlockColumn;

			var secondTextBlockColumn = new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) };
			nameScope.RegisterName("SecondTextBlockColumn", secondTextBlockColumn);
			SecondTextBlockColumn = secondTextBlockColumn;

			var thirdTextBlockColumn = new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) };
			nameScope.RegisterName("ThirdTextBlockColumn", thirdTextBlockColumn);
			ThirdTextBlockColumn = thirdTextBlockColumn;

			// Font family, weight and size follow the templated parent, so the three text blocks
			// match the control's typography. The uneven padding of 3 above and 5 below keeps the
			// same vertical offset in all three.
			var hourTextBlock = new TextBlock
			{
				IsParsing = true,
				Name = "HourTextBlock",
				TextAlignment = TextAlignment.Center,
				Padding = new Thickness(0, 3, 0, 5),
			};
			nameScope.RegisterName("HourTextBlock", hourTextBlock);
			HourTextBlock = hourTextBlock;
			hourTextBlock.SetBinding(TextBlock.FontFamilyProperty, TemplatedParentBinding("FontFamily"));
			hourTextBlock.SetBinding(TextBlock.FontWeightProperty, TemplatedParentBinding("FontWeight"));
			hourTextBlock.SetBinding(TextBlock.FontSizeProperty, TemplatedParentBinding("FontSize"));
			AutomationProperties.SetAccessibilityView(hourTextBlock, AccessibilityView.Raw);
			hourTextBlock.CreationComplete();

			// The Border is what sits in the grid column. The text block is only its child, so
			// column placement goes on the host and not on the TextBlock.
			var firstPickerHost = new Border
			{
				IsParsing = true,
				Name = "FirstPickerHost",
				Child = hourTextBlock,
			};
			nameScope.RegisterName("FirstPickerHost", firstPickerHost);
			FirstPickerHost = firstPickerHost;
			// Column 0 is the first star column. The host indices 0, 2 and 4 and the divider
			// indices 1 and 3 must stay in step with the order of ColumnDefinitions given below.
			Grid.SetColumn(firstPickerHost, 0);
			firstPickerHost.CreationComplete();

			// A centered 2-wide rectangle fills the Auto column 1, so that column's width is the
			// divider's 2. Its Fill comes from a theme brush that the Disabled state overrides.
			var firstColumnDivider = new Rectangle
			{
				IsParsing = true,
				Name = "FirstColumnDivider",
				HorizontalAlignment = HorizontalAlignment.Center,
				Width = 2,
			};
			nameScope.RegisterName("FirstColumnDivider", firstColumnDivider);
			FirstColumnDivider = firstColumnDivider;
			ResourceResolver.ApplyResource(firstColumnDivider, Shape.FillProperty, "SystemControlForegroundBaseLowBrush", true, GlobalStaticResources.__ParseContext_);
			Grid.SetColumn(firstColumnDivider, 1);
			firstColumnDivider.CreationComplete();

			var minuteTextBlock = new TextBlock
			{
				IsParsing = true,
				Name = "MinuteTextBlock",
				TextAlignment = TextAlignment.Center,
				Padding = new Thickness(0, 3, 0, 5),
			};
			nameScope.RegisterName("MinuteTextBlock", minuteTextBlock);
			MinuteTextBlock = minuteTextBlock;
			minuteTextBlock.SetBinding(TextBlock.FontFamilyProperty, TemplatedParentBinding("FontFamily"));
			minuteTextBlock.SetBinding(TextBlock.FontWeightProperty, TemplatedParentBinding("FontWeight"));
			minuteTextBlock.SetBinding(TextBlock.FontSizeProperty, TemplatedParentBinding("FontSize"));
			AutomationProperties.SetAccessibilityView(minuteTextBlock, AccessibilityView.Raw);
			minuteTextBlock.CreationComplete();

			var secondPickerHost = new Border
			{
				IsParsing = true,
				Name = "SecondPickerHost",
				Child = minuteTextBlock,
			};
			nameScope.RegisterName("SecondPickerHost", secondPickerHost);
			SecondPickerHost = secondPickerHost;
			// Column 2 is the second star column, between the two dividers.
			Grid.SetColumn(secondPickerHost, 2);
			secondPickerHost.CreationComplete();

			var secondColumnDivider = new Rectangle
			{
				IsParsing = true,
				Name = "SecondColumnDivider",
				HorizontalAlignment = HorizontalAlignment.Center,
				Width = 2,
			};
			nameScope.RegisterName("SecondColumnDivider", secondColumnDivider);
			SecondColumnDivider = secondColumnDivider;
			ResourceResolver.ApplyResource(secondColumnDivider, Shape.FillProperty, "SystemControlForegroundBaseLowBrush", true, GlobalStaticResources.__ParseContext_);
			// Column 3 is the second Auto column, sized by this divider's width of 2.
			Grid.SetColumn(secondColumnDivider, 3);
			secondColumnDivider.CreationComplete();

			var periodTextBlock = new TextBlock
			{
				IsParsing = true,
				Name = "PeriodTextBlock",
				TextAlignment = TextAlignment.Center,
				Padding = new Thickness(0, 3, 0, 5),
			};
			nameScope.RegisterName("PeriodTextBlock", periodTextBlock);
			PeriodTextBlock = periodTextBlock;
			periodTextBlock.SetBinding(TextBlock.FontFamilyProperty, TemplatedParentBinding("FontFamily"));
			periodTextBlock.SetBinding(TextBlock.FontWeightProperty, TemplatedParentBinding("FontWeight"));
			periodTextBlock.SetBinding(TextBlock.FontSizeProperty, TemplatedParentBinding("FontSize"));
			AutomationProperties.SetAccessibilityView(periodTextBlock, AccessibilityView.Raw);
			periodTextBlock.CreationComplete();

			var thirdPickerHost = new Border
			{
				IsParsing = true,
				Name = "ThirdPickerHost",
				Child = periodTextBlock,
			};
			nameScope.RegisterName("ThirdPickerHost", thirdPickerHost);
			ThirdPickerHost = thirdPickerHost;
			// Column 4 is the last star column. There is no divider after it.
			Grid.SetColumn(thirdPickerHost, 4);
			thirdPickerHost.CreationComplete();

			// Column order is star, Auto, star, Auto, star. The named star columns are the same
			// objects created above, so the fields keep referring to the definitions the grid
			// actually uses.
			var flyoutButtonContentGrid = new Grid
			{
				IsParsing = true,
				Name = "FlyoutButtonContentGrid",
				ColumnDefinitions =
				{
					firstTextBlockColumn,
					new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) },
					secondTextBlockColumn,
					new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) },
					thirdTextBlockColumn,
				},
				Children =
				{
					firstPickerHost,
					firstColumnDivider,
					secondPickerHost,
					secondColumnDivider,
					thirdPickerHost,
				},
			};
			nameScope.RegisterName("FlyoutButtonContentGrid", flyoutButtonContentGrid);
			FlyoutButtonContentGrid = flyoutButtonContentGrid;
			flyoutButtonContentGrid.CreationComplete();

			// Stretching both the button and its content alignment lets the five-column grid span
			// the full width of the StackPanel, which the star columns need in order to divide
			// real space.
			var flyoutButton = new Button
			{
				IsParsing = true,
				Name = "FlyoutButton",
				HorizontalAlignment = HorizontalAlignment.Stretch,
				HorizontalContentAlignment = HorizontalAlignment.Stretch,
				Content = flyoutButtonContentGrid,
			};
			nameScope.RegisterName("FlyoutButton", flyoutButton);
			FlyoutButton = flyoutButton;
			// Resolves the Style defined under the same key in layoutRoot.Resources above, which
			// in turn supplies the nested class's template.
			ResourceResolver.ApplyResource(flyoutButton, FrameworkElement.StyleProperty, "TimePickerFlyoutButtonStyle", false, GlobalStaticResources.__ParseContext_);
			// Foreground, Background and IsEnabled are forwarded from the templated parent, so
			// disabling the owning control disables the button and feeds the Disabled visual state
			// of the button's own template.
			flyoutButton.SetBinding(Control.ForegroundProperty, TemplatedParentBinding("Foreground"));
			flyoutButton.SetBinding(FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));
			flyoutButton.SetBinding(FrameworkElement.IsEnabledProperty, TemplatedParentBinding("IsEnabled"));
			flyoutButton.CreationComplete();
			layoutRoot.Children.Add(flyoutButton);

			// The root is registered after its children are built. Its Name was already set right
			// after its Resources were filled.
			nameScope.RegisterName("LayoutRoot", layoutRoot);
			LayoutRoot = layoutRoot;
			// The templated parent's Padding becomes the root's Margin, insetting the header and
			// button together.
			layoutRoot.SetBinding(FrameworkElement.MarginProperty, TemplatedParentBinding("Padding"));

			// Normal has no storyboard. Moving to it from Disabled stops the Disabled animations,
			// so the resource-based header foreground and divider fills show again.
			var commonStates = new VisualStateGroup { Name = "CommonStates" };

			var normal = new VisualState { Name = "Normal" };
			nameScope.RegisterName("Normal", normal);
			Normal = normal;
			commonStates.States.Add(normal);

			// Disabled swaps three values at once: the header's foreground and both dividers'
			// fills. Each comes from a disabled theme brush and is targeted through its subject.
			var disabled = new VisualState
			{
				Name = "Disabled",
				Storyboard = new Storyboard
				{
					Children =
					{
						CreateResourceAnimation("SystemControlDisabledBaseMediumLowBrush", "HeaderContentPresenter", _HeaderContentPresenterSubject, "Foreground"),
						CreateResourceAnimation("SystemControlDisabledBaseLowBrush", "FirstColumnDivider", _FirstColumnDividerSubject, "Fill"),
						CreateResourceAnimation("SystemControlDisabledBaseLowBrush", "SecondColumnDivider", _SecondColumnDividerSubject, "Fill"),
					}
				}
			};
			nameScope.RegisterName("Disabled", disabled);
			Disabled = disabled;
			commonStates.States.Add(disabled);

			nameScope.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;

			// The groups are attached to the root, which is the element the visual state manager
			// reads them from for this tree.
			VisualStateManager.SetVisualStateGroups(layoutRoot, new[] { commonStates });
			layoutRoot.CreationComplete();

			rootElement = layoutRoot;
			// The scope is set on the root so that names registered during Build, including the
			// header registered later by the stub, resolve from this tree.
			if(rootElement is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}

			return rootElement;
		}

		/// <summary>
		/// Builds a binding to a property of the templated parent by path. The nested template
		/// class also uses it, because a nested class can reach its outer class's private static
		/// members.
		/// </summary>
		private static Binding TemplatedParentBinding(string path)
		{
			return new Binding
			{
				Path = path,
				RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
			};
		}

		/// <summary>
		/// Produces a one-frame object animation that sets targetProperty on the target to the
		/// value of resourceKey. For example, ("SystemControlDisabledBaseLowBrush",
		/// "FirstColumnDivider", subject, "Fill") sets that divider's Fill to the brush as soon as
		/// the state's storyboard starts.
		/// </summary>
		private static ObjectAnimationUsingKeyFrames CreateResourceAnimation(string resourceKey, string targetName, ElementNameSubject target, string targetProperty)
		{
			// A KeyTime of zero ticks applies the value at the very start of the storyboard, so
			// the state change looks instant with no interpolation.
			var keyFrame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
			// The key frame's Value is a theme resource resolved through ResourceResolver, so the
			// animated value follows the same resources as the static brushes.
			ResourceResolver.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, resourceKey, true, GlobalStaticResources.__ParseContext_);

			var animation = new ObjectAnimationUsingKeyFrames
			{
				KeyFrames = { keyFrame }
			};
			// The target is set both by name and by subject object. The name must match the name
			// the element is registered under, and the subject must be the one the matching
			// property writes to.
			Storyboard.SetTargetName(animation, targetName);
			Storyboard.SetTarget((Timeline)animation, target);
			Storyboard.SetTargetProperty(animation, targetProperty);
			return animation;
		}

		/// <summary>
		/// These properties pass through to the subject fields. Setters publish an instance to
		/// anything holding the subject, and getters cast back to the declared type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; 
			set => _HeaderContentPresenterSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.Controls.ColumnDefinition FirstTextBlockColumn
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_FirstTextBlockColumnSubject.ElementInstance; 
			set => _FirstTextBlockColumnSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.Controls.ColumnDefinition SecondTextBlockColumn
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_SecondTextBlockColumnSubject.ElementInstance; 
			set => _SecondTextBlockColumnSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.Controls.ColumnDefinition ThirdTextBlockColumn
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_ThirdTextBlockColumnSubject.ElementInstance; 
			set => _ThirdTextBlockColumnSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.Controls.TextBlock HourTextBlock
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_HourTextBlockSubject.ElementInstance; 
			set => _HourTextBlockSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.Controls.Border FirstPickerHost
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_FirstPickerHostSubject.ElementInstance; 
			set => _FirstPickerHostSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.Shapes.Rectangle FirstColumnDivider
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_FirstColumnDividerSubject.ElementInstance; 
			set => _FirstColumnDividerSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.Controls.TextBlock MinuteTextBlock
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_MinuteTextBlockSubject.ElementInstance; 
			set => _MinuteTextBlockSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.Controls.Border SecondPickerHost
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_SecondPickerHostSubject.ElementInstance; 
			set => _SecondPickerHostSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.Shapes.Rectangle SecondColumnDivider
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_SecondColumnDividerSubject.ElementInstance; 
			set => _SecondColumnDividerSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.Controls.TextBlock PeriodTextBlock
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_PeriodTextBlockSubject.ElementInstance; 
			set => _PeriodTextBlockSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.Controls.Border ThirdPickerHost
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_ThirdPickerHostSubject.ElementInstance; 
			set => _ThirdPickerHostSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.Controls.Grid FlyoutButtonContentGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_FlyoutButtonContentGridSubject.ElementInstance; 
			set => _FlyoutButtonContentGridSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.Controls.Button FlyoutButton
		{
			get => (global::Windows.UI.Xaml.Controls.Button)_FlyoutButtonSubject.ElementInstance; 
			set => _FlyoutButtonSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.Controls.StackPanel LayoutRoot
		{
			get => (global::Windows.UI.Xaml.Controls.StackPanel)_LayoutRootSubject.ElementInstance; 
			set => _LayoutRootSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; 
			set => _NormalSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; 
			set => _DisabledSubject.ElementInstance = value; 
		}

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; 
			set => _CommonStatesSubject.ElementInstance = value; 
		}

		/// <summary>
		/// Subjects are created with the instance, before Build runs, because Build hands them to
		/// storyboards and to the header stub before some elements exist.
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
		/// <summary>
		/// Builds the template tree for the button style defined in the outer Build: a Grid root
		/// holding one ContentPresenter, whose border, background and foreground are driven by
		/// visual states.
		/// </summary>
		class _Generic_87a2b0582ef553c051755b410dcb6125__Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC9GenericRDSC62
		{
			/// <summary>
			/// Follows the same pattern as the outer Build: it creates the presenter, places it in
			/// the Grid, attaches two state groups to the Grid, then sets this instance's NameScope
			/// on the root and returns it.
			/// </summary>
			public global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Android.Views.View rootElement = null;

				// A border of 2 on every side with stretched content alignment lets the templated
				// content span the presenter fully inside the border.
				var contentPresenter = new ContentPresenter
				{
					IsParsing = true,
					Name = "ContentPresenter",
					BorderThickness = new Thickness(2),
					HorizontalContentAlignment = HorizontalAlignment.Stretch,
					VerticalContentAlignment = VerticalAlignment.Stretch,
				};
				nameScope.RegisterName("ContentPresenter", contentPresenter);
				ContentPresenter = contentPresenter;
				// Border brush and background start from theme resources. The PointerOver,
				// Pressed, Disabled and Focused storyboards temporarily replace them, and a state
				// without a storyboard restores them.
				ResourceResolver.ApplyResource(contentPresenter, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "TimePickerButtonBorderBrush", true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(contentPresenter, FrameworkElement.BackgroundProperty, "TimePickerButtonBackground", true, GlobalStaticResources.__ParseContext_);
				// The templated parent's Content, the five-column grid for the outer button, is
				// shown here. Its Foreground is passed on so the text follows the button's
				// foreground until a state animation overrides it.
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("Content"));
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, TemplatedParentBinding("Foreground"));
				AutomationProperties.SetAccessibilityView(contentPresenter, AccessibilityView.Raw);
				contentPresenter.CreationComplete();

				// The unnamed Grid is the template root. Its Background is bound to the templated
				// parent's and sits behind the presenter's own resource-based background.
				var grid = new Grid
				{
					IsParsing = true,
					Children = { contentPresenter },
				};
				grid.SetBinding(FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));

				// Normal has no storyboard, so returning to it ends any pointer, pressed or
				// disabled animations and shows the resource values again.
				var commonStates = new VisualStateGroup { Name = "CommonStates" };

				var normal = new VisualState { Name = "Normal" };
				nameScope.RegisterName("Normal", normal);
				Normal = normal;
				commonStates.States.Add(normal);

				// Each interactive state replaces all three presenter brushes, border, background
				// and foreground, with its own resource keys through the shared
				// _ContentPresenterSubject.
				var pointerOver = new VisualState
				{
					Name = "PointerOver",
					Storyboard = new Storyboard
					{
						Children =
						{
							CreateResourceAnimation("TimePickerButtonBorderBrushPointerOver", "ContentPresenter", _ContentPresenterSubject, "BorderBrush"),
							CreateResourceAnimation("TimePickerButtonBackgroundPointerOver", "ContentPresenter", _ContentPresenterSubject, "Background"),
							CreateResourceAnimation("TimePickerButtonForegroundPointerOver", "ContentPresenter", _ContentPresenterSubject, "Foreground"),
						}
					}
				};
				nameScope.RegisterName("PointerOver", pointerOver);
				PointerOver = pointerOver;
				commonStates.States.Add(pointerOver);

				var pressed = new VisualState
				{
					Name = "Pressed",
					Storyboard = new Storyboard
					{
						Children =
						{
							CreateResourceAnimation("TimePickerButtonBackgroundPressed", "ContentPresenter", _ContentPresenterSubject, "Background"),
							CreateResourceAnimation("TimePickerButtonBorderBrushPressed", "ContentPresenter", _ContentPresenterSubject, "BorderBrush"),
							CreateResourceAnimation("TimePickerButtonForegroundPressed", "ContentPresenter", _ContentPresenterSubject, "Foreground"),
						}
					}
				};
				nameScope.RegisterName("Pressed", pressed);
				Pressed = pressed;
				commonStates.States.Add(pressed);

				// Disabled overrides the same three properties as Pressed, so the look of a
				// disabled button does not depend on which common state came before.
				var disabled = new VisualState
				{
					Name = "Disabled",
					Storyboard = new Storyboard
					{
						Children =
						{
							CreateResourceAnimation("TimePickerButtonBackgroundDisabled", "ContentPresenter", _ContentPresenterSubject, "Background"),
							CreateResourceAnimation("TimePickerButtonBorderBrushDisabled", "ContentPresenter", _ContentPresenterSubject, "BorderBrush"),
							CreateResourceAnimation("TimePickerButtonForegroundDisabled", "ContentPresenter", _ContentPresenterSubject, "Foreground"),
						}
					}
				};
				nameScope.RegisterName("Disabled", disabled);
				Disabled = disabled;
				commonStates.States.Add(disabled);

				nameScope.RegisterName("CommonStates", commonStates);
				CommonStates = commonStates;

				// FocusStates is a second group, so a focus state can be active alongside one of
				// the common states, and both groups may animate the presenter's Background and
				// Foreground.
				var focusStates = new VisualStateGroup { Name = "FocusStates" };

				// Focused changes only background and foreground. The border brush stays whatever
				// the current common state gives it.
				var focused = new VisualState
				{
					Name = "Focused",
					Storyboard = new Storyboard
					{
						Children =
						{
							CreateResourceAnimation("TimePickerButtonBackgroundFocused", "ContentPresenter", _ContentPresenterSubject, "Background"),
							CreateResourceAnimation("TimePickerButtonForegroundFocused", "ContentPresenter", _ContentPresenterSubject, "Foreground"),
						}
					}
				};
				nameScope.RegisterName("Focused", focused);
				Focused = focused;
				focusStates.States.Add(focused);

				// Unfocused and PointerFocused carry no storyboard, so entering either one drops
				// the Focused animations without adding any of their own.
				var unfocused = new VisualState { Name = "Unfocused" };
				nameScope.RegisterName("Unfocused", unfocused);
				Unfocused = unfocused;
				focusStates.States.Add(unfocused);

				var pointerFocused = new VisualState { Name = "PointerFocused" };
				nameScope.RegisterName("PointerFocused", pointerFocused);
				PointerFocused = pointerFocused;
				focusStates.States.Add(pointerFocused);

				nameScope.RegisterName("FocusStates", focusStates);
				FocusStates = focusStates;

				// Both groups go on the Grid root, in the order common states then focus states.
				VisualStateManager.SetVisualStateGroups(grid, new[] { commonStates, focusStates });
				grid.CreationComplete();

				rootElement = grid;
				if(rootElement is global::Windows.UI.Xaml.DependencyObject dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				}

				return rootElement;
			}

			/// <summary>
			/// Same pass-through as the outer class. Setting ContentPresenter publishes the
			/// presenter to every animation built with _ContentPresenterSubject.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; 
				set => _ContentPresenterSubject.ElementInstance = value; 
			}

			private global::Windows.UI.Xaml.VisualState Normal
			{
				get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; 
				set => _NormalSubject.ElementInstance = value; 
			}

			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; 
				set => _PointerOverSubject.ElementInstance = value; 
			}

			private global::Windows.UI.Xaml.VisualState Pressed
			{
				get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; 
				set => _PressedSubject.ElementInstance = value; 
			}

			private global::Windows.UI.Xaml.VisualState Disabled
			{
				get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; 
				set => _DisabledSubject.ElementInstance = value; 
			}

			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; 
				set => _CommonStatesSubject.ElementInstance = value; 
			}

			private global::Windows.UI.Xaml.VisualState Focused
			{
				get => (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; 
				set => _FocusedSubject.ElementInstance = value; 
			}

			private global::Windows.UI.Xaml.VisualState Unfocused
			{
				get => (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; 
				set => _UnfocusedSubject.ElementInstance = value; 
			}

			private global::Windows.UI.Xaml.VisualState PointerFocused
			{
				get => (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; 
				set => _PointerFocusedSubject.ElementInstance = value; 
			}

			private global::Windows.UI.Xaml.VisualStateGroup FocusStates
			{
				get => (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; 
				set => _FocusStatesSubject.ElementInstance = value; 
			}

			/// <summary>
			/// Created with each nested instance, before Build runs, because the storyboards built
			/// in Build receive these subjects as their targets.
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

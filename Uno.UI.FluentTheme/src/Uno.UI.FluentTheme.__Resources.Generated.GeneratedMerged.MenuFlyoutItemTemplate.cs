/*
 * Builds the visual tree for a menu flyout item: a two-column Grid holding a 16x16 icon box and
 * the item text in the star column, and a right-aligned keyboard accelerator text in the auto
 * column, with most visual properties bound to the templated parent. Build creates each element,
 * registers it in a NameScope and passes it to a setter-only property that stores it in an
 * ElementNameSubject field. The visual state storyboards and setters built by
 * CreateVisualStateGroups target those subject objects rather than the elements themselves. The
 * four state groups are attached to the root Grid, which is returned with the name scope set on
 * it.
 */
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation;
using Uno.UI.Xaml.Input;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Data;

namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Each instance owns one set of ElementNameSubject fields, and every state, animation and
	/// setter it creates points at those same subjects.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC4
	{
		/// <summary>
		/// Builds the children before the root is registered and styled. Each element is set up
		/// between IsParsing = true and CreationComplete(). The Grid is returned as the Android
		/// view. The state groups are created only after all five named elements have been handed
		/// to their subjects.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One name scope collects every element, state and group name in this template, and it
			// is attached to the root at the end.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			var layoutRoot = new global::Windows.UI.Xaml.Controls.Grid();
			layoutRoot.IsParsing = true;
			layoutRoot.Name = "LayoutRoot";
			// Column 0 takes all the remaining width (1*). Column 1 sizes to the accelerator text.
			// The icon and the main text set no column, so they share column 0.
			layoutRoot.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) });
			layoutRoot.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) });

			// The icon box starts collapsed. Only the IconPlaceholder and CheckAndIconPlaceholder
			// states make it visible, so an item shows no icon unless one of those states is
			// active.
			var iconRoot = new global::Windows.UI.Xaml.Controls.Viewbox();
			iconRoot.IsParsing = true;
			iconRoot.Name = "IconRoot";
			iconRoot.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
			iconRoot.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			iconRoot.Width = 16;
			iconRoot.Height = 16;
			iconRoot.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;

			var iconContent = new global::Windows.UI.Xaml.Controls.ContentPresenter();
			iconContent.IsParsing = true;
			iconContent.Name = "IconContent";
			nameScope.RegisterName("IconContent", iconContent);
			IconContent = iconContent;
			// The presenter's content follows the templated parent's Icon property, and the
			// Viewbox scales it into the fixed 16x16 area.
			iconContent.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("Icon"));
			iconContent.CreationComplete();
			iconRoot.Child = iconContent;

			nameScope.RegisterName("IconRoot", iconRoot);
			IconRoot = iconRoot;
			iconRoot.CreationComplete();
			// The icon is added before the text block, so in column 0 the text draws over the
			// icon. The placeholder states move the text aside with a margin.
			layoutRoot.Children.Add(iconRoot);

			var textBlock = new global::Windows.UI.Xaml.Controls.TextBlock();
			textBlock.IsParsing = true;
			textBlock.Name = "TextBlock";
			// Clip trims long text without an ellipsis. Alignment comes from the parent's
			// content-alignment properties, not the item's own alignment.
			textBlock.TextTrimming = global::Windows.UI.Xaml.TextTrimming.Clip;
			nameScope.RegisterName("TextBlock", textBlock);
			TextBlock = textBlock;
			textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, TemplatedParentBinding("Text"));
			textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, TemplatedParentBinding("Foreground"));
			textBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));
			textBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
			textBlock.CreationComplete();
			layoutRoot.Children.Add(textBlock);

			// Holds the accelerator label in column 1. The 24-unit left margin keeps it apart from
			// the main text. It stays collapsed until the KeyboardAcceleratorTextVisible state
			// applies.
			var keyboardAcceleratorTextBlock = new global::Windows.UI.Xaml.Controls.TextBlock();
			keyboardAcceleratorTextBlock.IsParsing = true;
			keyboardAcceleratorTextBlock.Name = "KeyboardAcceleratorTextBlock";
			keyboardAcceleratorTextBlock.Margin = new global::Windows.UI.Xaml.Thickness(24, 0, 0, 0);
			keyboardAcceleratorTextBlock.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
			keyboardAcceleratorTextBlock.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			nameScope.RegisterName("KeyboardAcceleratorTextBlock", keyboardAcceleratorTextBlock);
			KeyboardAcceleratorTextBlock = keyboardAcceleratorTextBlock;
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(keyboardAcceleratorTextBlock, 1);
			// The caption style is applied before the explicit bindings and the foreground
			// resource that follow it.
			ResourceResolver.ApplyResource(keyboardAcceleratorTextBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", true, GlobalStaticResources.__ParseContext_);
			keyboardAcceleratorTextBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, TemplatedParentBinding("KeyboardAcceleratorTextOverride"));
			// The dotted path reads KeyboardAcceleratorTextMinWidth through the templated parent's
			// TemplateSettings object. The minimum width therefore comes from the control.
			keyboardAcceleratorTextBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, TemplatedParentBinding("TemplateSettings.KeyboardAcceleratorTextMinWidth"));
			ResourceResolver.ApplyResource(keyboardAcceleratorTextBlock, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "MenuFlyoutItemKeyboardAcceleratorTextForeground", true, GlobalStaticResources.__ParseContext_);
			keyboardAcceleratorTextBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
			// Raw accessibility view keeps the accelerator label out of the control and content
			// views of the automation tree. Assistive tools then do not announce it as separate
			// content.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(keyboardAcceleratorTextBlock, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			keyboardAcceleratorTextBlock.CreationComplete();
			layoutRoot.Children.Add(keyboardAcceleratorTextBlock);

			nameScope.RegisterName("LayoutRoot", layoutRoot);
			LayoutRoot = layoutRoot;
			// Padding, background and border are bound on the root. The PointerOver, Pressed,
			// Disabled and NarrowPadding storyboards animate Background and Padding on this
			// element, and these bindings give their values when no such state is active.
			layoutRoot.SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, TemplatedParentBinding("Padding"));
			layoutRoot.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));
			layoutRoot.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
			layoutRoot.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
			// The groups must be built after every named element has been given to its subject.
			// Their setters and animations resolve targets through those subjects.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(layoutRoot, CreateVisualStateGroups(nameScope));
			layoutRoot.CreationComplete();

			// The name scope is attached to the root so names registered above can be looked up
			// from the returned tree.
			global::Windows.UI.Xaml.NameScope.SetNameScope(layoutRoot, nameScope);
			return layoutRoot;
		}

		/// <summary>
		/// Fills a four-slot array in fixed order: 0 CommonStates, 1 CheckPlaceholderStates, 2
		/// PaddingSizeStates, 3 KeyboardAcceleratorTextVisibility. Each state and group is
		/// registered by name and routed to its subject property through Register.
		/// </summary>
		private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualStateGroup> CreateVisualStateGroups(global::Windows.UI.Xaml.NameScope nameScope)
		{
			var groups = new global::Windows.UI.Xaml.VisualStateGroup[4];

			var commonStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };
			// Normal restores no colours itself. It only runs the pointer-up animation on the
			// root, and the bound values return once the other states' storyboards stop.
			commonStates.States.Add(Register(nameScope, "Normal", new global::Windows.UI.Xaml.VisualState
			{
				Name = "Normal",
				Storyboard = CreateStoryboard(
					Targeted(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), "LayoutRoot", _LayoutRootSubject))
			}, state => Normal = state));
			// Each colour change is a zero-time keyframe from a theme resource. For example,
			// entering PointerOver sets LayoutRoot.Background to the
			// "MenuFlyoutItemBackgroundPointerOver" resource at tick 0, with no fade.
			commonStates.States.Add(Register(nameScope, "PointerOver", new global::Windows.UI.Xaml.VisualState
			{
				Name = "PointerOver",
				Storyboard = CreateStoryboard(
					CreateValueAnimation("MenuFlyoutItemBackgroundPointerOver", "LayoutRoot", _LayoutRootSubject, "Background"),
					CreateValueAnimation("MenuFlyoutItemForegroundPointerOver", "TextBlock", _TextBlockSubject, "Foreground"),
					CreateValueAnimation("MenuFlyoutItemKeyboardAcceleratorTextForegroundPointerOver", "KeyboardAcceleratorTextBlock", _KeyboardAcceleratorTextBlockSubject, "Foreground"),
					Targeted(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), "LayoutRoot", _LayoutRootSubject))
			}, state => PointerOver = state));
			// Same three brush swaps as PointerOver with the Pressed resources. It plays the
			// pointer-down theme animation instead of pointer-up.
			commonStates.States.Add(Register(nameScope, "Pressed", new global::Windows.UI.Xaml.VisualState
			{
				Name = "Pressed",
				Storyboard = CreateStoryboard(
					CreateValueAnimation("MenuFlyoutItemBackgroundPressed", "LayoutRoot", _LayoutRootSubject, "Background"),
					CreateValueAnimation("MenuFlyoutItemForegroundPressed", "TextBlock", _TextBlockSubject, "Foreground"),
					CreateValueAnimation("MenuFlyoutItemKeyboardAcceleratorTextForegroundPressed", "KeyboardAcceleratorTextBlock", _KeyboardAcceleratorTextBlockSubject, "Foreground"),
					Targeted(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), "LayoutRoot", _LayoutRootSubject))
			}, state => Pressed = state));
			// Disabled swaps the three brushes but plays no pointer animation.
			commonStates.States.Add(Register(nameScope, "Disabled", new global::Windows.UI.Xaml.VisualState
			{
				Name = "Disabled",
				Storyboard = CreateStoryboard(
					CreateValueAnimation("MenuFlyoutItemBackgroundDisabled", "LayoutRoot", _LayoutRootSubject, "Background"),
					CreateValueAnimation("MenuFlyoutItemForegroundDisabled", "TextBlock", _TextBlockSubject, "Foreground"),
					CreateValueAnimation("MenuFlyoutItemKeyboardAcceleratorTextForegroundDisabled", "KeyboardAcceleratorTextBlock", _KeyboardAcceleratorTextBlockSubject, "Foreground"))
			}, state => Disabled = state));
			groups[0] = Register(nameScope, "CommonStates", commonStates, group => CommonStates = group);

			var checkPlaceholderStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CheckPlaceholderStates" };
			// NoPlaceholder has no setters. The icon stays collapsed and the text keeps its
			// unmodified margin.
			checkPlaceholderStates.States.Add(Register(nameScope, "NoPlaceholder", new global::Windows.UI.Xaml.VisualState { Name = "NoPlaceholder" }, state => NoPlaceholder = state));

			var checkPlaceholder = new global::Windows.UI.Xaml.VisualState { Name = "CheckPlaceholder" };
			// Shifts the text by the single placeholder thickness, which leaves room for a check
			// mark. The icon stays collapsed.
			checkPlaceholder.Setters.Add(CreateThemeSetter(_TextBlockSubject, "Margin", "MenuFlyoutItemPlaceholderThemeThickness"));
			checkPlaceholderStates.States.Add(Register(nameScope, "CheckPlaceholder", checkPlaceholder, state => CheckPlaceholder = state));

			var iconPlaceholder = new global::Windows.UI.Xaml.VisualState { Name = "IconPlaceholder" };
			iconPlaceholder.Setters.Add(CreateThemeSetter(_TextBlockSubject, "Margin", "MenuFlyoutItemPlaceholderThemeThickness"));
			// The visibility value is passed as the string "Visible", not as the enum.
			iconPlaceholder.Setters.Add(CreateSetter(_IconRootSubject, "Visibility", "Visible"));
			checkPlaceholderStates.States.Add(Register(nameScope, "IconPlaceholder", iconPlaceholder, state => IconPlaceholder = state));

			var checkAndIconPlaceholder = new global::Windows.UI.Xaml.VisualState { Name = "CheckAndIconPlaceholder" };
			// With both a check and an icon, the text takes the double thickness. The icon itself
			// is offset by the single thickness, so it sits after the check space.
			checkAndIconPlaceholder.Setters.Add(CreateThemeSetter(_TextBlockSubject, "Margin", "MenuFlyoutItemDoublePlaceholderThemeThickness"));
			checkAndIconPlaceholder.Setters.Add(CreateThemeSetter(_IconRootSubject, "Margin", "MenuFlyoutItemPlaceholderThemeThickness"));
			checkAndIconPlaceholder.Setters.Add(CreateSetter(_IconRootSubject, "Visibility", "Visible"));
			checkPlaceholderStates.States.Add(Register(nameScope, "CheckAndIconPlaceholder", checkAndIconPlaceholder, state => CheckAndIconPlaceholder = state));
			groups[1] = Register(nameScope, "CheckPlaceholderStates", checkPlaceholderStates, group => CheckPlaceholderStates = group);

			var paddingSizeStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "PaddingSizeStates" };
			// DefaultPadding is empty, so the Padding bound from the templated parent applies.
			paddingSizeStates.States.Add(Register(nameScope, "DefaultPadding", new global::Windows.UI.Xaml.VisualState { Name = "DefaultPadding" }, state => DefaultPadding = state));
			paddingSizeStates.States.Add(Register(nameScope, "NarrowPadding", new global::Windows.UI.Xaml.VisualState
			{
				Name = "NarrowPadding",
				Storyboard = CreateStoryboard(
					CreateValueAnimation("MenuFlyoutItemThemePaddingNarrow", "LayoutRoot", _LayoutRootSubject, "Padding"))
			}, state => NarrowPadding = state));
			groups[2] = Register(nameScope, "PaddingSizeStates", paddingSizeStates, group => PaddingSizeStates = group);

			var keyboardAcceleratorTextVisibility = new global::Windows.UI.Xaml.VisualStateGroup { Name = "KeyboardAcceleratorTextVisibility" };
			keyboardAcceleratorTextVisibility.States.Add(Register(nameScope, "KeyboardAcceleratorTextCollapsed", new global::Windows.UI.Xaml.VisualState { Name = "KeyboardAcceleratorTextCollapsed" }, state => KeyboardAcceleratorTextCollapsed = state));

			var keyboardAcceleratorTextVisible = new global::Windows.UI.Xaml.VisualState { Name = "KeyboardAcceleratorTextVisible" };
			// The only state that changes the accelerator label. KeyboardAcceleratorTextCollapsed
			// is empty, so the label falls back to its collapsed default.
			keyboardAcceleratorTextVisible.Setters.Add(CreateSetter(_KeyboardAcceleratorTextBlockSubject, "Visibility", "Visible"));
			keyboardAcceleratorTextVisibility.States.Add(Register(nameScope, "KeyboardAcceleratorTextVisible", keyboardAcceleratorTextVisible, state => KeyboardAcceleratorTextVisible = state));
			groups[3] = Register(nameScope, "KeyboardAcceleratorTextVisibility", keyboardAcceleratorTextVisibility, group => KeyboardAcceleratorTextVisibility = group);

			return groups;
		}

		/// <summary>
		/// Registers the object under the given name, then calls the callback, which writes it into
		/// the matching subject property. It returns the same object so calls can nest inside
		/// States.Add or an array assignment.
		/// </summary>
		private static T Register<T>(global::Windows.UI.Xaml.NameScope nameScope, string name, T element, global::System.Action<T> assign)
		{
			nameScope.RegisterName(name, element);
			assign(element);
			return element;
		}

		/// <summary>
		/// Creates a new binding for each call, reading the given path from the templated parent.
		/// Dotted paths such as "TemplateSettings.KeyboardAcceleratorTextMinWidth" walk nested
		/// properties.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
		{
			return new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			};
		}

		/// <summary>
		/// Adds the timelines in argument order. With no arguments the storyboard is empty.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Animation.Storyboard CreateStoryboard(params global::Windows.UI.Xaml.Media.Animation.Timeline[] children)
		{
			var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			foreach (var child in children)
			{
				storyboard.Children.Add(child);
			}
			return storyboard;
		}

		/// <summary>
		/// Sets both the target name and the subject object on the timeline, and returns the same
		/// timeline so it can be passed straight into CreateStoryboard.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Animation.Timeline Targeted(global::Windows.UI.Xaml.Media.Animation.Timeline timeline, string targetName, global::Windows.UI.Xaml.Data.ElementNameSubject target)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, targetName);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, target);
			return timeline;
		}

		/// <summary>
		/// Produces a one-keyframe object animation whose only frame is at time zero. Entering the
		/// state therefore switches the property at once to the resource value.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Animation.Timeline CreateValueAnimation(string resourceKey, string targetName, global::Windows.UI.Xaml.Data.ElementNameSubject target, string targetProperty)
		{
			var keyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			keyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
			// The keyframe's Value is taken from the named resource through the shared parse
			// context rather than set as a literal.
			ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, resourceKey, true, GlobalStaticResources.__ParseContext_);

			var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			animation.KeyFrames.Add(keyFrame);
			Targeted(animation, targetName, target);
			// The target property is given by name, for example "Background" or "Foreground", on
			// the element named by targetName.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, targetProperty);
			return animation;
		}

		private static global::Windows.UI.Xaml.SetterBase CreateSetter(global::Windows.UI.Xaml.Data.ElementNameSubject target, string property, object value)
		{
			// Wraps the subject and property name in a TargetPropertyPath. The setter follows
			// whatever element the subject holds, not a fixed element.
			return new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(target, new global::Windows.UI.Xaml.PropertyPath(property)), value);
		}

		private static global::Windows.UI.Xaml.SetterBase CreateThemeSetter(global::Windows.UI.Xaml.Data.ElementNameSubject target, string property, string resourceKey)
		{
			// When the key cannot be resolved, ResolveResourceStatic returns false and the setter
			// is created with a null value.
			object value = ResourceResolver.ResolveResourceStatic(resourceKey, out var resolved, GlobalStaticResources.__ParseContext_) ? resolved : null;
			var setter = new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(target, new global::Windows.UI.Xaml.PropertyPath(property)), value);
			// The helper receives the setter together with its resource key. Its return value, not
			// the local setter, is what the state receives.
			return global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(setter, resourceKey, GlobalStaticResources.__ParseContext_);
		}

		/// <summary>
		/// Write-only. The setter copies the presenter into its subject, which is how targets that
		/// refer to "IconContent" find it.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter IconContent 
		{ 
			set
			{
				_IconContentSubject.ElementInstance = value;
			} 
		} 
		
		/// <summary>
		/// Stores the icon box in the subject that the placeholder states use for their Visibility
		/// and Margin setters.
		/// </summary>
		private Windows.UI.Xaml.Controls.Viewbox IconRoot 
		{ 
			set
			{
				_IconRootSubject.ElementInstance = value;
			} 
		} 
		
		/// <summary>
		/// Stores the main text block in the subject targeted by the foreground animations and the
		/// placeholder margin setters.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock TextBlock 
		{ 
			set
			{
				_TextBlockSubject.ElementInstance = value;
			} 
		} 
		
		/// <summary>
		/// Stores the accelerator label in the subject used by the foreground animations and the
		/// visibility setter.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextBlock 
		{ 
			set
			{
				_KeyboardAcceleratorTextBlockSubject.ElementInstance = value;
			} 
		} 
		
		/// <summary>
		/// Stores the root Grid in the subject targeted by the pointer theme animations and the
		/// Background and Padding keyframes.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid LayoutRoot 
		{ 
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			} 
		} 
		
		/// <summary>
		/// The state and group properties below work the same way: Register calls them to store
		/// each created state or group in its subject.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal 
		{ 
			set
			{
				_NormalSubject.ElementInstance = value;
			} 
		} 
		private Windows.UI.Xaml.VisualState PointerOver 
		{ 
			set
			{
				_PointerOverSubject.ElementInstance = value;
			} 
		} 
		private Windows.UI.Xaml.VisualState Pressed 
		{ 
			set
			{
				_PressedSubject.ElementInstance = value;
			} 
		} 
		private Windows.UI.Xaml.VisualState Disabled 
		{ 
			set
			{
				_DisabledSubject.ElementInstance = value;
			} 
		} 
		
		/// <summary>
		/// Receives the CommonStates group created at index 0.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates 
		{ 
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			} 
		} 
		private Windows.UI.Xaml.VisualState NoPlaceholder 
		{ 
			set
			{
				_NoPlaceholderSubject.ElementInstance = value;
			} 
		} 
		private Windows.UI.Xaml.VisualState CheckPlaceholder 
		{ 
			set
			{
				_CheckPlaceholderSubject.ElementInstance = value;
			} 
		} 
		private Windows.UI.Xaml.VisualState IconPlaceholder 
		{ 
			set
			{
				_IconPlaceholderSubject.ElementInstance = value;
			} 
		} 
		private Windows.UI.Xaml.VisualState CheckAndIconPlaceholder 
		{ 
			set
			{
				_CheckAndIconPlaceholderSubject.ElementInstance = value;
			} 
		} 
		
		/// <summary>
		/// Receives the CheckPlaceholderStates group created at index 1.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CheckPlaceholderStates 
		{ 
			set
			{
				_CheckPlaceholderStatesSubject.ElementInstance = value;
			} 
		} 
		private Windows.UI.Xaml.VisualState DefaultPadding 
		{ 
			set
			{
				_DefaultPaddingSubject.ElementInstance = value;
			} 
		} 
		private Windows.UI.Xaml.VisualState NarrowPadding 
		{ 
			set
			{
				_NarrowPaddingSubject.ElementInstance = value;
			} 
		} 
		
		/// <summary>
		/// Receives the PaddingSizeStates group created at index 2.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup PaddingSizeStates 
		{ 
			set
			{
				_PaddingSizeStatesSubject.ElementInstance = value;
			} 
		} 
		private Windows.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed 
		{ 
			set
			{
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			} 
		} 
		private Windows.UI.Xaml.VisualState KeyboardAcceleratorTextVisible 
		{ 
			set
			{
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			} 
		} 
		
		/// <summary>
		/// Receives the KeyboardAcceleratorTextVisibility group created at index 3.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility 
		{ 
			set
			{
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			} 
		} 
		/// <summary>
		/// The subjects are created along with the instance, before Build runs. Timelines and
		/// setters hold these subject objects, and the properties above fill in each element during
		/// Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// One subject for each visual state and group name, each filled through Register.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckAndIconPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultPaddingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NarrowPaddingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PaddingSizeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

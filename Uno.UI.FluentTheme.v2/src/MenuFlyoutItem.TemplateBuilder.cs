/*
 * Builds the element tree for a menu item template: a two-column Grid holding a 16×16 icon
 * Viewbox, a main TextBlock and a keyboard-accelerator TextBlock. Most visual properties bind to
 * the templated parent, and the rest come from resource keys. Build creates each element,
 * registers it in one NameScope and stores it in a property backed by an ElementNameSubject or
 * ComponentHolder. It then attaches four visual state groups whose setters and storyboard target
 * those subjects rather than the elements directly. When the root raises Loading, the four
 * `_component_` objects are passed to UpdateResourceBindings, and the root receives the NameScope
 * unless it already has one.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds per-instance subjects and holders, so separate instances share no element references;
	/// calling Build twice on one instance repoints every subject at the newest tree.
	/// </summary>
	class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC4
	{
		/// <summary>
		/// Returns the root Grid. Children are finished before they are added, and the root is
		/// finished last, after its state groups are attached.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1426)
		{
			// One scope serves the whole tree, so names registered here let the storyboard's
			// target name "LayoutRoot" and the state names resolve within this template.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement rootIntermediate;

			// Each element is created with IsParsing set and gets its CreationComplete call only
			// after its bindings and resources are applied.
			var layoutRoot = new Grid
			{
				IsParsing = true,
				Name = "LayoutRoot",
			};
			// Column 0 takes all width left over after column 1, which sizes to the accelerator
			// text; the icon and main text both stay in column 0 and overlap unless a placeholder
			// margin moves the text.
			layoutRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			layoutRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });

			// Collapsed by default; only the IconPlaceholder and CheckAndIconPlaceholder states
			// set it Visible, so an Icon value alone does not show it.
			var iconRoot = new Viewbox
			{
				IsParsing = true,
				Name = "IconRoot",
				HorizontalAlignment = HorizontalAlignment.Left,
				VerticalAlignment = VerticalAlignment.Center,
				Width = 16,
				Height = 16,
				Visibility = Visibility.Collapsed,
			};
			var iconContent = new ContentPresenter
			{
				IsParsing = true,
				Name = "IconContent",
			};
			nameScope.RegisterName("IconContent", iconContent);
			// Assigning the property stores the element in _IconContentSubject, which the
			// Foreground setters of the common states target.
			IconContent = iconContent;
			// The Viewbox scales whatever the templated parent's Icon supplies to the fixed 16×16
			// box.
			iconContent.SetBinding(ContentPresenter.ContentProperty, TemplatedParentBinding("Icon"));
			iconContent.CreationComplete();
			iconRoot.Child = iconContent;
			nameScope.RegisterName("IconRoot", iconRoot);
			IconRoot = iconRoot;
			iconRoot.CreationComplete();
			layoutRoot.Children.Add(iconRoot);

			var textBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Name = "TextBlock",
			};
			nameScope.RegisterName("TextBlock", textBlock);
			// Fills _TextBlockSubject; every common state and all three non-empty placeholder
			// states set properties through it.
			TextBlock = textBlock;
			textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, TemplatedParentBinding("Text"));
			// TextTrimming is taken by key with the theme flag true, unlike the root margin below,
			// which passes false.
			ApplyResource(textBlock, global::Microsoft.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, "MenuFlyoutItemTextTrimming", true);
			textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, TemplatedParentBinding("Foreground"));
			// Alignment inside the cell follows the parent's content alignment, not the
			// TextBlock's own alignment properties.
			textBlock.SetBinding(FrameworkElement.HorizontalAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));
			textBlock.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
			// Kept so the Loading handler can pass this TextBlock to UpdateResourceBindings after
			// the tree is built.
			_component_0 = textBlock;
			textBlock.CreationComplete();
			layoutRoot.Children.Add(textBlock);

			// Sits in the Auto column, right-aligned and collapsed; only the
			// KeyboardAcceleratorTextVisible state shows it, and its left margin of 24 keeps it
			// apart from the main text.
			var keyboardAcceleratorTextBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Name = "KeyboardAcceleratorTextBlock",
				Margin = new Thickness(24, 4, 0, 0),
				HorizontalAlignment = HorizontalAlignment.Right,
				Visibility = Visibility.Collapsed,
			};
			nameScope.RegisterName("KeyboardAcceleratorTextBlock", keyboardAcceleratorTextBlock);
			KeyboardAcceleratorTextBlock = keyboardAcceleratorTextBlock;
			// Without this it would default to column 0 and overlap the main text.
			Grid.SetColumn(keyboardAcceleratorTextBlock, 1);
			// The style is applied before the Foreground resource on the next lines, so the
			// locally applied foreground takes precedence over any foreground the style sets.
			ApplyResource(keyboardAcceleratorTextBlock, FrameworkElement.StyleProperty, "CaptionTextBlockStyle", true);
			keyboardAcceleratorTextBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, TemplatedParentBinding("KeyboardAcceleratorTextOverride"));
			// Binds through a nested path, reading KeyboardAcceleratorTextMinWidth from the
			// templated parent's TemplateSettings object.
			keyboardAcceleratorTextBlock.SetBinding(FrameworkElement.MinWidthProperty, TemplatedParentBinding("TemplateSettings.KeyboardAcceleratorTextMinWidth"));
			ApplyResource(keyboardAcceleratorTextBlock, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "MenuFlyoutItemKeyboardAcceleratorTextForeground", true);
			keyboardAcceleratorTextBlock.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
			// Raw keeps this text out of the control and content views of the automation tree, so
			// the accelerator hint is not exposed as a separate element.
			AutomationProperties.SetAccessibilityView(keyboardAcceleratorTextBlock, AccessibilityView.Raw);
			// Second object passed to UpdateResourceBindings on Loading.
			_component_1 = keyboardAcceleratorTextBlock;
			keyboardAcceleratorTextBlock.CreationComplete();
			layoutRoot.Children.Add(keyboardAcceleratorTextBlock);

			// The root is registered after its children, so the storyboard's target name and the
			// state setters can reach it through the scope and _LayoutRootSubject.
			nameScope.RegisterName("LayoutRoot", layoutRoot);
			LayoutRoot = layoutRoot;
			layoutRoot.SetBinding(Grid.PaddingProperty, TemplatedParentBinding("Padding"));
			layoutRoot.SetBinding(FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));
			layoutRoot.SetBinding(Grid.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
			layoutRoot.SetBinding(Grid.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
			// Margin is looked up with the theme flag false, unlike the other resource lookups on
			// the elements.
			ApplyResource(layoutRoot, FrameworkElement.MarginProperty, "MenuFlyoutItemMargin", false);
			layoutRoot.SetBinding(Grid.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));
			// Each state and group property is assigned inside the array expression, so its
			// subject is filled while the groups are built; each empty state such as Normal
			// carries no setters and only clears those of its group's other states.
			VisualStateManager.SetVisualStateGroups(layoutRoot, new VisualStateGroup[]
			{
				CommonStates = CreateGroup(nameScope, "CommonStates",
					Normal = CreateState(nameScope, "Normal"),
					PointerOver = CreateState(nameScope, "PointerOver", state =>
					{
						// Targets the subject, not the Grid, so the setter resolves to whatever
						// element the subject holds when the state is applied.
						AddThemeSetter(state, _LayoutRootSubject, "Background", "MenuFlyoutItemBackgroundPointerOver");
						AddThemeSetter(state, _TextBlockSubject, "Foreground", "MenuFlyoutItemForegroundPointerOver");
						// The icon presenter changes foreground together with the text so both
						// stay the same colour on hover.
						AddThemeSetter(state, _IconContentSubject, "Foreground", "MenuFlyoutItemForegroundPointerOver");
						AddThemeSetter(state, _KeyboardAcceleratorTextBlockSubject, "Foreground", "MenuFlyoutItemKeyboardAcceleratorTextForegroundPointerOver");
					}),
					Pressed = CreateState(nameScope, "Pressed", state =>
					{
						AddThemeSetter(state, _LayoutRootSubject, "Background", "MenuFlyoutItemBackgroundPressed");
						AddThemeSetter(state, _TextBlockSubject, "Foreground", "MenuFlyoutItemForegroundPressed");
						AddThemeSetter(state, _IconContentSubject, "Foreground", "MenuFlyoutItemForegroundPressed");
						AddThemeSetter(state, _KeyboardAcceleratorTextBlockSubject, "Foreground", "MenuFlyoutItemKeyboardAcceleratorTextForegroundPressed");
					}),
					Disabled = CreateState(nameScope, "Disabled", state =>
					{
						AddThemeSetter(state, _LayoutRootSubject, "Background", "MenuFlyoutItemBackgroundDisabled");
						AddThemeSetter(state, _TextBlockSubject, "Foreground", "MenuFlyoutItemForegroundDisabled");
						AddThemeSetter(state, _IconContentSubject, "Foreground", "MenuFlyoutItemForegroundDisabled");
						AddThemeSetter(state, _KeyboardAcceleratorTextBlockSubject, "Foreground", "MenuFlyoutItemKeyboardAcceleratorTextForegroundDisabled");
					})),
				CheckPlaceholderStates = CreateGroup(nameScope, "CheckPlaceholderStates",
					NoPlaceholder = CreateState(nameScope, "NoPlaceholder"),
					CheckPlaceholder = CreateState(nameScope, "CheckPlaceholder", state =>
					{
						// Only the text is shifted; the icon stays collapsed because this state
						// sets no Visibility.
						AddThemeSetter(state, _TextBlockSubject, "Margin", "MenuFlyoutItemPlaceholderThemeThickness");
					}),
					IconPlaceholder = CreateState(nameScope, "IconPlaceholder", state =>
					{
						AddThemeSetter(state, _TextBlockSubject, "Margin", "MenuFlyoutItemPlaceholderThemeThickness");
						// Visibility is given as the string "Visible" and is not resolved from a
						// resource, so AddThemeSetter is not used.
						state.Setters.Add(new Setter(new TargetPropertyPath(_IconRootSubject, new PropertyPath("Visibility")), "Visible"));
					}),
					CheckAndIconPlaceholder = CreateState(nameScope, "CheckAndIconPlaceholder", state =>
					{
						// With both a check and an icon, the text takes the double placeholder
						// thickness and the icon itself takes the single one, so the icon sits
						// after the check space and the text sits after both.
						AddThemeSetter(state, _TextBlockSubject, "Margin", "MenuFlyoutItemDoublePlaceholderThemeThickness");
						AddThemeSetter(state, _IconRootSubject, "Margin", "MenuFlyoutItemPlaceholderThemeThickness");
						state.Setters.Add(new Setter(new TargetPropertyPath(_IconRootSubject, new PropertyPath("Visibility")), "Visible"));
					})),
				PaddingSizeStates = CreateGroup(nameScope, "PaddingSizeStates",
					DefaultPadding = CreateState(nameScope, "DefaultPadding"),
					NarrowPadding = CreateState(nameScope, "NarrowPadding", state =>
					{
						// This state uses a storyboard rather than a setter: one discrete frame at
						// time zero applies the narrow padding as soon as the state starts.
						var storyboard = new Storyboard();
						var animation = new ObjectAnimationUsingKeyFrames();
						var keyFrame = new DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
						ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "MenuFlyoutItemThemePaddingNarrow", false);
						// Kept as the third object passed to UpdateResourceBindings on Loading,
						// and given the same scope as the rest of the tree.
						_component_2 = keyFrame;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
						animation.KeyFrames.Add(keyFrame);
						// Both the name and the direct subject target are set, so the animation
						// can reach LayoutRoot either way.
						Storyboard.SetTargetName(animation, "LayoutRoot");
						Storyboard.SetTarget(animation, _LayoutRootSubject);
						Storyboard.SetTargetProperty(animation, "Padding");
						storyboard.Children.Add(animation);
						state.Storyboard = storyboard;
					})),
				KeyboardAcceleratorTextVisibility = CreateGroup(nameScope, "KeyboardAcceleratorTextVisibility",
					KeyboardAcceleratorTextCollapsed = CreateState(nameScope, "KeyboardAcceleratorTextCollapsed"),
					KeyboardAcceleratorTextVisible = CreateState(nameScope, "KeyboardAcceleratorTextVisible", state =>
					{
						// Shows the accelerator text; KeyboardAcceleratorTextCollapsed has no
						// setters, so leaving this state restores the Collapsed value set at
						// creation.
						state.Setters.Add(new Setter(new TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, new PropertyPath("Visibility")), "Visible"));
					})),
			});
			// Fourth object passed to UpdateResourceBindings on Loading.
			_component_3 = layoutRoot;
			layoutRoot.CreationComplete();

			rootIntermediate = layoutRoot;
			if (rootIntermediate is global::Microsoft.UI.Xaml.FrameworkElement castToFE1)
			{
				// Runs on every Loading of the root, not only the first, so each load reapplies
				// resources to the four stored objects.
				castToFE1.Loading += (FrameworkElement sender, object args) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				}
				;
			}
			if (rootIntermediate != null)
			{
				// An existing scope on the root is kept, and this one is then neither attached nor
				// given an owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootIntermediate) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootIntermediate, nameScope);
					nameScope.Owner = rootIntermediate;
				}
				// Passes this builder to AddObjectReference with the root, after the scope
				// decision and before the root is returned.
				FrameworkElementHelper.AddObjectReference(rootIntermediate, this);
			}
			return rootIntermediate;
		}
		/// <summary>
		/// Static and read on every access from the resource dictionary singleton's instance; every
		/// resource lookup in this class passes it.
		/// </summary>
		private static object ParseContext => GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_;
		/// <summary>
		/// Creates a new Binding on each call; paths may be dotted, as with
		/// TemplateSettings.KeyboardAcceleratorTextMinWidth.
		/// </summary>
		private static Binding TemplatedParentBinding(string path)
		{
			return new Binding
			{
				Path = new PropertyPath(path),
				RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
			};
		}
		/// <summary>
		/// Wraps the resolver call, always passing false as the fifth argument and the shared
		/// ParseContext.
		/// </summary>
		private static void ApplyResource(DependencyObject target, DependencyProperty property, string resourceKey, bool isThemeResource)
		{
			ResourceResolverSingleton.Instance.ApplyResource(target, property, resourceKey, isThemeResource, false, ParseContext);
		}
		/// <summary>
		/// Resolves the value by key at the moment the state is populated, then passes the setter
		/// with the same key to ApplyThemeResourceUpdateValues before adding it to the state.
		/// </summary>
		private static void AddThemeSetter(VisualState state, ElementNameSubject target, string property, string resourceKey)
		{
			var setter = new Setter(
				new TargetPropertyPath(target, new PropertyPath(property)),
				ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), ParseContext));
			state.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(setter, resourceKey, ParseContext, true, false));
		}
		/// <summary>
		/// The name is registered at once, but populate runs only when the lazy callback fires, so
		/// setters are created on first use; a null populate leaves the state empty.
		/// </summary>
		private static VisualState CreateState(global::Microsoft.UI.Xaml.NameScope nameScope, string name, Action<VisualState> populate = null)
		{
			var state = new VisualState { Name = name };
			nameScope.RegisterName(name, state);
			if (populate != null)
			{
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// The name is assigned again inside the callback before populate runs.
					state.Name = name;
					populate(state);
				});
			}
			return state;
		}
		/// <summary>
		/// States are added in argument order, and the group name is registered only after its
		/// states are in place.
		/// </summary>
		private static VisualStateGroup CreateGroup(global::Microsoft.UI.Xaml.NameScope nameScope, string name, params VisualState[] states)
		{
			var group = new VisualStateGroup { Name = name };
			foreach (var state in states)
			{
				group.States.Add(state);
			}
			nameScope.RegisterName(name, group);
			return group;
		}
		/// <summary>
		/// Stores the TextBlock as an object in its holder and casts it back on read; a value of
		/// another type in the holder would make the getter throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock
			_component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock
					)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance =(object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock
			_component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock
					)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance =(object)value;
			}
		}
		/// <summary>
		/// Holds the NarrowPadding key frame, which exists only after that state's lazy callback
		/// has run, so earlier reads return whatever the holder held before.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
			_component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance =(object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid
			_component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid
					)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance =(object)value;
			}
		}
		/// <summary>
		/// Reads and writes go through _IconContentSubject.ElementInstance, so setters that target
		/// the subject see the same element this property returns.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconContent
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconContentSubject.ElementInstance;
			}
			set
			{
				_IconContentSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconRootSubject.ElementInstance;
			}
			set
			{
				_IconRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock TextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_TextBlockSubject.ElementInstance;
			}
			set
			{
				_TextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_KeyboardAcceleratorTextBlockSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextBlockSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Root Grid accessor; the NarrowPadding animation and the Background setters all reach the
		/// Grid through its subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each state and group property, from here to the end, stores its object in its own
		/// subject when Build assigns it during group creation.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState NoPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NoPlaceholderSubject.ElementInstance;
			}
			set
			{
				_NoPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckPlaceholderSubject.ElementInstance;
			}
			set
			{
				_CheckPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState IconPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IconPlaceholderSubject.ElementInstance;
			}
			set
			{
				_IconPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckAndIconPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckAndIconPlaceholderSubject.ElementInstance;
			}
			set
			{
				_CheckAndIconPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CheckPlaceholderStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CheckPlaceholderStatesSubject.ElementInstance;
			}
			set
			{
				_CheckPlaceholderStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState DefaultPadding
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DefaultPaddingSubject.ElementInstance;
			}
			set
			{
				_DefaultPaddingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState NarrowPadding
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NarrowPaddingSubject.ElementInstance;
			}
			set
			{
				_NarrowPaddingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup PaddingSizeStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_PaddingSizeStatesSubject.ElementInstance;
			}
			set
			{
				_PaddingSizeStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextCollapsedSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextVisibleSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_KeyboardAcceleratorTextVisibilitySubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// All holders and subjects are created with the instance, before Build runs, so the
		/// lambdas in CreateState capture subjects that already exist even though their elements
		/// are assigned later.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckAndIconPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DefaultPaddingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NarrowPaddingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PaddingSizeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}

/*
 * Builds the visual tree for a two-state switch template. The root is a four-row, four-column Grid
 * that holds a header presenter created on demand, off and on content presenters, a focus target,
 * an outlined track, a filled track, a sliding knob with two dots, and a transparent drag Thumb.
 * Build calls one helper per child, binds the root to the templated parent and attaches three
 * visual state groups. Every named part is registered in one shared NameScope and stored through
 * an ElementNameSubject, so storyboards built later inside lazy callbacks can reach it. Themed
 * shapes and keyframes are also kept in ComponentHolder-backed fields, so UpdateResourceBindings
 * can re-resolve them each time the root raises Loading.
 */
using System;
using Uno.UI;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;


namespace Uno.UI.__Resources
{
	/// <summary>
	/// All state is per instance: the NameScope, the holders and the subjects are shared by every
	/// helper below, and the helpers fill them in as Build runs.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC145
	{
		/// <summary>
		/// Hidden from editor completion. It is only used to form the full base URI below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// The full URI stamped on each element built here through
		/// FrameworkElementHelper.SetBaseUri. The nested Thumb template writes the same value out
		/// as a literal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 + "UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Creates and returns the template root. __ResourceOwner_1 is used only to construct the
		/// Thumb's ControlTemplate. The children are created inside the collection initializer,
		/// before any binding or state group is attached, so every subject the state storyboards
		/// target has already been assigned by the time the groups exist.
		/// </summary>
		public UIElement Build(object __ResourceOwner_1)
		{
			// Rows are header (Auto), a 10px gap, track (Auto) and a 10px gap. Columns are track
			// (Auto), a gap fixed at 12px by both Width and MaxWidth, content (Auto) and a Star
			// filler. Child order is z-order: the Thumb comes last, so it lies above the track and
			// knob across rows 1 to 3 and columns 0 to 2.
			var root = new Grid
			{
				IsParsing = true,
				RowDefinitions =
				{
					new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
					new RowDefinition { Height = new GridLength(10, GridUnitType.Pixel) },
					new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
					new RowDefinition { Height = new GridLength(10, GridUnitType.Pixel) },
				},
				ColumnDefinitions =
				{
					new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) },
					new ColumnDefinition { Width = new GridLength(12, GridUnitType.Pixel), MaxWidth = 12 },
					new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) },
					new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
				},
				Children =
				{
					BuildHeaderContentPresenterStub(),
					BuildContentPresenter("OffContentPresenter", "OffContent", "OffContentTemplate", presenter => OffContentPresenter = presenter),
					BuildContentPresenter("OnContentPresenter", "OnContent", "OnContentTemplate", presenter => OnContentPresenter = presenter),
					BuildFocusTarget(),
					BuildOuterBorder(),
					BuildSwitchKnobBounds(),
					BuildSwitchKnob(),
					BuildSwitchThumb(__ResourceOwner_1),
				}
			};

			// These four template bindings let the control's own Background, BorderBrush,
			// BorderThickness and CornerRadius paint the whole root grid.
			root.SetBinding(FrameworkElement.BackgroundProperty, TemplateBinding("Background"));
			root.SetBinding(Grid.BorderBrushProperty, TemplateBinding("BorderBrush"));
			root.SetBinding(Grid.BorderThicknessProperty, TemplateBinding("BorderThickness"));
			root.SetBinding(Grid.CornerRadiusProperty, TemplateBinding("CornerRadius"));
			// The three groups are independent, so one state from each (for example PointerOver,
			// On and OnContent) can be active at the same time.
			VisualStateManager.SetVisualStateGroups(root, new VisualStateGroup[]
			{
				BuildCommonStates(),
				BuildToggleStates(),
				BuildContentStates(),
			});
			// CreationComplete closes the parsing phase opened by IsParsing = true in the
			// initializer. Each helper below repeats this pair for its own element.
			FrameworkElementHelper.SetBaseUri(root, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			root.CreationComplete();

			// Re-applies theme resources to all stored components every time the root starts
			// loading, not just the first time.
			root.Loading += (sender, args) => UpdateResourceBindings();

			// If the root already carries a name scope, that scope is kept and __nameScope is not
			// attached to the root.
			if (NameScope.GetNameScope(root) == null)
			{
				NameScope.SetNameScope(root, __nameScope);
				__nameScope.Owner = root;
			}
			// Ties this builder instance to the root, which keeps the subjects and holders it owns
			// reachable for as long as the root is.
			FrameworkElementHelper.AddObjectReference(root, this);
			return root;
		}

		/// <summary>
		/// Returns an ElementStub in place of the header presenter, so the presenter is built only
		/// when the stub materializes. Until then the subject holds the stub itself. Once the
		/// lambda runs, it replaces the stub with the real presenter, and it assigns __component_0
		/// only at that point.
		/// </summary>
		private ElementStub BuildHeaderContentPresenterStub()
		{
			var stub = new ElementStub(() =>
			{
				// The presenter starts Collapsed and ignores hit testing. It is Raw in the
				// automation tree, so it is not exposed to accessibility clients as a separate
				// element.
				var presenter = new ContentPresenter { IsParsing = true, Name = "HeaderContentPresenter", Visibility = Visibility.Collapsed, IsHitTestVisible = false };
				__component_0 = presenter;
				__nameScope.RegisterName("HeaderContentPresenter", presenter);
				// Assigning the property overwrites the subject's ElementInstance, so animations
				// already holding _HeaderContentPresenterSubject (the Disabled foreground) now
				// reach the real presenter.
				HeaderContentPresenter = presenter;
				ApplyThemeResource(presenter, ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush");
				// The header takes row 0, which is the default, and spans all four columns, so a
				// wide header does not widen the track column.
				Grid.SetColumnSpan(presenter, 4);
				presenter.SetBinding(ContentPresenter.ContentProperty, TemplateBinding("Header"));
				presenter.SetBinding(ContentPresenter.ContentTemplateProperty, TemplateBinding("HeaderTemplate"));
				AutomationProperties.SetAccessibilityView(presenter, AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(presenter, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				presenter.CreationComplete();
				return presenter;
			});
			// The stub carries the same name and Collapsed visibility as the presenter it stands
			// for, so lookups and layout treat it like the absent header.
			stub.Name = "HeaderContentPresenter";
			_HeaderContentPresenterSubject.ElementInstance = stub;
			stub.Visibility = Visibility.Collapsed;
			return stub;
		}

		/// <summary>
		/// Builds one of the two state-dependent content presenters. For example,
		/// ("OnContentPresenter", "OnContent", "OnContentTemplate", ...) binds Content to the
		/// templated parent's OnContent property and stores the presenter through the assign
		/// callback into OnContentPresenter and its subject. The presenter starts invisible and not
		/// hit-testable until a ContentStates storyboard raises it. It sits in column 2 across rows
		/// 1 to 3, to the right of the 12px gap.
		/// </summary>
		private ContentPresenter BuildContentPresenter(string name, string contentPath, string contentTemplatePath, Action<ContentPresenter> assign)
		{
			var presenter = new ContentPresenter { IsParsing = true, Name = name, Opacity = 0, IsHitTestVisible = false };
			__nameScope.RegisterName(name, presenter);
			// The callback is the only place the caller's subject property is set. Without it,
			// ContentStates animations would target an empty subject.
			assign(presenter);
			Grid.SetRow(presenter, 1);
			Grid.SetRowSpan(presenter, 3);
			Grid.SetColumn(presenter, 2);
			// Foreground comes from a template binding rather than a theme resource, which is why
			// these presenters have no ComponentHolder entry in UpdateResourceBindings.
			presenter.SetBinding(ContentPresenter.ForegroundProperty, TemplateBinding("Foreground"));
			presenter.SetBinding(ContentPresenter.ContentProperty, TemplateBinding(contentPath));
			presenter.SetBinding(ContentPresenter.ContentTemplateProperty, TemplateBinding(contentTemplatePath));
			presenter.SetBinding(FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
			presenter.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			AutomationProperties.SetAccessibilityView(presenter, AccessibilityView.Raw);
			FrameworkElementHelper.SetBaseUri(presenter, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			presenter.CreationComplete();
			return presenter;
		}

		/// <summary>
		/// An unnamed grid marked as the template's focus target. It spans rows 1 to 3 and columns
		/// 0 to 2, which covers the track and the content, and a 5px top and bottom margin insets
		/// it.
		/// </summary>
		private Grid BuildFocusTarget()
		{
			var focusTarget = new Grid { IsParsing = true, Margin = new Thickness(0, 5, 0, 5) };
			Grid.SetRow(focusTarget, 1);
			Grid.SetRowSpan(focusTarget, 3);
			Grid.SetColumnSpan(focusTarget, 3);
			Control.SetIsTemplateFocusTarget(focusTarget, true);
			FrameworkElementHelper.SetBaseUri(focusTarget, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			focusTarget.CreationComplete();
			return focusTarget;
		}

		/// <summary>
		/// A 44 by 20 rectangle whose 10px radii, half the height, give it fully rounded ends. It
		/// stays in column 0 of row 2, and its fixed stroke thickness of 2 is what the Pressed
		/// state sets to zero.
		/// </summary>
		private Rectangle BuildOuterBorder()
		{
			var outerBorder = new Rectangle { IsParsing = true, Name = "OuterBorder", Height = 20, Width = 44, RadiusX = 10, RadiusY = 10, StrokeThickness = 2 };
			__component_1 = outerBorder;
			__nameScope.RegisterName("OuterBorder", outerBorder);
			OuterBorder = outerBorder;
			Grid.SetRow(outerBorder, 2);
			// The stroke is theme-resolved, so the rectangle is stored as __component_1 to be
			// refreshed on Loading.
			ApplyThemeResource(outerBorder, Shape.StrokeProperty, "SystemControlForegroundBaseMediumHighBrush");
			FrameworkElementHelper.SetBaseUri(outerBorder, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			outerBorder.CreationComplete();
			return outerBorder;
		}

		/// <summary>
		/// Has the same pill geometry and cell as OuterBorder and is drawn above it. It starts at
		/// Opacity 0, and the On state and the Off-to-On and Dragging-to-On transitions swap the
		/// opacities (this one to 1, OuterBorder to 0) to replace the outline with a filled track.
		/// </summary>
		private Rectangle BuildSwitchKnobBounds()
		{
			var knobBounds = new Rectangle { IsParsing = true, Name = "SwitchKnobBounds", Height = 20, Width = 44, RadiusX = 10, RadiusY = 10, Opacity = 0 };
			__component_2 = knobBounds;
			__nameScope.RegisterName("SwitchKnobBounds", knobBounds);
			SwitchKnobBounds = knobBounds;
			Grid.SetRow(knobBounds, 2);
			ApplyThemeResource(knobBounds, Shape.FillProperty, "SystemControlHighlightAccentBrush");
			ApplyThemeResource(knobBounds, Shape.StrokeProperty, "SystemControlHighlightAltBaseHighBrush");
			// Unlike OuterBorder's literal 2, this stroke thickness is also resolved from a theme
			// resource key.
			ApplyThemeResource(knobBounds, Shape.StrokeThicknessProperty, "ToggleSwitchOnStrokeThickness");
			FrameworkElementHelper.SetBaseUri(knobBounds, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			knobBounds.CreationComplete();
			return knobBounds;
		}

		/// <summary>
		/// Builds the 20 by 20 knob, left-aligned in the 44px-wide track cell, so it rests at the
		/// left end while its TranslateTransform.X is 0. The transform is registered and stored
		/// before the knob exists, so the On storyboard can target it by name and subject. Moving
		/// it to X 24 (44 − 20) places the knob flush with the right end.
		/// </summary>
		private Grid BuildSwitchKnob()
		{
			var translateTransform = new TranslateTransform();
			__nameScope.RegisterName("KnobTranslateTransform", translateTransform);
			KnobTranslateTransform = translateTransform;

			// Both dots share the knob's single cell. SwitchKnobOff is added last and is drawn
			// above SwitchKnobOn, and opacity alone decides which one shows.
			var knob = new Grid
			{
				IsParsing = true,
				Name = "SwitchKnob",
				HorizontalAlignment = HorizontalAlignment.Left,
				Width = 20,
				Height = 20,
				RenderTransform = translateTransform,
				Children =
				{
					BuildSwitchKnobOn(),
					BuildSwitchKnobOff(),
				}
			};
			__nameScope.RegisterName("SwitchKnob", knob);
			SwitchKnob = knob;
			Grid.SetRow(knob, 2);
			FrameworkElementHelper.SetBaseUri(knob, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			knob.CreationComplete();
			return knob;
		}

		/// <summary>
		/// A 10 by 10 dot that starts hidden at Opacity 0. The On-related storyboards raise it to 1
		/// while they drop SwitchKnobOff to 0.
		/// </summary>
		private Ellipse BuildSwitchKnobOn()
		{
			var knobOn = new Ellipse { IsParsing = true, Name = "SwitchKnobOn", Width = 10, Height = 10, Opacity = 0 };
			__component_3 = knobOn;
			__nameScope.RegisterName("SwitchKnobOn", knobOn);
			SwitchKnobOn = knobOn;
			ApplyThemeResource(knobOn, Shape.FillProperty, "SystemControlHighlightAltChromeWhiteBrush");
			FrameworkElementHelper.SetBaseUri(knobOn, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			knobOn.CreationComplete();
			return knobOn;
		}

		/// <summary>
		/// The dot shown in the base (off) look. Its fill is animated by the PointerOver, Pressed
		/// and Disabled states.
		/// </summary>
		private Ellipse BuildSwitchKnobOff()
		{
			var knobOff = new Ellipse { IsParsing = true, Name = "SwitchKnobOff", Width = 10, Height = 10 };
			__component_4 = knobOff;
			__nameScope.RegisterName("SwitchKnobOff", knobOff);
			SwitchKnobOff = knobOff;
			ApplyThemeResource(knobOff, Shape.FillProperty, "SystemControlForegroundBaseMediumHighBrush");
			FrameworkElementHelper.SetBaseUri(knobOff, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			knobOff.CreationComplete();
			return knobOff;
		}

		/// <summary>
		/// Places a Thumb over the track and content area (rows 1 to 3, columns 0 to 2) as the last
		/// child, so pointer drags land on it. Its template factory creates a new nested builder on
		/// each call, and that builder returns a transparent rectangle, so the Thumb receives input
		/// without drawing anything.
		/// </summary>
		private Thumb BuildSwitchThumb(object __ResourceOwner_1)
		{
			var thumb = new Thumb
			{
				IsParsing = true,
				Name = "SwitchThumb",
				Template = new ControlTemplate(__ResourceOwner_1, new FrameworkTemplateBuilder(__owner => new _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC145mergedstylesRDSC185().Build(__owner))),
			};
			__nameScope.RegisterName("SwitchThumb", thumb);
			SwitchThumb = thumb;
			// Raw in the automation tree, so the drag surface is not exposed as a control of its
			// own.
			AutomationProperties.SetAccessibilityView(thumb, AccessibilityView.Raw);
			Grid.SetRow(thumb, 1);
			Grid.SetRowSpan(thumb, 3);
			Grid.SetColumnSpan(thumb, 3);
			FrameworkElementHelper.SetBaseUri(thumb, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			thumb.CreationComplete();
			return thumb;
		}

		/// <summary>
		/// Builds the pointer and enabled states. Normal gets no storyboard, so entering it leaves
		/// every element at its base values. The other three states attach their storyboards
		/// through SetVisualStateLazy, so the animations, and the keyframes stored in __component_5
		/// to __component_20, exist only once those callbacks have run.
		/// </summary>
		private VisualStateGroup BuildCommonStates()
		{
			var commonStates = new VisualStateGroup { Name = "CommonStates" };

			var normal = new VisualState { Name = "Normal" };
			__nameScope.RegisterName("Normal", normal);
			Normal = normal;
			commonStates.States.Add(normal);

			var pointerOver = new VisualState { Name = "PointerOver" };
			__nameScope.RegisterName("PointerOver", pointerOver);
			PointerOver = pointerOver;
			// Each themed animation below sets a single property at time zero to a brush looked up
			// by key. For example, OuterBorder.Stroke becomes SystemControlHighlightBaseHighBrush,
			// and the keyframe goes into __component_5 for later refresh.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOver, () =>
			{
				pointerOver.Name = "PointerOver";
				pointerOver.Storyboard = new Storyboard
				{
					Children =
					{
						CreateThemeResourceAnimation("OuterBorder", _OuterBorderSubject, "Stroke", "SystemControlHighlightBaseHighBrush", keyFrame => __component_5 = keyFrame),
						CreateThemeResourceAnimation("SwitchKnobOff", _SwitchKnobOffSubject, "Fill", "SystemControlHighlightBaseHighBrush", keyFrame => __component_6 = keyFrame),
						CreateThemeResourceAnimation("SwitchKnobBounds", _SwitchKnobBoundsSubject, "Fill", "SystemControlHighlightListAccentHighBrush", keyFrame => __component_7 = keyFrame),
						CreateThemeResourceAnimation("SwitchKnobBounds", _SwitchKnobBoundsSubject, "Stroke", "SystemControlHighlightListAccentHighBrush", keyFrame => __component_8 = keyFrame),
					}
				};
			});
			commonStates.States.Add(pointerOver);

			var pressed = new VisualState { Name = "Pressed" };
			__nameScope.RegisterName("Pressed", pressed);
			Pressed = pressed;
			// Pressed removes the outline stroke (StrokeThickness 0) and fills the outline and
			// filled tracks with the same medium brush, while the off dot turns to the white
			// chrome brush.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressed, () =>
			{
				pressed.Name = "Pressed";
				pressed.Storyboard = new Storyboard
				{
					Children =
					{
						CreateValueAnimation("OuterBorder", _OuterBorderSubject, "StrokeThickness", "0"),
						CreateThemeResourceAnimation("OuterBorder", _OuterBorderSubject, "Fill", "SystemControlHighlightBaseMediumBrush", keyFrame => __component_9 = keyFrame),
						CreateThemeResourceAnimation("SwitchKnobBounds", _SwitchKnobBoundsSubject, "Fill", "SystemControlHighlightBaseMediumBrush", keyFrame => __component_10 = keyFrame),
						CreateThemeResourceAnimation("SwitchKnobBounds", _SwitchKnobBoundsSubject, "Stroke", "SystemControlHighlightBaseMediumBrush", keyFrame => __component_11 = keyFrame),
						CreateThemeResourceAnimation("SwitchKnobOff", _SwitchKnobOffSubject, "Fill", "SystemControlHighlightAltChromeWhiteBrush", keyFrame => __component_12 = keyFrame),
					}
				};
			});
			commonStates.States.Add(pressed);

			var disabled = new VisualState { Name = "Disabled" };
			__nameScope.RegisterName("Disabled", disabled);
			Disabled = disabled;
			// Disabled recolors every themed part, including the header through its subject, which
			// points at either the stub or the materialized presenter. SwitchKnobOn's fill is set
			// here even though that dot is visible only while on.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabled, () =>
			{
				disabled.Name = "Disabled";
				disabled.Storyboard = new Storyboard
				{
					Children =
					{
						CreateThemeResourceAnimation("HeaderContentPresenter", _HeaderContentPresenterSubject, "Foreground", "SystemControlDisabledBaseMediumLowBrush", keyFrame => __component_13 = keyFrame),
						CreateThemeResourceAnimation("OffContentPresenter", _OffContentPresenterSubject, "Foreground", "SystemControlDisabledBaseMediumLowBrush", keyFrame => __component_14 = keyFrame),
						CreateThemeResourceAnimation("OnContentPresenter", _OnContentPresenterSubject, "Foreground", "SystemControlDisabledBaseMediumLowBrush", keyFrame => __component_15 = keyFrame),
						CreateThemeResourceAnimation("OuterBorder", _OuterBorderSubject, "Stroke", "SystemControlDisabledBaseMediumLowBrush", keyFrame => __component_16 = keyFrame),
						CreateThemeResourceAnimation("SwitchKnobBounds", _SwitchKnobBoundsSubject, "Fill", "SystemControlDisabledBaseLowBrush", keyFrame => __component_17 = keyFrame),
						CreateThemeResourceAnimation("SwitchKnobBounds", _SwitchKnobBoundsSubject, "Stroke", "SystemControlDisabledBaseMediumLowBrush", keyFrame => __component_18 = keyFrame),
						CreateThemeResourceAnimation("SwitchKnobOff", _SwitchKnobOffSubject, "Fill", "SystemControlDisabledBaseMediumLowBrush", keyFrame => __component_19 = keyFrame),
						CreateThemeResourceAnimation("SwitchKnobOn", _SwitchKnobOnSubject, "Fill", "SystemControlPageBackgroundBaseLowBrush", keyFrame => __component_20 = keyFrame),
					}
				};
			});
			commonStates.States.Add(disabled);

			__nameScope.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;
			return commonStates;
		}

		/// <summary>
		/// Builds the toggle states and their transitions. Every transition has a zero
		/// GeneratedDuration, and its storyboard starts with a RepositionThemeAnimation on
		/// SwitchKnob whose starting horizontal offset is bound to a TemplateSettings value of the
		/// templated parent. Dragging and Off have no storyboard. Off therefore shows the base
		/// look: outline visible, off dot shown and knob at X 0.
		/// </summary>
		private VisualStateGroup BuildToggleStates()
		{
			var toggleStates = new VisualStateGroup { Name = "ToggleStates" };

			var draggingToOn = new VisualTransition { From = "Dragging", To = "On", GeneratedDuration = new Duration(TimeSpan.FromTicks(0)) };
			__nameScope.RegisterName("DraggingToOnTransition", draggingToOn);
			DraggingToOnTransition = draggingToOn;
			// Along with the reposition, this transition applies the same four opacity swaps as
			// the On state, so the filled track appears the moment dragging ends at On.
			Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(draggingToOn, () =>
			{
				draggingToOn.Storyboard = new Storyboard
				{
					Children =
					{
						CreateRepositionAnimation("TemplateSettings.KnobCurrentToOnOffset"),
						CreateValueAnimation("SwitchKnobBounds", _SwitchKnobBoundsSubject, "Opacity", "1"),
						CreateValueAnimation("OuterBorder", _OuterBorderSubject, "Opacity", "0"),
						CreateValueAnimation("SwitchKnobOn", _SwitchKnobOnSubject, "Opacity", "1"),
						CreateValueAnimation("SwitchKnobOff", _SwitchKnobOffSubject, "Opacity", "0"),
					}
				};
			});
			toggleStates.Transitions.Add(draggingToOn);

			var draggingToOff = new VisualTransition { From = "Dragging", To = "Off", GeneratedDuration = new Duration(TimeSpan.FromTicks(0)) };
			__nameScope.RegisterName("DraggingToOffTransition", draggingToOff);
			DraggingToOffTransition = draggingToOff;
			// Only the knob reposition is needed here, because the target Off state already
			// matches the base look.
			Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(draggingToOff, () =>
			{
				draggingToOff.Storyboard = new Storyboard
				{
					Children =
					{
						CreateRepositionAnimation("TemplateSettings.KnobCurrentToOffOffset"),
					}
				};
			});
			toggleStates.Transitions.Add(draggingToOff);

			var onToOff = new VisualTransition { From = "On", To = "Off", GeneratedDuration = new Duration(TimeSpan.FromTicks(0)) };
			__nameScope.RegisterName("OnToOffTransition", onToOff);
			OnToOffTransition = onToOff;
			Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(onToOff, () =>
			{
				onToOff.Storyboard = new Storyboard
				{
					Children =
					{
						CreateRepositionAnimation("TemplateSettings.KnobOnToOffOffset"),
					}
				};
			});
			toggleStates.Transitions.Add(onToOff);

			// Sets the same opacities as the On state, as Dragging-to-On does, on top of the knob
			// reposition from the Off-to-On offset.
			var offToOn = new VisualTransition { From = "Off", To = "On", GeneratedDuration = new Duration(TimeSpan.FromTicks(0)) };
			__nameScope.RegisterName("OffToOnTransition", offToOn);
			OffToOnTransition = offToOn;
			Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(offToOn, () =>
			{
				offToOn.Storyboard = new Storyboard
				{
					Children =
					{
						CreateRepositionAnimation("TemplateSettings.KnobOffToOnOffset"),
						CreateValueAnimation("SwitchKnobBounds", _SwitchKnobBoundsSubject, "Opacity", "1"),
						CreateValueAnimation("OuterBorder", _OuterBorderSubject, "Opacity", "0"),
						CreateValueAnimation("SwitchKnobOn", _SwitchKnobOnSubject, "Opacity", "1"),
						CreateValueAnimation("SwitchKnobOff", _SwitchKnobOffSubject, "Opacity", "0"),
					}
				};
			});
			toggleStates.Transitions.Add(offToOn);

			var dragging = new VisualState { Name = "Dragging" };
			__nameScope.RegisterName("Dragging", dragging);
			Dragging = dragging;
			toggleStates.States.Add(dragging);

			var off = new VisualState { Name = "Off" };
			__nameScope.RegisterName("Off", off);
			Off = off;
			toggleStates.States.Add(off);

			var on = new VisualState { Name = "On" };
			__nameScope.RegisterName("On", on);
			On = on;
			// The DoubleAnimation jumps TranslateTransform.X straight to 24, with a zero duration,
			// which parks the knob at the right end (44 − 20). The visible movement comes from the
			// reposition animations in the transitions.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(on, () =>
			{
				on.Name = "On";
				on.Storyboard = new Storyboard
				{
					Children =
					{
						WithTarget(new DoubleAnimation { To = 24, Duration = new Duration(TimeSpan.FromTicks(0)) }, "KnobTranslateTransform", _KnobTranslateTransformSubject, "X"),
						CreateValueAnimation("SwitchKnobBounds", _SwitchKnobBoundsSubject, "Opacity", "1"),
						CreateValueAnimation("OuterBorder", _OuterBorderSubject, "Opacity", "0"),
						CreateValueAnimation("SwitchKnobOn", _SwitchKnobOnSubject, "Opacity", "1"),
						CreateValueAnimation("SwitchKnobOff", _SwitchKnobOffSubject, "Opacity", "0"),
					}
				};
			});
			toggleStates.States.Add(on);

			__nameScope.RegisterName("ToggleStates", toggleStates);
			ToggleStates = toggleStates;
			return toggleStates;
		}

		/// <summary>
		/// Both content presenters start at Opacity 0 and are not hit-testable. Each state raises
		/// Opacity to 1 and enables hit testing on its own presenter only, so only the active
		/// state's presenter is shown and interactive.
		/// </summary>
		private VisualStateGroup BuildContentStates()
		{
			var contentStates = new VisualStateGroup { Name = "ContentStates" };

			var offContent = new VisualState { Name = "OffContent" };
			__nameScope.RegisterName("OffContent", offContent);
			OffContent = offContent;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(offContent, () =>
			{
				offContent.Name = "OffContent";
				offContent.Storyboard = new Storyboard
				{
					Children =
					{
						WithTarget(new DoubleAnimation { To = 1, Duration = new Duration(TimeSpan.FromTicks(0)) }, "OffContentPresenter", _OffContentPresenterSubject, "Opacity"),
						CreateValueAnimation("OffContentPresenter", _OffContentPresenterSubject, "IsHitTestVisible", true),
					}
				};
			});
			contentStates.States.Add(offContent);

			var onContent = new VisualState { Name = "OnContent" };
			__nameScope.RegisterName("OnContent", onContent);
			OnContent = onContent;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(onContent, () =>
			{
				onContent.Name = "OnContent";
				onContent.Storyboard = new Storyboard
				{
					Children =
					{
						WithTarget(new DoubleAnimation { To = 1, Duration = new Duration(TimeSpan.FromTicks(0)) }, "OnContentPresenter", _OnContentPresenterSubject, "Opacity"),
						CreateValueAnimation("OnContentPresenter", _OnContentPresenterSubject, "IsHitTestVisible", true),
					}
				};
			});
			contentStates.States.Add(onContent);

			__nameScope.RegisterName("ContentStates", contentStates);
			ContentStates = contentStates;
			return contentStates;
		}

		/// <summary>
		/// Builds a single-keyframe animation whose value is a theme brush. The keyframe is handed
		/// to assign first, which stores it in a __component_N field. It then gets the shared name
		/// scope, and only after that is the resource key applied to its Value. A KeyTime of zero
		/// makes the value take effect as soon as the storyboard starts.
		/// </summary>
		private ObjectAnimationUsingKeyFrames CreateThemeResourceAnimation(string targetName, ElementNameSubject target, string targetProperty, string resourceKey, Action<DiscreteObjectKeyFrame> assign)
		{
			var keyFrame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
			assign(keyFrame);
			NameScope.SetNameScope(keyFrame, __nameScope);
			ApplyThemeResource(keyFrame, ObjectKeyFrame.ValueProperty, resourceKey);
			return WithTarget(new ObjectAnimationUsingKeyFrames { KeyFrames = { keyFrame } }, targetName, target, targetProperty);
		}

		/// <summary>
		/// Builds a single-keyframe animation with a fixed value. It keeps no reference to the
		/// keyframe, so nothing created here is refreshed by UpdateResourceBindings.
		/// </summary>
		private static ObjectAnimationUsingKeyFrames CreateValueAnimation(string targetName, ElementNameSubject target, string targetProperty, object value)
		{
			var animation = new ObjectAnimationUsingKeyFrames
			{
				KeyFrames =
				{
					new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = value },
				}
			};
			return WithTarget(animation, targetName, target, targetProperty);
		}

		/// <summary>
		/// Builds the knob slide used by every ToggleStates transition. It targets "SwitchKnob" by
		/// name only, with no subject, and gets the shared name scope so that name can be found.
		/// The start offset is bound through a dotted path such as
		/// "TemplateSettings.KnobOffToOnOffset".
		/// </summary>
		private RepositionThemeAnimation CreateRepositionAnimation(string offsetPath)
		{
			var animation = new RepositionThemeAnimation { TargetName = "SwitchKnob" };
			NameScope.SetNameScope(animation, __nameScope);
			animation.SetBinding(RepositionThemeAnimation.FromHorizontalOffsetProperty, TemplateBinding(offsetPath));
			return animation;
		}

		/// <summary>
		/// Stores the target name, the subject and the property path on the timeline and returns
		/// the same instance, keeping its concrete type, so the call fits inside collection
		/// initializers. Because the subject object is passed rather than its current element, the
		/// animation follows any later change to the subject's ElementInstance.
		/// </summary>
		private static T WithTarget<T>(T animation, string targetName, ElementNameSubject target, string targetProperty) where T : Timeline
		{
			Storyboard.SetTargetName(animation, targetName);
			Storyboard.SetTarget(animation, target);
			Storyboard.SetTargetProperty(animation, targetProperty);
			return animation;
		}

		/// <summary>
		/// Resolves the path against the templated parent. Dotted paths reach nested properties,
		/// for example TemplateSettings.KnobOnToOffOffset.
		/// </summary>
		private static Binding TemplateBinding(string path)
			=> new Binding { Path = new PropertyPath(path), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) };

		/// <summary>
		/// Resolves resourceKey for the given property through the resource resolver singleton,
		/// using the parse context of the merged-styles dictionary singleton. Every themed value in
		/// this class goes through this one call.
		/// </summary>
		private static void ApplyThemeResource(DependencyObject owner, DependencyProperty property, string resourceKey)
			=> ResourceResolverSingleton.Instance.ApplyResource(owner, property, resourceKey, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);

		/// <summary>
		/// Re-applies resource bindings on all 21 stored components: the header presenter, both
		/// track rectangles and both dots (0 to 4), and the state keyframes (5 to 20). Components 0
		/// and 5 to 20 are assigned only after the header stub or the matching lazy storyboard has
		/// run. A new themed element or keyframe needs its own holder, property and call here.
		/// </summary>
		private void UpdateResourceBindings()
		{
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_0);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_1);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_2);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_3);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_4);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_5);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_6);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_7);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_8);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_9);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_10);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_11);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_12);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_13);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_14);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_15);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_16);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_17);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_18);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_19);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_20);
		}

		/// <summary>
		/// The one scope in which every named part, state, group and transition of this instance is
		/// registered. The root gets it when it has no scope of its own, and the themed keyframes
		/// and reposition animations are given it directly.
		/// </summary>
		NameScope __nameScope = new NameScope();
		/// <summary>
		/// One holder per stored component. Each __component_N property below reads and writes its
		/// holder's Instance.
		/// </summary>
		ComponentHolder __component_0_Holder = new ComponentHolder(true);
		ComponentHolder __component_1_Holder = new ComponentHolder(true);
		ComponentHolder __component_2_Holder = new ComponentHolder(true);
		ComponentHolder __component_3_Holder = new ComponentHolder(true);
		ComponentHolder __component_4_Holder = new ComponentHolder(true);
		ComponentHolder __component_5_Holder = new ComponentHolder(true);
		ComponentHolder __component_6_Holder = new ComponentHolder(true);
		ComponentHolder __component_7_Holder = new ComponentHolder(true);
		ComponentHolder __component_8_Holder = new ComponentHolder(true);
		ComponentHolder __component_9_Holder = new ComponentHolder(true);
		ComponentHolder __component_10_Holder = new ComponentHolder(true);
		ComponentHolder __component_11_Holder = new ComponentHolder(true);
		ComponentHolder __component_12_Holder = new ComponentHolder(true);
		ComponentHolder __component_13_Holder = new ComponentHolder(true);
		ComponentHolder __component_14_Holder = new ComponentHolder(true);
		ComponentHolder __component_15_Holder = new ComponentHolder(true);
		ComponentHolder __component_16_Holder = new ComponentHolder(true);
		ComponentHolder __component_17_Holder = new ComponentHolder(true);
		ComponentHolder __component_18_Holder = new ComponentHolder(true);
		ComponentHolder __component_19_Holder = new ComponentHolder(true);
		ComponentHolder __component_20_Holder = new ComponentHolder(true);
		/// <summary>
		/// Each component property casts the holder's Instance to the element or keyframe type that
		/// its builder assigns.
		/// </summary>
		ContentPresenter __component_0
		{ get { return (ContentPresenter)__component_0_Holder.Instance; }
			set { __component_0_Holder.Instance = value; } }
		Rectangle __component_1
		{ get { return (Rectangle)__component_1_Holder.Instance; }
			set { __component_1_Holder.Instance = value; } }
		Rectangle __component_2
		{ get { return (Rectangle)__component_2_Holder.Instance; }
			set { __component_2_Holder.Instance = value; } }
		Ellipse __component_3
		{ get { return (Ellipse)__component_3_Holder.Instance; }
			set { __component_3_Holder.Instance = value; } }
		Ellipse __component_4
		{ get { return (Ellipse)__component_4_Holder.Instance; }
			set { __component_4_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_5
		{ get { return (DiscreteObjectKeyFrame)__component_5_Holder.Instance; }
			set { __component_5_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_6
		{ get { return (DiscreteObjectKeyFrame)__component_6_Holder.Instance; }
			set { __component_6_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_7
		{ get { return (DiscreteObjectKeyFrame)__component_7_Holder.Instance; }
			set { __component_7_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_8
		{ get { return (DiscreteObjectKeyFrame)__component_8_Holder.Instance; }
			set { __component_8_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_9
		{ get { return (DiscreteObjectKeyFrame)__component_9_Holder.Instance; }
			set { __component_9_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_10
		{ get { return (DiscreteObjectKeyFrame)__component_10_Holder.Instance; }
			set { __component_10_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_11
		{ get { return (DiscreteObjectKeyFrame)__component_11_Holder.Instance; }
			set { __component_11_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_12
		{ get { return (DiscreteObjectKeyFrame)__component_12_Holder.Instance; }
			set { __component_12_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_13
		{ get { return (DiscreteObjectKeyFrame)__component_13_Holder.Instance; }
			set { __component_13_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_14
		{ get { return (DiscreteObjectKeyFrame)__component_14_Holder.Instance; }
			set { __component_14_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_15
		{ get { return (DiscreteObjectKeyFrame)__component_15_Holder.Instance; }
			set { __component_15_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_16
		{ get { return (DiscreteObjectKeyFrame)__component_16_Holder.Instance; }
			set { __component_16_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_17
		{ get { return (DiscreteObjectKeyFrame)__component_17_Holder.Instance; }
			set { __component_17_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_18
		{ get { return (DiscreteObjectKeyFrame)__component_18_Holder.Instance; }
			set { __component_18_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_19
		{ get { return (DiscreteObjectKeyFrame)__component_19_Holder.Instance; }
			set { __component_19_Holder.Instance = value; } }
		DiscreteObjectKeyFrame __component_20
		{ get { return (DiscreteObjectKeyFrame)__component_20_Holder.Instance; }
			set { __component_20_Holder.Instance = value; } }
		/// <summary>
		/// Each named part is a property that reads and writes its subject's ElementInstance.
		/// Storyboards and the header stub keep the subject objects themselves.
		/// </summary>
		ElementNameSubject _HeaderContentPresenterSubject = new ElementNameSubject();
		ContentPresenter HeaderContentPresenter
		{ get { return (ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; }
			set { _HeaderContentPresenterSubject.ElementInstance = value; } }
		ElementNameSubject _OffContentPresenterSubject = new ElementNameSubject();
		ContentPresenter OffContentPresenter
		{ get { return (ContentPresenter)_OffContentPresenterSubject.ElementInstance; }
			set { _OffContentPresenterSubject.ElementInstance = value; } }
		ElementNameSubject _OnContentPresenterSubject = new ElementNameSubject();
		ContentPresenter OnContentPresenter
		{ get { return (ContentPresenter)_OnContentPresenterSubject.ElementInstance; }
			set { _OnContentPresenterSubject.ElementInstance = value; } }
		ElementNameSubject _OuterBorderSubject = new ElementNameSubject();
		Rectangle OuterBorder
		{ get { return (Rectangle)_OuterBorderSubject.ElementInstance; }
			set { _OuterBorderSubject.ElementInstance = value; } }
		ElementNameSubject _SwitchKnobBoundsSubject = new ElementNameSubject();
		Rectangle SwitchKnobBounds
		{ get { return (Rectangle)_SwitchKnobBoundsSubject.ElementInstance; }
			set { _SwitchKnobBoundsSubject.ElementInstance = value; } }
		ElementNameSubject _KnobTranslateTransformSubject = new ElementNameSubject();
		TranslateTransform KnobTranslateTransform
		{ get { return (TranslateTransform)_KnobTranslateTransformSubject.ElementInstance; }
			set { _KnobTranslateTransformSubject.ElementInstance = value; } }
		ElementNameSubject _SwitchKnobOnSubject = new ElementNameSubject();
		Ellipse SwitchKnobOn
		{ get { return (Ellipse)_SwitchKnobOnSubject.ElementInstance; }
			set { _SwitchKnobOnSubject.ElementInstance = value; } }
		ElementNameSubject _SwitchKnobOffSubject = new ElementNameSubject();
		Ellipse SwitchKnobOff
		{ get { return (Ellipse)_SwitchKnobOffSubject.ElementInstance; }
			set { _SwitchKnobOffSubject.ElementInstance = value; } }
		ElementNameSubject _SwitchKnobSubject = new ElementNameSubject();
		Grid SwitchKnob
		{ get { return (Grid)_SwitchKnobSubject.ElementInstance; }
			set { _SwitchKnobSubject.ElementInstance = value; } }
		ElementNameSubject _SwitchThumbSubject = new ElementNameSubject();
		Thumb SwitchThumb
		{ get { return (Thumb)_SwitchThumbSubject.ElementInstance; }
			set { _SwitchThumbSubject.ElementInstance = value; } }
		/// <summary>
		/// The states, groups and transitions are stored the same way as the elements, through
		/// subjects assigned in BuildCommonStates, BuildToggleStates and BuildContentStates.
		/// </summary>
		ElementNameSubject _NormalSubject = new ElementNameSubject();
		VisualState Normal
		{ get { return (VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; } }
		ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		VisualState PointerOver
		{ get { return (VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; } }
		ElementNameSubject _PressedSubject = new ElementNameSubject();
		VisualState Pressed
		{ get { return (VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; } }
		ElementNameSubject _DisabledSubject = new ElementNameSubject();
		VisualState Disabled
		{ get { return (VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; } }
		ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		VisualStateGroup CommonStates
		{ get { return (VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; } }
		ElementNameSubject _DraggingToOnTransitionSubject = new ElementNameSubject();
		VisualTransition DraggingToOnTransition
		{ get { return (VisualTransition)_DraggingToOnTransitionSubject.ElementInstance; }
			set { _DraggingToOnTransitionSubject.ElementInstance = value; } }
		ElementNameSubject _DraggingToOffTransitionSubject = new ElementNameSubject();
		VisualTransition DraggingToOffTransition
		{ get { return (VisualTransition)_DraggingToOffTransitionSubject.ElementInstance; }
			set { _DraggingToOffTransitionSubject.ElementInstance = value; } }
		ElementNameSubject _OnToOffTransitionSubject = new ElementNameSubject();
		VisualTransition OnToOffTransition
		{ get { return (VisualTransition)_OnToOffTransitionSubject.ElementInstance; }
			set { _OnToOffTransitionSubject.ElementInstance = value; } }
		ElementNameSubject _OffToOnTransitionSubject = new ElementNameSubject();
		VisualTransition OffToOnTransition
		{ get { return (VisualTransition)_OffToOnTransitionSubject.ElementInstance; }
			set { _OffToOnTransitionSubject.ElementInstance = value; } }
		ElementNameSubject _DraggingSubject = new ElementNameSubject();
		VisualState Dragging
		{ get { return (VisualState)_DraggingSubject.ElementInstance; }
			set { _DraggingSubject.ElementInstance = value; } }
		ElementNameSubject _OffSubject = new ElementNameSubject();
		VisualState Off
		{ get { return (VisualState)_OffSubject.ElementInstance; }
			set { _OffSubject.ElementInstance = value; } }
		ElementNameSubject _OnSubject = new ElementNameSubject();
		VisualState On
		{ get { return (VisualState)_OnSubject.ElementInstance; }
			set { _OnSubject.ElementInstance = value; } }
		ElementNameSubject _ToggleStatesSubject = new ElementNameSubject();
		VisualStateGroup ToggleStates
		{ get { return (VisualStateGroup)_ToggleStatesSubject.ElementInstance; }
			set { _ToggleStatesSubject.ElementInstance = value; } }
		ElementNameSubject _OffContentSubject = new ElementNameSubject();
		VisualState OffContent
		{ get { return (VisualState)_OffContentSubject.ElementInstance; }
			set { _OffContentSubject.ElementInstance = value; } }
		ElementNameSubject _OnContentSubject = new ElementNameSubject();
		VisualState OnContent
		{ get { return (VisualState)_OnContentSubject.ElementInstance; }
			set { _OnContentSubject.ElementInstance = value; } }
		ElementNameSubject _ContentStatesSubject = new ElementNameSubject();
		VisualStateGroup ContentStates
		{ get { return (VisualStateGroup)_ContentStatesSubject.ElementInstance; }
			set { _ContentStatesSubject.ElementInstance = value; } }

		/// <summary>
		/// Builds the Thumb's template content. The factory in BuildSwitchThumb creates a fresh
		/// instance for every template build, so each Thumb gets its own name scope and rectangle.
		/// </summary>
		private class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC145mergedstylesRDSC185
		{
			public UIElement Build(object __ResourceOwner_1)
			{
				// A transparent fill, rather than no fill, gives the rectangle a hit-testable area
				// the size of the Thumb while drawing nothing visible.
				var thumbContent = new Rectangle { IsParsing = true, Fill = new SolidColorBrush(Colors.Transparent) };
				FrameworkElementHelper.SetBaseUri(thumbContent, "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml");
				thumbContent.CreationComplete();

				// Same rule as the outer Build: the builder's own scope is attached only when the
				// rectangle has none, and the rectangle becomes its owner.
				if (NameScope.GetNameScope(thumbContent) == null)
				{
					NameScope.SetNameScope(thumbContent, __nameScope);
					__nameScope.Owner = thumbContent;
				}
				FrameworkElementHelper.AddObjectReference(thumbContent, this);
				return thumbContent;
			}
			NameScope __nameScope = new NameScope();
		}
	}
}

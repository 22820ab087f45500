/*
 * Builds one tree of visual parts: a 4-by-4 root Grid holding a ContentPresenter made through an
 * ElementStub factory, two hidden content presenters, a focus Grid, two 44x20 rounded rectangles,
 * a 20x20 knob Grid with two 10x10 ellipses and a TranslateTransform, and a Thumb with its own
 * template. Build creates one NameScope per call and passes it to every named part through
 * AssignNameScope. It hands each part, together with this instance, to the case… helpers. Named
 * parts are read and written through properties backed by ElementNameSubject fields, and numbered
 * _component_ properties are backed by ComponentHolder fields. A Loading handler runs five more
 * helpers once, and the scope is attached to the root only if the root has none.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.__Resources {
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147
	{
		/// <summary>
		/// Each ComponentHolder stores one part, and the typed _component_N property casts Instance
		/// to its declared type on every read. Storing an object of another type therefore makes
		/// the getter throw InvalidCastException, while a null Instance reads back as null.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 { get => (Microsoft.UI.Xaml.Controls.ContentPresenter) _component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

		/// <summary>
		/// Slots 1 and 2 are typed Rectangle and slots 3 and 4 are typed Ellipse, so a value
		/// written to a slot must match that slot's type or the next read fails.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Shapes.Rectangle _component_1 { get => (Microsoft.UI.Xaml.Shapes.Rectangle) _component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Shapes.Rectangle _component_2 { get => (Microsoft.UI.Xaml.Shapes.Rectangle) _component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Shapes.Ellipse _component_3 { get => (Microsoft.UI.Xaml.Shapes.Ellipse) _component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Shapes.Ellipse _component_4 { get => (Microsoft.UI.Xaml.Shapes.Ellipse) _component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }

		/// <summary>
		/// Slots 5 through 20 are sixteen DiscreteObjectKeyFrame slots that share the same
		/// cast-on-read rule; Build itself creates none of them.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_17_Holder.Instance; set => _component_17_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_18_Holder.Instance; set => _component_18_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_19_Holder.Instance; set => _component_19_Holder.Instance = value; }

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }

		/// <summary>
		/// Each named part pairs an ElementNameSubject, created eagerly with the instance, with a
		/// property that reads and writes its ElementInstance. Code holding the subject therefore
		/// sees whatever the setter last stored. A null ElementInstance reads as null, and an
		/// instance of the wrong type throws on read.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter {
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			set => _HeaderContentPresenterSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _OffContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.ContentPresenter OffContentPresenter {
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_OffContentPresenterSubject.ElementInstance;
			set => _OffContentPresenterSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _OnContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.ContentPresenter OnContentPresenter {
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_OnContentPresenterSubject.ElementInstance;
			set => _OnContentPresenterSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _OuterBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Shapes.Rectangle OuterBorder {
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_OuterBorderSubject.ElementInstance;
			set => _OuterBorderSubject.ElementInstance = value;
		}

		/// <summary>
		/// SwitchKnobBounds and OuterBorder have the same Rectangle type but separate subjects, so
		/// setting one never changes the other.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobBoundsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Shapes.Rectangle SwitchKnobBounds {
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_SwitchKnobBoundsSubject.ElementInstance;
			set => _SwitchKnobBoundsSubject.ElementInstance = value;
		}

		/// <summary>
		/// Build creates a TranslateTransform as SwitchKnob's RenderTransform and passes it to
		/// case0_84_connection0_obj76_c0_s0_s0; this property has its own subject, separate from
		/// SwitchKnob's.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _KnobTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Media.TranslateTransform KnobTranslateTransform {
			get => (Microsoft.UI.Xaml.Media.TranslateTransform)_KnobTranslateTransformSubject.ElementInstance;
			set => _KnobTranslateTransformSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobOnSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Shapes.Ellipse SwitchKnobOn {
			get => (Microsoft.UI.Xaml.Shapes.Ellipse)_SwitchKnobOnSubject.ElementInstance;
			set => _SwitchKnobOnSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobOffSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Shapes.Ellipse SwitchKnobOff {
			get => (Microsoft.UI.Xaml.Shapes.Ellipse)_SwitchKnobOffSubject.ElementInstance;
			set => _SwitchKnobOffSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid SwitchKnob {
			get => (Microsoft.UI.Xaml.Controls.Grid)_SwitchKnobSubject.ElementInstance;
			set => _SwitchKnobSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchThumbSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb SwitchThumb {
			get => (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_SwitchThumbSubject.ElementInstance;
			set => _SwitchThumbSubject.ElementInstance = value;
		}

		/// <summary>
		/// The VisualState, VisualStateGroup and VisualTransition properties from here down use the
		/// same subject pattern, and Build constructs none of these objects itself.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Normal {
			get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver {
			get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed {
			get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled {
			get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates {
			get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingToOnTransitionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualTransition DraggingToOnTransition {
			get => (Microsoft.UI.Xaml.VisualTransition)_DraggingToOnTransitionSubject.ElementInstance;
			set => _DraggingToOnTransitionSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingToOffTransitionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualTransition DraggingToOffTransition {
			get => (Microsoft.UI.Xaml.VisualTransition)_DraggingToOffTransitionSubject.ElementInstance;
			set => _DraggingToOffTransitionSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _OnToOffTransitionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualTransition OnToOffTransition {
			get => (Microsoft.UI.Xaml.VisualTransition)_OnToOffTransitionSubject.ElementInstance;
			set => _OnToOffTransitionSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _OffToOnTransitionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualTransition OffToOnTransition {
			get => (Microsoft.UI.Xaml.VisualTransition)_OffToOnTransitionSubject.ElementInstance;
			set => _OffToOnTransitionSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Dragging {
			get => (Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			set => _DraggingSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _OffSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Off {
			get => (Microsoft.UI.Xaml.VisualState)_OffSubject.ElementInstance;
			set => _OffSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _OnSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState On {
			get => (Microsoft.UI.Xaml.VisualState)_OnSubject.ElementInstance;
			set => _OnSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _ToggleStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup ToggleStates {
			get => (Microsoft.UI.Xaml.VisualStateGroup)_ToggleStatesSubject.ElementInstance;
			set => _ToggleStatesSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _OffContentSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState OffContent {
			get => (Microsoft.UI.Xaml.VisualState)_OffContentSubject.ElementInstance;
			set => _OffContentSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _OnContentSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState OnContent {
			get => (Microsoft.UI.Xaml.VisualState)_OnContentSubject.ElementInstance;
			set => _OnContentSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup ContentStates {
			get => (Microsoft.UI.Xaml.VisualStateGroup)_ContentStatesSubject.ElementInstance;
			set => _ContentStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// Each call builds a fresh tree with a fresh NameScope and returns its root.
		/// __ResourceOwner_2901 is used for one thing only: it is the owner passed to the Thumb's
		/// ControlTemplate.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2901) {
			// Every AssignNameScope call below receives this one scope, so the named parts of a
			// single tree share it, and two Build calls never share a scope.
			var __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Starts as null and is assigned once, from the XamlApply result for the root Grid,
			// before any of the checks below read it.
			var __rootInstance = (Microsoft.UI.Xaml.UIElement)null;
			// The rows are Auto, 10, Auto and 10. The columns are Auto, a fixed 12 also capped by
			// MaxWidth 12, Auto, and Star. With an available width of 300 and Auto columns
			// measuring 40 and 44, the star column gets 300 - 40 - 12 - 44 = 204.
			__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Grid()
			{
				IsParsing = true,
				RowDefinitions = {
					new RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
					new RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(10) },
					new RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
					new RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(10) },
				},
				ColumnDefinitions = {
					new ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
					new ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(12), MaxWidth = 12 },
					new ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
					new ColumnDefinition() { Width = new Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
				},
				Children = {
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new ElementStub(() =>
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new ContentPresenter()
						{IsParsing = true}, __Defaults__ => {
							// This ContentPresenter exists only once the ElementStub's factory
							// lambda runs, so case0_4_connection0_obj1_c0_s0_s1 receives it at
							// that point rather than while Build runs. Its own lambda makes no
							// AssignNameScope call.
							case0_4_connection0_obj1_c0_s0_s1(this, __Defaults__, __Defaults__);
						})), __Defaults__ => {
						// The scope is assigned to the stub itself, not to the presenter its
						// factory later produces.
						global::Uno.UI.Xaml.WeakResourceInitializer.AssignNameScope(__Defaults__, __nameScope);
					}),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new ContentPresenter()
					{IsParsing = true, Name = "OffContentPresenter", Opacity = 0, IsHitTestVisible = false}, __Defaults__ => {
						global::Uno.UI.Xaml.WeakResourceInitializer.AssignNameScope(__Defaults__, __nameScope);
						// OffContentPresenter and OnContentPresenter both start at Opacity 0 with
						// IsHitTestVisible false. They draw nothing and ignore pointer input until
						// those values are changed elsewhere.
						case0_9_connection0_obj3_c0_s0_s0(this, __Defaults__, __Defaults__);
					}),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new ContentPresenter()
					{IsParsing = true, Name = "OnContentPresenter", Opacity = 0, IsHitTestVisible = false}, __Defaults__ => {
						global::Uno.UI.Xaml.WeakResourceInitializer.AssignNameScope(__Defaults__, __nameScope);
						case0_9_connection0_obj5_c0_s0_s0(this, __Defaults__, __Defaults__);
					}),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Grid()
					{IsParsing = true, Margin = new Microsoft.UI.Xaml.Thickness(0, 5, 0, 5)}, __Defaults__ => {
						// With row 1, RowSpan 3 and ColumnSpan 3, the grid covers rows 1 to 3 and
						// columns 0 to 2. Its Margin insets top and bottom by 5. If row 2 measured
						// 20, the span would be 10 + 20 + 10 = 40 tall, leaving the grid 30.
						Grid.SetRow(__Defaults__, 1);
						Grid.SetRowSpan(__Defaults__, 3);
						Grid.SetColumnSpan(__Defaults__, 3);
						// Marks this grid through the Control.IsTemplateFocusTarget attached
						// property, making it the template part that carries focus visuals instead
						// of the root.
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__Defaults__, true);
						// Unlike its siblings, this unnamed grid gets neither AssignNameScope nor
						// a case… helper. Its lambda sets its attached values first and then calls
						// CreationComplete on it directly.
						__Defaults__.CreationComplete();
					}),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Rectangle()
					{IsParsing = true, Name = "OuterBorder", Height = 20, Width = 44, RadiusX = 10, RadiusY = 10, StrokeThickness = 2}, __Defaults__ => {
						global::Uno.UI.Xaml.WeakResourceInitializer.AssignNameScope(__Defaults__, __nameScope);
						// RadiusX and RadiusY of 10 are half the Height of 20, so the short ends
						// of the 44x20 track are full semicircles, outlined with a stroke 2 thick.
						case0_31_connection0_obj37_c0_s0_s0(this, __Defaults__, __Defaults__);
					}),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Rectangle()
					{IsParsing = true, Name = "SwitchKnobBounds", Height = 20, Width = 44, RadiusX = 10, RadiusY = 10, Opacity = 0}, __Defaults__ => {
						global::Uno.UI.Xaml.WeakResourceInitializer.AssignNameScope(__Defaults__, __nameScope);
						// SwitchKnobBounds has the same 44x20 rounded geometry but no stroke and
						// Opacity 0, so it takes part in layout while drawing nothing.
						case0_31_connection0_obj39_c0_s0_s0(this, __Defaults__, __Defaults__);
					}),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Grid()
					{
						IsParsing = true,
						Name = "SwitchKnob",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
						Width = 20,
						Height = 20,
						RenderTransform = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new TranslateTransform(), __Defaults__ => {
							global::Uno.UI.Xaml.WeakResourceInitializer.AssignNameScope(__Defaults__, __nameScope);
							// The knob is HorizontalAlignment.Left, so its laid-out position is
							// the left edge of its cell. Any horizontal movement comes from this
							// RenderTransform, which shifts rendering without changing layout. In
							// a 44-wide cell, a 20-wide knob has 44 - 20 = 24 units of room.
							case0_84_connection0_obj76_c0_s0_s0(this, __Defaults__, __Defaults__);
						}),
						Children = {
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Ellipse()
							{IsParsing = true, Name = "SwitchKnobOn", Width = 10, Height = 10, Opacity = 0}, __Defaults__ => {
								global::Uno.UI.Xaml.WeakResourceInitializer.AssignNameScope(__Defaults__, __nameScope);
								// SwitchKnobOn starts at Opacity 0 while SwitchKnobOff, created
								// next, stays visible. Both are 10x10 inside the 20x20 knob Grid.
								// The first helper receives the ellipse twice and the following
								// two receive it once.
								case0_42_connection0_obj79_c0_s0_s0(this, __Defaults__, __Defaults__);
								case0_42_connection0_obj87_c0_s1_s0(this, __Defaults__);
								case0_42_connection0_obj92_c0_s2_s0(this, __Defaults__);
							}),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Ellipse()
							{IsParsing = true, Name = "SwitchKnobOff", Width = 10, Height = 10}, __Defaults__ => {
								global::Uno.UI.Xaml.WeakResourceInitializer.AssignNameScope(__Defaults__, __nameScope);
								// SwitchKnobOff mirrors SwitchKnobOn's three-helper sequence but
								// keeps its default opacity, so at build time only this ellipse of
								// the pair is drawn.
								case0_42_connection0_obj97_c0_s0_s0(this, __Defaults__, __Defaults__);
								case0_42_connection0_obj102_c0_s1_s0(this, __Defaults__);
								case0_42_connection0_obj107_c0_s2_s0(this, __Defaults__);
							}),
						}
					}, __Defaults__ => {
						global::Uno.UI.Xaml.WeakResourceInitializer.AssignNameScope(__Defaults__, __nameScope);
					}),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Thumb()
					{IsParsing = true, Name = "SwitchThumb", Template = new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2901, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>

						new _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147mergedstylesRDSC185()

							.Build(__owner)

					))}, __Defaults__ => {
						// The Thumb's template is a ControlTemplate owned by __ResourceOwner_2901,
						// whose builder lambda creates a new instance of the other class on every
						// invocation and calls its Build with the owner it is given. Six helpers
						// then receive the Thumb in order, the first with the element passed
						// twice.
						global::Uno.UI.Xaml.WeakResourceInitializer.AssignNameScope(__Defaults__, __nameScope);
						case0_40_connection0_obj114_c0_s0_s0(this, __Defaults__, __Defaults__);
						case0_40_connection0_obj121_c0_s1_s0(this, __Defaults__);
						case0_40_connection0_obj124_c0_s2_s0(this, __Defaults__);
						case0_40_connection0_obj137_c0_s3_s0(this, __Defaults__);
						case0_40_connection0_obj148_c0_s4_s0(this, __Defaults__);
						case0_40_connection0_obj151_c0_s5_s0(this, __Defaults__);
					}),
				}
			}, __Defaults__ => {
				global::Uno.UI.Xaml.WeakResourceInitializer.AssignNameScope(__Defaults__, __nameScope);
			});

			// __rootInstance is typed UIElement, so these pattern checks recover its
			// FrameworkElement and DependencyObject views before the Loading hook and the name
			// scope are attached.
			if ((object) __rootInstance is FrameworkElement __element)
			{
				void OnLoading(object sender, object args)
				{
					// Removing the handler before the helpers run means it fires at most once for
					// this root, even if Loading is raised again later.
					__element.Loading -= OnLoading;
					// These five helpers receive only this instance, not an element. They run at
					// load time instead of during Build, and always in this order.
					case0_43_2_connection0_obj241_c0_s0_s0_s2(this);
					case0_43_2_connection0_obj242_c0_s0_s0_s2(this);
					case0_43_2_connection0_obj243_c0_s0_s0_s2(this);
					case0_43_2_connection0_obj244_c0_s0_s0_s2(this);
					case0_43_2_connection0_obj256_c0_s0_s0_s2(this);
				}

				// The subscription is made after the local function is declared, and it captures
				// both __element and this, so the builder stays reachable from the root until
				// Loading fires.
				__element.Loading += OnLoading;
			}
			if ((object)__rootInstance is DependencyObject __element2)
			{
				// A scope already present on the root is left in place. In that case __nameScope
				// is not attached and its Owner stays unset, so the parts registered in it are not
				// reachable through the root's scope.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__element2) == null)
				{
					// Owner is set right after attaching, so the scope and the root point at each
					// other only when this branch runs.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__element2, __nameScope);
					__nameScope.Owner = __element2;
				}
				// Registers this builder instance with the root through AddObjectReference. The
				// helper calls above and the OnLoading handler all take this instance, which is
				// where the named-part properties are stored.
				FrameworkElementHelper.AddObjectReference(__element2, this);
			}

			// By this point every part has been built and handed to its helpers; only the one-shot
			// Loading work is still pending.
			return __rootInstance;
		}
	}
}

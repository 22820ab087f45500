/*
 * Builds the named parts of the Pivot next-button template: a FontIcon registered as Arrow and a
 * Border registered as Root, each styled from theme resource keys. TemplateBuilder's Apply methods
 * store each part on __that and register its name in owner's NameScope, where storyboard targets
 * later look it up by name. ApplyRoot attaches a CommonStates group with Normal, PointerOver and
 * Pressed states, and the state handlers register those states. The PointerOver handler also
 * supplies a deferred storyboard that switches Root's background and border brush and Arrow's
 * foreground to pointer-over resources. __that and owner must both be set before any Apply method
 * runs, because every method dereferences them.
 */
#pragma warning disable 612, 618
#pragma warning disable 1591

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99
	{
		private partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC160
		{
			/// <summary>
			/// Holds the names registered by the Apply methods (Arrow, Root, Normal, PointerOver).
			/// The keyframes built for the pointer-over storyboard are attached to this same scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Each holder is created with isWeak: true, so it can hold its component through a
			/// weak reference. The numbering matches the _component_N slots that the Apply methods
			/// assign on __that.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// Subjects passed to Storyboard.SetTarget next to a target name, so an animation has a
			/// target object as well as the name it resolves through the name scope. _ArrowSubject
			/// and _RootSubject back the Arrow and Root animations below.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC160()
			{
			}

			internal sealed partial class TemplateBuilder
			{
				/// <summary>
				/// Instance that receives the created parts and states. It is declared with the
				/// same type as owner, but the two are read separately: parts go to __that, and
				/// names go to owner's scope.
				/// </summary>
				public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC160 __that;

				/// <summary>
				/// Supplies the NameScope and the element-name subjects used by every Apply method
				/// and animation lambda.
				/// </summary>
				public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC160 owner;

				/// <summary>
				/// Each handler field caches a delegate on first use through the pattern handler ??
				/// (handler = new ...). Later calls on the same builder reuse that delegate instead
				/// of creating a new one. Type 24 handles states, 31 handles keyframes, 32 handles
				/// animations and 33 handles the state group.
				/// </summary>
				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 normalStateHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 backgroundFrameHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 backgroundTargetHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 borderBrushFrameHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 borderBrushTargetHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 foregroundFrameHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 foregroundTargetHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 pointerOverStateHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 pressedBackgroundFrameHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 pressedBackgroundTargetHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 pressedBorderBrushFrameHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 pressedBorderBrushTargetHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 pressedForegroundFrameHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 pressedForegroundTargetHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 pressedStateHandler;

				public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 commonStatesHandler;

				public TemplateBuilder()
				{
				}

				/// <summary>
				/// Configures the icon part: it stores the icon on __that, names it, binds its font
				/// family and foreground to theme resources, and then completes creation.
				/// </summary>
				internal void ApplyArrow(global::Microsoft.UI.Xaml.Controls.FontIcon arrow)
				{
					__that._component_0 = arrow;
					// Registering "Arrow" here lets the foreground animation's
					// SetTargetName("Arrow") resolve within owner's scope.
					owner.__nameScope.RegisterName("Arrow", (object)arrow);
					__that.Arrow = arrow;
					// The font family and the foreground are looked up by resource key, not set as
					// literal values.
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)arrow, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, (object)"SymbolThemeFontFamily", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)arrow, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, (object)"PivotNextButtonForeground", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					// The base URI points at the theme resources XAML. It is set before
					// CreationComplete, so the element is fully configured when creation is marked
					// done.
					FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)arrow, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					((global::Microsoft.UI.Xaml.FrameworkElement)arrow).CreationComplete();
				}

				/// <summary>
				/// Configures the Border part: it applies background, border thickness and border
				/// brush resources, then builds the CommonStates visual state group and attaches it
				/// to the border before completing creation.
				/// </summary>
				internal void ApplyRoot(global::Microsoft.UI.Xaml.Controls.Border root)
				{
					__that._component_1 = root;
					owner.__nameScope.RegisterName("Root", (object)root);
					__that.Root = root;
					// These three values are the resting appearance. The PointerOver storyboard
					// overrides Background and BorderBrush while that state is active.
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)root, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"PivotNextButtonBackground", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)root, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, (object)"PivotNavButtonBorderThemeThickness", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)root, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (object)"PivotNextButtonBorderBrush", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());

					// The group name "CommonStates" and the state names below are the names that
					// state changes look up, so renaming any of them changes which state a request
					// reaches.
					global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates"
					};
					// XamlApply receives the new state together with its handler. For the state
					// named Normal, the handler is ApplyNormalState, which only registers the
					// state and sets no storyboard.
					commonStates.States.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" },
						normalStateHandler ?? (normalStateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ApplyNormalState))));
					commonStates.States.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" },
						pointerOverStateHandler ?? (pointerOverStateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ApplyPointerOverState))));
					// The Pressed state uses the handler umf, cached in pressedStateHandler in the
					// same way as the other two.
					commonStates.States.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" },
						pressedStateHandler ?? (pressedStateHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(umf))));

					// The array has one slot because CommonStates is the only group. The group
					// passes through XamlApply with the umm handler before it is stored.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
					groups[0] = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						commonStates,
						commonStatesHandler ?? (commonStatesHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(umm)));
					// The states are attached only after all three have been added to the group,
					// so the group is complete when it reaches the border.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement)root, groups);

					FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)root, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					((global::Microsoft.UI.Xaml.FrameworkElement)root).CreationComplete();
				}

				/// <summary>
				/// Registers the Normal state by name and stores it on __that. No storyboard is
				/// assigned, so no animation runs when this state is entered.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState state)
				{
					owner.__nameScope.RegisterName("Normal", (object)state);
					__that.Normal = state;
				}

				/// <summary>
				/// Registers the PointerOver state, stores it on __that, and passes
				/// SetVisualStateLazy a callback that builds the state's storyboard. The storyboard
				/// is built when that helper runs the callback, not during this method.
				/// </summary>
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState state)
				{
					owner.__nameScope.RegisterName("PointerOver", (object)state);
					__that.PointerOver = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						// The callback assigns the state's name again before building the
						// storyboard.
						state.Name = "PointerOver";
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						// Each of the three animations follows the same recipe: one
						// DiscreteObjectKeyFrame at KeyTime zero, whose value comes from a
						// pointer-over resource, and then a target name, subject and property. A
						// discrete frame at zero ticks sets the value as soon as the storyboard
						// starts, with no interpolation.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// The frame handler runs with the new keyframe. It stores the frame in
						// _component_2, joins it to owner's name scope, and binds its Value to
						// PivotNextButtonBackgroundPointerOver.
						backgroundAnimation.KeyFrames.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) },
							backgroundFrameHandler ?? (backgroundFrameHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
							{
								__that._component_2 = frame;
								// Giving the keyframe owner's name scope puts it in the same scope
								// as Root and Arrow, not in a scope of its own.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_2, (global::Microsoft.UI.Xaml.Markup.INameScope)owner.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotNextButtonBackgroundPointerOver", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}))));
						// The target handler aims the animation at Root.Background, the same
						// property that ApplyRoot bound to PivotNextButtonBackground.
						storyboard.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							backgroundAnimation,
							backgroundTargetHandler ?? (backgroundTargetHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Root");
								// The target is set both by name ("Root") and through
								// _RootSubject. The border-brush animation uses the same pair.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, owner._RootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
							}))));

						// Same recipe as the background animation, but the frame goes to
						// _component_3, the value is PivotNextButtonBorderBrushPointerOver, and
						// the target is Root.BorderBrush.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						borderBrushAnimation.KeyFrames.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) },
							borderBrushFrameHandler ?? (borderBrushFrameHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
							{
								__that._component_3 = frame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_3, (global::Microsoft.UI.Xaml.Markup.INameScope)owner.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotNextButtonBorderBrushPointerOver", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}))));
						storyboard.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							borderBrushAnimation,
							borderBrushTargetHandler ?? (borderBrushTargetHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Root");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, owner._RootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderBrush");
							}))));

						// The third animation targets the icon rather than the border: its frame
						// goes to _component_4 with the value
						// PivotNextButtonForegroundPointerOver, and the animation changes
						// Arrow.Foreground.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						foregroundAnimation.KeyFrames.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) },
							foregroundFrameHandler ?? (foregroundFrameHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
							{
								__that._component_4 = frame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_4, (global::Microsoft.UI.Xaml.Markup.INameScope)owner.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotNextButtonForegroundPointerOver", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}))));
						storyboard.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							foregroundAnimation,
							foregroundTargetHandler ?? (foregroundTargetHandler = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
							{
								// "Arrow" is resolved through the registration made in ApplyArrow,
								// with _ArrowSubject as the matching subject.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Arrow");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, owner._ArrowSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
							}))));

						// The storyboard is assigned only after all three animations have been
						// added. Its three children are the background, border brush and
						// foreground changes, in that order.
						state.Storyboard = storyboard;
					});
				}
			}
		}
	}
}

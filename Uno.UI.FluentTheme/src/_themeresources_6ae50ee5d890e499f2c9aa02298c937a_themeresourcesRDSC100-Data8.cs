/*
 * Builds a ThumbVisual Rectangle that carries a CommonStates visual state group, and supplies the
 * theme brushes its state animations use. kk.qum binds the rectangle's fill and corner radii to
 * the templated parent, then builds the Normal, PointerOver, Pressed and Disabled states. Each
 * state is passed through themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply with a handler
 * that names it in nameScope and stores it through quc, while each animation's handler points it
 * at ThumbVisual. StaticHandlers fills the key frames from ScrollBarThumbFill theme resources.
 * Build creates the rectangle with a fresh NameScope, and its class keeps named elements in
 * ElementNameSubject fields that exist before any element is stored.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC155
		{
			internal sealed partial class kk
			{
				/// <summary>
				/// Fill follows the templated parent's Background. RadiusX and RadiusY both follow
				/// the parent's CornerRadius, through the converters resolved under
				/// TopLeftCornerRadiusDoubleValueConverter and
				/// BottomRightCornerRadiusDoubleValueConverter. A converter is null when its lookup
				/// returns false or the resource found is not an IValueConverter. The state groups
				/// are attached after the bindings, and CreationComplete runs last.
				/// </summary>
				internal void qum(global::Microsoft.UI.Xaml.Shapes.Rectangle c6426)
				{
					// Registering the name lets lookups of "ThumbVisual" in this scope find the
					// rectangle; every animation built below uses the same target name.
					nameScope.RegisterName("ThumbVisual", c6426);
					// quc.ThumbVisual is assigned here, before any state animation is built; those
					// animations take quc._ThumbVisualSubject as their target.
					quc.ThumbVisual = c6426;
					(c6426 as global::Uno.UI.Controls.BindableView).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					(c6426 as global::Uno.UI.Controls.BindableView).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						, Converter = 
						ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", out var xaml5, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? xaml5 as global::Microsoft.UI.Xaml.Data.IValueConverter : null
					});
					(c6426 as global::Uno.UI.Controls.BindableView).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						, Converter = 
						ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", out var xaml6, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? xaml6 as global::Microsoft.UI.Xaml.Data.IValueConverter : null
					});
					global::Microsoft.UI.Xaml.Shapes.Rectangle __Rectangle_c6426 = c6426;
					// Evaluation order matters here. The group's object initializer, including its
					// States, runs before the outer XamlApply call, so the handlers for Normal,
					// PointerOver, Pressed and Disabled run before ApplyCommonStatesGroup. Each
					// ??= creates its delegate only while the field is null, so a later qum call
					// reuses the same delegates.
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup> visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								Name = "CommonStates",
								States =
								{
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }
										, qud ??= new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(ApplyNormalState))
									,
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// PointerOver holds one ObjectAnimationUsingKeyFrames
											// that replaces ThumbVisual's Fill with whatever value
											// the key-frame handler resolves.
											Name = "PointerOver",
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															// A KeyTime of zero ticks applies the discrete value
															// as soon as the storyboard starts, with no
															// transition.
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}
																	, StaticHandlers.PointerOverKeyFrameHandler ??= new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(StaticHandlers.Instance.ApplyPointerOverKeyFrame))
															}
														}
														, que ??= new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ApplyPointerOverAnimation))
												}
											}
										}
										, quf ??= new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(ApplyPointerOverState))
									,
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Pressed mirrors PointerOver; only its key-frame
											// handler differs, so it resolves a different brush.
											Name = "Pressed",
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}
																	, StaticHandlers.PressedKeyFrameHandler ??= new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(StaticHandlers.Instance.ApplyPressedKeyFrame))
															}
														}
														, qug ??= new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ApplyPressedAnimation))
												}
											}
										}
										, quh ??= new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(ApplyPressedState))
									,
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Disabled runs two animations: a Fill key frame, and
											// a DoubleAnimation that takes ThumbVisual's Opacity
											// to 0.0 over a zero Duration. The thumb is therefore
											// hidden at once while this state is active.
											Name = "Disabled",
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}
																	, StaticHandlers.DisabledKeyFrameHandler ??= new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(StaticHandlers.Instance.ApplyDisabledKeyFrame))
															}
														}
														, qui ??= new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(ApplyDisabledAnimation))
													,
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 0.0d}
														, quj ??= new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28(this.ApplyDisabledOpacityAnimation))
												}
											}
										}
										, quk ??= new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(ApplyDisabledState))
								}
							}
							, qul ??= new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(this.ApplyCommonStatesGroup))
					};
					// Attaches the list after every state handler has run, so each state is
					// already named and stored by the time the group reaches the rectangle.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Rectangle_c6426, visualStateGroups);
					((global::Microsoft.UI.Xaml.FrameworkElement)c6426).CreationComplete();
				}

				/// <summary>
				/// Normal has no storyboard, so entering it only stops the storyboard of the
				/// previous state. ThumbVisual then shows its bound values again.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState c6427)
				{
					// Registered under the state's Name so it can be found by name in this scope.
					nameScope.RegisterName("Normal", c6427);
					quc.Normal = c6427;
				}

				/// <summary>
				/// Sets both a target name and a target object. The target object is the
				/// ElementNameSubject reached through quc, rather than the rectangle itself, and
				/// the animated property is Fill.
				/// </summary>
				internal void ApplyPointerOverAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6429)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6429, "ThumbVisual");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6429, quc._ThumbVisualSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6429, "Fill");
				}

				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState c6430)
				{
					nameScope.RegisterName("PointerOver", c6430);
					quc.PointerOver = c6430;
				}

				/// <summary>
				/// Same targeting as ApplyPointerOverAnimation. Changing the name or property here
				/// affects only the Pressed state.
				/// </summary>
				internal void ApplyPressedAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6432)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6432, "ThumbVisual");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6432, quc._ThumbVisualSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6432, "Fill");
				}

				internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState c6433)
				{
					nameScope.RegisterName("Pressed", c6433);
					quc.Pressed = c6433;
				}

				/// <summary>
				/// Same targeting as the other Fill animations, used for the Disabled state's key
				/// frame.
				/// </summary>
				internal void ApplyDisabledAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6435)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6435, "ThumbVisual");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6435, quc._ThumbVisualSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6435, "Fill");
				}

				/// <summary>
				/// Targets Opacity instead of Fill. The property is set before the name and target,
				/// but each call sets a separate attached value, so their order has no effect.
				/// </summary>
				internal void ApplyDisabledOpacityAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6436)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6436, "Opacity");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6436, "ThumbVisual");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6436, quc._ThumbVisualSubject);
				}

				/// <summary>
				/// Registers and stores the Disabled state the same way as the other states.
				/// </summary>
				internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState c6437)
				{
					nameScope.RegisterName("Disabled", c6437);
					quc.Disabled = c6437;
				}

				/// <summary>
				/// Runs after all four state handlers, because the group's States collection is
				/// filled before the group is passed to XamlApply.
				/// </summary>
				internal void ApplyCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup c6438)
				{
					nameScope.RegisterName("CommonStates", c6438);
					quc.CommonStates = c6438;
				}
			}

			/// <summary>
			/// Holds handlers that use no per-instance state. One set of delegates, cached in
			/// static fields and bound to Instance, therefore serves every kk.
			/// </summary>
			[global::System.Serializable]
			internal sealed class StaticHandlers
			{
				/// <summary>
				/// Each field is assigned by ??= in qum on first use and reused after that. A null
				/// value means no qum call has reached that state yet.
				/// </summary>
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 PointerOverKeyFrameHandler;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 PressedKeyFrameHandler;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 DisabledKeyFrameHandler;
				/// <summary>
				/// The single object that the cached key-frame delegates are bound to.
				/// </summary>
				public static readonly StaticHandlers Instance = new StaticHandlers();

				internal void ApplyPointerOverKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6428)
				{
					// Applies the ScrollBarThumbFillPointerOver resource to the key frame's Value
					// with isThemeResourceExtension set. The value is therefore resolved as a
					// theme resource in the ResourceDictionarySingleton__2 parse context, not as a
					// fixed value.
					ResourceResolverSingleton.Instance.ApplyResource(c6428, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPointerOver", isThemeResourceExtension: true, ctx: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				internal void ApplyPressedKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6431)
				{
					// Same resolution as the PointerOver key frame, using
					// ScrollBarThumbFillPressed.
					ResourceResolverSingleton.Instance.ApplyResource(c6431, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPressed", isThemeResourceExtension: true, ctx: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}

				internal void ApplyDisabledKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6434)
				{
					// Same resolution as the PointerOver key frame, using
					// ScrollBarThumbFillDisabled.
					ResourceResolverSingleton.Instance.ApplyResource(c6434, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillDisabled", isThemeResourceExtension: true, ctx: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
			}
		}

		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC156
		{
			/// <summary>
			/// Builds one ThumbVisual tree per call and returns it as an Android view. Each call
			/// gets a new closure and a new NameScope, so names from one built tree do not reach
			/// another.
			/// </summary>
			public Android.Views.View Build(object __ResourceOwner_4228)
			{
				var closure = new _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC156.km();
				// qvd and nameScope are set on the closure before closure.qvn is handed to
				// XamlApply below.
				closure.qvd = this;
				closure.nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Android.Views.View
					xaml7 = default;
				// The rectangle starts with IsParsing set to true and Name set to ThumbVisual, and
				// XamlApply receives it together with closure.qvn.
				xaml7 = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
					new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "ThumbVisual"}
					, new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler29(closure.qvn));
				// The pattern fails on null as well as on a non-DependencyObject, and only a
				// DependencyObject can carry the name scope.
				if ((xaml7) is global::Microsoft.UI.Xaml.DependencyObject xaml9)
				{
					// Attaches the scope created above, the same instance held by
					// closure.nameScope.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(xaml9, closure.nameScope);
					// Links the view to this instance through
					// FrameworkElementHelper.AddObjectReference.
					FrameworkElementHelper.AddObjectReference(xaml9, this);
				}
				// Returned whether or not the type check above matched.
				return xaml7;
			}

			/// <summary>
			/// Reads and writes the rectangle through _ThumbVisualSubject instead of a plain field,
			/// so whatever holds that subject sees the element once it is set. The getter returns
			/// null while ElementInstance is null and throws InvalidCastException if it holds
			/// another type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle ThumbVisual
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Shapes.Rectangle)(object)_ThumbVisualSubject.ElementInstance;
				}
				set
				{
					_ThumbVisualSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Same pattern as ThumbVisual, for the Normal state. The cast throws if the subject
			/// holds something other than a VisualState.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Same pattern as ThumbVisual, for the PointerOver state.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Same pattern as ThumbVisual, for the Pressed state.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Same pattern as ThumbVisual, for the Disabled state.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Same pattern as ThumbVisual, for the group that holds the four states.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Created by field initializers, so the subject exists before Build runs. It can be
			/// handed out as an animation target while its ElementInstance is still unset.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// One subject for each named state and for the group, each written and read through
			/// the matching property above.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}

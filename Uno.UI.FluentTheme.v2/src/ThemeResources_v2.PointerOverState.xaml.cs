/*
 * Builds the PointerOver visual state of a combo-box-style template. The state is named and stored
 * first, and its content is built later inside a delegate handed to
 * MarkupHelper.SetVisualStateLazy. That delegate adds a setter that puts the drop-down glyph's
 * AnimatedIcon.State to "PointerOver". It then builds one Storyboard with four zero-time
 * ObjectAnimationUsingKeyFrames, for background brush, border brush, content foreground and
 * placeholder foreground, each value coming from a theme resource or a binding. The handler
 * delegates are cached in the fields lva through lvg, and the key frames are written back to
 * __that component slots so other code can reach them.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC44
	{
		private sealed partial class pl
		{
			/// <summary>
			/// Takes an already constructed VisualState and fills it in place. Nothing is returned;
			/// the effects are the name registration, the __that.PointerOver assignment and the
			/// lazily run body below.
			/// </summary>
			internal void lyu(global::Microsoft.UI.Xaml.VisualState pointerOverState)
			{
				// The name is registered in the shared name scope right away, before the lazy body
				// runs, so lookups of "PointerOver" can find the state even if its setters and
				// storyboard have not been built yet.
				this.lus.__nameScope.RegisterName("PointerOver", pointerOverState);
				this.__that.PointerOver = pointerOverState;
				// Everything inside this delegate runs only when SetVisualStateLazy invokes it, so
				// the captured pointerOverState and this are used at that later time, not at the
				// call of lyu.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, delegate
				{
					// The Name property is set only inside the lazy body, while the name-scope
					// registration above has already happened.
					pointerOverState.Name = "PointerOver";
					// The target is the attached AnimatedIcon.State property on
					// _DropDownGlyphSubject, and the value is the plain string "PointerOver", not
					// an enum or resource.
					pointerOverState.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
										this.lus._DropDownGlyphSubject, 
										"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)")
									,
							Value = (object)"PointerOver",
						});
					global::Microsoft.UI.Xaml.VisualState state = pointerOverState;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard =
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Each of the four blocks reads storyboard.Children again, but it is the same
					// collection every time. The animations therefore land in one storyboard in
					// this order: background, border, foreground, placeholder.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation =
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame =
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							// A discrete key frame at zero ticks sets its value the moment the
							// storyboard starts, with no interpolation. Each of the four
							// animations has one such frame.
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
					// The ??= builds this handler only when the field is still null. Later runs of
					// the lazy body reuse the same delegate instead of allocating a new one.
					lva ??=
						new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31(
							delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
							{
								// The frame is stored in _component_16 before SetNameScope,
								// because the next line reads it back from that slot to attach the
								// name scope.
								this.__that._component_16 = frame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_16, this.lus.__nameScope);
								// The frame's Value is filled from the
								// "ComboBoxBackgroundPointerOver" resource through the resolver,
								// using this resource dictionary's parse context.
								ResourceResolverSingleton.Instance.ApplyResource(
									frame,
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
									"ComboBoxBackgroundPointerOver",
									true,
									false,
									global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
								);
							}
						);
					// _XamlApply passes the new frame to the handler and returns it, which lets
					// the configured frame be added to the collection in one expression.
					backgroundKeyFrames.Add(
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(backgroundKeyFrame, lva));
					lvb ??=
						new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32(
							delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
							{
								// The animation gets both a target name and the direct object
								// _BackgroundSubject, plus the property name "Background".
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Background");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lus._BackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}
						);
					backgroundChildren.Add(
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(backgroundAnimation, lvb));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation =
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderKeyFrame =
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
					// The same pattern as the background frame, but cached in lvc. It stores the
					// frame in _component_17 and resolves "ComboBoxBorderBrushPointerOver".
					lvc ??=
						new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31(
							delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
							{
								this.__that._component_17 = frame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_17, this.lus.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(
									frame,
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
									"ComboBoxBorderBrushPointerOver",
									true,
									false,
									global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
								);
							}
						);
					borderKeyFrames.Add(
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(borderKeyFrame, lvc));
					lvd ??=
						new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32(
							delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
							{
								// The border animation also targets _BackgroundSubject under the
								// name "Background". Only its target property differs, set to
								// "BorderBrush".
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Background");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lus._BackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}
						);
					borderChildren.Add(
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(borderAnimation, lvd));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation =
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame =
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
					// Cached in lve. It stores the frame in _component_18 and takes its value from
					// "ComboBoxForegroundPointerOver".
					lve ??=
						new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31(
							delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
							{
								this.__that._component_18 = frame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_18, this.lus.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(
									frame,
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
									"ComboBoxForegroundPointerOver",
									true,
									false,
									global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
								);
							}
						);
					foregroundKeyFrames.Add(
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(foregroundKeyFrame, lve));
					lvf ??=
						new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32(
							delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
							{
								// The foreground animation targets _ContentPresenterSubject, named
								// "ContentPresenter", and animates its Foreground.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lus._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}
						);
					foregroundChildren.Add(
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(foregroundAnimation, lvf));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection placeholderChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames placeholderAnimation =
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection placeholderKeyFrames = placeholderAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame placeholderKeyFrame =
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
					// Unlike the other three frames, this handler is built inline instead of
					// cached in a field. It binds the frame's value instead of resolving a
					// resource into it, and it stores the frame in no component slot.
					placeholderKeyFrames.Add(
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							placeholderKeyFrame,
							new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31(
								delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame placeholderFrame)
								{
									// Value follows the PlaceholderForeground property of the
									// templated parent. When that binding yields null, the binding
									// falls back to TargetNullValue.
									placeholderFrame.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
										new global::Microsoft.UI.Xaml.Data.Binding
										{
											Path = "PlaceholderForeground",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(
												global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic(
												"ComboBoxPlaceHolderForegroundPointerOver",
												typeof(object),
												global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()),
										}.ApplyTargetNullValueThemeResource(
											"ComboBoxPlaceHolderForegroundPointerOver", 
											global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
										)
									);
								}
							)));
					// Cached in lvg. This handler sends the placeholder animation to
					// _PlaceholderTextBlockSubject, named "PlaceholderTextBlock", to animate its
					// Foreground.
					lvg ??=
						new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32(
							delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lus._PlaceholderTextBlockSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}
						);
					placeholderChildren.Add(
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(placeholderAnimation, lvg));
					// The storyboard is attached only after all four animations have been added.
					// state refers to the same object as pointerOverState.
					state.Storyboard = storyboard;
				});
			}
		}
	}
}

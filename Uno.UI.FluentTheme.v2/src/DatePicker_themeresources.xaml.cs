/*
 * Builds two visual states, PointerOver and Pressed, for a button-like template part whose
 * storyboards swap the Background and BorderBrush of ButtonLayoutGrid and the Foreground of
 * GlyphElement to theme-resource brushes. dam and dat each register their state in the shared
 * nameScope, store it on cza, and defer building the storyboard to an action handed to
 * SetVisualStateLazy. Inside that action every keyframe and animation goes through XamlApply
 * together with a handler delegate that is created on first use and cached in a field from czd to
 * czp. The handlers resolve the keyframe values, record keyframes on cza, and aim animations at
 * their targets. nameScope and cza must be set before dam or dat is called, because both methods
 * use them directly.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11themeresources_v2RDSC127
		{
			internal sealed partial class cc
			{
				#pragma warning restore

				/// <summary>
				/// Sets up the PointerOver state on the given VisualState. Only the name
				/// registration and the cza assignment happen right away; the storyboard is built
				/// inside the lambda passed to SetVisualStateLazy.
				/// </summary>
				internal void dam(global::Microsoft.UI.Xaml.VisualState c1498)
				{
					// Registers the state under its XAML name so that name lookups in this scope
					// can find it, even before the lazy action has set the state's own Name
					// property.
					nameScope.RegisterName("PointerOver", c1498);
					// Keeps a direct reference to the state on cza so other code can reach it
					// without a name lookup.
					cza.PointerOver = c1498;
					// The storyboard is not built here. The lambda captures c1498 and builds all
					// three animations only when the helper runs the action.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						visualState: c1498,
						action: () =>
						{
							// Name is assigned inside the lazy action, so until the action runs
							// the state is known only through the registration above.
							c1498.Name = "PointerOver";
							global::Microsoft.UI.Xaml.VisualState c_visualStatePointerOver = c1498;
							// One storyboard holds three ObjectAnimationUsingKeyFrames children:
							// grid Background, grid BorderBrush, then glyph Foreground.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard c_storyboardPointerOver = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c_storyboardPointerOverChildren = c_storyboardPointerOver.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c_objectAnimationUsingKeyFramesPointerOver = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c_objectAnimationUsingKeyFramesPointerOverKeyFrames = c_objectAnimationUsingKeyFramesPointerOver.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c_objectAnimationUsingKeyFramesPointerOverKeyFramesDiscreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// A discrete keyframe at 0 ticks makes its value apply as soon as the
							// storyboard starts, with no gradual transition.
							c_objectAnimationUsingKeyFramesPointerOverKeyFramesDiscreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
							// The handler is taken from czd and created only if that field is
							// null, so later runs of the lambda reuse the same delegate instead of
							// allocating a new one.
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ondam = czd;
							if (ondam is null)
							{
								ondam = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dan);
								czd = ondam;
							}
							// The keyframe and the dan handler go through XamlApply, and whatever
							// it returns is added to the animation's keyframes. dan is what fills
							// in the keyframe's Value.
							c_objectAnimationUsingKeyFramesPointerOverKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c_objectAnimationUsingKeyFramesPointerOverKeyFramesDiscreteObjectKeyFrame, ondam));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ondao = cze;
							if (ondao is null)
							{
								ondao = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dao);
								cze = ondao;
							}
							// The animation is paired with dao, which sets its target to
							// ButtonLayoutGrid.Background, and the result is added as the
							// storyboard's first child.
							c_storyboardPointerOverChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c_objectAnimationUsingKeyFramesPointerOver, ondao));
							// Children is read again for each animation, but it belongs to the
							// same storyboard, so all three animations end up in one collection,
							// in the order they are added.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c_storyboardPointerOverChildren2 = c_storyboardPointerOver.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c_objectAnimationUsingKeyFramesPointerOver2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c_objectAnimationUsingKeyFramesPointerOverKeyFrames2 = c_objectAnimationUsingKeyFramesPointerOver2.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c_objectAnimationUsingKeyFramesPointerOverKeyFrames2DiscreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							c_objectAnimationUsingKeyFramesPointerOverKeyFrames2DiscreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
							// Same caching pattern with czf and dap, which resolves the
							// BorderBrush resource for this second keyframe.
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ondap = czf;
							if (ondap is null)
							{
								ondap = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dap);
								czf = ondap;
							}
							c_objectAnimationUsingKeyFramesPointerOverKeyFrames2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c_objectAnimationUsingKeyFramesPointerOverKeyFrames2DiscreteObjectKeyFrame, ondap));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ondaq = czg;
							if (ondaq is null)
							{
								ondaq = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(daq);
								czg = ondaq;
							}
							// The second child goes through daq and targets
							// ButtonLayoutGrid.BorderBrush.
							c_storyboardPointerOverChildren2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c_objectAnimationUsingKeyFramesPointerOver2, ondaq));
							// The third animation targets GlyphElement instead of the grid. Its
							// keyframe is filled by dar and the animation is aimed by das.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c_storyboardPointerOverChildren3 = c_storyboardPointerOver.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c_objectAnimationUsingKeyFramesPointerOver3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c_objectAnimationUsingKeyFramesPointerOverKeyFrames3 = c_objectAnimationUsingKeyFramesPointerOver3.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c_objectAnimationUsingKeyFramesPointerOverKeyFrames3DiscreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							c_objectAnimationUsingKeyFramesPointerOverKeyFrames3DiscreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ondar = czh;
							if (ondar is null)
							{
								ondar = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dar);
								czh = ondar;
							}
							c_objectAnimationUsingKeyFramesPointerOverKeyFrames3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c_objectAnimationUsingKeyFramesPointerOverKeyFrames3DiscreteObjectKeyFrame, ondar));
							// czi caches the das handler in the same way. Each of the six handlers
							// used in this state has its own field, so none are shared across
							// slots.
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ondas = czi;
							if (ondas is null)
							{
								ondas = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(das);
								czi = ondas;
							}
							c_storyboardPointerOverChildren3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c_objectAnimationUsingKeyFramesPointerOver3, ondas));
							// The storyboard is attached to the state only after all three
							// children have been added.
							c_visualStatePointerOver.Storyboard = c_storyboardPointerOver;
						});
				}

				/// <summary>
				/// Keyframe handler for PointerOver Background. It resolves the value, records the
				/// keyframe as cza._component_1, and gives it this template's name scope.
				/// </summary>
				internal void dan(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1499)
				{
					// Looks up the key "TextControlButtonBackgroundPointerOver" through the
					// resource resolver and applies it to ObjectKeyFrame.ValueProperty. The lookup
					// is flagged as a theme resource with hot reload off and uses this resource
					// dictionary's parse context.
					ResourceResolverSingleton.Instance.ApplyResource(c1499, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Each keyframe handler writes to its own _component_N slot, 1 to 6 in this
					// class, so running a handler again overwrites only its own slot.
					cza._component_1 = c1499;
					// The keyframe is given the same name scope as the template, so name-based
					// lookups from it resolve against the same registrations as the states.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(cza._component_1, nameScope);
				}

				/// <summary>
				/// Aims the PointerOver Background animation at the grid. The target is set both by
				/// name and by the object held in cza._ButtonLayoutGridSubject.
				/// </summary>
				internal void dao(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1500)
				{
					// The name "ButtonLayoutGrid" must match the element's registered name for
					// name-based resolution to find it.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1500, "ButtonLayoutGrid");
					// The direct reference lets the target be reached without a name lookup. It is
					// whatever cza._ButtonLayoutGridSubject holds at the moment this handler runs.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1500, cza._ButtonLayoutGridSubject);
					// The property is given as a string path, so a misspelled name is not caught
					// at compile time.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1500, "Background");
				}

				/// <summary>
				/// Keyframe handler for PointerOver BorderBrush. It resolves
				/// "TextControlButtonBorderBrushPointerOver" and stores the keyframe as
				/// _component_2.
				/// </summary>
				internal void dap(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1501)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1501, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					cza._component_2 = c1501;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(cza._component_2, nameScope);
				}

				/// <summary>
				/// Aims the second PointerOver animation at ButtonLayoutGrid's BorderBrush, with
				/// the same name-plus-subject pair used by dao.
				/// </summary>
				internal void daq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1502)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1502, "ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1502, cza._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1502, "BorderBrush");
				}

				/// <summary>
				/// Keyframe handler for PointerOver glyph color. It resolves
				/// "TextControlButtonForegroundPointerOver" into the value and stores the keyframe
				/// as _component_3.
				/// </summary>
				internal void dar(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1503)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1503, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					cza._component_3 = c1503;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(cza._component_3, nameScope);
				}

				/// <summary>
				/// Aims the third PointerOver animation at GlyphElement's Foreground, using
				/// cza._GlyphElementSubject as the direct target.
				/// </summary>
				internal void das(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1504)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1504, "GlyphElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1504, cza._GlyphElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1504, "Foreground");
				}

				/// <summary>
				/// Builds the Pressed state the same way dam builds PointerOver, with the same
				/// three targets but Pressed resource keys, components 4 to 6, and cache fields czk
				/// to czp.
				/// </summary>
				internal void dat(global::Microsoft.UI.Xaml.VisualState c1505)
				{
					// Registered as "Pressed" in the same nameScope as PointerOver, so the two
					// states must keep distinct names for both to be found.
					nameScope.RegisterName("Pressed", c1505);
					cza.Pressed = c1505;
					// As with PointerOver, the storyboard body is built inside the lazy action
					// rather than right away.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						visualState: c1505,
						action: () =>
						{
							c1505.Name = "Pressed";
							global::Microsoft.UI.Xaml.VisualState c_visualStatePressed = c1505;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard c_storyboardPressed = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c_storyboardPressedChildren = c_storyboardPressed.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c_objectAnimationUsingKeyFramesPressed = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c_objectAnimationUsingKeyFramesPressedKeyFrames = c_objectAnimationUsingKeyFramesPressed.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c_objectAnimationUsingKeyFramesPressedKeyFramesDiscreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// A zero KeyTime again makes the Pressed background change instantly
							// when the state's storyboard begins.
							c_objectAnimationUsingKeyFramesPressedKeyFramesDiscreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ondau = czk;
							if (ondau is null)
							{
								ondau = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dau);
								czk = ondau;
							}
							c_objectAnimationUsingKeyFramesPressedKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c_objectAnimationUsingKeyFramesPressedKeyFramesDiscreteObjectKeyFrame, ondau));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ondav = czl;
							if (ondav is null)
							{
								ondav = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dav);
								czl = ondav;
							}
							// The first Pressed child goes through dav and targets
							// ButtonLayoutGrid.Background.
							c_storyboardPressedChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c_objectAnimationUsingKeyFramesPressed, ondav));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c_storyboardPressedChildren2 = c_storyboardPressed.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c_objectAnimationUsingKeyFramesPressed2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c_objectAnimationUsingKeyFramesPressedKeyFrames2 = c_objectAnimationUsingKeyFramesPressed2.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c_objectAnimationUsingKeyFramesPressedKeyFrames2DiscreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							c_objectAnimationUsingKeyFramesPressedKeyFrames2DiscreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ondaw = czm;
							if (ondaw is null)
							{
								ondaw = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(daw);
								czm = ondaw;
							}
							c_objectAnimationUsingKeyFramesPressedKeyFrames2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c_objectAnimationUsingKeyFramesPressedKeyFrames2DiscreteObjectKeyFrame, ondaw));
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ondax = czn;
							if (ondax is null)
							{
								ondax = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dax);
								czn = ondax;
							}
							c_storyboardPressedChildren2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c_objectAnimationUsingKeyFramesPressed2, ondax));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c_storyboardPressedChildren3 = c_storyboardPressed.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c_objectAnimationUsingKeyFramesPressed3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c_objectAnimationUsingKeyFramesPressedKeyFrames3 = c_objectAnimationUsingKeyFramesPressed3.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c_objectAnimationUsingKeyFramesPressedKeyFrames3DiscreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							c_objectAnimationUsingKeyFramesPressedKeyFrames3DiscreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
							// In this slot the local and field names are offset from the handler
							// they hold: ondaz and czo carry day, which resolves the Pressed
							// foreground.
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ondaz = czo;
							if (ondaz is null)
							{
								ondaz = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(day);
								czo = ondaz;
							}
							c_objectAnimationUsingKeyFramesPressedKeyFrames3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c_objectAnimationUsingKeyFramesPressedKeyFrames3DiscreteObjectKeyFrame, ondaz));
							// ondba and czp carry daz, which aims the third Pressed animation at
							// GlyphElement.Foreground.
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ondba = czp;
							if (ondba is null)
							{
								ondba = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(daz);
								czp = ondba;
							}
							c_storyboardPressedChildren3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c_objectAnimationUsingKeyFramesPressed3, ondba));
							// The Pressed storyboard is assigned last, after it holds all three
							// animations.
							c_visualStatePressed.Storyboard = c_storyboardPressed;
						});
				}

				/// <summary>
				/// Keyframe handler for Pressed Background. It resolves
				/// "TextControlButtonBackgroundPressed" with the same flags and context as the
				/// PointerOver handlers and stores the keyframe as _component_4.
				/// </summary>
				internal void dau(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1506)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1506, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					cza._component_4 = c1506;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(cza._component_4, nameScope);
				}

				/// <summary>
				/// Aims the first Pressed animation at ButtonLayoutGrid's Background through both
				/// the name and cza._ButtonLayoutGridSubject.
				/// </summary>
				internal void dav(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1507)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1507, "ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1507, cza._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1507, "Background");
				}

				/// <summary>
				/// Keyframe handler for Pressed BorderBrush. It resolves
				/// "TextControlButtonBorderBrushPressed" and stores the keyframe as _component_5.
				/// </summary>
				internal void daw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1508)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1508, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					cza._component_5 = c1508;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(cza._component_5, nameScope);
				}

				/// <summary>
				/// Aims the second Pressed animation at ButtonLayoutGrid's BorderBrush. It is
				/// identical to daq apart from which animation it receives.
				/// </summary>
				internal void dax(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1509)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1509, "ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1509, cza._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1509, "BorderBrush");
				}

				/// <summary>
				/// Keyframe handler for Pressed glyph color. It resolves
				/// "TextControlButtonForegroundPressed" and stores the keyframe as _component_6,
				/// the last slot used here.
				/// </summary>
				internal void day(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1510)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1510, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					cza._component_6 = c1510;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(cza._component_6, nameScope);
				}

				/// <summary>
				/// Aims the third Pressed animation at GlyphElement's Foreground through the name
				/// and cza._GlyphElementSubject, matching das for PointerOver.
				/// </summary>
				internal void daz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1511)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1511, "GlyphElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1511, cza._GlyphElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1511, "Foreground");
				}
			}
		}
	}
}

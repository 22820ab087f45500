/*
 * Builds the visual state named IndeterminatePointerOver and the storyboard it plays. gjb
 * registers and stores the state at once, then passes a callback to SetVisualStateLazy; when that
 * callback runs, it names the state and fills its storyboard with eight animations that all take
 * effect at time zero. Six animations each hold one discrete key frame whose value comes from a
 * theme resource key, one sets a fixed glyph string, and one sets the glyph's opacity to 1. Each
 * animation, and each resource key frame, goes through the XamlApply extension with a handler from
 * this class. The Apply*KeyFrame handlers resolve a frame's value, store the frame and give it the
 * shared name scope; the Target* handlers point an animation at a named template part and
 * property.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v1.__Resources
{
    partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
    {
        private sealed partial class lb
        {
            /// <summary>
            /// Registers the state and stores it in fxn's IndeterminatePointerOver right away, but
            /// sets its Name and Storyboard only inside the callback given to SetVisualStateLazy.
            /// Until the helper runs that callback, subject.Storyboard keeps whatever value it had
            /// when gjb was called.
            /// </summary>
            internal void gjb(global::Microsoft.UI.Xaml.VisualState subject)
            {
                // The name is registered before the callback sets subject.Name. Both use the same
                // literal string, so the two must be changed together or name lookup and the
                // state's own Name will disagree.
                nameScope.RegisterName(
					"IndeterminatePointerOver",
					subject
				);
                fxn.IndeterminatePointerOver = subject;
                // The lambda captures subject, so the deferred work changes the same VisualState
                // object that was registered and stored above.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					subject,
					() =>
					{
						// This must stay identical to the name registered in nameScope above.
						subject.Name = "IndeterminatePointerOver";
						// A fresh Storyboard is built each time the callback runs. Its children
						// are, in order: ContentPresenter foreground, RootGrid background and
						// border brush, NormalRectangle stroke and fill, then CheckGlyph
						// foreground, glyph and opacity.
						subject.Storyboard =
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							// Each child is cast back to Timeline because the XamlApply extension
							// returns the object it was given, and Children accepts Timeline
							// items.
							Children=
							{
								((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// The inner XamlApply call is evaluated inside the
										// animation's initializer. So the key frame and its Apply
										// handler go through XamlApply before the outer call that
										// carries the Target handler.
										KeyFrames=
										{
											((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// A KeyTime of zero ticks places the frame at the
													// very start of the storyboard, so the resolved
													// value replaces the old one at once, with no
													// transition.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												gci ?? (gci = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyForegroundKeyFrame))))
										}
									},
									gcj ?? (gcj = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetContentPresenterForeground)))),
								((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// Animates RootGrid's Background, using the value resolved
										// by ApplyBackgroundKeyFrame.
										KeyFrames=
										{
											((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// Each ?? assignment creates its handler delegate
													// the first time it is needed and reuses it when the
													// callback runs again. Every animation and key frame
													// has its own delegate.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												gck ?? (gck = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyBackgroundKeyFrame))))
										}
									},
									gcl ?? (gcl = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetRootGridBackground)))),
								((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// Animates RootGrid's BorderBrush, using the value
										// resolved by ApplyBorderBrushKeyFrame.
										KeyFrames=
										{
											((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												gcm ?? (gcm = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyBorderBrushKeyFrame))))
										}
									},
									gcn ?? (gcn = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetRootGridBorderBrush)))),
								((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// Animates NormalRectangle's Stroke from the check
										// background stroke resource.
										KeyFrames=
										{
											((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												gco ?? (gco = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyCheckBackgroundStrokeKeyFrame))))
										}
									},
									gcp ?? (gcp = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetNormalRectangleStroke)))),
								((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// Animates NormalRectangle's Fill from the check
										// background fill resource.
										KeyFrames=
										{
											((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												gcq ?? (gcq = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyCheckBackgroundFillKeyFrame))))
										}
									},
									gcr ?? (gcr = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetNormalRectangleFill)))),
								((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// Animates CheckGlyph's Foreground from the glyph
										// foreground resource.
										KeyFrames=
										{
											((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												},
												gcs ?? (gcs = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyCheckGlyphForegroundKeyFrame))))
										}
									},
									gct ?? (gct = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetCheckGlyphForeground)))),
								((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// This key frame is not passed through XamlApply and has
										// no Apply handler. Its Value is a literal rather than a
										// theme resource, so it is not stored in fxn and gets no
										// name scope.
										KeyFrames=
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// At time zero, the CheckGlyph's Glyph property is
												// replaced by this fixed string. Only the outer
												// animation receives a target handler.
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = "\uE73C"
											}
										}
									},
									gcu ?? (gcu = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetCheckGlyphGlyph)))),
								((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// Sets no From value, so the animation goes from
										// CheckGlyph's current opacity to 1.0. Because the
										// duration is zero, the glyph becomes fully opaque the
										// moment the state starts. This child takes
										// XamlApplyHandler28 because its handler accepts a
										// DoubleAnimation.
										To = 1.0,
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									},
									gcv ?? (gcv = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(TargetCheckGlyphOpacity))))
							}
						};
					}
				);
            }
            /// <summary>
            /// Resolves the foreground resource into the key frame's Value, keeps the frame in
            /// fxn._component_57 and gives it gjb's name scope. The five other Apply handlers
            /// follow the same steps and differ only in the resource key and the slot they fill.
            /// </summary>
            internal void ApplyForegroundKeyFrame(
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame PCSubject
			)
            {
                // The value comes from the resource key, through the parse context of the theme
                // resource dictionary singleton. The two boolean arguments are the same in all six
                // Apply handlers.
                ResourceResolverSingleton.Instance.ApplyResource(
					PCSubject,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxForegroundIndeterminatePointerOver",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_			);
                // The frame is stored only after ApplyResource has been called on it, so the slot
                // always holds a frame whose resource has been applied.
                fxn._component_57 = PCSubject;
                // Reads the frame back from the slot it was just stored in, which is the same
                // object as PCSubject, and attaches the nameScope in which gjb registered the
                // state.
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_57, nameScope);
            }
            /// <summary>
            /// Sets both a target name and a direct target object. SetTarget receives whatever
            /// fxn._ContentPresenterSubject holds when this handler runs.
            /// </summary>
            internal void TargetContentPresenterForeground(
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames PCSubject
			)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(PCSubject, "ContentPresenter");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(PCSubject, fxn._ContentPresenterSubject);
                // Property paths are plain strings, and nothing here checks them against the
                // target's members.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(PCSubject, "Foreground");
            }
            /// <summary>
            /// Same steps as ApplyForegroundKeyFrame, for the background resource, stored in
            /// fxn._component_58.
            /// </summary>
            internal void ApplyBackgroundKeyFrame(
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame PCSubject
			)
            {
                ResourceResolverSingleton.Instance.ApplyResource(
					PCSubject,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxBackgroundIndeterminatePointerOver",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_			);
                fxn._component_58 = PCSubject;
                // Shares the nameScope that every other resource key frame in this state also
                // receives.
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_58, nameScope);
            }
            /// <summary>
            /// RootGrid is targeted by two animations, this one for Background and the next for
            /// BorderBrush. Both read fxn._RootGridSubject when their handler runs.
            /// </summary>
            internal void TargetRootGridBackground(
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames PCSubject
			)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(PCSubject, "RootGrid");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(PCSubject, fxn._RootGridSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(PCSubject, "Background");
            }
            /// <summary>
            /// Resolves the border brush resource into the frame and stores it in
            /// fxn._component_59.
            /// </summary>
            internal void ApplyBorderBrushKeyFrame(
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame PCSubject
			)
            {
                ResourceResolverSingleton.Instance.ApplyResource(
					PCSubject,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxBorderBrushIndeterminatePointerOver",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_			);
                fxn._component_59 = PCSubject;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_59, nameScope);
            }
            /// <summary>
            /// Sets the same name and target object as TargetRootGridBackground; only the property
            /// path differs.
            /// </summary>
            internal void TargetRootGridBorderBrush(
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames PCSubject
			)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(PCSubject, "RootGrid");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(PCSubject, fxn._RootGridSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(PCSubject, "BorderBrush");
            }
            /// <summary>
            /// Resolves the check background stroke resource and stores the frame in
            /// fxn._component_60.
            /// </summary>
            internal void ApplyCheckBackgroundStrokeKeyFrame(
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame PCSubject
			)
            {
                ResourceResolverSingleton.Instance.ApplyResource(
					PCSubject,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckBackgroundStrokeIndeterminatePointerOver",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_			);
                fxn._component_60 = PCSubject;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_60, nameScope);
            }
            /// <summary>
            /// Targets NormalRectangle's Stroke, through the name and through the object in
            /// fxn._NormalRectangleSubject.
            /// </summary>
            internal void TargetNormalRectangleStroke(
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames PCSubject
			)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(PCSubject, "NormalRectangle");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(PCSubject, fxn._NormalRectangleSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(PCSubject, "Stroke");
            }
            /// <summary>
            /// Resolves the check background fill resource and stores the frame in
            /// fxn._component_61.
            /// </summary>
            internal void ApplyCheckBackgroundFillKeyFrame(
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame PCSubject
			)
            {
                ResourceResolverSingleton.Instance.ApplyResource(
					PCSubject,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckBackgroundFillIndeterminatePointerOver",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_			);
                fxn._component_61 = PCSubject;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_61, nameScope);
            }
            /// <summary>
            /// Targets the same NormalRectangle as the stroke animation, this time its Fill.
            /// </summary>
            internal void TargetNormalRectangleFill(
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames PCSubject
			)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(PCSubject, "NormalRectangle");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(PCSubject, fxn._NormalRectangleSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(PCSubject, "Fill");
            }
            /// <summary>
            /// Resolves the check glyph foreground resource and stores the frame in
            /// fxn._component_62, the last of the six slots this state fills, from 57 to 62.
            /// </summary>
            internal void ApplyCheckGlyphForegroundKeyFrame(
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame PCSubject
			)
            {
                ResourceResolverSingleton.Instance.ApplyResource(
					PCSubject,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckGlyphForegroundIndeterminatePointerOver",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_			);
                fxn._component_62 = PCSubject;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_62, nameScope);
            }
            /// <summary>
            /// CheckGlyph is the target of three animations in this state: Foreground, Glyph and
            /// Opacity. Each handler reads fxn._CheckGlyphSubject when it runs.
            /// </summary>
            internal void TargetCheckGlyphForeground(
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames PCSubject
			)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(PCSubject, "CheckGlyph");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(PCSubject, fxn._CheckGlyphSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(PCSubject, "Foreground");
            }
            /// <summary>
            /// Targets the Glyph property that receives the fixed string key frame. Unlike the
            /// other targets, this animation's value does not depend on any theme resource.
            /// </summary>
            internal void TargetCheckGlyphGlyph(
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames PCSubject
			)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(PCSubject, "CheckGlyph");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(PCSubject, fxn._CheckGlyphSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(PCSubject, "Glyph");
            }
            /// <summary>
            /// Takes a DoubleAnimation rather than an ObjectAnimationUsingKeyFrames, because
            /// opacity is animated as a number and not as an object value.
            /// </summary>
            internal void TargetCheckGlyphOpacity(
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation PCSubject
			)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(PCSubject, "CheckGlyph");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(PCSubject, fxn._CheckGlyphSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(PCSubject, "Opacity");
            }
        }
    }
}

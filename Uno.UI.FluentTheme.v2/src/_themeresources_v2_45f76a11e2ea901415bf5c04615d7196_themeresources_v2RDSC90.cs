/*
 * Builds the visual-state animations for a text control template, covering its pointer-over and
 * Focused states. Each key frame gets its value from a theme resource key and is saved in a
 * numbered _component_ field on pqj with the shared nameScope attached. Each animation is aimed by
 * name, by the element object held on pqj, and by a property path. BuildFocusedState registers the
 * Focused state at once but builds its storyboard only when the lazy callback runs. That callback
 * pulls in the other Focused methods here through handlers cached in the prg–prs fields.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC90
	{
		private sealed partial class aec
		{
			/// <summary>
			/// Gives the pointer-over placeholder frame its value from the
			/// TextControlPlaceholderForegroundPointerOver key and keeps it in _component_11. The
			/// key is a plain string, so the compiler cannot catch a misspelling or a missing key.
			/// </summary>
			internal void ApplyPointerOverPlaceholderForegroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj)
			{
				ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, (object)"TextControlPlaceholderForegroundPointerOver", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Each frame in this class is saved in its own numbered field: 11 and 12 for
				// pointer-over, 13 to 18 for Focused. Reusing a number would overwrite the
				// reference to an earlier frame.
				pqj._component_11 = obj;
				// The frame joins the same nameScope as the named states and groups, so every
				// frame and state registered by this class shares one scope.
				Microsoft.UI.Xaml.NameScope.SetNameScope(pqj._component_11, nameScope);
			}

			/// <summary>
			/// Points the pointer-over placeholder animation at the Foreground of the presenter
			/// held in pqj._PlaceholderTextContentPresenterSubject, recording both its name and the
			/// object. TargetFocusedPlaceholderForeground aims at the same element and property.
			/// </summary>
			internal void TargetPointerOverPlaceholderForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj, pqj._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj, "Foreground");

			}

			/// <summary>
			/// Same steps as ApplyPointerOverPlaceholderForegroundFrame, but reads the
			/// TextControlForegroundPointerOver key and stores the frame in _component_12.
			/// </summary>
			internal void ApplyPointerOverForegroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj)
			{
				ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, (object)"TextControlForegroundPointerOver", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				pqj._component_12 = obj;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pqj._component_12, nameScope);
			}

			/// <summary>
			/// Aims the pointer-over foreground animation at ContentElement through
			/// pqj._ContentElementSubject. The Focused state's foreground and RequestedTheme
			/// animations use this same target.
			/// </summary>
			internal void TargetPointerOverContentForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj, pqj._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj, "Foreground");

			}

			/// <summary>
			/// Creates the Focused visual state and defers building its storyboard. Only this
			/// method's lambda calls the Focused handlers below, so none of them runs until Uno's
			/// lazy mechanism builds the state.
			/// </summary>
			internal void BuildFocusedState(Microsoft.UI.Xaml.VisualState obj)
			{
				// The state is registered under "Focused" and stored in pqj.Focused before its
				// Name property or storyboard is set. Lookups by name therefore work while the
				// storyboard is still unbuilt.
				nameScope.RegisterName("Focused", obj);
				pqj.Focused = obj;
				// The lambda captures obj, so when it runs it sets up this same state instance.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(obj, () =>
				{
					obj.Name = "Focused";
					obj.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						// Seven animations run together: the placeholder foreground, the border
						// background, the bottom border thickness, the bottom border brush, the
						// border thickness, the content foreground, and the content
						// RequestedTheme. Each outer handler sets a target and each inner handler
						// fills in a frame.
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// A discrete frame at KeyTime zero sets its value as soon
										// as the storyboard starts, with no interpolation. The
										// `prg ?? (prg = ...)` form creates the handler delegate
										// on first use and reuses it every time the storyboard is
										// rebuilt.
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(prg
									?? (prg = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyFocusedPlaceholderForegroundFrame)))
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(prh
							?? (prh = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetFocusedPlaceholderForeground)))
							,
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// Its value comes from ApplyFocusedBackgroundFrame, and
										// TargetFocusedBorderBackground points it at
										// BorderElement.Background.
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(pri
									?? (pri = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyFocusedBackgroundFrame)))
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(prj
							?? (prj = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetFocusedBorderBackground)))
							,
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// The paired handlers set
										// BottomBorderElement.BorderThickness from an Uno-specific
										// resource key.
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(prk
									?? (prk = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyFocusedBottomBorderThicknessFrame)))
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(prl
							?? (prl = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetFocusedBottomBorderThickness)))
							,
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// Sets BottomBorderElement.BorderBrush, the second of the
										// two animations on that element.
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(prm
									?? (prm = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyFocusedBottomBorderBrushFrame)))
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(prn
							?? (prn = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetFocusedBottomBorderBrush)))
							,
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// Sets BorderElement.BorderThickness; the background
										// animation above also targets BorderElement.
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(pro
									?? (pro = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyFocusedBorderThicknessFrame)))
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(prp
							?? (prp = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetFocusedBorderThickness)))
							,
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// Sets ContentElement.Foreground from the focused
										// foreground key.
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(prq
									?? (prq = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyFocusedForegroundFrame)))
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(prr
							?? (prr = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetFocusedContentForeground)))
							,
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// Only this frame has a literal value and no apply
										// handler, so the resource resolver never sees it and the
										// value does not change with the theme. Only its target is
										// set, through prs.
										KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Light"
									}
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(prs
							?? (prs = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetFocusedContentRequestedTheme)))
						}
					};
				}
				);
			}

			/// <summary>
			/// Gives the focused placeholder frame its value from
			/// TextControlPlaceholderForegroundFocused and stores it in _component_13, following
			/// the same pattern as the pointer-over frames.
			/// </summary>
			internal void ApplyFocusedPlaceholderForegroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj)
			{
				ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, (object)"TextControlPlaceholderForegroundFocused", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				pqj._component_13 = obj;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pqj._component_13, nameScope);
			}

			/// <summary>
			/// Same target as TargetPointerOverPlaceholderForeground: the placeholder presenter's
			/// Foreground.
			/// </summary>
			internal void TargetFocusedPlaceholderForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj, pqj._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj, "Foreground");

			}

			/// <summary>
			/// Reads TextControlBackgroundFocused into the frame and keeps it in _component_14.
			/// </summary>
			internal void ApplyFocusedBackgroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj)
			{
				ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, (object)"TextControlBackgroundFocused", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				pqj._component_14 = obj;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pqj._component_14, nameScope);
			}

			/// <summary>
			/// Animates Background on the element held in pqj._BorderElementSubject.
			/// TargetFocusedBorderThickness targets the same element.
			/// </summary>
			internal void TargetFocusedBorderBackground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj, pqj._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj, "Background");

			}

			/// <summary>
			/// Reads UnoTextControlBottomBorderFocusedThickness into the frame and keeps it in
			/// _component_15.
			/// </summary>
			internal void ApplyFocusedBottomBorderThicknessFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj)
			{
				ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, (object)"UnoTextControlBottomBorderFocusedThickness", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				pqj._component_15 = obj;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pqj._component_15, nameScope);
			}

			/// <summary>
			/// Both bottom-border animations use pqj._BottomBorderElementSubject; this one changes
			/// BorderThickness and TargetFocusedBottomBorderBrush changes BorderBrush.
			/// </summary>
			internal void TargetFocusedBottomBorderThickness(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj, "BottomBorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj, pqj._BottomBorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj, "BorderThickness");

			}

			/// <summary>
			/// Reads UnoTextControlBorderOverlayBrushFocused into the frame and keeps it in
			/// _component_16.
			/// </summary>
			internal void ApplyFocusedBottomBorderBrushFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj)
			{
				ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, (object)"UnoTextControlBorderOverlayBrushFocused", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				pqj._component_16 = obj;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pqj._component_16, nameScope);
			}

			/// <summary>
			/// Aims at BottomBorderElement.BorderBrush so that the brush and the thickness change
			/// together on focus.
			/// </summary>
			internal void TargetFocusedBottomBorderBrush(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj, "BottomBorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj, pqj._BottomBorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj, "BorderBrush");

			}

			/// <summary>
			/// Reads TextControlBorderThemeThicknessFocused into the frame and keeps it in
			/// _component_17.
			/// </summary>
			internal void ApplyFocusedBorderThicknessFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj)
			{
				ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, (object)"TextControlBorderThemeThicknessFocused", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				pqj._component_17 = obj;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pqj._component_17, nameScope);
			}

			/// <summary>
			/// Targets BorderThickness on BorderElement, which is separate from the bottom-border
			/// thickness handled by TargetFocusedBottomBorderThickness.
			/// </summary>
			internal void TargetFocusedBorderThickness(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj, pqj._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj, "BorderThickness");

			}

			/// <summary>
			/// Reads TextControlForegroundFocused into the frame and keeps it in _component_18, the
			/// last numbered frame field used here.
			/// </summary>
			internal void ApplyFocusedForegroundFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj)
			{
				ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, (object)"TextControlForegroundFocused", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				pqj._component_18 = obj;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pqj._component_18, nameScope);
			}

			/// <summary>
			/// Aims at ContentElement.Foreground, the same target as
			/// TargetPointerOverContentForeground.
			/// </summary>
			internal void TargetFocusedContentForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj, pqj._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj, "Foreground");

			}

			/// <summary>
			/// Has no frame-apply counterpart, because its frame carries the literal value set
			/// inside BuildFocusedState.
			/// </summary>
			internal void TargetFocusedContentRequestedTheme(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj, pqj._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj, "RequestedTheme");

			}

			/// <summary>
			/// Registers the group under "CommonStates" in nameScope and keeps it on
			/// pqj.CommonStates. The group's states are not added here.
			/// </summary>
			internal void RegisterCommonStates(Microsoft.UI.Xaml.VisualStateGroup obj)
			{
				nameScope.RegisterName("CommonStates", obj);
				pqj.CommonStates = obj;

			}
		}
	}
}

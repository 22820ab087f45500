/*
 * Builds the "Pressed" visual state of a combo box template. The state object is registered and
 * stored on the shared isa holder at once, while its setter and storyboard are built later by a
 * deferred callback. The storyboard holds five object animations, each with one key frame at time
 * zero, so every value switches at the moment the state applies. Key frames get their brushes from
 * the iwi, iwk, iwn and iwp handlers, and animations get their targets from the iwj, iwl, iwm, iwo
 * and iwq handlers. Each handler delegate is created once and kept in a field through ??=, so
 * later builds reuse the same delegate.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 168 // variable declared but not used
	#pragma warning disable 219 // variable assigned but not used
	#pragma warning disable 414 // private field assigned but not used
	#pragma warning disable 649 // A field declaration that lists the field as always having it's default value.
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42
	{
		private sealed partial class ou
		{
			/// <summary>
			/// Registers the state under "Pressed" in nameScope and stores it in isa.Pressed before
			/// any lazy work runs, so a lookup by name finds the state even if its contents have
			/// not been built yet.
			/// </summary>
			internal void iwh(global::Microsoft.UI.Xaml.VisualState c3477)
			{
				nameScope.RegisterName( "Pressed", c3477);
				isa.Pressed = c3477;
				// The lambda captures c3477 and fills Setters and Storyboard only when
				// SetVisualStateLazy runs it, so nothing below happens during iwh itself.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3477, () => { 
					c3477.Name = "Pressed";
					// Sets the attached AnimatedIcon.State property on the drop-down glyph element
					// held in isa._DropDownGlyphSubject to the string "Pressed".
					c3477.Setters.Add(			new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(isa._DropDownGlyphSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)")), "Pressed")	);
					// c3476 refers to the same object as c3477, so the storyboard is assigned to
					// the registered state.
					var c3476 = c3477;
					c3476.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						// The five children run in this order: the Background element's
						// Background, its BorderBrush, the BottomBorderElement's Visibility, the
						// ContentPresenter's Foreground, and the PlaceholderTextBlock's
						// Foreground. Each child pairs a target handler with a key-frame handler,
						// except the third.
						Children =
						{
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												// Zero ticks places the frame at the very start of
												// the storyboard, so the brush is applied with no
												// visible transition.
												KeyTime = global::System.TimeSpan.FromTicks(0),
											},
											isp ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(iwi)),
									}
								},
								isq ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iwj)),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											},
											isr ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(iwk)),
									}
								},
								iss ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iwl)),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// This key frame carries a literal value, so it needs no
									// resource handler and goes straight into KeyFrames. Only its
									// animation passes through a handler, iwm.
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// "Collapsed" is set as a plain string on the frame's
											// Value.
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "Collapsed",
										},
									}
								},
								ist ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iwm)),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											},
											isu ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(iwn)),
									}
								},
								isv ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iwo)),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											},
											isw ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(iwp)),
									}
								},
								isx ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iwq)),
						}
					};
				});
			}

			/// <summary>
			/// Binds the key frame's Value to the "ComboBoxBackgroundPressed" resource, flagged as
			/// a theme resource and resolved against this dictionary's parse context. It then keeps
			/// the frame in isa._component_18 and attaches the same nameScope instance that iwh
			/// registers into.
			/// </summary>
			internal void iwi(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3478)
			{
				ResourceResolverSingleton.Instance.
					ApplyResource(
						c3478,
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						"ComboBoxBackgroundPressed", isThemeResourceExtension: true
						, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
						);
						
				// The four resource-backed frames are stored in _component_18 through
				// _component_21, one slot per frame.
				isa._component_18 = c3478;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_18, this.nameScope);
			}

			/// <summary>
			/// Sets both the target name and a direct reference to isa._BackgroundSubject. Both
			/// point at the element named "Background", whose Background property is animated.
			/// </summary>
			internal void iwj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3479)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3479, "Background");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3479, isa._BackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3479, "Background");
			}

			/// <summary>
			/// Follows the same pattern as iwi, for "ComboBoxBorderBrushPressed", and stores the
			/// frame in _component_19.
			/// </summary>
			internal void iwk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3480)
			{
				ResourceResolverSingleton.Instance.
					ApplyResource(
						c3480,
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						"ComboBoxBorderBrushPressed", isThemeResourceExtension: true
						, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
						);
						
				isa._component_19 = c3480;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_19, this.nameScope);
			}

			/// <summary>
			/// Targets the same "Background" element as iwj, but animates BorderBrush. The frame
			/// resolved in iwk supplies its value.
			/// </summary>
			internal void iwl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3481)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3481, "Background");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3481, isa._BackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3481, "BorderBrush");
			}

			/// <summary>
			/// Targets the Visibility of BottomBorderElement, which the literal "Collapsed" frame
			/// hides while the state is active.
			/// </summary>
			internal void iwm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3483)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3483, "BottomBorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3483, isa._BottomBorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3483, "Visibility");
			}

			/// <summary>
			/// Follows the same pattern as iwi, for "ComboBoxForegroundPressed", and stores the
			/// frame in _component_20. Its value feeds the animation targeted by iwo.
			/// </summary>
			internal void iwn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3484)
			{
				ResourceResolverSingleton.Instance.
					ApplyResource(
						c3484,
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						"ComboBoxForegroundPressed", isThemeResourceExtension: true
						, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
						);
						
				isa._component_20 = c3484;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_20, this.nameScope);
			}

			/// <summary>
			/// Animates the ContentPresenter's Foreground using the frame resolved in iwn.
			/// </summary>
			internal void iwo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3485)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3485, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3485, isa._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3485, "Foreground");
			}

			/// <summary>
			/// Follows the same pattern as iwi, for "ComboBoxPlaceHolderForegroundPressed", and
			/// stores the frame in _component_21.
			/// </summary>
			internal void iwp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3486)
			{
				ResourceResolverSingleton.Instance.
					ApplyResource(
						c3486,
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						"ComboBoxPlaceHolderForegroundPressed", isThemeResourceExtension: true
						, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
						);
						
				isa._component_21 = c3486;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_21, this.nameScope);
			}

			/// <summary>
			/// Animates the PlaceholderTextBlock's Foreground using the frame resolved in iwp. The
			/// name and the direct reference must point at the same element.
			/// </summary>
			internal void iwq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3487)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3487, "PlaceholderTextBlock");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3487, isa._PlaceholderTextBlockSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3487, "Foreground");
			}
		}
	}
}

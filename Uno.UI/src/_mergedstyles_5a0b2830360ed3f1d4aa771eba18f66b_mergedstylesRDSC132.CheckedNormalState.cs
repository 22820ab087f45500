/*
 * Builds one visual state and the storyboard it plays. The storyboard sets foreground, background,
 * border, stroke, fill, stroke thickness and opacity values on named template parts. vte registers
 * the state at once but hands the storyboard's construction to SetVisualStateLazy as a delegate.
 * When that delegate runs, it creates eight animations and passes each through the XamlApply
 * helper with a handler from this class. The vtf, vth, vtj, vtl, vtn and vtp handlers resolve
 * theme resources into keyframe values and record each keyframe on vki. The other handlers bind
 * each animation to a named element and property. Each handler delegate is cached in one of the
 * vmk to vmx fields and reused after its first creation.
 */
#pragma warning disable 105 
#pragma warning disable 108 
#pragma warning disable 114 
#pragma warning disable 649 
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		private sealed partial class bje
		{
			/// <summary>
			/// Does two things eagerly: it registers c5465 in nameScope under "CheckedNormal" and
			/// stores it in vki.CheckedNormal, so name lookups find the state before its body
			/// exists. Everything else, including the Name property and the Storyboard, sits in the
			/// delegate passed to SetVisualStateLazy and is built only when that helper invokes it.
			/// </summary>
			internal void vte(global::Microsoft.UI.Xaml.VisualState c5465)
			{
				//class Microsoft.UI.Xaml.VisualState
				{
					//Class Name
					//Name
					nameScope.RegisterName(@"CheckedNormal", c5465);

					//Property Assignment
					//component.Name
					vki.CheckedNormal = c5465;

					//Property Assignment
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5465, new global::System.Action(
						delegate /* _XamlApply */
						{
							// The Name property is set inside the delegate, while the nameScope
							// registration above uses the same string eagerly. Editing one of the
							// two literals without the other leaves the registered name and the
							// object's Name out of step.
							c5465.Name = @"CheckedNormal";

							//class Microsoft.UI.Xaml.VisualState
							{
								//Class Name
								//Name
								//component.Name
								global::Microsoft.UI.Xaml.VisualState c5466 = c5465;


								//class Microsoft.UI.Xaml.Media.Animation.Storyboard
								{
									//Class Name
									//Name
									//component.Name
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard c5467 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

									// The storyboard gets eight children in the order written: six
									// object animations and then two double animations. Each block
									// reads Children afresh and appends exactly one timeline.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5468 = c5467.Children;

									//class Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										//Class Name
										//Name
										//component.Name
										global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5469 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

										// Each object animation holds a single keyframe. The
										// keyframe is created, given its time, run through its
										// handler and added here before the animation itself is
										// handed to XamlApply.
										global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5470 = c5469.KeyFrames;

										//class Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											//Class Name
											//Name
											//component.Name
											global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5471 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

											//Property Assignment
											//component.KeyTime
											c5471.KeyTime = global::System.TimeSpan.FromTicks((0));

											// KeyTime of 0 ticks makes the discrete value apply at
											// the instant the storyboard starts, with no
											// interpolation. The value itself is not set here: vtf
											// supplies it from a theme resource when XamlApply
											// runs the cached handler, and the result is what goes
											// into KeyFrames. The ?? assignment builds the
											// XamlApplyHandler23 wrapper around vtf only on first
											// use and reuses it on every later run of this
											// delegate.
											c5470.Add(
#pragma warning disable 618
												mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5471,
													vmk ?? (vmk = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vtf))
												)
#pragma warning restore 618
											);

										}


									// The keyframe is already in KeyFrames at this point, so vtf
									// has run before vtg binds this animation to
									// ContentPresenter.Foreground. XamlApplyHandler24 is the
									// handler type used for ObjectAnimationUsingKeyFrames, and
									// XamlApplyHandler23 is the one used for keyframes.
									c5468.Add(
#pragma warning disable 618
										mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5469,
											vml ?? (vml = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vtg))
										)
#pragma warning restore 618
									);
									}

									// Second animation: drives RootGrid.Background, with its
									// single keyframe value filled by vth.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5472 = c5467.Children;

									//class Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										//Class Name
										//Name
										//component.Name
										global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5473 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

										global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5474 = c5473.KeyFrames;

										//class Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											//Class Name
											//Name
											//component.Name
											global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5475 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

											//Property Assignment
											//component.KeyTime
											c5475.KeyTime = global::System.TimeSpan.FromTicks((0));

											// Same pattern as the first keyframe: time 0, with vth
											// assigning the value and caching its wrapper in vmm.
											c5474.Add(
#pragma warning disable 618
												mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5475,
													vmm ?? (vmm = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vth))
												)
#pragma warning restore 618
											);

										}


									// The wrapper for vti is cached in vmn. vti sets the target to
									// RootGrid and the property to Background.
									c5472.Add(
#pragma warning disable 618
										mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5473,
											vmn ?? (vmn = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vti))
										)
#pragma warning restore 618
									);
									}

									// Third animation: drives RootGrid.BorderBrush. This is the
									// second animation to target RootGrid, which differs from the
									// previous one only in property and resource.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5476 = c5467.Children;

									//class Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										//Class Name
										//Name
										//component.Name
										global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5477 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

										global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5478 = c5477.KeyFrames;

										//class Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											//Class Name
											//Name
											//component.Name
											global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5479 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

											//Property Assignment
											//component.KeyTime
											c5479.KeyTime = global::System.TimeSpan.FromTicks((0));

											// vtj resolves the border brush value for this
											// zero-time keyframe, and its wrapper is cached in
											// vmo.
											c5478.Add(
#pragma warning disable 618
												mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5479,
													vmo ?? (vmo = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vtj))
												)
#pragma warning restore 618
											);

										}


									// vtk binds this animation to RootGrid.BorderBrush, and its
									// wrapper is cached in vmp.
									c5476.Add(
#pragma warning disable 618
										mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5477,
											vmp ?? (vmp = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vtk))
										)
#pragma warning restore 618
									);
									}

									// Fourth animation: drives the Stroke of NormalRectangle.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5480 = c5467.Children;

									//class Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										//Class Name
										//Name
										//component.Name
										global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5481 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

										global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5482 = c5481.KeyFrames;

										//class Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											//Class Name
											//Name
											//component.Name
											global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5483 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

											//Property Assignment
											//component.KeyTime
											c5483.KeyTime = global::System.TimeSpan.FromTicks((0));

											// vtl fills this keyframe's value and records it as
											// vki._component_30.
											c5482.Add(
#pragma warning disable 618
												mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5483,
													vmq ?? (vmq = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vtl))
												)
#pragma warning restore 618
											);

										}


									// vtm targets NormalRectangle.Stroke, and its wrapper is
									// cached in vmr.
									c5480.Add(
#pragma warning disable 618
										mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5481,
											vmr ?? (vmr = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vtm))
										)
#pragma warning restore 618
									);
									}

									// Fifth animation: drives the Fill of NormalRectangle, with
									// its keyframe resolved by vtn.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5484 = c5467.Children;

									//class Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										//Class Name
										//Name
										//component.Name
										global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5485 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

										global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5486 = c5485.KeyFrames;

										//class Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											//Class Name
											//Name
											//component.Name
											global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5487 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

											//Property Assignment
											//component.KeyTime
											c5487.KeyTime = global::System.TimeSpan.FromTicks((0));

											// The wrapper for vtn is cached in vms. The keyframe's
											// value comes from a fill resource.
											c5486.Add(
#pragma warning disable 618
												mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5487,
													vms ?? (vms = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vtn))
												)
#pragma warning restore 618
											);

										}


									// vto binds this animation to NormalRectangle.Fill.
									c5484.Add(
#pragma warning disable 618
										mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5485,
											vmt ?? (vmt = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vto))
										)
#pragma warning restore 618
									);
									}

									// Sixth and last object animation: drives
									// CheckGlyph.Foreground.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5488 = c5467.Children;

									//class Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										//Class Name
										//Name
										//component.Name
										global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5489 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

										global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5490 = c5489.KeyFrames;

										//class Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											//Class Name
											//Name
											//component.Name
											global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5491 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

											//Property Assignment
											//component.KeyTime
											c5491.KeyTime = global::System.TimeSpan.FromTicks((0));

											// vtp resolves the glyph brush for this zero-time
											// keyframe, and its wrapper is cached in vmu.
											c5490.Add(
#pragma warning disable 618
												mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5491,
													vmu ?? (vmu = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vtp))
												)
#pragma warning restore 618
											);

										}


									// vtq binds this animation to CheckGlyph.Foreground, and its
									// wrapper is cached in vmv.
									c5488.Add(
#pragma warning disable 618
										mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5489,
											vmv ?? (vmv = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vtq))
										)
#pragma warning restore 618
									);
									}

									// The first double animation has a Duration of 0, so it jumps
									// straight to its end value instead of easing. No To is set in
									// this block.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5492 = c5467.Children;

									//class Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										//Class Name
										//Name
										//component.Name
										global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5493 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();

										//Property Assignment
										//component.Duration
										c5493.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks((0)));

										// The To value of this animation is applied inside vtr,
										// which XamlApply runs before the Add. If that resource
										// call is removed, this animation has no To of its own.
										// XamlApplyHandler51 is the handler type used for
										// DoubleAnimation.
										c5492.Add(
#pragma warning disable 618
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5493,
												vmw ?? (vmw = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(vtr))
											)
#pragma warning restore 618
										);

									}

									// The second double animation sets To to 1 directly, with no
									// resource lookup, and uses a zero Duration. In effect it
									// snaps CheckGlyph's Opacity to 1 when the storyboard begins.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5494 = c5467.Children;

									//class Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										//Class Name
										//Name
										//component.Name
										global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5495 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();

										//Property Assignment
										//component.To
										c5495.To = (1d);

										//Property Assignment
										//component.Duration
										c5495.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks((0)));

										// vts only binds the target, because To is already fixed
										// at 1 above. Its wrapper is cached in vmx, the last of
										// the cached handler fields.
										c5494.Add(
#pragma warning disable 618
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5495,
												vmx ?? (vmx = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(vts))
											)
#pragma warning restore 618
									);

									}


									//Property Assignment
									//component.Storyboard
									c5466.Storyboard = c5467;


								}
							}
						}
					));
				}
			}
			
			/// <summary>
			/// Keyframe handler for the ContentPresenter foreground animation. ApplyResource binds
			/// ObjectKeyFrame.ValueProperty to the resource key as a theme resource, with hot
			/// reload off and with the shared parse context. The keyframe is then stored on vki as
			/// _component_27.
			/// </summary>
			internal void vtf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5496)
			{
				//class Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					//Class Name
					//Name
					ResourceResolverSingleton.Instance.ApplyResource(c5496, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"CheckBoxForegroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);

					//Register
					vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_component_27 = c5496;
					// The keyframe joins the same nameScope in which vte registered the state.
					// Each keyframe and double-animation handler makes this same call.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_component_27, nameScope);
				}
			}
			/// <summary>
			/// Target handler for the first object animation. It sets both a target name and a
			/// direct target object taken from vki.
			/// </summary>
			internal void vtg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5497)
			{
				//class Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					//Class Name
					//Name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5497, @"ContentPresenter");
					// The direct target is read from vki._ContentPresenterSubject when the handler
					// runs, so whatever that field holds at that moment is what gets bound.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5497, vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_ContentPresenterSubject);
					// The property path is the plain string "Foreground", resolved against the
					// target when the storyboard runs.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5497, @"Foreground");
				}
			}
			/// <summary>
			/// Resolves the RootGrid background keyframe from its theme resource and keeps it as
			/// vki._component_28.
			/// </summary>
			internal void vth(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5532)
			{
				//class Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					//Class Name
					//Name
					ResourceResolverSingleton.Instance.ApplyResource(c5532, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"CheckBoxBackgroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);

					//Register
					vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_component_28 = c5532;
					// The nameScope registration follows the vki assignment, so it reads back the
					// keyframe that was just stored.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_component_28, nameScope);
				}
			}
			/// <summary>
			/// Binds the background animation to RootGrid, using both its name and
			/// vki._RootGridSubject.
			/// </summary>
			internal void vti(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5533)
			{
				//class Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					//Class Name
					//Name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5533, @"RootGrid");
					// vki._RootGridSubject is shared with vtk, so both RootGrid animations receive
					// the same target object.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5533, vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_RootGridSubject);
					// The "Background" path pairs with the keyframe value resolved in vth.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5533, @"Background");
				}
			}
			/// <summary>
			/// Resolves the RootGrid border brush keyframe and keeps it as vki._component_29.
			/// </summary>
			internal void vtj(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5568)
			{
				//class Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					//Class Name
					//Name
					ResourceResolverSingleton.Instance.ApplyResource(c5568, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"CheckBoxBorderBrushChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);

					//Register
					vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_component_29 = c5568;
					// Places the border keyframe in nameScope.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_component_29, nameScope);
				}
			}
			/// <summary>
			/// Second handler aimed at RootGrid. It differs from vti only in the property path.
			/// </summary>
			internal void vtk(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5569)
			{
				//class Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					//Class Name
					//Name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5569, @"RootGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5569, vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_RootGridSubject);
					// The "BorderBrush" path receives the value that vtj resolved.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5569, @"BorderBrush");
				}
			}
			/// <summary>
			/// Resolves the NormalRectangle stroke keyframe and keeps it as vki._component_30.
			/// </summary>
			internal void vtl(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5570)
			{
				//class Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					//Class Name
					//Name
					ResourceResolverSingleton.Instance.ApplyResource(c5570, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"CheckBoxCheckBackgroundStrokeChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);

					//Register
					vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_component_30 = c5570;
					// Places the stroke keyframe in nameScope.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_component_30, nameScope);
				}
			}
			/// <summary>
			/// First of three handlers aimed at NormalRectangle. vto and vtr also read
			/// vki._NormalRectangleSubject.
			/// </summary>
			internal void vtm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5571)
			{
				//class Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					//Class Name
					//Name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5571, @"NormalRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5571, vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_NormalRectangleSubject);
					// The "Stroke" path receives the brush resolved in vtl.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5571, @"Stroke");
				}
			}
			/// <summary>
			/// Resolves the NormalRectangle fill keyframe and keeps it as vki._component_31.
			/// </summary>
			internal void vtn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5644)
			{
				//class Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					//Class Name
					//Name
					ResourceResolverSingleton.Instance.ApplyResource(c5644, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"CheckBoxCheckBackgroundFillChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);

					//Register
					vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_component_31 = c5644;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_component_31, nameScope);
				}
			}
			/// <summary>
			/// Binds the fill animation to NormalRectangle, with the same target source as vtm.
			/// </summary>
			internal void vto(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5645)
			{
				//class Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					//Class Name
					//Name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5645, @"NormalRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5645, vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_NormalRectangleSubject);
					// The "Fill" path receives the value from vtn.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5645, @"Fill");
				}
			}
			/// <summary>
			/// Resolves the CheckGlyph foreground keyframe and keeps it as vki._component_32.
			/// </summary>
			internal void vtp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5669)
			{
				//class Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					//Class Name
					//Name
					ResourceResolverSingleton.Instance.ApplyResource(c5669, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"CheckBoxCheckGlyphForegroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);

					//Register
					vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_component_32 = c5669;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_component_32, nameScope);
				}
			}
			/// <summary>
			/// Binds the glyph brush animation to CheckGlyph, using vki._CheckGlyphSubject, which
			/// vts also uses.
			/// </summary>
			internal void vtq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5670)
			{
				//class Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					//Class Name
					//Name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5670, @"CheckGlyph");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5670, vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_CheckGlyphSubject);
					// This "Foreground" path belongs to CheckGlyph and is separate from the
					// ContentPresenter Foreground set in vtg.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5670, @"Foreground");
				}
			}
			/// <summary>
			/// Handler for the zero-length stroke-thickness animation. It is the only handler here
			/// that both binds a target and applies a resource, and it stores its animation as
			/// vki._component_33.
			/// </summary>
			internal void vtr(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5694)
			{
				//class Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
				{
					//Class Name
					//Name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5694, @"NormalRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5694, vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_NormalRectangleSubject);
					// "StrokeThickness" is a double, which is why this target uses a
					// DoubleAnimation rather than an object keyframe.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5694, @"StrokeThickness");
					// This call supplies the animation's To value, which vte leaves unset. It
					// binds DoubleAnimation.ToProperty to the resource instead of
					// ObjectKeyFrame.ValueProperty.
					ResourceResolverSingleton.Instance.ApplyResource(c5694, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"CheckBoxCheckedStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);

					//Register
					vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_component_33 = c5694;
					// Registers the stroke-thickness animation in nameScope. vts makes no such
					// call.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_component_33, nameScope);
				}
			}
			/// <summary>
			/// Binds the opacity animation to CheckGlyph. It applies no resource and stores nothing
			/// on vki, because its To of 1 is a literal in vte.
			/// </summary>
			internal void vts(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5695)
			{
				//class Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
				{
					//Class Name
					//Name
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5695, @"CheckGlyph");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5695, vki.
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#line hidden
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
					_CheckGlyphSubject);
					// Targeting "Opacity" means the zero-length animation from vte snaps the
					// glyph's opacity to 1.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5695, @"Opacity");
				}
			}
		}
	}
}

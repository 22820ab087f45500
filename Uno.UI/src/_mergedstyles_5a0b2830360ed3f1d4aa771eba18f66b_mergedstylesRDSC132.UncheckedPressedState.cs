/*
 * Builds the "UncheckedPressed" visual state for the owning resource class and fills in its
 * storyboard. vsd registers the state and hands a delegate to MarkupHelper.SetVisualStateLazy, so
 * the storyboard is only built when that delegate runs. The storyboard holds six object
 * animations, each with one discrete key frame at time zero, plus one zero-duration
 * DoubleAnimation. Every key frame and animation passes through a XamlApply call with a cached
 * handler. The frame handlers (vse, vsg, vsi, vsk, vsm, vso) resolve a theme resource into the
 * frame's Value and record the frame on vki. The animation handlers (vsf, vsh, vsj, vsl, vsn, vsp,
 * vsq) aim each animation at a named element whose object is read from vki.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable assigned but never used
#pragma warning disable 414 // Field assigned not used
using System;
using Microsoft.UI.Xaml;

namespace Uno.UI.__Resources
{
	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		/// <summary>
		/// Shared state for the lazy delegate and its handlers: nameScope and vki must be assigned
		/// before vsd is called, because every handler reads them when it runs.
		/// </summary>
		private sealed class bje
		{
			/// <summary>
			/// The scope that receives the state's name and is attached to every key frame and to
			/// the DoubleAnimation the handlers record.
			/// </summary>
			public Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// The owning instance: it receives the state and the recorded frames, and its *Subject
			/// fields supply the animation targets.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132 vki;
			/// <summary>
			/// Cached handler delegates in pairs, a XamlApplyHandler23 for a key frame followed by
			/// a XamlApplyHandler24 for its animation. Each is created on first use and reused if
			/// the lazy delegate runs again.
			/// </summary>
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 vlj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 vlk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 vll;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 vlm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 vln;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 vlo;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 vlp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 vlq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 vlr;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 vls;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 vlt;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 vlu;
			/// <summary>
			/// Handler for the single DoubleAnimation, bound to vsq.
			/// </summary>
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 vlv;

			/// <summary>
			/// Registers the given state under its name and stores it on vki at once. Building the
			/// storyboard is deferred to the delegate, so no animation or handler exists until the
			/// helper invokes it.
			/// </summary>
			internal void vsd(Microsoft.UI.Xaml.VisualState c5438)
			{
				// Registration happens outside the delegate, so the state can be found by name
				// before its storyboard exists.
				nameScope.RegisterName("UncheckedPressed", c5438);
				vki.UncheckedPressed = c5438;
				// Everything inside this delegate captures c5438 and this, so it uses whatever
				// nameScope and vki hold when it runs.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5438, delegate()
				{
					{
						// The name is set on the state object itself here, separately from the
						// scope registration above.
						c5438.Name = "UncheckedPressed";
						Microsoft.UI.Xaml.VisualState visualState = c5438;
						// The storyboard is filled completely and only then attached to the state
						// at the end.
						Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection = objectAnimationUsingKeyFrames.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A KeyTime of zero ticks makes the discrete frame take effect as soon as
						// the storyboard starts, so the state switches values instantly rather
						// than animating.
						discreteObjectKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
						// The frame goes through its handler (vse) before it is added, so its
						// Value resource is applied and it is recorded on vki first.
						objectKeyFrameCollection.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discreteObjectKeyFrame, this.vlj ?? (this.vlj = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vse))));
						// The animation is given its target by vsf before joining the storyboard.
						// This pair sets ContentPresenter.Foreground.
						children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(objectAnimationUsingKeyFrames, this.vlk ?? (this.vlk = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vsf))));
						// Second pair (vsg, vsh): RootGrid.Background.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection2 = objectAnimationUsingKeyFrames2.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						discreteObjectKeyFrame5.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
						objectKeyFrameCollection2.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discreteObjectKeyFrame5, this.vll ?? (this.vll = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vsg))));
						children2.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(objectAnimationUsingKeyFrames2, this.vlm ?? (this.vlm = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vsh))));
						// Third pair (vsi, vsj): RootGrid.BorderBrush.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection3 = objectAnimationUsingKeyFrames3.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						discreteObjectKeyFrame10.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
						objectKeyFrameCollection3.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discreteObjectKeyFrame10, this.vln ?? (this.vln = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vsi))));
						children3.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(objectAnimationUsingKeyFrames3, this.vlo ?? (this.vlo = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vsj))));
						// Fourth pair (vsk, vsl): NormalRectangle.Stroke.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection4 = objectAnimationUsingKeyFrames4.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame15 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						discreteObjectKeyFrame15.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
						objectKeyFrameCollection4.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discreteObjectKeyFrame15, this.vlp ?? (this.vlp = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vsk))));
						children4.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(objectAnimationUsingKeyFrames4, this.vlq ?? (this.vlq = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vsl))));
						// Fifth pair (vsm, vsn): NormalRectangle.Fill.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection5 = objectAnimationUsingKeyFrames5.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame20 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						discreteObjectKeyFrame20.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
						objectKeyFrameCollection5.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discreteObjectKeyFrame20, this.vlr ?? (this.vlr = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vsm))));
						children5.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(objectAnimationUsingKeyFrames5, this.vls ?? (this.vls = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vsn))));
						// Sixth pair (vso, vsp): CheckGlyph.Foreground.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection6 = objectAnimationUsingKeyFrames6.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame25 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						discreteObjectKeyFrame25.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
						objectKeyFrameCollection6.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discreteObjectKeyFrame25, this.vlt ?? (this.vlt = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vso))));
						children6.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(objectAnimationUsingKeyFrames6, this.vlu ?? (this.vlu = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vsp))));
						// The DoubleAnimation has zero duration, so StrokeThickness jumps straight
						// to the To value that vsq resolves from a resource.
						storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) }, this.vlv ?? (this.vlv = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(this.vsq))));
						// Assigned last, so the state only ever receives a fully built storyboard.
						visualState.Storyboard = storyboard;
					}
				}
				);
			}

			/// <summary>
			/// Key-frame handler for the ContentPresenter foreground. It resolves
			/// "CheckBoxForegroundUncheckedPressed" into the frame's Value, then records the frame
			/// on vki with the shared name scope.
			/// </summary>
			internal void vse(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5439)
			{
				// The two boolean arguments are passed the same way (true, false) in every
				// ApplyResource call in this class.
				ResourceResolverSingleton.Instance.ApplyResource(c5439, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The frames and the DoubleAnimation are stored in consecutive slots,
				// _component_14 through _component_20, one per handler. Reusing a slot number
				// elsewhere would overwrite a reference.
				this.vki._component_14 = c5439;
				// Scopes the stored object, read back from vki, to this state's nameScope.
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki._component_14, this.nameScope);
			}

			/// <summary>
			/// Sets both the target name and the target object. The object comes from
			/// vki._ContentPresenterSubject as it is when this handler runs, not when vsd was
			/// called.
			/// </summary>
			internal void vsf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5440)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5440, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5440, this.vki._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5440, "Foreground");
			}

			/// <summary>
			/// Key-frame handler resolving "CheckBoxBackgroundUncheckedPressed" and recording the
			/// frame as _component_15.
			/// </summary>
			internal void vsg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5441)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5441, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.vki._component_15 = c5441;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki._component_15, this.nameScope);
			}

			/// <summary>
			/// Targets RootGrid's Background, taking the object from vki._RootGridSubject.
			/// </summary>
			internal void vsh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5442)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5442, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5442, this.vki._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5442, "Background");
			}

			/// <summary>
			/// Key-frame handler resolving "CheckBoxBorderBrushUncheckedPressed" and recording the
			/// frame as _component_16.
			/// </summary>
			internal void vsi(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5443)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5443, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.vki._component_16 = c5443;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki._component_16, this.nameScope);
			}

			/// <summary>
			/// Same RootGrid target as vsh, but for the BorderBrush property.
			/// </summary>
			internal void vsj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5444)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5444, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5444, this.vki._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5444, "BorderBrush");
			}

			/// <summary>
			/// Key-frame handler resolving "CheckBoxCheckBackgroundStrokeUncheckedPressed" and
			/// recording the frame as _component_17.
			/// </summary>
			internal void vsk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5445)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5445, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.vki._component_17 = c5445;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki._component_17, this.nameScope);
			}

			/// <summary>
			/// Targets NormalRectangle's Stroke through vki._NormalRectangleSubject.
			/// </summary>
			internal void vsl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5446)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5446, "NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5446, this.vki._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5446, "Stroke");
			}

			/// <summary>
			/// Key-frame handler resolving "CheckBoxCheckBackgroundFillUncheckedPressed" and
			/// recording the frame as _component_18.
			/// </summary>
			internal void vsm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5447)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5447, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.vki._component_18 = c5447;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki._component_18, this.nameScope);
			}

			/// <summary>
			/// Targets NormalRectangle's Fill. The three NormalRectangle handlers all read the same
			/// subject field.
			/// </summary>
			internal void vsn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5448)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5448, "NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5448, this.vki._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5448, "Fill");
			}

			/// <summary>
			/// Key-frame handler resolving "CheckBoxCheckGlyphForegroundUncheckedPressed" and
			/// recording the frame as _component_19.
			/// </summary>
			internal void vso(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5449)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5449, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.vki._component_19 = c5449;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki._component_19, this.nameScope);
			}

			/// <summary>
			/// Targets CheckGlyph's Foreground through vki._CheckGlyphSubject.
			/// </summary>
			internal void vsp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5450)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5450, "CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5450, this.vki._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5450, "Foreground");
			}

			/// <summary>
			/// Does both jobs for the DoubleAnimation: it sets the target and resolves the end
			/// value, then records the animation.
			/// </summary>
			internal void vsq(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5451)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5451, "NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5451, this.vki._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5451, "StrokeThickness");
				// The resource goes into DoubleAnimation.To rather than a key-frame Value, with
				// the same argument pattern as the frame handlers.
				ResourceResolverSingleton.Instance.ApplyResource(c5451, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The last of the recorded slots, holding the animation itself rather than a key
				// frame.
				this.vki._component_20 = c5451;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki._component_20, this.nameScope);
			}
		}
	}
}

/*
 * Builds the Pressed and Disabled visual states of a templated control whose parts include
 * OuterBorder, SwitchKnobBounds, SwitchKnobOff and HeaderContentPresenter. uko and uky each
 * register their VisualState under a name in the shared nameScope and store it on ugw. Each then
 * hands a lambda to MarkupHelper.SetVisualStateLazy that, when invoked, fills a new Storyboard
 * with zero-time discrete object animations and assigns it to the state. Animations and
 * resource-driven keyframes are passed with handler delegates to the XamlApply helper; handlers
 * such as ukp and ukq set storyboard targets or bind keyframe values to theme brushes and record
 * keyframes on ugw. Handler delegates are created on first use and cached in fields of bja, so
 * repeated builds reuse them.
 */
namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29
	{
		private sealed partial class bja
		{
			/// <summary>
			/// Takes the Pressed VisualState and does only naming and storing eagerly; the
			/// storyboard is described inside a lambda. That lambda captures c1186 and this, so it
			/// can run after uko returns and still reach nameScope, ugw and the handler cache
			/// fields.
			/// </summary>
			internal void uko(global::Windows.UI.Xaml.VisualState c1186)
			{
				// The state is registered under "Pressed" before its Name property is set, which
				// happens inside the lambda. Lookups through nameScope therefore find the state
				// even if the lambda has not run yet.
				nameScope.RegisterName("Pressed", c1186);
				// Set outside the lambda, so ugw.Pressed points at this state as soon as uko
				// returns, regardless of when the storyboard gets built.
				ugw.Pressed = c1186;
				// Everything up to the end of the lambda is passed to SetVisualStateLazy rather
				// than executed here; that helper decides when, and whether, it runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1186, () => {c1186.Name = "Pressed";
				// c is an alias of c1186 and d is the Storyboard being filled. d is attached to
				// the state only at the end, after all five animations have been added to its
				// Children.
				global::Windows.UI.Xaml.VisualState c = c1186;global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The first animation's single keyframe holds the literal string "0" and has no
				// handler of its own, unlike the later keyframes, whose values come from theme
				// resources. FromTicks(0L) is a zero TimeSpan (0 × 100 ns), so the value applies
				// at the very start of the storyboard.
				f.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "0" } );
				// Caches the XamlApplyHandler7 delegate over ukp in uhi: the first build creates
				// and stores it, and later builds find uhi non-null and reuse it. The local a only
				// carries the new delegate into both the field and l; the later XamlApplyHandler7
				// caches in this lambda reuse it as a scratch variable.
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 l = this.uhi; global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 a; if(l == null) {this.uhi = a = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.ukp); l = a; }
				// f goes to the XamlApply helper together with the handler that aims it at
				// OuterBorder.StrokeThickness, and the object the helper returns is what joins the
				// storyboard's Children.
				e.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, l));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection m = d.Children;global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames n = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// Second animation: a single discrete keyframe at time zero whose value ukq binds
				// to a brush resource. The animation itself is targeted by ukr at OuterBorder's
				// Fill.
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection o = n.KeyFrames;global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame p = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				p.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// Uses the same null-check-then-store pattern for the XamlApplyHandler6 delegate
				// over ukq, cached in uhj. b is the scratch variable shared by the
				// XamlApplyHandler6 caches in this lambda.
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 t = this.uhj; global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 b; if(t == null) {this.uhj = b = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.ukq); t = b; }
				// The keyframe goes into n.KeyFrames before n is handed to its own handler and
				// added to the storyboard, so the animation is complete when it joins d.Children.
				o.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(p, t));
				// Animation handler for n, cached in uhk; a is reused here without a new
				// declaration.
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 x = this.uhk; if(x == null) {this.uhk = a = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.ukr); x = a; }
				m.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(n, x));
				// Third animation: uks sets the keyframe value and ukt targets
				// SwitchKnobBounds.Fill. Like every block here, it takes d.Children, builds the
				// animation and its zero-time keyframe, attaches the keyframe through its cached
				// handler, then adds the animation through its own handler.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection y = d.Children;global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @as = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bm = @as.KeyFrames;global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame by = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				by.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// Keyframe handler cache for uks in uhl, shared scratch b.
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 @do = this.uhl; if(@do == null) {this.uhl = b = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.uks); @do = b; }
				bm.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(by, @do));
				// Animation handler cache for ukt in uhm, shared scratch a.
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 dy = this.uhm; if(dy == null) {this.uhm = a = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.ukt); dy = a; }
				y.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@as, dy));
				// Fourth animation: uku sets the keyframe value and ukv targets
				// SwitchKnobBounds.Stroke.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection ev = d.Children;global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ex = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fe = ex.KeyFrames;global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fm = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				fm.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// Caches uku in uhn and ukv in uho with the same pattern.
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 il = this.uhn; if(il == null) {this.uhn = b = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.uku); il = b; }
				fe.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(fm, il));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 ir = this.uho; if(ir == null) {this.uho = a = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.ukv); ir = a; }
				ev.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ex, ir));
				// Fifth animation: ukw sets the keyframe value, using a different brush key from
				// the previous three, and ukx targets SwitchKnobOff.Fill.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @is = d.Children;global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames kf = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ms = kf.KeyFrames;global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mv = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				mv.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// Caches ukw in uhp and ukx in uhq, the last two of the nine Pressed handler
				// fields (uhi through uhq).
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 @or = this.uhp; if(@or == null) {this.uhp = b = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.ukw); @or = b; }
				ms.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(mv, @or));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 sd = this.uhq; if(sd == null) {this.uhq = a = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.ukx); sd = a; }
				@is.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(kf, sd));
				// The storyboard is attached only after all five children are in place; because
				// every keyframe has KeyTime zero, all five values apply together when it starts.
				c.Storyboard = d;
				return ;});
			}
			/// <summary>
			/// Targeting handler for the first Pressed animation. It sets the target name and a
			/// direct target object from ugw._OuterBorderSubject, then the property path
			/// "StrokeThickness". The other targeting handlers here follow the same three-call
			/// order with different names and paths.
			/// </summary>
			internal void ukp(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1188)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1188, "OuterBorder");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1188, ugw._OuterBorderSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1188, "StrokeThickness");
			}
			/// <summary>
			/// Keyframe handler that binds Value to the SystemControlHighlightBaseMediumBrush key,
			/// resolved with the parse context of ResourceDictionarySingleton__18.
			/// isThemeResourceExtension: true flags the lookup as coming from a ThemeResource
			/// extension, and hot reload support is turned off for it.
			/// </summary>
			internal void ukq(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1189)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1189, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty , "SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Records the keyframe on ugw. The Pressed keyframe handlers fill _component_9
				// through _component_12 in order, and the Disabled ones continue from
				// _component_13, so each slot holds one keyframe.
				ugw._component_9 = c1189;
				// Gives the keyframe the same nameScope that the states are registered in, tying
				// it to this template's set of names.
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_9, nameScope);
			}
			/// <summary>
			/// Aims the second Pressed animation at OuterBorder's Fill; ukq supplies the brush
			/// value of its keyframe.
			/// </summary>
			internal void ukr(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1190)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1190, "OuterBorder");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1190, ugw._OuterBorderSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1190, "Fill");
			}
			/// <summary>
			/// Same key and resolution context as ukq, stored in _component_10, for the
			/// SwitchKnobBounds.Fill animation.
			/// </summary>
			internal void uks(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1191)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1191, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty , "SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ugw._component_10 = c1191;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_10, nameScope);
			}
			/// <summary>
			/// Targets SwitchKnobBounds through both its name and ugw._SwitchKnobBoundsSubject,
			/// with property path Fill.
			/// </summary>
			internal void ukt(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1192)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1192, "SwitchKnobBounds");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1192, ugw._SwitchKnobBoundsSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1192, "Fill");
			}
			/// <summary>
			/// Same brush key again, stored in _component_11, for the SwitchKnobBounds.Stroke
			/// animation set up in ukv.
			/// </summary>
			internal void uku(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1193)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1193, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty , "SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ugw._component_11 = c1193;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_11, nameScope);
			}
			/// <summary>
			/// Same part as ukt but property path Stroke, so Pressed recolors both the fill and the
			/// outline of SwitchKnobBounds.
			/// </summary>
			internal void ukv(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1194)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1194, "SwitchKnobBounds");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1194, ugw._SwitchKnobBoundsSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1194, "Stroke");
			}
			/// <summary>
			/// Uses SystemControlHighlightAltChromeWhiteBrush instead of the base medium brush;
			/// this value goes to the SwitchKnobOff.Fill animation set up in ukx. The keyframe is
			/// stored in _component_12.
			/// </summary>
			internal void ukw(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1195)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1195, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty , "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ugw._component_12 = c1195;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_12, nameScope);
			}
			/// <summary>
			/// Last Pressed targeting handler; it takes its direct target from
			/// ugw._SwitchKnobOffSubject.
			/// </summary>
			internal void ukx(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1196)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1196, "SwitchKnobOff");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1196, ugw._SwitchKnobOffSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1196, "Fill");
			}
			/// <summary>
			/// Builds the Disabled state the way uko builds Pressed: eager registration and
			/// storage, then a deferred lambda. Its storyboard holds eight animations with one
			/// zero-time keyframe each, and every keyframe and animation goes through a handler,
			/// sixteen in all, cached in fields from uhs to uii.
			/// </summary>
			internal void uky(global::Windows.UI.Xaml.VisualState c1197)
			{
				// As with Pressed, the name is registered here while the Name property is only set
				// inside the lambda.
				nameScope.RegisterName("Disabled", c1197);
				ugw.Disabled = c1197;
				// The lambda captures c1197 and this; a rebuild creates a fresh Storyboard but
				// reuses the cached handler delegates.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1197, () => {c1197.Name = "Disabled";
				global::Windows.UI.Xaml.VisualState c = c1197;global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				h.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The scratch locals swap roles compared with uko: here a carries
				// XamlApplyHandler6 (keyframe) delegates and b carries XamlApplyHandler7
				// (animation) delegates.
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 l = this.uhs; global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 a; if(l == null) {this.uhs = a = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.ukz); l = a; }
				g.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(h, l));
				// First Disabled animation: ula targets HeaderContentPresenter's Foreground, and
				// ukz has already bound its keyframe to SystemControlDisabledBaseMediumLowBrush.
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 o = this.uht; global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 b; if(o == null) {this.uht = b = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.ula); o = b; }
				e.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, o));
				// Second animation: ulb sets its keyframe to the same disabled brush key, and ulc
				// targets the animation.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				t.KeyTime = global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 x = this.uhu; if(x == null) {this.uhu = a = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.ulb); x = a; }
				s.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(t, x));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 bm = this.uhv; if(bm == null) {this.uhv = b = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.ulc); bm = b; }
				p.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(r, bm));
				// Third animation: keyframe handler uld cached in uhw, animation handler ule
				// cached in uhx.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection by = d.Children;global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cd = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ct = cd.KeyFrames;global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @do = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				@do.KeyTime = global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 dy = this.uhw; if(dy == null) {this.uhw = a = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.uld); dy = a; }
				ct.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@do, dy));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 fe = this.uhx; if(fe == null) {this.uhx = b = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.ule); fe = b; }
				by.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(cd, fe));
				// Fourth animation: keyframe handler ulf in uhy, animation handler ulg in uhz.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection fm = d.Children;global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames id = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @if = id.KeyFrames;global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame il = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				il.KeyTime = global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 ir = this.uhy; if(ir == null) {this.uhy = a = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.ulf); ir = a; }
				@if.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(il, ir));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 ms = this.uhz; if(ms == null) {this.uhz = b = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.ulg); ms = b; }
				fm.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(id, ms));
				// Fifth animation: keyframe handler ulh in uia, animation handler uli in uib.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection mv = d.Children;global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames on = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection op = on.KeyFrames;global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				@or.KeyTime = global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 sd = this.uia; if(sd == null) {this.uia = a = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.ulh); sd = a; }
				op.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@or, sd));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tb = this.uib; if(tb == null) {this.uib = b = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.uli); tb = b; }
				mv.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(on, tb));
				// Sixth animation: keyframe handler ulj in uic, animation handler ulk in uie.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection to = d.Children;global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tr = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ui = tr.KeyFrames;global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame up = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				up.KeyTime = global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 vr = this.uic; if(vr == null) {this.uic = a = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.ulj); vr = a; }
				ui.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(up, vr));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 wr = this.uie; if(wr == null) {this.uie = b = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.ulk); wr = b; }
				to.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(tr, wr));
				// Seventh animation: keyframe handler ull in uif, animation handler ulm in uig.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @add = d.Children;global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames all = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @and = all.KeyFrames;global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame app = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				app.KeyTime = global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 cnd = this.uif; if(cnd == null) {this.uif = a = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.ull); cnd = a; }
				@and.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(app, cnd));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 ctx = this.uig; if(ctx == null) {this.uig = b = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.ulm); ctx = b; }
				@add.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(all, ctx));
				// Eighth and last animation: keyframe handler uln in uih, animation handler ulo in
				// uii.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection elt = d.Children;global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames end = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection evt = end.KeyFrames;global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @for = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				@for.KeyTime = global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 hue = this.uih; if(hue == null) {this.uih = a = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.uln); hue = a; }
				evt.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@for, hue));
				global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 key = this.uii; if(key == null) {this.uii = b = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.ulo); key = b; }
				elt.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(end, key));
				// Attached only after all eight animations are added; as in Pressed, every
				// keyframe has KeyTime zero, so the disabled values take effect at once.
				c.Storyboard = d;
				return ;});
			}
			/// <summary>
			/// Binds the first Disabled keyframe to SystemControlDisabledBaseMediumLowBrush with
			/// the same flags and parse context as the Pressed keyframe handlers.
			/// </summary>
			internal void ukz(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1198)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1198, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty , "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Continues the keyframe slots on ugw after _component_12, the last Pressed slot.
				ugw._component_13 = c1198;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_13, nameScope);
			}
			/// <summary>
			/// Targets HeaderContentPresenter by name and by ugw._HeaderContentPresenterSubject,
			/// with property path Foreground, so the disabled brush from ukz recolors the header.
			/// </summary>
			internal void ula(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1199)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1199, "HeaderContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c1199, ugw._HeaderContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1199, "Foreground");
			}
			/// <summary>
			/// Uses the same key as ukz and stores the keyframe in _component_14, so the first two
			/// Disabled keyframes resolve the same theme brush.
			/// </summary>
			internal void ulb(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1200)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1200, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty , "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ugw._component_14 = c1200;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_14, nameScope);
			}
		}
	}
}

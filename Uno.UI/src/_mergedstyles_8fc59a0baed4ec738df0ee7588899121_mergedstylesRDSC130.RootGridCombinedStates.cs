/*
 * Sets up an existing Grid as the RootGrid of a control template and gives it its check-state
 * visuals. wet registers the grid by name and binds its background, border and corner radius to
 * the templated parent. It then attaches one visual state group of twelve states, covering
 * unchecked, checked and indeterminate, each in normal, pointer-over, pressed and disabled form.
 * Each state and the group itself pass through the shared XamlApply helper with a handler that is
 * cached in a field after its first use. ApplyUncheckedNormalState is the first state's handler:
 * it registers the state and defers a storyboard that swaps six brush values for unchecked theme
 * resources. Both methods store named elements on the shared __that object and in the vxz name
 * scope.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable is assigned but its value is never used
#pragma warning disable 414 // Field is assigned but its value is never used

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130
	{
		private sealed partial class bla
	{
			/// <summary>
			/// Works on the grid c5217 that the caller passes in and does not create it. The steps
			/// run as registration, bindings, visual state groups, base URI, then CreationComplete,
			/// so every setting is in place before the grid is marked complete.
			/// </summary>
			internal void wet(global::Windows.UI.Xaml.Controls.Grid c5217)
			{
				// RootGrid is the same name that the storyboard animations in
				// ApplyUncheckedNormalState pass to SetTargetName, so this registration and those
				// targets have to agree on the spelling.
				global::vxz.__nameScope.RegisterName(@"RootGrid", c5217);
				// Besides the name-scope entry, a direct reference is kept on __that, so code
				// holding __that can reach the grid without a name lookup.
				__that.RootGrid = c5217;
				// Each TemplatedParent binding reads the same-named property from the control
				// whose template contains this grid, so setting Background on that control
				// recolors the grid. The UncheckedNormal storyboard also animates Background and
				// BorderBrush on this same grid.
				c5217.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path= "Background", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c5217.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path= "BorderBrush", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// BorderThickness and CornerRadius are bound the same way. The UncheckedNormal
				// storyboard in this file does not animate either of them.
				c5217.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path= "BorderThickness", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c5217.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path= "CornerRadius", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.Controls.Grid c5224 = c5217;
				// The array has exactly one slot, because exactly one group is built. It is filled
				// at index c5227, which is zero, just before SetVisualStateGroups, so adding a
				// second group would need a larger array and a second index.
				global::Windows.UI.Xaml.VisualStateGroup[] c5225 = new global::Windows.UI.Xaml.VisualStateGroup[1];
				var c5226 = c5225;
				var c5227 = 0;
				// All twelve check and pointer combinations live in a single group, so the visual
				// state manager keeps at most one of them active at a time. They are not split
				// into two independent groups.
				global::Windows.UI.Xaml.VisualStateGroup c5228 = new global::Windows.UI.Xaml.VisualStateGroup() 
				{
					Name= @"CombinedStates"
				}
;
				var c5229 = c5228;
				// States are appended in a fixed order: Unchecked, then Checked, then
				// Indeterminate, each as Normal, PointerOver, Pressed and Disabled. Every block
				// below repeats the same three steps: create a named state, fetch or create its
				// cached handler, then add the XamlApply result.
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c5230 = c5229.States;
				global::Windows.UI.Xaml.VisualState c5231 = new global::Windows.UI.Xaml.VisualState() 
				{
					Name= @"UncheckedNormal"
				}
;
				var c5232 = c5231;
				// The cache field vym is read first. Only while it is still null is a delegate to
				// ApplyUncheckedNormalState created and stored, so the first call to wet allocates
				// it and every later call reuses that same instance. c5234 is a scratch variable
				// shared by all twelve of these blocks.
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20 c5233 = vym;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20 c5234;
				if (c5233 == null)
				{
					vym = c5234 = ApplyUncheckedNormalState;
					c5233 = c5234;
				}
				// What goes into States is the value XamlApply returns for this state and handler,
				// not the bare c5232 reference.
				c5230.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5232, c5233));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c5235 = c5229.States;
				global::Windows.UI.Xaml.VisualState c5236 = new global::Windows.UI.Xaml.VisualState() 
				{
					Name= @"UncheckedPointerOver"
				}
;
				var c5237 = c5236;
				// Same pattern for UncheckedPointerOver: vyz is filled from wfh once and reused
				// after that. Each state has its own cache field, so each field must stay paired
				// with its own handler.
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20 c5238 = vyz;
				if (c5238 == null)
				{
					vyz = c5234 = wfh;
					c5238 = c5234;
				}
				c5235.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5237, c5238));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c5239 = c5229.States;
				global::Windows.UI.Xaml.VisualState c5240 = new global::Windows.UI.Xaml.VisualState() 
				{
					Name= @"UncheckedPressed"
				}
;
				var c5241 = c5240;
				// UncheckedPressed uses the cache field vzn with handler wfu.
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20 c5242 = vzn;
				if (c5242 == null)
				{
					vzn = c5234 = wfu;
					c5242 = c5234;
				}
				c5239.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5241, c5242));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c5243 = c5229.States;
				global::Windows.UI.Xaml.VisualState c5244 = new global::Windows.UI.Xaml.VisualState() 
				{
					Name= @"UncheckedDisabled"
				}
;
				var c5245 = c5244;
				// UncheckedDisabled closes the unchecked row, using the cache field waa with
				// handler wgi.
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20 c5246 = waa;
				if (c5246 == null)
				{
					waa = c5234 = wgi;
					c5246 = c5234;
				}
				c5243.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5245, c5246));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c5247 = c5229.States;
				global::Windows.UI.Xaml.VisualState c5248 = new global::Windows.UI.Xaml.VisualState() 
				{
					Name= @"CheckedNormal"
				}
;
				var c5249 = c5248;
				// The four Checked states follow the same pattern through the fields wap, wbd, wbs
				// and wcg.
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20 c5250 = wap;
				if (c5250 == null)
				{
					wap = c5234 = wgv;
					c5250 = c5234;
				}
				c5247.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5249, c5250));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c5251 = c5229.States;
				global::Windows.UI.Xaml.VisualState c5252 = new global::Windows.UI.Xaml.VisualState() 
				{
					Name= @"CheckedPointerOver"
				}
;
				var c5253 = c5252;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20 c5254 = wbd;
				if (c5254 == null)
				{
					wbd = c5234 = whk;
					c5254 = c5234;
				}
				c5251.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5253, c5254));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c5255 = c5229.States;
				global::Windows.UI.Xaml.VisualState c5256 = new global::Windows.UI.Xaml.VisualState() 
				{
					Name= @"CheckedPressed"
				}
;
				var c5257 = c5256;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20 c5258 = wbs;
				if (c5258 == null)
				{
					wbs = c5234 = why;
					c5258 = c5234;
				}
				c5255.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5257, c5258));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c5259 = c5229.States;
				global::Windows.UI.Xaml.VisualState c5260 = new global::Windows.UI.Xaml.VisualState() 
				{
					Name= @"CheckedDisabled"
				}
;
				var c5261 = c5260;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20 c5262 = wcg;
				if (c5262 == null)
				{
					wcg = c5234 = win;
					c5262 = c5234;
				}
				c5259.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5261, c5262));
				// The four Indeterminate states repeat the same pattern through the fields wcv,
				// wdk, wdz and weo. After the last one is added, the group's States list holds
				// twelve entries.
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c5263 = c5229.States;
				global::Windows.UI.Xaml.VisualState c5264 = new global::Windows.UI.Xaml.VisualState() 
				{
					Name= @"IndeterminateNormal"
				}
;
				var c5265 = c5264;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20 c5266 = wcv;
				if (c5266 == null)
				{
					wcv = c5234 = wjb;
					c5266 = c5234;
				}
				c5263.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5265, c5266));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c5267 = c5229.States;
				global::Windows.UI.Xaml.VisualState c5268 = new global::Windows.UI.Xaml.VisualState() 
				{
					Name= @"IndeterminatePointerOver"
				}
;
				var c5269 = c5268;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20 c5270 = wdk;
				if (c5270 == null)
				{
					wdk = c5234 = wjq;
					c5270 = c5234;
				}
				c5267.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5269, c5270));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c5271 = c5229.States;
				global::Windows.UI.Xaml.VisualState c5272 = new global::Windows.UI.Xaml.VisualState() 
				{
					Name= @"IndeterminatePressed"
				}
;
				var c5273 = c5272;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20 c5274 = wdz;
				if (c5274 == null)
				{
					wdz = c5234 = wkf;
					c5274 = c5234;
				}
				c5271.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5273, c5274));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> c5275 = c5229.States;
				global::Windows.UI.Xaml.VisualState c5276 = new global::Windows.UI.Xaml.VisualState() 
				{
					Name= @"IndeterminateDisabled"
				}
;
				var c5277 = c5276;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20 c5278 = weo;
				if (c5278 == null)
				{
					weo = c5234 = wku;
					c5278 = c5234;
				}
				c5275.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5277, c5278));
				// The group also goes through XamlApply, only after all twelve states are in it.
				// Its handler is cached with wep ?? wlj, which is the same lazy caching the states
				// use, written as one expression. The result fills slot zero of the array.
				c5226[c5227] = global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5229, wep = wep ?? wlj);
				// c5224 is an alias of the grid, so this call attaches the one-group array to
				// RootGrid itself, where the visual state manager can switch among the twelve
				// states.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5224, c5225);
				// Stamps the grid with this dictionary's base URI field. This happens after the
				// state groups are attached and before creation is marked complete.
				FrameworkElementHelper.SetBaseUri(c5217, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				var c5279 = c5217;
				// CreationComplete is called last, once names, bindings, state groups and base URI
				// are all set on the grid.
				c5279.CreationComplete();
			}

			/// <summary>
			/// Handler for the UncheckedNormal state. It registers the state by name, stores it on
			/// __that, and hands SetVisualStateLazy a lambda that builds the storyboard. Nothing in
			/// this method invokes that lambda, so no animation objects are created here. The
			/// lambda captures c5218 and reads the cached handler fields each time it runs.
			/// </summary>
			internal void ApplyUncheckedNormalState(global::Windows.UI.Xaml.VisualState c5218)
			{
				// The name UncheckedNormal matches the state name that wet gave this VisualState.
				// Registering it makes the state reachable through the vxz name scope.
				global::vxz.__nameScope.RegisterName(@"UncheckedNormal", c5218);
				__that.UncheckedNormal = c5218;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5218, () => {
				// The lambda sets the name again to the same value used for registration above.
				c5218.Name = @"UncheckedNormal";
				var c5219 = c5218;
				// One storyboard collects six animations. Each is an ObjectAnimationUsingKeyFrames
				// with a single discrete key frame, so each target property jumps straight to its
				// new value rather than interpolating.
				global::Windows.UI.Xaml.Media.Animation.Storyboard c5220 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				var c5221 = c5220;
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection c5222 = c5221.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5223 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5224 = c5223;
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5225 = c5224.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5226 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
				{
					// A KeyTime of zero ticks puts the frame at the very start of the timeline.
					// For example, entering UncheckedNormal sets the content presenter's
					// Foreground as soon as the storyboard begins.
					KeyTime= (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
				}
				;
				// The key-frame handler is cached in vya: it is created on the first run of the
				// lambda and reused after that. c5228 is scratch shared by the six key-frame
				// handlers, and c5231 is scratch shared by the six target handlers.
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23 c5227 = vya;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23 c5228;
				if (c5227 == null)
				{
					vya = c5228 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5229) => {
					// The handler keeps the key frame on __that._component_2 and gives it the
					// shared name scope. It then has the resource resolver set the frame's Value
					// from the theme resource CheckBoxForegroundUnchecked, using this dictionary's
					// parse context.
					__that._component_2 = c5229;
					global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_2, global::vxz.__nameScope);
					ResourceResolverSingleton.Instance.ApplyResource(c5229, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUnchecked", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					};
					c5227 = c5228;
				}
				// The key frame goes through XamlApply with its handler before it is added to the
				// animation's KeyFrames.
				c5225.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5226, c5227));
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 c5230 = vyb;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 c5231;
				if (c5230 == null)
				{
					vyb = c5231 = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5232) => {
					// The animation is pointed at its target in two ways, by the name
					// ContentPresenter and by the vxz._ContentPresenterSubject reference.
					// Foreground is the property it changes.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5232, @"ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5232, global::vxz._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5232, @"Foreground");
					};
					c5230 = c5231;
				}
				// By the time the animation goes through XamlApply with its target handler and
				// into the storyboard's Children, its key frame is already in KeyFrames.
				c5222.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5223, c5230));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection c5233 = c5221.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5234 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5235 = c5234;
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5236 = c5235.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5237 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
				{
					KeyTime= (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
				}
				;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23 c5238 = vyc;
				if (c5238 == null)
				{
					// Second pair: the key frame is kept as _component_3 and takes
					// CheckBoxBackgroundUnchecked.
					vyc = c5228 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5239) => {
					__that._component_3 = c5239;
					global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_3, global::vxz.__nameScope);
					ResourceResolverSingleton.Instance.ApplyResource(c5239, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUnchecked", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					};
					c5238 = c5228;
				}
				c5236.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5237, c5238));
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 c5240 = vyd;
				if (c5240 == null)
				{
					vyd = c5231 = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5241) => {
					// RootGrid is the name registered in wet. This animation therefore acts on the
					// same grid whose Background is otherwise bound to the templated parent.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5241, @"RootGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5241, global::vxz._RootGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5241, @"Background");
					};
					c5240 = c5231;
				}
				c5233.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5234, c5240));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection c5242 = c5221.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5243 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5244 = c5243;
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5245 = c5244.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5246 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
				{
					KeyTime= (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
				}
				;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23 c5247 = vye;
				if (c5247 == null)
				{
					// Third pair: _component_4 takes CheckBoxBorderBrushUnchecked and drives
					// RootGrid.BorderBrush, the other grid property that wet binds to the
					// templated parent.
					vye = c5228 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5248) => {
					__that._component_4 = c5248;
					global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_4, global::vxz.__nameScope);
					ResourceResolverSingleton.Instance.ApplyResource(c5248, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUnchecked", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					};
					c5247 = c5228;
				}
				c5245.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5246, c5247));
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 c5249 = vyf;
				if (c5249 == null)
				{
					vyf = c5231 = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5250) => {
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5250, @"RootGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5250, global::vxz._RootGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5250, @"BorderBrush");
					};
					c5249 = c5231;
				}
				c5242.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5243, c5249));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection c5251 = c5221.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5252 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5253 = c5252;
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5254 = c5253.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5255 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
				{
					KeyTime= (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
				}
				;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23 c5256 = vyg;
				if (c5256 == null)
				{
					// The fourth and fifth pairs both target NormalRectangle. Here Stroke takes
					// CheckBoxCheckBackgroundStrokeUnchecked through _component_5.
					vyg = c5228 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5257) => {
					__that._component_5 = c5257;
					global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_5, global::vxz.__nameScope);
					ResourceResolverSingleton.Instance.ApplyResource(c5257, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUnchecked", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					};
					c5256 = c5228;
				}
				c5254.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5255, c5256));
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 c5258 = vyh;
				if (c5258 == null)
				{
					vyh = c5231 = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5259) => {
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5259, @"NormalRectangle");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5259, global::vxz._NormalRectangleSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5259, @"Stroke");
					};
					c5258 = c5231;
				}
				c5251.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5252, c5258));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection c5260 = c5221.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5261 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5262 = c5261;
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5263 = c5262.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5264 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
				{
					KeyTime= (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
				}
				;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23 c5265 = vyi;
				if (c5265 == null)
				{
					// Fifth pair: Fill on the same rectangle takes
					// CheckBoxCheckBackgroundFillUnchecked through _component_6. Stroke and Fill
					// are separate animations with separate cache fields.
					vyi = c5228 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5266) => {
					__that._component_6 = c5266;
					global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_6, global::vxz.__nameScope);
					ResourceResolverSingleton.Instance.ApplyResource(c5266, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUnchecked", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					};
					c5265 = c5228;
				}
				c5263.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5264, c5265));
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 c5267 = vyj;
				if (c5267 == null)
				{
					vyj = c5231 = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5268) => {
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5268, @"NormalRectangle");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5268, global::vxz._NormalRectangleSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5268, @"Fill");
					};
					c5267 = c5231;
				}
				c5260.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5261, c5267));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection c5269 = c5221.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5270 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5271 = c5270;
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5272 = c5271.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5273 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
				{
					KeyTime= (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
				}
				;
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23 c5274 = vyk;
				if (c5274 == null)
				{
					// Sixth pair: _component_7 takes CheckBoxCheckGlyphForegroundUnchecked and
					// drives CheckGlyph.Foreground. With it, the six key frames are stored in
					// _component_2 through _component_7, one frame per field.
					vyk = c5228 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5275) => {
					__that._component_7 = c5275;
					global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_7, global::vxz.__nameScope);
					ResourceResolverSingleton.Instance.ApplyResource(c5275, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUnchecked", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
					};
					c5274 = c5228;
				}
				c5272.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5273, c5274));
				global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 c5276 = vyl;
				if (c5276 == null)
				{
					vyl = c5231 = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5277) => {
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5277, @"CheckGlyph");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5277, global::vxz._CheckGlyphSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5277, @"Foreground");
					};
					c5276 = c5231;
				}
				c5269.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(c5270, c5276));
				// The storyboard is assigned to the state only after all six animations are in its
				// Children, so the state never holds a partly built storyboard.
				c5219.Storyboard = c5221;
				});
			}
		}
	}
}

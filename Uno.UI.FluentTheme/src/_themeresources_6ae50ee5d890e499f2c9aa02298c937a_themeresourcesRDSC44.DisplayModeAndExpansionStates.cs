/*
 * Connects named visual states, visual state groups and keyframe animations to the objects they
 * belong to. Each state or group handler records the object in two places: under a fixed string in
 * nameScope, so lookups by name can find it, and in the matching property on gas, so code can
 * reach it directly. Each animation handler gives one keyframe animation its Storyboard target in
 * two forms, an element name and an object reference read from gas, plus the property path it
 * changes. All handlers share nameScope and gas. The animation handlers read gas at the moment
 * they run, so the target objects need to be stored there first, or the direct target they set is
 * whatever the field holds at that time.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC44
	{
		#pragma warning disable 108 // new keyword hiding
		private sealed partial class ch
		{
			/// <summary>
			/// The state named Normal is registered and stored. Both steps use the same instance,
			/// so a lookup by name and a read of gas.Normal reach one object. Every state and group
			/// handler below follows these two steps, with only the string and the gas property
			/// changing.
			/// </summary>
			internal void gea(global::Microsoft.UI.Xaml.VisualState state)
			{
				// The string must match the name that storyboards or state changes look up. If it
				// differs, a lookup by that name fails, while gas.Normal still holds the state.
				nameScope.RegisterName("Normal", state);
				// The assignment comes after registration, so if RegisterName throws, gas.Normal
				// keeps its earlier value.
				gas.Normal = state;
			}
			internal void geb(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Disabled", state);
				gas.Disabled = state;
			}
			/// <summary>
			/// Groups take the same two steps as states, so CommonStates can be found through
			/// nameScope and through gas.CommonStates.
			/// </summary>
			internal void gec(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("CommonStates", group);
				gas.CommonStates = group;
			}
			/// <summary>
			/// CompactClosed, CompactOpenUp and CompactOpenDown each get their own method, and geg
			/// handles the DisplayModeStates group.
			/// </summary>
			internal void ged(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("CompactClosed", state);
				gas.CompactClosed = state;
			}
			internal void gee(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("CompactOpenUp", state);
				gas.CompactOpenUp = state;
			}
			internal void gef(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("CompactOpenDown", state);
				gas.CompactOpenDown = state;
			}
			internal void geg(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("DisplayModeStates", group);
				gas.DisplayModeStates = group;
			}
			/// <summary>
			/// Starts the first run of animation handlers, geh through geq. Each binds one
			/// animation: ContentRoot Width, the X or Y offsets of three transform objects, and the
			/// CornerRadius of four elements.
			/// </summary>
			internal void geh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// SetTargetName records the element name that a storyboard would look up.
				// SetTarget on the next line passes the object itself. The two agree only if
				// gas._ContentRootSubject holds the element named ContentRoot.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
				// The reference is taken from gas at call time, so a field that is still null here
				// gives the animation a null direct target.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._ContentRootSubject);
				// Width is driven by ObjectAnimationUsingKeyFrames, whose keyframes set each value
				// at once instead of blending from the previous one.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Width");
			}
			/// <summary>
			/// Transform offsets use DoubleAnimationUsingKeyFrames, which can interpolate between
			/// numeric values. Here the path Y changes the vertical offset of the object in
			/// gas._OverflowContentRootTransformSubject.
			/// </summary>
			internal void gei(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._OverflowContentRootTransformSubject);
				// A property path names one property only, so moving a transform on both axes
				// needs two animations, as gel and gem show for the overflow clip transform.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// MoreButtonTransform is driven on X, so this animation shifts it horizontally.
			/// </summary>
			internal void gej(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButtonTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._MoreButtonTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
			}
			/// <summary>
			/// ContentRootClipTransform is animated on X only. The overflow clip transform in gel
			/// and gem gets separate X and Y animations.
			/// </summary>
			internal void gek(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._ContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
			}
			/// <summary>
			/// gel and gem set the same target name and the same gas reference and differ only in
			/// path, X here and Y in gem.
			/// </summary>
			internal void gel(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
			}
			/// <summary>
			/// If gem were dropped, the overflow clip transform would change only horizontally in
			/// whatever storyboard owns these animations.
			/// </summary>
			internal void gem(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// CornerRadius is a structure, not a double, so only object keyframes can set it. The
			/// next three handlers apply the same path to PrimaryItemsRoot,
			/// OuterOverflowContentRoot and SecondaryItemsControl.
			/// </summary>
			internal void gen(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
			}
			/// <summary>
			/// This target has the same shape as gen: an element name, the matching gas reference
			/// and the CornerRadius path.
			/// </summary>
			internal void geo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PrimaryItemsRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._PrimaryItemsRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
			}
			internal void gep(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterOverflowContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._OuterOverflowContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
			}
			/// <summary>
			/// Closes the first run. Its ten handlers bind six distinct property targets across
			/// ContentRoot and the transforms, plus four CornerRadius targets.
			/// </summary>
			internal void geq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SecondaryItemsControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._SecondaryItemsControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
			}
			/// <summary>
			/// The second run, ger through gex, repeats the first run's Width, transform and clip
			/// bindings for another set of animations and leaves out the CornerRadius bindings. An
			/// animation carries a single target, so each storyboard needs its own bound instances
			/// even when the targets match.
			/// </summary>
			internal void ger(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._ContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Width");
			}
			/// <summary>
			/// The second run is the only other run that includes the OverflowContentRootTransform
			/// Y binding. The third and fourth runs leave it out.
			/// </summary>
			internal void ges(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._OverflowContentRootTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			internal void geu(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButtonTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._MoreButtonTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
			}
			internal void gev(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._ContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
			}
			internal void gew(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
			}
			internal void gex(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// The third run, gey through gfg, matches the first run except that it has no
			/// OverflowContentRootTransform Y binding. That makes nine handlers, four of them for
			/// CornerRadius.
			/// </summary>
			internal void gey(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._ContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Width");
			}
			/// <summary>
			/// Same target and path as gej and geu, applied to another animation instance.
			/// </summary>
			internal void gez(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButtonTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._MoreButtonTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
			}
			internal void gfa(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._ContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
			}
			internal void gfb(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
			}
			internal void gfc(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// The CornerRadius bindings return here for LayoutRoot and the three elements after
			/// it, with the same names and gas references as gen through geq.
			/// </summary>
			internal void gfd(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
			}
			internal void gfe(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PrimaryItemsRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._PrimaryItemsRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
			}
			internal void gff(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterOverflowContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._OuterOverflowContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
			}
			internal void gfg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SecondaryItemsControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._SecondaryItemsControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
			}
			/// <summary>
			/// The fourth run, gfh through gfl, binds ContentRoot Width, MoreButtonTransform X and
			/// the X and Y of the two clip transforms. It has neither the overflow transform Y nor
			/// any CornerRadius binding.
			/// </summary>
			internal void gfh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._ContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Width");
			}
			internal void gfi(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButtonTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._MoreButtonTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
			}
			/// <summary>
			/// The clip transform X path here matches gek, gev and gfa, so these four animations
			/// change the same property of the same object.
			/// </summary>
			internal void gfj(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._ContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
			}
			internal void gfk(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
			}
			internal void gfl(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gas._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// The state handlers resume. Collapsed, ExpandedUp and ExpandedDown come first, and
			/// gfp handles the ExpansionStates group.
			/// </summary>
			internal void gfm(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Collapsed", state);
				gas.Collapsed = state;
			}
			internal void gfn(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("ExpandedUp", state);
				gas.ExpandedUp = state;
			}
			internal void gfo(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("ExpandedDown", state);
				gas.ExpandedDown = state;
			}
			/// <summary>
			/// This group is registered through the same nameScope as every other group, so its
			/// string must not collide with any state or group name used elsewhere in that scope.
			/// </summary>
			internal void gfp(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("ExpansionStates", group);
				gas.ExpansionStates = group;
			}
			/// <summary>
			/// BothCommands, PrimaryCommandsOnly and SecondaryCommandsOnly are handled one per
			/// method, and gft handles the AvailableCommandsStates group.
			/// </summary>
			internal void gfq(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("BothCommands", state);
				gas.BothCommands = state;
			}
			internal void gfr(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("PrimaryCommandsOnly", state);
				gas.PrimaryCommandsOnly = state;
			}
			internal void gfs(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("SecondaryCommandsOnly", state);
				gas.SecondaryCommandsOnly = state;
			}
			/// <summary>
			/// After this call, gas.AvailableCommandsStates and a nameScope lookup of
			/// AvailableCommandsStates return the same group object.
			/// </summary>
			internal void gft(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("AvailableCommandsStates", group);
				gas.AvailableCommandsStates = group;
			}
			/// <summary>
			/// Default and the four states after it use the same register-then-store pattern. Their
			/// names combine an expansion direction with the presence or absence of primary
			/// commands.
			/// </summary>
			internal void gfu(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Default", state);
				gas.Default = state;
			}
			/// <summary>
			/// As with every handler here, the string passed to RegisterName and the gas property
			/// name are spelled the same, which keeps the two lookup routes in step.
			/// </summary>
			internal void gfv(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("ExpandedUpWithPrimaryCommands", state);
				gas.ExpandedUpWithPrimaryCommands = state;
			}
			internal void gfw(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("ExpandedDownWithPrimaryCommands", state);
				gas.ExpandedDownWithPrimaryCommands = state;
			}
			internal void gfx(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("ExpandedUpWithoutPrimaryCommands", state);
				gas.ExpandedUpWithoutPrimaryCommands = state;
			}
			/// <summary>
			/// The final state handler registers the name before assigning gas, so if RegisterName
			/// throws, gas.ExpandedDownWithoutPrimaryCommands keeps its earlier value.
			/// </summary>
			internal void gfy(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("ExpandedDownWithoutPrimaryCommands", state);
				gas.ExpandedDownWithoutPrimaryCommands = state;
			}
		} // ch
		#pragma warning restore 108
	}
}

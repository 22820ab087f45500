/*
 * Builds the visual states for a Grid that a scroll bar template uses as its root. The method
 * registers the grid by name and then builds three visual state groups in order. The first holds
 * the Normal and Disabled states. The second holds the TouchIndicator, MouseIndicator and
 * NoIndicator states. The third holds Collapsed, Expanded, their WithoutAnimation variants and one
 * Expanded-to-Collapsed transition. Each group goes into a three-slot array, and the array is
 * attached through VisualStateManager only once all three are filled. Theme brushes are set
 * through a helper that looks up resource keys, and fixed values through a plain setter helper.
 * Each state, animation and group is passed through an XamlApply call whose argument field is
 * filled on first use and reused after that.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.FluentTheme.__Resources
{
	#pragma warning disable 105
	#pragma warning restore 108
	#pragma warning disable 167
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		private sealed partial class gd {
			
			/// <summary>
			/// Takes the template's root Grid and returns nothing. Its output is the set of visual
			/// state groups attached to that grid, plus the grid's registration in the name scope.
			/// The steps run in a fixed order: register the grid, build the groups into the array,
			/// attach them, then call CreationComplete. The groups are attached only at the end, so
			/// no partly built group is ever visible on the grid.
			/// </summary>
			internal void mfe(
				global::Microsoft.UI.Xaml.Controls.Grid c6205
			) {
				// Registers the grid under "Root" so that a name lookup in this scope returns it.
				// Registering a second element under the same name would depend on how the name
				// scope handles duplicates.
				this.nameScope.RegisterName("Root", c6205);
				// The grid is also kept directly on Root, as well as being reachable by name
				// through the name scope.
				this.mah.Root = c6205;
				#region c6205
				// This is a zero-length duration, shared by every animation in the two
				// WithoutAnimation states. An animation with Duration 0 jumps straight to its end
				// value. For example, a DoubleAnimation with To = 1 and this Duration shows 1 on
				// its first frame, with no visible fade.
				var instant = new Duration(TimeSpan.FromTicks(0L));

				// Adds a setter whose value is used exactly as given. Here every call passes a
				// string literal such as "0.5", "Collapsed" or "True", and nothing is looked up in
				// resources. The target plus the property name form the TargetPropertyPath that
				// the setter writes to when the state is active.
				void AddSetter(VisualState state, object target, string path, object value)
				{
					state.Setters.Add(new Setter(new TargetPropertyPath(target, path), value));
				}

				// Adds a setter whose value comes from a theme resource key, not a literal. Every
				// Disabled, Expanded and ExpandedWithoutAnimation brush goes through this helper,
				// which differs from AddSetter only in how the value is found.
				void AddThemeSetter(VisualState state, object target, string path, string resourceKey)
				{
					// One parse context is read here and used for both the lookup and the
					// ApplyThemeResourceUpdateValues call. This keeps the two calls consistent
					// with each other.
					var parseContext = GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_;
					// If ResolveResourceStatic returns false, for example because
					// "ScrollBarTrackFillDisabled" is missing, the value becomes null. The setter
					// is still created and added with that null value, and no exception is raised
					// here.
					object value = ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, out object resolved, parseContext) ? resolved : null;
					// The setter, its resource key and the parse context all go to
					// ApplyThemeResourceUpdateValues. Whatever that call returns, not the bare
					// setter, is what ends up in the state's Setters.
					state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(target, path), value), resourceKey, parseContext));
				}

				// The slots are filled at index 0 (CommonStates), index 1
				// (ScrollingIndicatorStates) and index 2 (ConsciousStates). All three must be
				// assigned before the array reaches SetVisualStateGroups, or a null entry would be
				// passed.
				var groups = new VisualStateGroup[3];

				// CommonStates
				var commonStates = new VisualStateGroup { Name = "CommonStates" };
				// Normal is given no setters or storyboard here. When the grid moves from Disabled
				// back to Normal, the Disabled setters stop applying and the targets fall back to
				// their non-state values.
				commonStates.States.Add(new VisualState { Name = "Normal" }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mai ?? (mai = mff)));

				// Disabled changes the root, both track rectangles and both panning thumbs. Each
				// brush uses a "...Disabled" theme key. Opacity is the one literal value in this
				// state.
				var disabled = new VisualState { Name = "Disabled" };
				AddThemeSetter(disabled, this.mah._RootSubject, "Background", "ScrollBarBackgroundDisabled");
				AddThemeSetter(disabled, this.mah._RootSubject, "BorderBrush", "ScrollBarBorderBrushDisabled");
				// Opacity is the literal "0.5" and is not a theme key, so a theme change cannot
				// alter it. The root is drawn at half opacity whenever the state is Disabled.
				AddSetter(disabled, this.mah._RootSubject, "Opacity", "0.5");
				// The horizontal and vertical parts always get the same key for each property.
				// Changing one key without its pair would make the two orientations look
				// different.
				AddThemeSetter(disabled, this.mah._HorizontalTrackRectSubject, "Stroke", "ScrollBarTrackStrokeDisabled");
				AddThemeSetter(disabled, this.mah._VerticalTrackRectSubject, "Stroke", "ScrollBarTrackStrokeDisabled");
				AddThemeSetter(disabled, this.mah._HorizontalTrackRectSubject, "Fill", "ScrollBarTrackFillDisabled");
				AddThemeSetter(disabled, this.mah._VerticalTrackRectSubject, "Fill", "ScrollBarTrackFillDisabled");
				AddThemeSetter(disabled, this.mah._HorizontalPanningThumbSubject, "Background", "ScrollBarPanningThumbBackgroundDisabled");
				AddThemeSetter(disabled, this.mah._VerticalPanningThumbSubject, "Background", "ScrollBarPanningThumbBackgroundDisabled");
				// XamlApply runs only after all nine setters have been added, so it receives the
				// finished state.
				commonStates.States.Add(disabled.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(maj ?? (maj = mfg)));
				// The group is passed through XamlApply only after both of its states are in
				// place.
				groups[0] = commonStates.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mak ?? (mak = mfh));

				// ScrollingIndicatorStates
				var scrollingIndicatorStates = new VisualStateGroup { Name = "ScrollingIndicatorStates" };

				// TouchIndicator collapses both orientation roots and sets both panning roots to
				// opacity 1. Only the panning parts remain visible.
				var touchIndicator = new VisualState { Name = "TouchIndicator" };
				AddSetter(touchIndicator, this.mah._HorizontalRootSubject, "Visibility", "Collapsed");
				AddSetter(touchIndicator, this.mah._VerticalRootSubject, "Visibility", "Collapsed");
				AddSetter(touchIndicator, this.mah._HorizontalPanningRootSubject, "Opacity", "1");
				AddSetter(touchIndicator, this.mah._VerticalPanningRootSubject, "Opacity", "1");
				scrollingIndicatorStates.States.Add(touchIndicator.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mal ?? (mal = mfi)));

				// MouseIndicator is the reverse of TouchIndicator. It collapses the panning roots,
				// makes the orientation roots hit-testable and sets both thumbs to opacity 1.
				var mouseIndicator = new VisualState { Name = "MouseIndicator" };
				AddSetter(mouseIndicator, this.mah._HorizontalPanningRootSubject, "Visibility", "Collapsed");
				AddSetter(mouseIndicator, this.mah._VerticalPanningRootSubject, "Visibility", "Collapsed");
				AddSetter(mouseIndicator, this.mah._HorizontalRootSubject, "IsHitTestVisible", "True");
				AddSetter(mouseIndicator, this.mah._VerticalRootSubject, "IsHitTestVisible", "True");
				AddSetter(mouseIndicator, this.mah._HorizontalThumbSubject, "Opacity", "1");
				AddSetter(mouseIndicator, this.mah._VerticalThumbSubject, "Opacity", "1");
				scrollingIndicatorStates.States.Add(mouseIndicator.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mam ?? (mam = mfj)));

				// NoIndicator uses only a storyboard and no setters. The storyboard has two
				// ColorAnimations, four DoubleAnimations with no To, fourteen DoubleAnimations
				// with To = 0, and four keyframe animations that set Visibility.Collapsed.
				var noIndicator = new VisualState { Name = "NoIndicator" };
				var noIndicatorStoryboard = new Storyboard();
				// These six animations get no To in their initializer. Their targets and end
				// values, if any, come only from the XamlApply argument.
				noIndicatorStoryboard.Children.Add(new ColorAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(man ?? (man = mfk)));
				noIndicatorStoryboard.Children.Add(new ColorAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mao ?? (mao = mfl)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(map ?? (map = mfm)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(maq ?? (maq = mfn)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mar ?? (mar = mfo)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mas ?? (mas = mfp)));
				// This is the first of twelve DoubleAnimations in a row with To = 0. Each one's
				// target property comes from its XamlApply argument, not from this initializer.
				noIndicatorStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mat ?? (mat = mfq)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mau ?? (mau = mfr)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mav ?? (mav = mfs)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(maw ?? (maw = mft)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(max ?? (max = mfu)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(may ?? (may = mfv)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(maz ?? (maz = mfw)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mba ?? (mba = mfx)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbb ?? (mbb = mfy)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbc ?? (mbc = mfz)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbd ?? (mbd = mga)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbe ?? (mbe = mgb)));

				// This holds one discrete keyframe whose value is Visibility.Collapsed. The
				// keyframe's own settings come from its XamlApply argument, and the object it
				// hides is set on the outer animation.
				var horizontalHide = new ObjectAnimationUsingKeyFrames();
				horizontalHide.KeyFrames.Add(new DiscreteObjectKeyFrame { Value = Visibility.Collapsed }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ge.mkk ?? (ge.mkk = ge.mjh.mlw)));
				noIndicatorStoryboard.Children.Add(horizontalHide.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbf ?? (mbf = mgc)));

				var verticalHide = new ObjectAnimationUsingKeyFrames();
				verticalHide.KeyFrames.Add(new DiscreteObjectKeyFrame { Value = Visibility.Collapsed }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ge.mkl ?? (ge.mkl = ge.mjh.mlx)));
				noIndicatorStoryboard.Children.Add(verticalHide.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbg ?? (mbg = mgd)));

				// These are two more To = 0 animations placed between the keyframe animations,
				// which brings the count to fourteen.
				noIndicatorStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbh ?? (mbh = mge)));
				noIndicatorStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbi ?? (mbi = mgf)));

				var horizontalPanningHide = new ObjectAnimationUsingKeyFrames();
				horizontalPanningHide.KeyFrames.Add(new DiscreteObjectKeyFrame { Value = Visibility.Collapsed }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ge.mkm ?? (ge.mkm = ge.mjh.mly)));
				noIndicatorStoryboard.Children.Add(horizontalPanningHide.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbj ?? (mbj = mgg)));

				var verticalPanningHide = new ObjectAnimationUsingKeyFrames();
				verticalPanningHide.KeyFrames.Add(new DiscreteObjectKeyFrame { Value = Visibility.Collapsed }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ge.mkn ?? (ge.mkn = ge.mjh.mlz)));
				noIndicatorStoryboard.Children.Add(verticalPanningHide.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbk ?? (mbk = mgh)));

				// The storyboard is attached before the state is added to its group, so the group
				// never holds a NoIndicator state without its animations.
				noIndicator.Storyboard = noIndicatorStoryboard;
				scrollingIndicatorStates.States.Add(noIndicator.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbl ?? (mbl = mgi)));
				// This fills index 1. Of the three groups it is the only one whose states animate,
				// rather than set, their values.
				groups[1] = scrollingIndicatorStates.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbm ?? (mbm = mgj));

				// ConsciousStates
				var consciousStates = new VisualStateGroup { Name = "ConsciousStates" };

				// This transition covers only the move from Expanded to Collapsed. It is the only
				// entry in Transitions, so other changes in this group, such as Collapsed to
				// Expanded, have no transition storyboard from this list.
				var expandedToCollapsed = new VisualTransition { From = "Expanded", To = "Collapsed" };
				var transitionStoryboard = new Storyboard();
				// The transition storyboard has the same makeup as CollapsedWithoutAnimation's:
				// two ColorAnimations, four DoubleAnimations with no To, then ten with To = 0.
				// Here they run with their configured durations rather than the zero one.
				transitionStoryboard.Children.Add(new ColorAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbn ?? (mbn = mgk)));
				transitionStoryboard.Children.Add(new ColorAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbo ?? (mbo = mgl)));
				transitionStoryboard.Children.Add(new DoubleAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbp ?? (mbp = mgm)));
				transitionStoryboard.Children.Add(new DoubleAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbq ?? (mbq = mgn)));
				transitionStoryboard.Children.Add(new DoubleAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbr ?? (mbr = mgo)));
				transitionStoryboard.Children.Add(new DoubleAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbs ?? (mbs = mgp)));
				transitionStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbt ?? (mbt = mgq)));
				transitionStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbu ?? (mbu = mgr)));
				transitionStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbv ?? (mbv = mgs)));
				transitionStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbw ?? (mbw = mgt)));
				transitionStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbx ?? (mbx = mgu)));
				transitionStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mby ?? (mby = mgv)));
				transitionStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mbz ?? (mbz = mgw)));
				transitionStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mca ?? (mca = mgx)));
				transitionStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcb ?? (mcb = mgy)));
				transitionStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcc ?? (mcc = mgz)));

				// This keyframe's value is the string "0", not a number or a CornerRadius.
				// Expanded uses the same corner keyframes.
				var transitionHorizontalCorner = new ObjectAnimationUsingKeyFrames();
				transitionHorizontalCorner.KeyFrames.Add(new DiscreteObjectKeyFrame { Value = "0" }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ge.mko ?? (ge.mko = ge.mjh.mma)));
				transitionStoryboard.Children.Add(transitionHorizontalCorner.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcd ?? (mcd = mha)));

				var transitionVerticalCorner = new ObjectAnimationUsingKeyFrames();
				transitionVerticalCorner.KeyFrames.Add(new DiscreteObjectKeyFrame { Value = "0" }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ge.mkp ?? (ge.mkp = ge.mjh.mmb)));
				transitionStoryboard.Children.Add(transitionVerticalCorner.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mce ?? (mce = mhb)));

				// Like the states, the transition gets its storyboard before it is added to the
				// group's Transitions.
				expandedToCollapsed.Storyboard = transitionStoryboard;
				consciousStates.Transitions.Add(expandedToCollapsed);

				// Collapsed has no setters or storyboard of its own. While Expanded is left, the
				// transition above may play, and after that the targets show whatever values apply
				// without Expanded's setters and animations.
				consciousStates.States.Add(new VisualState { Name = "Collapsed" }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcf ?? (mcf = mhc)));

				// Expanded uses the "...PointerOver" theme keys for the root and the two track
				// rectangles. Its storyboard drives the animated changes.
				var expanded = new VisualState { Name = "Expanded" };
				AddThemeSetter(expanded, this.mah._RootSubject, "Background", "ScrollBarBackgroundPointerOver");
				AddThemeSetter(expanded, this.mah._RootSubject, "BorderBrush", "ScrollBarBorderBrushPointerOver");
				AddThemeSetter(expanded, this.mah._HorizontalTrackRectSubject, "Stroke", "ScrollBarTrackStrokePointerOver");
				AddThemeSetter(expanded, this.mah._VerticalTrackRectSubject, "Stroke", "ScrollBarTrackStrokePointerOver");
				AddThemeSetter(expanded, this.mah._HorizontalTrackRectSubject, "Fill", "ScrollBarTrackFillPointerOver");
				AddThemeSetter(expanded, this.mah._VerticalTrackRectSubject, "Fill", "ScrollBarTrackFillPointerOver");

				var expandedStoryboard = new Storyboard();
				expandedStoryboard.Children.Add(new ColorAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcg ?? (mcg = mhd)));
				expandedStoryboard.Children.Add(new ColorAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mch ?? (mch = mhe)));
				// The To values follow the pattern 1, 0, 1, 0, and then ten animations with 1.
				// ExpandedWithoutAnimation must keep the same order for the two states to end on
				// matching values.
				expandedStoryboard.Children.Add(new DoubleAnimation { To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mci ?? (mci = mhf)));
				expandedStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcj ?? (mcj = mhg)));
				expandedStoryboard.Children.Add(new DoubleAnimation { To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mck ?? (mck = mhh)));
				expandedStoryboard.Children.Add(new DoubleAnimation { To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcl ?? (mcl = mhi)));
				expandedStoryboard.Children.Add(new DoubleAnimation { To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcm ?? (mcm = mhj)));
				expandedStoryboard.Children.Add(new DoubleAnimation { To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcn ?? (mcn = mhk)));
				expandedStoryboard.Children.Add(new DoubleAnimation { To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mco ?? (mco = mhl)));
				expandedStoryboard.Children.Add(new DoubleAnimation { To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcp ?? (mcp = mhm)));
				expandedStoryboard.Children.Add(new DoubleAnimation { To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcq ?? (mcq = mhn)));
				expandedStoryboard.Children.Add(new DoubleAnimation { To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcr ?? (mcr = mho)));
				expandedStoryboard.Children.Add(new DoubleAnimation { To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcs ?? (mcs = mhp)));
				expandedStoryboard.Children.Add(new DoubleAnimation { To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mct ?? (mct = mhq)));
				expandedStoryboard.Children.Add(new DoubleAnimation { To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcu ?? (mcu = mhr)));
				expandedStoryboard.Children.Add(new DoubleAnimation { To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcv ?? (mcv = mhs)));

				// Both corner animations set the string "0" through a single discrete keyframe, so
				// the corner change happens at once, not gradually.
				var expandedHorizontalCorner = new ObjectAnimationUsingKeyFrames();
				expandedHorizontalCorner.KeyFrames.Add(new DiscreteObjectKeyFrame { Value = "0" }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ge.mkq ?? (ge.mkq = ge.mjh.mmc)));
				expandedStoryboard.Children.Add(expandedHorizontalCorner.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcw ?? (mcw = mht)));

				var expandedVerticalCorner = new ObjectAnimationUsingKeyFrames();
				expandedVerticalCorner.KeyFrames.Add(new DiscreteObjectKeyFrame { Value = "0" }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ge.mkr ?? (ge.mkr = ge.mjh.mmd)));
				expandedStoryboard.Children.Add(expandedVerticalCorner.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcx ?? (mcx = mhu)));

				// The storyboard is attached after all sixteen children are added and before the
				// state goes into the group.
				expanded.Storyboard = expandedStoryboard;
				consciousStates.States.Add(expanded.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcy ?? (mcy = mhv)));

				// This state has the same six theme setters as Expanded. In place of Expanded's
				// two corner keyframe animations, it adds two setters that give both thumbs a
				// CornerRadius of "0".
				var expandedWithoutAnimation = new VisualState { Name = "ExpandedWithoutAnimation" };
				AddThemeSetter(expandedWithoutAnimation, this.mah._RootSubject, "Background", "ScrollBarBackgroundPointerOver");
				AddThemeSetter(expandedWithoutAnimation, this.mah._RootSubject, "BorderBrush", "ScrollBarBorderBrushPointerOver");
				AddThemeSetter(expandedWithoutAnimation, this.mah._HorizontalTrackRectSubject, "Stroke", "ScrollBarTrackStrokePointerOver");
				AddThemeSetter(expandedWithoutAnimation, this.mah._VerticalTrackRectSubject, "Stroke", "ScrollBarTrackStrokePointerOver");
				AddThemeSetter(expandedWithoutAnimation, this.mah._HorizontalTrackRectSubject, "Fill", "ScrollBarTrackFillPointerOver");
				AddThemeSetter(expandedWithoutAnimation, this.mah._VerticalTrackRectSubject, "Fill", "ScrollBarTrackFillPointerOver");
				AddSetter(expandedWithoutAnimation, this.mah._HorizontalThumbSubject, "CornerRadius", "0");
				AddSetter(expandedWithoutAnimation, this.mah._VerticalThumbSubject, "CornerRadius", "0");

				var expandedWithoutAnimationStoryboard = new Storyboard();
				// Every animation here uses the zero duration, so the state reaches its final look
				// on the first frame. The To pattern of 1, 0, 1, 0 and then ten 1s matches
				// Expanded exactly.
				expandedWithoutAnimationStoryboard.Children.Add(new ColorAnimation { Duration = instant }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mcz ?? (mcz = mhw)));
				expandedWithoutAnimationStoryboard.Children.Add(new ColorAnimation { Duration = instant }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mda ?? (mda = mhx)));
				expandedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdb ?? (mdb = mhy)));
				expandedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdc ?? (mdc = mhz)));
				expandedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdd ?? (mdd = mia)));
				expandedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mde ?? (mde = mib)));
				expandedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdf ?? (mdf = mic)));
				expandedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdg ?? (mdg = mid)));
				expandedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdh ?? (mdh = mie)));
				expandedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdi ?? (mdi = mif)));
				expandedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdj ?? (mdj = mig)));
				expandedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdk ?? (mdk = mih)));
				expandedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdl ?? (mdl = mii)));
				expandedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdm ?? (mdm = mij)));
				expandedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdn ?? (mdn = mik)));
				expandedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 1d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdo ?? (mdo = mil)));
				expandedWithoutAnimation.Storyboard = expandedWithoutAnimationStoryboard;
				consciousStates.States.Add(expandedWithoutAnimation.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdp ?? (mdp = mim)));

				// CollapsedWithoutAnimation has no setters, only a storyboard. Apart from the zero
				// duration, its animations match the Expanded-to-Collapsed transition one for one.
				var collapsedWithoutAnimation = new VisualState { Name = "CollapsedWithoutAnimation" };
				var collapsedWithoutAnimationStoryboard = new Storyboard();
				// The first six animations here have no To, just like their counterparts in the
				// transition storyboard.
				collapsedWithoutAnimationStoryboard.Children.Add(new ColorAnimation { Duration = instant }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdq ?? (mdq = min)));
				collapsedWithoutAnimationStoryboard.Children.Add(new ColorAnimation { Duration = instant }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdr ?? (mdr = mio)));
				collapsedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mds ?? (mds = mip)));
				collapsedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdt ?? (mdt = miq)));
				collapsedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdu ?? (mdu = mir)));
				collapsedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdv ?? (mdv = mis)));
				// These are ten animations with To = 0, all instant, matching the transition's ten
				// To = 0 entries.
				collapsedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdw ?? (mdw = mit)));
				collapsedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdx ?? (mdx = miu)));
				collapsedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdy ?? (mdy = miv)));
				collapsedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mdz ?? (mdz = miw)));
				collapsedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mea ?? (mea = mix)));
				collapsedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(meb ?? (meb = miy)));
				collapsedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mec ?? (mec = miz)));
				collapsedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(med ?? (med = mja)));
				collapsedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mee ?? (mee = mjb)));
				collapsedWithoutAnimationStoryboard.Children.Add(new DoubleAnimation { Duration = instant, To = 0d }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mef ?? (mef = mjc)));

				var collapsedHorizontalFrames = new ObjectAnimationUsingKeyFrames();
				// This keyframe gets no Value in its initializer, unlike the "0" keyframes in
				// Expanded and the transition. Any value it applies comes from its XamlApply
				// argument alone.
				collapsedHorizontalFrames.KeyFrames.Add(new DiscreteObjectKeyFrame().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ge.mks ?? (ge.mks = ge.mjh.mme)));
				collapsedWithoutAnimationStoryboard.Children.Add(collapsedHorizontalFrames.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(meg ?? (meg = mjd)));

				var collapsedVerticalFrames = new ObjectAnimationUsingKeyFrames();
				collapsedVerticalFrames.KeyFrames.Add(new DiscreteObjectKeyFrame().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ge.mkt ?? (ge.mkt = ge.mjh.mmf)));
				collapsedWithoutAnimationStoryboard.Children.Add(collapsedVerticalFrames.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(meh ?? (meh = mje)));

				// The storyboard is attached before the state is added, as in every other state
				// here.
				collapsedWithoutAnimation.Storyboard = collapsedWithoutAnimationStoryboard;
				consciousStates.States.Add(collapsedWithoutAnimation.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mei ?? (mei = mjf)));
				// This fills the last slot. All three indexes are now assigned before the array is
				// handed to the grid.
				groups[2] = consciousStates.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(mej ?? (mej = mjg));

				// The three groups are attached in one call. Only after this can a state change on
				// the grid find state names such as "Disabled", "MouseIndicator" or
				// "ExpandedWithoutAnimation".
				VisualStateManager.SetVisualStateGroups(c6205, groups);
				#endregion
				((FrameworkElement)c6205).CreationComplete();
			} // End of method mfe
		} // End of class gd
	} // End of class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	#pragma warning restore 167
	#pragma warning restore 105
}

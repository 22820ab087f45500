/*
 * Builds the visual state machinery for a Grid that serves as a template's layout root, then
 * attaches it to that Grid. The method first registers the Grid by name and stores it on fsd. It
 * then defines two local helpers for resource lookup and builds six VisualStateGroup objects in
 * one array. Those groups cover pointer and enabled states, focus, drop-down opening and closing,
 * editable-mode overlays, validation layout and validation errors. Storyboard children and setters
 * reach their target elements through members of fsd and through per-object arguments to the
 * XamlApply extension. The array is handed to VisualStateManager before CreationComplete is called
 * on the Grid.
 */
using System;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC42 
	{
		private sealed partial class cd
		{
			/// <summary>
			/// Fills in the supplied Grid in a fixed order: name registration, then construction of
			/// the state groups, then attachment, then CreationComplete. Each state, animation and
			/// key frame is built inline and passed through the themeresources_..._XamlApply
			/// extension together with its own argument before it is added to its parent
			/// collection.
			/// </summary>
			internal void apply(Microsoft.UI.Xaml.Controls.Grid c3421) 
			{
				// Registers the Grid under "LayoutRoot" in nameScope, so that name lookups in that
				// scope resolve to this instance.
				nameScope.RegisterName("LayoutRoot", c3421);
				// Stores the same Grid instance on fsd.LayoutRoot, so code that reads that member
				// sees the element that receives the state groups below.
				fsd.LayoutRoot = c3421;

				// Resolves a resource key using the parse context of
				// ResourceDictionarySingleton__2. When ResolveResourceStatic reports success, the
				// resolved value is returned. Otherwise the result is null, so a key that cannot
				// be resolved gives a setter or value of null rather than a failed build.
				object StaticResource(string key)
					=> ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var value, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value : null;

				// Creates a Setter whose initial value comes from StaticResource(key). It then
				// passes that setter, the same key and the same parse context to
				// SetterExtensions.ApplyThemeResourceUpdateValues and returns what that call
				// returns. This differs from the plain Setters further down, which carry literal
				// strings such as "0,2,2,2", or a value resolved once with StaticResource and not
				// handed on to this extension.
				Microsoft.UI.Xaml.Setter ThemeResourceSetter(Microsoft.UI.Xaml.TargetPropertyPath path, string key)
					=> global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(path, StaticResource(key)), key, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);

				// Builds six groups in this order: CommonStates, FocusStates, DropDownStates,
				// EditableModeStates, InputValidationEnabledStates and InputValidationErrorStates.
				// Under VisualStateManager rules, at most one state per group is active at a time,
				// and states in different groups can be active together.
				var visualStateGroups = new Microsoft.UI.Xaml.VisualStateGroup[] {
					new Microsoft.UI.Xaml.VisualStateGroup()
					{
						// Pointer and enabled states. Only PointerOver, Pressed and Disabled carry
						// storyboards.
						Name = @"CommonStates",
						States = {
							new Microsoft.UI.Xaml.VisualState(){
								// Normal has no storyboard or setters. Going to it stops whichever
								// storyboard of this group was running, so the animated properties
								// fall back to their unanimated values.
								Name = @"Normal",
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvk),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"PointerOver",
								Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = {
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											// PointerOver has two one-frame
											// ObjectAnimationUsingKeyFrames. The initializers set
											// only KeyTime on each frame and leave Value unset.
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// A KeyTime of zero ticks makes the discrete frame
													// take effect as soon as the storyboard starts, so
													// the state switches instantly with no visible
													// transition.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzd),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvl),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// The second PointerOver frame also has a zero
													// KeyTime, so both animations apply at the same
													// instant.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fze),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvm),
									},
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvn),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"Pressed",
								Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = {
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											// Pressed follows the same pattern as PointerOver: two
											// one-frame animations, with different XamlApply
											// arguments.
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// Zero-tick KeyTime, as in every key frame in this
													// method, so Pressed applies immediately.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzf),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvo),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzg),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvp),
									},
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvq),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"Disabled",
								Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = {
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											// Disabled is the largest state in CommonStates. It
											// holds five one-frame object animations, all starting
											// at time zero.
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// First of the five Disabled frames. Its arguments
													// run from ce.fxh.fzh through ce.fxh.fzm across the
													// five animations.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzh),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvr),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzi),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvs),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzj),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvt),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzk),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvu),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzl),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvv),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzm),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvw),
									},
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvx),
						},
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvy),
					new Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"FocusStates",
						States = {
							new Microsoft.UI.Xaml.VisualState(){
								// Focused combines one DoubleAnimation with four one-frame object
								// animations, all of which take effect at time zero.
								Name = @"Focused",
								Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = {
										new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// With To = 1 and a zero Duration, the animated double
											// jumps straight to 1 rather than fading in. For
											// example, a starting value of 0 reads 1 on the first
											// frame.
											To = 1,
											Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fvz),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// First of the four Focused key frames, again with a
													// zero KeyTime.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzn),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwa),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzo),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwb),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzp),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwc),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzq),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwd),
									},
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwe),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"FocusedPressed",
								Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = {
										new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// FocusedPressed uses the same instant-to-1
											// DoubleAnimation, followed by three object animations
											// instead of four.
											To = 1,
											Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwf),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// First of the three FocusedPressed key frames, at
													// time zero.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzr),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwg),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzs),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwh),
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// Last FocusedPressed frame. Unfocused and
													// PointerFocused, defined just after this state, are
													// empty, so entering either one stops any storyboard
													// this group has running.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzt),
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwi),
									},
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwj),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"Unfocused",
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwk),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"PointerFocused",
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwl),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"FocusedDropDown",
								Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = {
										new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											// FocusedDropDown is the only state here whose key
											// frame sets its Value inline. The animation also has
											// an explicit zero Duration.
											Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
											KeyFrames = {
												new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// At time zero the frame writes Visibility.Visible,
													// so the animated target is shown as soon as the
													// state is entered.
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = global::Microsoft.UI.Xaml.Visibility.Visible,
												},
											},
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwm),
									},
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwn),
						},
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwo),
					new Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"DropDownStates",
						States = {
							new Microsoft.UI.Xaml.VisualState(){
								// Opened and Closed run SplitOpenThemeAnimation and
								// SplitCloseThemeAnimation respectively. Both name the same pair
								// of elements, "PopupBorder" and "ContentPresenter", as their
								// opened and closed targets. These names are strings resolved when
								// the animation runs, so renaming either element in the template
								// would require changing both states.
								Name = @"Opened",
								Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = {
										new Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation(){ OpenedTargetName = "PopupBorder", ClosedTargetName = "ContentPresenter"}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzu),
									},
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwp),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"Closed",
								Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = {
										new Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation(){ OpenedTargetName = "PopupBorder", ClosedTargetName = "ContentPresenter"}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ce.fxh.fzv),
									},
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwq),
						},
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwr),
					new Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"EditableModeStates",
						States = {
							new Microsoft.UI.Xaml.VisualState(){
								// EditableModeStates uses setters instead of storyboards. A
								// setter's value holds only while its state is active and is
								// removed when another state in the group is entered.
								// TextBoxFocused sets a theme-resource glyph foreground and an
								// overlay Margin of "0,2,2,2". Under XAML Thickness order, that
								// means left 0, top 2, right 2, bottom 2.
								Name = @"TextBoxFocused",
								Setters = {
									ThemeResourceSetter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._DropDownGlyphSubject,@"Foreground"),@"ComboBoxEditableDropDownGlyphForeground"),
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._DropDownOverlaySubject,@"Margin"),@"0,2,2,2"),
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fws),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"TextBoxFocusedOverlayPointerOver",
								Setters = {
									ThemeResourceSetter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._DropDownGlyphSubject,@"Foreground"),@"ComboBoxEditableDropDownGlyphForeground"),
									ThemeResourceSetter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._DropDownOverlaySubject,@"Background"),@"ComboBoxFocusedDropDownBackgroundPointerOver"),
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._DropDownOverlaySubject,@"Margin"),@"0,2,2,2"),
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwt),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"TextBoxFocusedOverlayPressed",
								Setters = {
									ThemeResourceSetter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._DropDownGlyphSubject,@"Foreground"),@"ComboBoxEditableDropDownGlyphForeground"),
									ThemeResourceSetter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._DropDownOverlaySubject,@"Background"),@"ComboBoxFocusedDropDownBackgroundPointerPressed"),
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._DropDownOverlaySubject,@"Margin"),@"0,2,2,2"),
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwu),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"TextBoxOverlayPointerOver",
								Setters = {
									ThemeResourceSetter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._DropDownOverlaySubject,@"Background"),@"ComboBoxDropDownBackgroundPointerOver"),
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwv),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"TextBoxOverlayPressed",
								Setters = {
									ThemeResourceSetter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._DropDownOverlaySubject,@"Background"),@"ComboBoxDropDownBackgroundPointerPressed"),
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fww),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"TextBoxUnfocused",
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwx),
						},
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwy),
					new Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"InputValidationEnabledStates",
						States = {
							new Microsoft.UI.Xaml.VisualState(){
								// Only InlineValidationEnabled carries a setter.
								// CompactValidationEnabled and ValidationDisabled are empty, so
								// the error presenter row keeps its own MinHeight in those states.
								Name = @"CompactValidationEnabled",
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fwz),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"InlineValidationEnabled",
								Setters = {
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._ErrorPresenterRowSubject,@"MinHeight"),@"20"),
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fxa),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"ValidationDisabled",
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fxb),
						},
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fxc),
					new Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"InputValidationErrorStates",
						States = {
							new Microsoft.UI.Xaml.VisualState(){
								// CompactErrors caps the error icon column at a MaxWidth of 20,
								// makes the error presenter visible and sets the background's
								// BorderBrush. The brush comes from StaticResource, so it is
								// looked up once while this method runs rather than through
								// ThemeResourceSetter.
								Name = @"CompactErrors",
								Setters = {
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._ErrorIconColumnSubject,"MaxWidth"),"20"),
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._ErrorPresenterSubject,"Visibility"),"Visible"),
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._BackgroundSubject, "BorderBrush"),StaticResource(@"SystemControlErrorTextForegroundBrush")),
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fxd),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"InlineErrors",
								Setters = {
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._ErrorPresenterSubject,"(Microsoft.UI.Xaml.Controls:Grid.Row)"),"2"),
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._ErrorPresenterSubject,"(Microsoft.UI.Xaml.Controls:Grid.Column)"),"0"),
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._ErrorPresenterSubject,"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"),"2"),
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._DescriptionPresenterSubject,"Visibility"),"Collapsed"),
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._ErrorPresenterSubject,"Visibility"),"Visible"),
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(fsd._BackgroundSubject, "BorderBrush"),StaticResource(@"SystemControlErrorTextForegroundBrush")),
								},
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fxe),
							new Microsoft.UI.Xaml.VisualState(){
								Name = @"ErrorsCleared",
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fxf),
						},
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(fxg),
				};
				// Attaches the finished array to the Grid. This happens only after every group,
				// state and setter has been constructed.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3421,visualStateGroups);
				// CreationComplete is the final step, called after the name registration, the fsd
				// assignment and the attachment of the state groups.
				c3421.CreationComplete();
			}
		}
	}
}

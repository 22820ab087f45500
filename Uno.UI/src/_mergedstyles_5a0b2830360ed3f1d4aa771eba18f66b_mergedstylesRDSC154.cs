/*
 * Builds the visual tree for a header item that has a selection bar. The root is a Grid whose
 * background and padding follow the templated parent. It holds a ContentPresenter that mirrors the
 * parent's content, fonts and content alignment, and a thin Rectangle pinned to the bottom. Build
 * creates the tree, registers the thirteen named parts in one NameScope, and stores them in
 * ElementNameSubject and ComponentHolder fields that the visual states and the Loading handler
 * later read. One VisualStateGroup of eight states recolours the presenter's foreground and the
 * grid's background from named resources, collapses the bar in every unselected or disabled state,
 * and in UnselectedLocked shifts the presenter sideways and fades it out.
 */
namespace Uno.UI.__Resources {
	/// <summary>
	/// An instance keeps the named parts of the tree its Build produced. The lambdas inside Build
	/// write these instance members and later read them, so calling Build a second time on the same
	/// instance overwrites the subjects and holders that the first tree's setters, storyboards and
	/// Loading handler rely on.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC154 {
		/// <summary>
		/// Returns the root Grid typed as an Android view; the argument is not read in this body.
		/// The steps run in a fixed order: construct and configure the whole tree, hook Loading to
		/// refresh resource-backed objects, then attach the NameScope and register this instance
		/// with the root. All thirteen names are registered into the one local scope, so each new
		/// name must differ from the existing ones.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_10167){
			// This is the single scope shared by every RegisterName call below. It is attached to
			// the root at the end only if the root has no scope yet. Storyboard target names such
			// as Grid and ContentPresenter refer to names registered here.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Android.Views.View __rootInstance = null;
			// The children's XamlApply calls and the render transform's call are evaluated inside
			// the Grid's object initializer. Each child is therefore built and passed to its own
			// handler before the finished Grid reaches its handler, which is the last argument of
			// this outer call.
			__rootInstance = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
			{
				// Each element initializer here sets IsParsing first, and each element's handler
				// ends with CreationComplete, which brackets the element's configuration. New
				// setup for an element belongs between those two points.
				IsParsing = true,
				Name = "Grid",
				RenderTransform = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler85(translateTransform =>
				{
					// The transform gets its own name and subject because the UnselectedLocked
					// storyboard animates its X through
					// _ContentPresenterTranslateTransformSubject. It is the Grid's
					// RenderTransform, so the shift moves the whole Grid, not only the presenter.
					nameScope.RegisterName("ContentPresenterTranslateTransform", translateTransform);
					this.ContentPresenterTranslateTransform = translateTransform;
				})),
				Children =
				{
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing = true,
						Name = "ContentPresenter",
						OpticalMarginAlignment = global::Microsoft.UI.Xaml.OpticalMarginAlignment.TrimSideBearings,
					}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15(contentPresenter =>
					{
						// The presenter is stored in _ContentPresenterSubject. The Foreground
						// animations of six states and the Opacity animation of UnselectedLocked
						// target that subject.
						nameScope.RegisterName("ContentPresenter", contentPresenter);
						this.ContentPresenter = contentPresenter;
						// Every binding in this handler uses a TemplatedParent relative source, so
						// the values come from the control this tree is applied to, not from a
						// DataContext. Content, ContentTemplate and ContentTemplateSelector pass
						// through under their own names.
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// FontSize, FontFamily and FontWeight are bound, but Foreground is not.
						// The presenter's Foreground is set only by the state storyboards, and
						// Unselected sets none.
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The alignment bindings cross names. The presenter's own
						// HorizontalAlignment and VerticalAlignment take the parent's
						// HorizontalContentAlignment and VerticalContentAlignment, which is how
						// the parent places its content inside this Grid.
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentPresenter.CreationComplete();
					})),
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle
					{
						// The bar is 2 units high, stretched across the width and aligned to the
						// bottom. With a bottom margin of 2, its lower edge sits 2 units above the
						// Grid's inner bottom edge, so it covers the band from 2 to 4 units up.
						// That edge already allows for the padding bound from the parent.
						IsParsing = true,
						Name = "SelectedPipe",
						Height = 2d,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 2d),
					}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30(selectedPipe =>
					{
						// The bar is reachable only through _SelectedPipeSubject once stored. The
						// Visibility setters of the five collapsing states are built against that
						// subject, not against this Rectangle directly.
						nameScope.RegisterName("SelectedPipe", selectedPipe);
						this.SelectedPipe = selectedPipe;
						// The Fill is not set in the initializer. It comes from the resource keyed
						// PivotHeaderItemSelectedPipeFill, looked up through
						// ResourceResolverSingleton with the shared parse context. Every resource
						// lookup in this method uses this same call shape.
						ResourceResolverSingleton.Instance.ApplyResource(selectedPipe, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "PivotHeaderItemSelectedPipeFill", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
						// The bar becomes _component_0, the first of fourteen resource-backed
						// objects. The Loading handler refreshes their resource bindings. Unlike
						// the later components, it is not given the NameScope.
						this._component_0 = selectedPipe;
						selectedPipe.CreationComplete();
					})),
				},
			}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(grid =>
			{
				// The Grid is registered after its children, because this handler runs only after
				// the initializer has built them.
				nameScope.RegisterName("Grid", grid);
				this.Grid = grid;
				// Background and Padding follow the templated parent. Six states animate
				// Background while active: all except Unselected and UnselectedLocked.
				grid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The group is built fully here, with its transitions and all eight states. It is
				// attached to the Grid only further down, where its own handler registers its
				// name.
				var selectionStates = new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// The only two transitions join Unselected and UnselectedLocked, one in each
					// direction. 3,300,000 ticks at 100 ns each give 0.33 seconds. No other pair
					// of states has a transition, and the storyboards themselves use zero-length
					// timing.
					Name = "SelectionStates",
					Transitions =
					{
						new global::Microsoft.UI.Xaml.VisualTransition { From = "Unselected", To = "UnselectedLocked", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000)) },
						new global::Microsoft.UI.Xaml.VisualTransition { From = "UnselectedLocked", To = "Unselected", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000)) },
					},
					States =
					{
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" }, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(target =>
						{
							// Each state is registered and stored on its subject right away. Its
							// setters and storyboard, however, are created only inside the
							// callback passed to SetVisualStateLazy, not directly by Build.
							nameScope.RegisterName("Disabled", target);
							this.Disabled = target;
							// Inside this callback, target is the same VisualState registered
							// above. The callback also assigns _component_1 and _component_2, so
							// those two holders get their key frames only when it runs.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(target, () =>
							{
								target.Name = "Disabled";
								// The setter aims at _SelectedPipeSubject and gives Visibility the
								// string Collapsed, hiding the bar while the item is disabled. An
								// identical setter appears in Unselected, UnselectedLocked,
								// UnselectedPointerOver and UnselectedPressed.
								target.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, "Visibility"), "Collapsed"));
								// This storyboard holds two object animations: one for the
								// presenter's Foreground and one for the Grid's Background.
								// Selected, the pointer-over states and the pressed states follow
								// the same pattern with their own resources.
								var storyboard0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								// Despite its name, keyframes is the storyboard's list of child
								// timelines. Each whole animation is appended to it, while the key
								// frames themselves go into keyFrames0 and keyFrames1.
								var keyframes = storyboard0.Children;
								var animation0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var keyFrames0 = animation0.KeyFrames;
								var discrete0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								// A single discrete key frame at time zero makes the value apply
								// at once, with no interpolation. That is why object animations
								// are used for brushes here.
								discrete0.KeyTime = global::System.TimeSpan.Parse("0.00:00:00.0000000");
								keyFrames0.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discrete0, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(keyFrame =>
								{
									// The frame's Value is the resource
									// PivotHeaderItemForegroundDisabled. The frame is stored in
									// _component_1 and given the tree's NameScope, as every key
									// frame and animation held in a component field is.
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									this._component_1 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
								})));
								keyframes.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation0, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
								{
									// The target is given both by name and by the subject, so the
									// animation carries the registered name ContentPresenter as
									// well as the subject that holds the presenter.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._ContentPresenterSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
								})));
								var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var keyFrames1 = animation1.KeyFrames;
								var discrete1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								discrete1.KeyTime = global::System.TimeSpan.Parse("0.00:00:00.0000000");
								keyFrames1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discrete1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									this._component_2 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
								})));
								// The second animation repeats the first pattern, aimed at the
								// Grid's Background through _GridSubject. Its frame holds
								// PivotHeaderItemBackgroundDisabled in _component_2.
								keyframes.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Grid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._GridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
								})));
								// The storyboard is assigned last, after both animations have been
								// added to its children.
								target.Storyboard = storyboard0;
							});
						})),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Unselected" }, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(target =>
						{
							// Unselected only collapses the bar. It builds no storyboard and
							// stores no component, so the presenter's Foreground and the Grid's
							// Background are not animated in this state.
							nameScope.RegisterName("Unselected", target);
							this.Unselected = target;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(target, () =>
							{
								target.Name = "Unselected";
								target.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, "Visibility"), "Collapsed"));
							});
						})),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "UnselectedLocked" }, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(target =>
						{
							nameScope.RegisterName("UnselectedLocked", target);
							this.UnselectedLocked = target;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(target, () =>
							{
								// UnselectedLocked collapses the bar like the other unselected
								// states. It then uses two DoubleAnimations instead of colour key
								// frames.
								target.Name = "UnselectedLocked";
								target.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, "Visibility"), "Collapsed"));
								var storyboard0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var keyframes = storyboard0.Children;
								// animation0 moves the translate transform's X. Its Duration
								// parses to zero, so within the storyboard the value is reached
								// immediately. The 0.33-second transitions apply only when moving
								// to and from Unselected.
								var animation0 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								animation0.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("0.00:00:00"));
								keyframes.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation0, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._ContentPresenterTranslateTransformSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
									// To is read from the resource
									// PivotHeaderItemLockedTranslation rather than a literal. The
									// animation is kept in _component_3 so that its value is
									// refreshed with the other components on Loading.
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "PivotHeaderItemLockedTranslation", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									this._component_3 = animation;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
								})));
								var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								animation1.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("0.00:00:00"));
								// animation1 drives the presenter's Opacity to 0. In this state
								// the content is shifted and fully transparent, and the bar is
								// collapsed by the setter above.
								animation1.To = 0;
								keyframes.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._ContentPresenterSubject);
									// The property path uses the attached-property form, naming
									// UIElement.Opacity with its XML namespace prefix, rather than
									// the plain names used for Foreground and Background.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
								})));
								target.Storyboard = storyboard0;
							});
						})),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Selected" }, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(target =>
						{
							nameScope.RegisterName("Selected", target);
							this.Selected = target;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(target, () =>
							{
								// Selected adds no Visibility setter, so the bar keeps the
								// visibility it was built with and shows. Only the presenter's
								// foreground and the Grid's background change.
								target.Name = "Selected";
								var storyboard0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var keyframes = storyboard0.Children;
								var animation0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var keyFrames0 = animation0.KeyFrames;
								var discrete0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								discrete0.KeyTime = global::System.TimeSpan.Parse("0.00:00:00.0000000");
								keyFrames0.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discrete0, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(keyFrame =>
								{
									// This is the Selected foreground resource. Components 4 and 5
									// belong to this state and are set only when its callback
									// runs.
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelected", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									this._component_4 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
								})));
								keyframes.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation0, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._ContentPresenterSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
								})));
								var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var keyFrames1 = animation1.KeyFrames;
								var discrete1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								discrete1.KeyTime = global::System.TimeSpan.Parse("0.00:00:00.0000000");
								keyFrames1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discrete1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelected", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									this._component_5 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
								})));
								keyframes.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Grid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._GridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
								})));
								target.Storyboard = storyboard0;
							});
						})),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "UnselectedPointerOver" }, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(target =>
						{
							nameScope.RegisterName("UnselectedPointerOver", target);
							this.UnselectedPointerOver = target;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(target, () =>
							{
								// UnselectedPointerOver has the same layout as Disabled: a
								// collapsed bar and two zero-time colour animations. Its resources
								// are held in _component_6 and _component_7.
								target.Name = "UnselectedPointerOver";
								target.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, "Visibility"), "Collapsed"));
								var storyboard0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var keyframes = storyboard0.Children;
								var animation0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var keyFrames0 = animation0.KeyFrames;
								var discrete0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								discrete0.KeyTime = global::System.TimeSpan.Parse("0.00:00:00.0000000");
								keyFrames0.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discrete0, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundUnselectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									this._component_6 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
								})));
								keyframes.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation0, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._ContentPresenterSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
								})));
								var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var keyFrames1 = animation1.KeyFrames;
								var discrete1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								discrete1.KeyTime = global::System.TimeSpan.Parse("0.00:00:00.0000000");
								keyFrames1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discrete1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundUnselectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									this._component_7 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
								})));
								keyframes.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Grid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._GridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
								})));
								target.Storyboard = storyboard0;
							});
						})),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "SelectedPointerOver" }, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(target =>
						{
							nameScope.RegisterName("SelectedPointerOver", target);
							this.SelectedPointerOver = target;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(target, () =>
							{
								// Like Selected, SelectedPointerOver leaves the bar visible. Its
								// colours come from the SelectedPointerOver resources held in
								// _component_8 and _component_9.
								target.Name = "SelectedPointerOver";
								var storyboard0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var keyframes = storyboard0.Children;
								var animation0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var keyFrames0 = animation0.KeyFrames;
								var discrete0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								discrete0.KeyTime = global::System.TimeSpan.Parse("0.00:00:00.0000000");
								keyFrames0.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discrete0, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									this._component_8 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
								})));
								keyframes.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation0, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._ContentPresenterSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
								})));
								var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var keyFrames1 = animation1.KeyFrames;
								var discrete1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								discrete1.KeyTime = global::System.TimeSpan.Parse("0.00:00:00.0000000");
								keyFrames1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discrete1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									this._component_9 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
								})));
								keyframes.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Grid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._GridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
								})));
								target.Storyboard = storyboard0;
							});
						})),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "UnselectedPressed" }, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(target =>
						{
							nameScope.RegisterName("UnselectedPressed", target);
							this.UnselectedPressed = target;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(target, () =>
							{
								// UnselectedPressed collapses the bar and recolours from the
								// UnselectedPressed resources, held in _component_10 and
								// _component_11.
								target.Name = "UnselectedPressed";
								target.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, "Visibility"), "Collapsed"));
								var storyboard0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var keyframes = storyboard0.Children;
								var animation0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var keyFrames0 = animation0.KeyFrames;
								var discrete0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								discrete0.KeyTime = global::System.TimeSpan.Parse("0.00:00:00.0000000");
								keyFrames0.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discrete0, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundUnselectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									this._component_10 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_10, nameScope);
								})));
								keyframes.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation0, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._ContentPresenterSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
								})));
								var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var keyFrames1 = animation1.KeyFrames;
								var discrete1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								discrete1.KeyTime = global::System.TimeSpan.Parse("0.00:00:00.0000000");
								keyFrames1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discrete1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundUnselectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									this._component_11 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
								})));
								keyframes.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Grid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._GridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
								})));
								target.Storyboard = storyboard0;
							});
						})),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "SelectedPressed" }, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(target =>
						{
							nameScope.RegisterName("SelectedPressed", target);
							this.SelectedPressed = target;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(target, () =>
							{
								// SelectedPressed leaves the bar visible and recolours from the
								// SelectedPressed resources, held in _component_12 and
								// _component_13, the last of the component fields.
								target.Name = "SelectedPressed";
								var storyboard0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var keyframes = storyboard0.Children;
								var animation0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var keyFrames0 = animation0.KeyFrames;
								var discrete0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								discrete0.KeyTime = global::System.TimeSpan.Parse("0.00:00:00.0000000");
								keyFrames0.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discrete0, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									this._component_12 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);
								})));
								keyframes.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation0, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._ContentPresenterSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
								})));
								var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var keyFrames1 = animation1.KeyFrames;
								var discrete1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								discrete1.KeyTime = global::System.TimeSpan.Parse("0.00:00:00.0000000");
								keyFrames1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discrete1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									this._component_13 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_13, nameScope);
								})));
								keyframes.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Grid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._GridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
								})));
								target.Storyboard = storyboard0;
							});
						})),
					},
				};
				// The group is attached only after all eight states are in it.
				// SetVisualStateGroups receives an array whose single element is this group.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(selectionStates, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(group =>
					{
						// The group is registered inside its handler, after the states it contains
						// were registered by their own handlers.
						nameScope.RegisterName("SelectionStates", group);
						this.SelectionStates = group;
					})),
				});
				// CreationComplete on the Grid comes last. At that point both children have
				// completed and the visual states are attached.
				grid.CreationComplete();
			}));
			// The root is cast to FrameworkElement because Loading is declared there, while the
			// variable itself is typed as an Android view.
			global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceAsFrameworkElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (__rootInstanceAsFrameworkElement != null){
				// On each Loading event, all fourteen resource-backed objects have their resource
				// bindings updated in turn. The handler reads the component properties when it
				// fires, not when it is attached. Components 1 to 13 are assigned only inside the
				// lazy state callbacks, so each holds an object only once its state has been
				// built.
				__rootInstanceAsFrameworkElement.Loading += (__sender, __args) =>
				{
					// The calls follow the component numbers. _component_0 is the bar; 3 is the
					// UnselectedLocked X animation; every other number is a colour key frame of
					// one state.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
				};
			}
			global::Microsoft.UI.Xaml.DependencyObject __rootInstanceAsDependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if(__rootInstanceAsDependencyObject != null){
				// A scope is attached only when the root has none. If one is already set, both
				// this assignment and the Owner assignment below are skipped, and the local scope
				// remains only on the key frames and animation that received it.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDependencyObject) == null){
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDependencyObject, nameScope);
					nameScope.Owner = __rootInstanceAsDependencyObject;
				}
				// This call runs whether or not the scope was attached, passing the root together
				// with this builder instance. The root's handlers and state callbacks read this
				// instance's fields.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDependencyObject, this);
			}
			// The returned view is the Grid built above, typed as an Android view.
			return __rootInstance;
		}
		/// <summary>
		/// These typed views over the holders each cast the holder's Instance back to the stored
		/// type. A holder containing an object of another type would raise an InvalidCastException
		/// in the getter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 {
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		/// <summary>
		/// _component_3 is the only DoubleAnimation among the components. It is the X animation of
		/// UnselectedLocked, not a key frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; }
			set { _component_9_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; }
			set { _component_10_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; }
			set { _component_11_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; }
			set { _component_12_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; }
			set { _component_13_Holder.Instance = value; }
		}
		/// <summary>
		/// Named-part properties store and read their element through an ElementNameSubject.
		/// Setters and storyboards built against the subject then see whatever element is assigned
		/// here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform {
			get { return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance; }
			set { _ContentPresenterTranslateTransformSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// SelectedPipe is the element behind the Visibility setters of the five collapsing states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SelectedPipe {
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SelectedPipeSubject.ElementInstance; }
			set { _SelectedPipeSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Grid Grid {
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_GridSubject.ElementInstance; }
			set { _GridSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The eight VisualState properties are assigned when Build registers each state, before
		/// that state's lazy setters and storyboard exist.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled {
			get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Unselected {
			get { return (global::Microsoft.UI.Xaml.VisualState)_UnselectedSubject.ElementInstance; }
			set { _UnselectedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState UnselectedLocked {
			get { return (global::Microsoft.UI.Xaml.VisualState)_UnselectedLockedSubject.ElementInstance; }
			set { _UnselectedLockedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Selected {
			get { return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; }
			set { _SelectedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState UnselectedPointerOver {
			get { return (global::Microsoft.UI.Xaml.VisualState)_UnselectedPointerOverSubject.ElementInstance; }
			set { _UnselectedPointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver {
			get { return (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance; }
			set { _SelectedPointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState UnselectedPressed {
			get { return (global::Microsoft.UI.Xaml.VisualState)_UnselectedPressedSubject.ElementInstance; }
			set { _UnselectedPressedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedPressed {
			get { return (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance; }
			set { _SelectedPressedSubject.ElementInstance = value; }
		}
		/// <summary>
		/// SelectionStates is assigned in the group's handler, the only group attached to the Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup SelectionStates {
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_SelectionStatesSubject.ElementInstance; }
			set { _SelectionStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Each holder is created with the argument true together with the instance. The holder
		/// fields are readonly, so only a holder's Instance changes, never the holder object.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The subjects are ordinary mutable fields, created with the instance. Setters and
		/// animations keep the subject object they were given, so replacing a field after those
		/// objects exist would leave them on the old subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject  = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject  = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPipeSubject  = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _GridSubject is the Background target in six states. _ContentPresenterSubject is the
		/// Foreground target in the same six and the Opacity target in UnselectedLocked.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridSubject  = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject  = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedSubject  = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedLockedSubject  = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject  = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedPointerOverSubject  = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject  = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedPressedSubject  = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject  = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject  = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}

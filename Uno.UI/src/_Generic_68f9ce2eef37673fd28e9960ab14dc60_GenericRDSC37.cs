/*
 * Builds, on each call to Build, a small visual tree: a Grid holding a ContentPresenter and a thin
 * Rectangle, with the Grid's background and padding and most presenter properties bound to the
 * templated parent. Every named object is registered in a fresh NameScope and also stored in an
 * ElementNameSubject field through a private property. Setters and storyboards then reach their
 * targets through those subject objects. One VisualStateGroup of eight states sets the presenter's
 * Foreground and the Grid's Background from looked-up resources, collapses the Rectangle in every
 * state whose name does not begin with Selected, and in UnselectedLocked shifts the Grid and hides
 * the presenter. Build finishes by attaching the name scope to the root and returning it.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named object, thirteen in all, matching the thirteen
	/// RegisterName calls in Build. Because these are instance fields, each builder instance has
	/// its own set of targets. A second Build call on the same instance would overwrite the
	/// ElementInstance of each subject with the newer objects.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC37
	{
		/// <summary>
		/// Builds the whole tree in one nested expression. By C# evaluation order, the
		/// RenderTransform, both children and their XamlApply calls in the Grid initializer are
		/// evaluated before the outer XamlApply receives the Grid. The NameScope captured by every
		/// callback collects all thirteen names before it is attached to the root at the end.
		/// Returns the Grid typed as UIElement.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1576)
		{
			// One scope is shared by every callback below. Names registered here are only tied to
			// the tree once SetNameScope attaches the scope to the root near the end of Build.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();

			// Starts as null and is then given whatever the outer XamlApply returns for the Grid.
			global::Windows.UI.Xaml.UIElement _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC37_Instance = null;

			// The outer XamlApply gets the fully initialized Grid, including its RenderTransform
			// and both children. It also gets a callback that names the Grid, binds it and
			// attaches its visual state group.
			_Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC37_Instance = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// This flag is paired with the CreationComplete call that ends this Grid's
				// callback, which runs after its name, bindings and visual state groups are in
				// place.
				IsParsing = true,
				Name = @"Grid",
				RenderTransform = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform()
				, __ResourceInstance_ca37672713e4b5f8907db3df5b52af45 => //ContentPresenterTranslateTransform
				{
					// The transform is registered under this name, which is the name the
					// UnselectedLocked storyboard later targets. It is set as the Grid's
					// RenderTransform, not the presenter's, so animating its X moves the whole
					// Grid, including presenter and rectangle. Unlike the elements, it gets no
					// IsParsing flag and no CreationComplete call.
					nameScope.RegisterName(@"ContentPresenterTranslateTransform", __ResourceInstance_ca37672713e4b5f8907db3df5b52af45);
					// Assigning the property stores the transform in
					// _ContentPresenterTranslateTransformSubject, the object the locked-state
					// animation receives through SetTarget.
					ContentPresenterTranslateTransform = __ResourceInstance_ca37672713e4b5f8907db3df5b52af45;
				}),

				Children =
				{
					global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// Paired with the CreationComplete call at the end of this presenter's
						// callback, which runs after all eight bindings are set.
						IsParsing = true,
						Name = @"ContentPresenter",
						OpticalMarginAlignment = global::Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings
					}
					, __ResourceInstance_df5dc6cd615d88dfa734c2cfddf8b3a5 =>
					{
						// The name registered here is the one the Foreground animations of six
						// states and the Opacity animation of UnselectedLocked target by name.
						nameScope.RegisterName(@"ContentPresenter", __ResourceInstance_df5dc6cd615d88dfa734c2cfddf8b3a5);
						// Stores the presenter in _ContentPresenterSubject, which the same
						// animations also receive as their target object.
						ContentPresenter = __ResourceInstance_df5dc6cd615d88dfa734c2cfddf8b3a5;
						// Each binding uses RelativeSource TemplatedParent, so its source is the
						// control this tree serves as a template for. The path names that
						// control's property; for the first six bindings, the path equals the name
						// of the presenter property being set.
						__ResourceInstance_df5dc6cd615d88dfa734c2cfddf8b3a5.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = new global::Windows.UI.Xaml.PropertyPath(@"Content"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
							});
						// The template and template selector travel with Content, so the parent
						// control decides how its content is rendered.
						__ResourceInstance_df5dc6cd615d88dfa734c2cfddf8b3a5.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = new global::Windows.UI.Xaml.PropertyPath(@"ContentTemplate"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
							});
						__ResourceInstance_df5dc6cd615d88dfa734c2cfddf8b3a5.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = new global::Windows.UI.Xaml.PropertyPath(@"ContentTemplateSelector"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
							});
						// FontSize, FontFamily and FontWeight follow the parent, so a font change
						// on the parent control reaches the presented content.
						__ResourceInstance_df5dc6cd615d88dfa734c2cfddf8b3a5.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = new global::Windows.UI.Xaml.PropertyPath(@"FontSize"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
							});
						__ResourceInstance_df5dc6cd615d88dfa734c2cfddf8b3a5.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = new global::Windows.UI.Xaml.PropertyPath(@"FontFamily"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
							});
						__ResourceInstance_df5dc6cd615d88dfa734c2cfddf8b3a5.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = new global::Windows.UI.Xaml.PropertyPath(@"FontWeight"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
							});
						// Here the names differ: the parent's HorizontalContentAlignment drives
						// the presenter's own HorizontalAlignment. For example, a parent value of
						// Center places the presenter in the middle of the Grid cell.
						__ResourceInstance_df5dc6cd615d88dfa734c2cfddf8b3a5.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = new global::Windows.UI.Xaml.PropertyPath(@"HorizontalContentAlignment"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
							});
						// Likewise, the parent's VerticalContentAlignment sets the presenter's
						// VerticalAlignment, positioning it vertically within the Grid.
						__ResourceInstance_df5dc6cd615d88dfa734c2cfddf8b3a5.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = new global::Windows.UI.Xaml.PropertyPath(@"VerticalContentAlignment"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
							});
						// Called last, after the name and every binding have been applied to the
						// presenter.
						__ResourceInstance_df5dc6cd615d88dfa734c2cfddf8b3a5.CreationComplete();
					}
					),

					global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// No row or column is set, so the rectangle shares the Grid's single cell
						// with the presenter and is drawn over it. Height 2, Bottom alignment and
						// a bottom margin of 2 place its lower edge 2 units above the Grid's
						// bottom. It stretches across the full width because its left and right
						// margins are 0.
						IsParsing = true,
						Name = @"SelectedPipe",
						Height = 2.0,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,2.0)
					}
					, __ResourceInstance_eb73064c8f14bd9dcc5277aa403b3f7a =>
					{
						// The registered name matches the one used by the Visibility setters of
						// five states.
						nameScope.RegisterName(@"SelectedPipe", __ResourceInstance_eb73064c8f14bd9dcc5277aa403b3f7a);
						// Those setters receive _SelectedPipeSubject, so storing the rectangle
						// here is what lets them reach it.
						SelectedPipe = __ResourceInstance_eb73064c8f14bd9dcc5277aa403b3f7a;
						// The initializer gives no Fill. Fill comes only from the resource keyed
						// PivotHeaderItemSelectedPipeFill, resolved with the parse context of
						// ResourceDictionarySingleton__17.
						ResourceResolverSingleton.Instance.ApplyResource(__ResourceInstance_eb73064c8f14bd9dcc5277aa403b3f7a, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "PivotHeaderItemSelectedPipeFill", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						// Each Loading event hands the rectangle to
						// BindingHelper.UpdateResourceBindings, so values set from resources, like
						// the Fill above, get a chance to be updated when the element loads. The
						// handler is attached once per Build and is never removed here.
						__ResourceInstance_eb73064c8f14bd9dcc5277aa403b3f7a.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj); };
						// Ends the rectangle's setup after its name, Fill resource and Loading
						// handler are in place, matching the IsParsing flag set in its
						// initializer.
						__ResourceInstance_eb73064c8f14bd9dcc5277aa403b3f7a.CreationComplete();
					}
					),

				}
			}
			, __ResourceInstance_cbeedb11f6a057168a66a666e31e1cec =>
			{
				// The Grid's name is registered last among the elements because its callback runs
				// only after both children and the transform have been built.
				nameScope.RegisterName(@"Grid", __ResourceInstance_cbeedb11f6a057168a66a666e31e1cec);
				// Stores the Grid in _GridSubject, the target object of every Background animation
				// below.
				Grid = __ResourceInstance_cbeedb11f6a057168a66a666e31e1cec;
				// The Grid's Background follows the templated parent's Background whenever no
				// state storyboard is animating it. The Selected, Disabled, pointer-over and
				// pressed states override it through their Background animations.
				__ResourceInstance_cbeedb11f6a057168a66a666e31e1cec.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = new global::Windows.UI.Xaml.PropertyPath(@"Background"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					});
				// Padding from the parent insets both children inside the Grid. For example, a
				// parent Padding of 12 on each side leaves the rectangle 12 units in from the left
				// and right edges.
				__ResourceInstance_cbeedb11f6a057168a66a666e31e1cec.SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.PaddingProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = new global::Windows.UI.Xaml.PropertyPath(@"Padding"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					});
				// Only one group is attached, so the eight states are mutually exclusive: going to
				// any one of them leaves whichever state of this group was active before.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__ResourceInstance_cbeedb11f6a057168a66a666e31e1cec, new[]
				{
					global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// The group is named and registered like the elements, and it is stored in
						// _SelectionStatesSubject by its callback.
						Name = @"SelectionStates",
						Transitions =
						{
							new global::Windows.UI.Xaml.VisualTransition(){From = @"Unselected",To = @"UnselectedLocked",GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000L))},
							new global::Windows.UI.Xaml.VisualTransition(){From = @"UnselectedLocked",To = @"Unselected",GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000L))},
						},
						States =
						{
							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Each state is created with just its name. Its setters and
								// storyboard are built inside the delegate handed to
								// SetVisualStateLazy.
								Name = @"Disabled"
							}
							, __ResourceInstance_846d78b32abcf02771444f96e1f2d394 =>
							{
								// The state is registered under its own name in the same scope as
								// the elements, so names must stay unique across states and
								// elements alike.
								nameScope.RegisterName(@"Disabled", __ResourceInstance_846d78b32abcf02771444f96e1f2d394);
								Disabled = __ResourceInstance_846d78b32abcf02771444f96e1f2d394;
								// The body is passed as a delegate rather than run here, so the
								// setter and the storyboard for Disabled are only built when
								// MarkupHelper invokes it.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__ResourceInstance_846d78b32abcf02771444f96e1f2d394, () =>
								{
									// Inside the deferred body, the name is set again to the same
									// value the initializer gave.
									__ResourceInstance_846d78b32abcf02771444f96e1f2d394.Name = @"Disabled";
									// The setter targets _SelectedPipeSubject rather than the
									// rectangle itself, so it acts on whatever element the
									// SelectedPipe property last stored. The value is the string
									// Collapsed for the Visibility path.
									__ResourceInstance_846d78b32abcf02771444f96e1f2d394.Setters.Add(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject,new global::Windows.UI.Xaml.PropertyPath(@"Visibility")), @"Collapsed"));
									// Disabled pairs the collapsed rectangle with two animations:
									// presenter Foreground and Grid Background, each taken from a
									// Disabled resource.
									__ResourceInstance_846d78b32abcf02771444f96e1f2d394.Storyboard =
										new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														// A single DiscreteObjectKeyFrame at KeyTime zero
														// applies its value at the moment the state starts,
														// with no interpolation.
														KeyFrames =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
															, __ResourceInstance_f97e699a073e614952bd21a622246ec2 =>
															{
																// The keyframe's Value comes from the resource
																// PivotHeaderItemForegroundDisabled instead of a
																// literal brush.
																ResourceResolverSingleton.Instance.ApplyResource(__ResourceInstance_f97e699a073e614952bd21a622246ec2, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}
															),

														}
														,
													}
													, __ResourceInstance_5fde7b797c5b20c91ecd51934bfc9163 =>
													{
														// The target is given both by name and as the
														// subject object. The property is the plain string
														// Foreground on the ContentPresenter.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceInstance_5fde7b797c5b20c91ecd51934bfc9163, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceInstance_5fde7b797c5b20c91ecd51934bfc9163, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceInstance_5fde7b797c5b20c91ecd51934bfc9163, "Foreground");
													}
													),

													global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
															, __ResourceInstance_522f7debb1e2d8d7ff72ac4583d83927 =>
															{
																// The second keyframe's Value is the resource
																// PivotHeaderItemBackgroundDisabled.
																ResourceResolverSingleton.Instance.ApplyResource(__ResourceInstance_522f7debb1e2d8d7ff72ac4583d83927, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}
															),

														}
														,
													}
													, __ResourceInstance_3a0736ae1251bfb86db334e29dfed48a =>
													{
														// This animation targets the Grid's Background, not
														// the presenter. While Disabled is active, it takes
														// precedence over the TemplatedParent binding set on
														// the Grid.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceInstance_3a0736ae1251bfb86db334e29dfed48a, @"Grid");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceInstance_3a0736ae1251bfb86db334e29dfed48a, _GridSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceInstance_3a0736ae1251bfb86db334e29dfed48a, "Background");
													}
													),
												}
												,
										};
								});
							}
							),

							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Unselected is the only state with a setter but no storyboard.
								Name = @"Unselected"
							}
							, __ResourceInstance_34ea1ad2c7b5a57ccc73afe97b7d5b02 =>
							{
								nameScope.RegisterName(@"Unselected", __ResourceInstance_34ea1ad2c7b5a57ccc73afe97b7d5b02);
								Unselected = __ResourceInstance_34ea1ad2c7b5a57ccc73afe97b7d5b02;
								// The deferred body adds only the Collapsed setter for the
								// rectangle. The presenter's Foreground and the Grid's Background
								// are not animated in this state.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__ResourceInstance_34ea1ad2c7b5a57ccc73afe97b7d5b02, () =>
								{
									__ResourceInstance_34ea1ad2c7b5a57ccc73afe97b7d5b02.Name = @"Unselected";
									__ResourceInstance_34ea1ad2c7b5a57ccc73afe97b7d5b02.Setters.Add(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject,new global::Windows.UI.Xaml.PropertyPath(@"Visibility")), @"Collapsed"));
								});
							}
							),

							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// This is the one state that animates position and opacity instead
								// of colors, and the only one reached by the 0.33-second generated
								// transitions.
								Name = @"UnselectedLocked"
							}
							, __ResourceInstance_ab713a3182b8c8711b60c6d79995aa2d =>
							{
								nameScope.RegisterName(@"UnselectedLocked", __ResourceInstance_ab713a3182b8c8711b60c6d79995aa2d);
								UnselectedLocked = __ResourceInstance_ab713a3182b8c8711b60c6d79995aa2d;
								// The deferred body collapses the rectangle and builds two
								// zero-duration DoubleAnimations.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__ResourceInstance_ab713a3182b8c8711b60c6d79995aa2d, () =>
								{
									__ResourceInstance_ab713a3182b8c8711b60c6d79995aa2d.Name = @"UnselectedLocked";
									__ResourceInstance_ab713a3182b8c8711b60c6d79995aa2d.Setters.Add(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject,new global::Windows.UI.Xaml.PropertyPath(@"Visibility")), @"Collapsed"));
									__ResourceInstance_ab713a3182b8c8711b60c6d79995aa2d.Storyboard =
										new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
													{
														// A Duration of zero makes each animation jump
														// straight to its To value. Any easing into this
														// state comes only from the GeneratedDuration of the
														// group's transitions.
														Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
													}
													, __ResourceInstance_81c5aa4ffa2a16de26e64a06cf1fafcd =>
													{
														// This animation targets the transform named
														// ContentPresenterTranslateTransform, through both
														// its name and its subject. Because that transform
														// is the Grid's RenderTransform, changing X shifts
														// the whole Grid sideways.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceInstance_81c5aa4ffa2a16de26e64a06cf1fafcd, @"ContentPresenterTranslateTransform");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceInstance_81c5aa4ffa2a16de26e64a06cf1fafcd, _ContentPresenterTranslateTransformSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceInstance_81c5aa4ffa2a16de26e64a06cf1fafcd, "X");
														// The animation's To value is not given in the
														// initializer. It comes from the resource
														// PivotHeaderItemLockedTranslation, so a resource
														// value of, say, -20 would draw the Grid 20 units to
														// the left while this state is active.
														ResourceResolverSingleton.Instance.ApplyResource(__ResourceInstance_81c5aa4ffa2a16de26e64a06cf1fafcd, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "PivotHeaderItemLockedTranslation", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
													),

													global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
													{
														// To 0.0 with zero duration makes the presenter
														// fully transparent on entry, so the locked state
														// shows no content.
														Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
														To = 0.0,
													}
													, __ResourceInstance_25d54a10fe70bf8b485a53c55070c1ba =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceInstance_25d54a10fe70bf8b485a53c55070c1ba, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceInstance_25d54a10fe70bf8b485a53c55070c1ba, _ContentPresenterSubject);
														// The property path uses the attached-property form
														// naming UIElement.Opacity, unlike the plain strings
														// Foreground, Background and X used elsewhere.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceInstance_25d54a10fe70bf8b485a53c55070c1ba, "(Windows.UI.Xaml:UIElement.Opacity)");
													}
													),
												}
												,
										};
								});
							}
							),

							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Selected adds no Visibility setter, so the rectangle keeps its
								// own Visibility here, unlike in the five states that collapse it.
								Name = @"Selected"
							}
							, __ResourceInstance_e0a0fd7f47cbfca95857c99e23ab39c7 =>
							{
								nameScope.RegisterName(@"Selected", __ResourceInstance_e0a0fd7f47cbfca95857c99e23ab39c7);
								Selected = __ResourceInstance_e0a0fd7f47cbfca95857c99e23ab39c7;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__ResourceInstance_e0a0fd7f47cbfca95857c99e23ab39c7, () =>
								{
									// Only a storyboard is built: Foreground and Background both
									// come from the Selected resources.
									__ResourceInstance_e0a0fd7f47cbfca95857c99e23ab39c7.Name = @"Selected";
									__ResourceInstance_e0a0fd7f47cbfca95857c99e23ab39c7.Storyboard =
										new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
															, __ResourceInstance_74777d26fcc27a2b26b65891068975fe =>
															{
																// The presenter's Foreground while selected comes
																// from the resource
																// PivotHeaderItemForegroundSelected.
																ResourceResolverSingleton.Instance.ApplyResource(__ResourceInstance_74777d26fcc27a2b26b65891068975fe, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelected", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}
															),

														}
														,
													}
													, __ResourceInstance_e5ec1000bd23ae05301a4b4dd2ac9c68 =>
													{
														// This uses the same by-name and by-subject
														// targeting as the Disabled state's Foreground
														// animation.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceInstance_e5ec1000bd23ae05301a4b4dd2ac9c68, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceInstance_e5ec1000bd23ae05301a4b4dd2ac9c68, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceInstance_e5ec1000bd23ae05301a4b4dd2ac9c68, "Foreground");
													}
													),

													global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
															, __ResourceInstance_b4d3f7514bd346bfaeb67155e2c54d86 =>
															{
																// The Grid's Background while selected comes from
																// the resource PivotHeaderItemBackgroundSelected.
																ResourceResolverSingleton.Instance.ApplyResource(__ResourceInstance_b4d3f7514bd346bfaeb67155e2c54d86, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelected", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}
															),

														}
														,
													}
													, __ResourceInstance_917fca3110f2a028502531ef44f9f729 =>
													{
														// The target is the Grid through _GridSubject,
														// overriding the Background binding while this state
														// holds.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceInstance_917fca3110f2a028502531ef44f9f729, @"Grid");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceInstance_917fca3110f2a028502531ef44f9f729, _GridSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceInstance_917fca3110f2a028502531ef44f9f729, "Background");
													}
													),
												}
												,
										};
								});
							}
							),

							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// The pointer-over variant of the unselected state collapses the
								// rectangle and sets both colors.
								Name = @"UnselectedPointerOver"
							}
							, __ResourceInstance_3bb24fca08499c78a9202734ab21141b =>
							{
								nameScope.RegisterName(@"UnselectedPointerOver", __ResourceInstance_3bb24fca08499c78a9202734ab21141b);
								UnselectedPointerOver = __ResourceInstance_3bb24fca08499c78a9202734ab21141b;
								// The deferred body adds the Collapsed setter first, then the
								// storyboard, matching the layout of Disabled.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__ResourceInstance_3bb24fca08499c78a9202734ab21141b, () =>
								{
									__ResourceInstance_3bb24fca08499c78a9202734ab21141b.Name = @"UnselectedPointerOver";
									__ResourceInstance_3bb24fca08499c78a9202734ab21141b.Setters.Add(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject,new global::Windows.UI.Xaml.PropertyPath(@"Visibility")), @"Collapsed"));
									__ResourceInstance_3bb24fca08499c78a9202734ab21141b.Storyboard =
										new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
															, __ResourceInstance_caa514ab3fb135f2f136cb11abeec54f =>
															{
																// The Foreground comes from the resource
																// PivotHeaderItemForegroundUnselectedPointerOver.
																ResourceResolverSingleton.Instance.ApplyResource(__ResourceInstance_caa514ab3fb135f2f136cb11abeec54f, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundUnselectedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}
															),

														}
														,
													}
													, __ResourceInstance_737fb22314e6721502e41bcf079b913f =>
													{
														// This animation targets the presenter's Foreground.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceInstance_737fb22314e6721502e41bcf079b913f, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceInstance_737fb22314e6721502e41bcf079b913f, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceInstance_737fb22314e6721502e41bcf079b913f, "Foreground");
													}
													),

													global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
															, __ResourceInstance_1d899573c89e7e704fd48e8a91b80a96 =>
															{
																// The Background comes from the resource
																// PivotHeaderItemBackgroundUnselectedPointerOver.
																ResourceResolverSingleton.Instance.ApplyResource(__ResourceInstance_1d899573c89e7e704fd48e8a91b80a96, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundUnselectedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}
															),

														}
														,
													}
													, __ResourceInstance_5d621c31e0ff4a23f0bb5d6648e76bcd =>
													{
														// This animation targets the Grid's Background.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceInstance_5d621c31e0ff4a23f0bb5d6648e76bcd, @"Grid");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceInstance_5d621c31e0ff4a23f0bb5d6648e76bcd, _GridSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceInstance_5d621c31e0ff4a23f0bb5d6648e76bcd, "Background");
													}
													),
												}
												,
										};
								});
							}
							),

							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Like Selected, this state has no Visibility setter, so the
								// rectangle is not collapsed when the pointer is over a selected
								// item.
								Name = @"SelectedPointerOver"
							}
							, __ResourceInstance_b4dd34b40958458cbc208ab178812196 =>
							{
								nameScope.RegisterName(@"SelectedPointerOver", __ResourceInstance_b4dd34b40958458cbc208ab178812196);
								SelectedPointerOver = __ResourceInstance_b4dd34b40958458cbc208ab178812196;
								// Only a storyboard is deferred here, with the two
								// SelectedPointerOver color resources.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__ResourceInstance_b4dd34b40958458cbc208ab178812196, () =>
								{
									__ResourceInstance_b4dd34b40958458cbc208ab178812196.Name = @"SelectedPointerOver";
									__ResourceInstance_b4dd34b40958458cbc208ab178812196.Storyboard =
										new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
															, __ResourceInstance_9fbcea2534262d172751a8a0cfada7f0 =>
															{
																// The Foreground comes from the resource
																// PivotHeaderItemForegroundSelectedPointerOver.
																ResourceResolverSingleton.Instance.ApplyResource(__ResourceInstance_9fbcea2534262d172751a8a0cfada7f0, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelectedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}
															),

														}
														,
													}
													, __ResourceInstance_903b378afe00c513c0d31f2c1cde4ada =>
													{
														// This animation targets the presenter's Foreground
														// by name and by subject.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceInstance_903b378afe00c513c0d31f2c1cde4ada, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceInstance_903b378afe00c513c0d31f2c1cde4ada, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceInstance_903b378afe00c513c0d31f2c1cde4ada, "Foreground");
													}
													),

													global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
															, __ResourceInstance_9cd9d72d6aa98af07266a2c54f2683c1 =>
															{
																// The Background comes from the resource
																// PivotHeaderItemBackgroundSelectedPointerOver.
																ResourceResolverSingleton.Instance.ApplyResource(__ResourceInstance_9cd9d72d6aa98af07266a2c54f2683c1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelectedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}
															),

														}
														,
													}
													, __ResourceInstance_994ae19b9d06f179344458c9eb25b78a =>
													{
														// This animation targets the Grid's Background by
														// name and by subject.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceInstance_994ae19b9d06f179344458c9eb25b78a, @"Grid");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceInstance_994ae19b9d06f179344458c9eb25b78a, _GridSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceInstance_994ae19b9d06f179344458c9eb25b78a, "Background");
													}
													),
												}
												,
										};
								});
							}
							),

							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// The pressed variant of the unselected state collapses the
								// rectangle and sets both colors, like UnselectedPointerOver.
								Name = @"UnselectedPressed"
							}
							, __ResourceInstance_f766c785606838c87fdbbe8b7f71cff6 =>
							{
								nameScope.RegisterName(@"UnselectedPressed", __ResourceInstance_f766c785606838c87fdbbe8b7f71cff6);
								UnselectedPressed = __ResourceInstance_f766c785606838c87fdbbe8b7f71cff6;
								// The deferred body builds the setter and storyboard only when the
								// helper invokes it.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__ResourceInstance_f766c785606838c87fdbbe8b7f71cff6, () =>
								{
									__ResourceInstance_f766c785606838c87fdbbe8b7f71cff6.Name = @"UnselectedPressed";
									__ResourceInstance_f766c785606838c87fdbbe8b7f71cff6.Setters.Add(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject,new global::Windows.UI.Xaml.PropertyPath(@"Visibility")), @"Collapsed"));
									__ResourceInstance_f766c785606838c87fdbbe8b7f71cff6.Storyboard =
										new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
															, __ResourceInstance_e97581bd823ac905ad92d3b358cd0e0d =>
															{
																// The Foreground comes from the resource
																// PivotHeaderItemForegroundUnselectedPressed.
																ResourceResolverSingleton.Instance.ApplyResource(__ResourceInstance_e97581bd823ac905ad92d3b358cd0e0d, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundUnselectedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}
															),

														}
														,
													}
													, __ResourceInstance_93f51fbff201f1ca211bd6c4af41a731 =>
													{
														// This animation targets the presenter's Foreground.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceInstance_93f51fbff201f1ca211bd6c4af41a731, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceInstance_93f51fbff201f1ca211bd6c4af41a731, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceInstance_93f51fbff201f1ca211bd6c4af41a731, "Foreground");
													}
													),

													global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
															, __ResourceInstance_d2be7fa3b4f3fac35df19bc0d53a30af =>
															{
																// The Background comes from the resource
																// PivotHeaderItemBackgroundUnselectedPressed.
																ResourceResolverSingleton.Instance.ApplyResource(__ResourceInstance_d2be7fa3b4f3fac35df19bc0d53a30af, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundUnselectedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}
															),

														}
														,
													}
													, __ResourceInstance_a549d3cafaec45a9b708236112a0dfea =>
													{
														// This animation targets the Grid's Background.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceInstance_a549d3cafaec45a9b708236112a0dfea, @"Grid");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceInstance_a549d3cafaec45a9b708236112a0dfea, _GridSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceInstance_a549d3cafaec45a9b708236112a0dfea, "Background");
													}
													),
												}
												,
										};
								});
							}
							),

							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// This is the last of the eight states. Like the other Selected
								// states, it leaves the rectangle's Visibility alone.
								Name = @"SelectedPressed"
							}
							, __ResourceInstance_083ee0fc3a748904ab19de31b8fe92ed =>
							{
								nameScope.RegisterName(@"SelectedPressed", __ResourceInstance_083ee0fc3a748904ab19de31b8fe92ed);
								SelectedPressed = __ResourceInstance_083ee0fc3a748904ab19de31b8fe92ed;
								// Only a storyboard is deferred, with the two SelectedPressed
								// color resources.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__ResourceInstance_083ee0fc3a748904ab19de31b8fe92ed, () =>
								{
									__ResourceInstance_083ee0fc3a748904ab19de31b8fe92ed.Name = @"SelectedPressed";
									__ResourceInstance_083ee0fc3a748904ab19de31b8fe92ed.Storyboard =
										new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
															, __ResourceInstance_4b66ae49a2e1a15b4cb6edeb99786d68 =>
															{
																// The Foreground comes from the resource
																// PivotHeaderItemForegroundSelectedPressed.
																ResourceResolverSingleton.Instance.ApplyResource(__ResourceInstance_4b66ae49a2e1a15b4cb6edeb99786d68, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelectedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}
															),

														}
														,
													}
													, __ResourceInstance_c6403a4f2e9960bdc810f485c4c42f47 =>
													{
														// This animation targets the presenter's Foreground.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceInstance_c6403a4f2e9960bdc810f485c4c42f47, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceInstance_c6403a4f2e9960bdc810f485c4c42f47, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceInstance_c6403a4f2e9960bdc810f485c4c42f47, "Foreground");
													}
													),

													global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
														{
															global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0L)
															}
															, __ResourceInstance_92475765d2e4c7f93656943ab8046d90 =>
															{
																// The Background comes from the resource
																// PivotHeaderItemBackgroundSelectedPressed.
																ResourceResolverSingleton.Instance.ApplyResource(__ResourceInstance_92475765d2e4c7f93656943ab8046d90, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelectedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}
															),

														}
														,
													}
													, __ResourceInstance_b097d95da5a02e1506d782c558897b81 =>
													{
														// This animation targets the Grid's Background.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceInstance_b097d95da5a02e1506d782c558897b81, @"Grid");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceInstance_b097d95da5a02e1506d782c558897b81, _GridSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceInstance_b097d95da5a02e1506d782c558897b81, "Background");
													}
													),
												}
												,
										};
								});
							}
							),
						},
					}
					, __ResourceInstance_115d549b7c559954aac685303094a3c0 =>
					{
						// The group itself is registered after its eight states have been placed
						// in its States collection.
						nameScope.RegisterName(@"SelectionStates", __ResourceInstance_115d549b7c559954aac685303094a3c0);
						// Stores the group in _SelectionStatesSubject, the thirteenth and last
						// subject filled by Build.
						SelectionStates = __ResourceInstance_115d549b7c559954aac685303094a3c0;
					}
					),
				});
				// Runs after the Grid's name, both bindings and the visual state group are set,
				// closing the IsParsing phase begun in the Grid's initializer.
				__ResourceInstance_cbeedb11f6a057168a66a666e31e1cec.CreationComplete();
			}
			);

			// An as-cast yields null instead of throwing if the returned object is not a
			// DependencyObject.
			global::Windows.UI.Xaml.DependencyObject dependencyObject = _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC37_Instance as global::Windows.UI.Xaml.DependencyObject;

			// When the cast yields null, the name scope and the object reference are both skipped,
			// but the element is still returned.
			if (dependencyObject != null)
			{
				// Attaching the shared scope to the root is what ties all thirteen registered
				// names to this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);

				// Passes this builder, whose subject fields the state setters and storyboards
				// hold, to the helper together with the root element.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}

			// Returns the Grid typed as UIElement, the same object the outer XamlApply returned.
			return _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC37_Instance;
		}

		/// <summary>
		/// Each of these private properties has no storage of its own. It reads and writes
		/// ElementInstance on the matching subject field and casts on read, so a stored object of
		/// another type would make the getter throw InvalidCastException. Build only uses the
		/// setters.
		/// </summary>
		private global::Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			// Casts the subject's ElementInstance back to TranslateTransform.
			get
			{
				return (global::Windows.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
			}

			// Only the transform's callback in Build assigns this, and it passes the transform
			// just registered under the same name.
			set
			{
				_ContentPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Wraps _ContentPresenterSubject, the subject shared by all six Foreground animations and
		/// the Opacity animation.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}

			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Wraps _SelectedPipeSubject, the object passed to all five Visibility setters.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectedPipe
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectedPipeSubject.ElementInstance;
			}

			set
			{
				_SelectedPipeSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Wraps _GridSubject, the target of every Background animation.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Grid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_GridSubject.ElementInstance;
			}

			set
			{
				_GridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Wraps _DisabledSubject. Nothing here reads it; Build only writes it from the Disabled
		/// callback.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}

			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Wraps _UnselectedSubject, which is written from the Unselected callback.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Unselected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnselectedSubject.ElementInstance;
			}

			set
			{
				_UnselectedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Wraps _UnselectedLockedSubject, which is written from the UnselectedLocked callback.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState UnselectedLocked
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnselectedLockedSubject.ElementInstance;
			}

			set
			{
				_UnselectedLockedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Wraps _SelectedSubject, which is written from the Selected callback.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}

			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Wraps _UnselectedPointerOverSubject, which is written from its state's callback.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState UnselectedPointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnselectedPointerOverSubject.ElementInstance;
			}

			set
			{
				_UnselectedPointerOverSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Wraps _SelectedPointerOverSubject, which is written from its state's callback.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState SelectedPointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
			}

			set
			{
				_SelectedPointerOverSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Wraps _UnselectedPressedSubject, which is written from its state's callback.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState UnselectedPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnselectedPressedSubject.ElementInstance;
			}

			set
			{
				_UnselectedPressedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Wraps _SelectedPressedSubject, which is written from its state's callback.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState SelectedPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
			}

			set
			{
				_SelectedPressedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Wraps _SelectionStatesSubject and casts to VisualStateGroup, the one non-element,
		/// non-state object among the subjects apart from the transform.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup SelectionStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_SelectionStatesSubject.ElementInstance;
			}

			set
			{
				_SelectionStatesSubject.ElementInstance = value;
			}
		}


		/// <summary>
		/// Field initializers run when the builder is constructed, so every subject exists before
		/// any callback or deferred state body in Build reads it. Each field is read by the
		/// deferred bodies at the time they run, not when Build runs.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This is the one subject handed to Setter objects rather than to Storyboard.SetTarget.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPipeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _GridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The eight state subjects and the group subject are only written through their
		/// properties. No setter or animation in Build references them.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _UnselectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _UnselectedLockedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _UnselectedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _UnselectedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

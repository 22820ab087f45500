/*
 * Builds the named parts of a templated control's visual tree and the visual states that restyle
 * them. tad sets up a ContentPresenter and tae sets up a Grid named RootGrid. Both register their
 * element in nameScope, store it on sxj, bind its properties to the templated parent and call
 * CreationComplete last. tae also builds a CommonStates group of twelve states; handlers such as
 * taf, tag and tan register a state and defer building its Storyboard through
 * MarkupHelper.SetVisualStateLazy. Each deferred builder creates one-frame object animations whose
 * key frames take brushes by resource key and whose targets point back at the names registered
 * here.
 */
namespace Uno.UI.__Resources
{
	using XamlApplyExtensions = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions;

	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC12
	{
		private sealed partial class bgo
		{
			/// <summary>
			/// Sets up the presenter that shows the templated parent's content. The name
			/// "ContentPresenter" registered here is the target name that tak, tam and tar give
			/// their animations.
			/// </summary>
			internal void tad(global::Windows.UI.Xaml.Controls.ContentPresenter contentPresenter)
			{
				// Each call builds a new Binding with a TemplatedParent source, so every property
				// gets its own binding; for example, FromTemplatedParent("Padding") follows the
				// parent's Padding.
				global::Windows.UI.Xaml.Data.Binding FromTemplatedParent(string path)
					=> new global::Windows.UI.Xaml.Data.Binding
					{
						Path = new global::Windows.UI.Xaml.PropertyPath(path),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					};

				// The element is registered in the shared nameScope and also kept on sxj, so later
				// code can find it either by name or through that reference.
				nameScope.RegisterName("ContentPresenter", contentPresenter);
				sxj.ContentPresenter = contentPresenter;
				// Ten properties are bound one-to-one to the templated parent's properties of the
				// same name. Later visual-state animations on BorderBrush and Foreground write
				// over these values while their state is active.
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, FromTemplatedParent("BorderBrush"));
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, FromTemplatedParent("BorderThickness"));
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, FromTemplatedParent("Content"));
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, FromTemplatedParent("ContentTransitions"));
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, FromTemplatedParent("ContentTemplate"));
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, FromTemplatedParent("ContentTemplateSelector"));
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, FromTemplatedParent("CornerRadius"));
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, FromTemplatedParent("Padding"));
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, FromTemplatedParent("HorizontalContentAlignment"));
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, FromTemplatedParent("VerticalContentAlignment"));
				// Raw puts the presenter only in the raw view of the automation tree, keeping it
				// out of the control and content views.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// CreationComplete runs after every binding and attached property is set, so it
				// always sees the fully configured element.
				contentPresenter.CreationComplete();
			}

			/// <summary>
			/// Sets up the root Grid and attaches the CommonStates visual state group that drives
			/// the control's appearance.
			/// </summary>
			internal void tae(global::Windows.UI.Xaml.Controls.Grid rootGrid)
			{
				// "RootGrid" is the target name that tai and tap use for their Background
				// animations, so the two strings must stay the same.
				nameScope.RegisterName("RootGrid", rootGrid);
				sxj.RootGrid = rootGrid;
				// Background and CornerRadius come from the templated parent by default. The
				// PointerOver and Pressed storyboards later replace Background while they are
				// active.
				rootGrid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Background"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				rootGrid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("CornerRadius"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});

				// The group name "CommonStates" and the state names below are the keys that state
				// changes look up, so renaming any of them changes which state is found.
				var commonStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };

				// Creates a VisualState with the given name, passes it with its setup handler
				// through XamlApply, and adds the state that call returns. The cast to ICollection
				// is how the item is added to States here.
				void AddState(string name, XamlApplyExtensions.XamlApplyHandler5 handler)
					=> ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)commonStates.States).Add(
						XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = name }, handler));

				// States are added in this order, giving twelve entries: four plain, four Checked
				// and four Indeterminate variants of Normal, PointerOver, Pressed and Disabled.
				AddState("Normal", taf);
				AddState("PointerOver", tag);
				AddState("Pressed", tan);
				AddState("Disabled", tau);
				AddState("Checked", tbb);
				AddState("CheckedPointerOver", tbi);
				AddState("CheckedPressed", tbp);
				AddState("CheckedDisabled", tbt);
				AddState("Indeterminate", tca);
				AddState("IndeterminatePointerOver", tcb);
				AddState("IndeterminatePressed", tci);
				AddState("IndeterminateDisabled", tcp);

				// The group holds the single CommonStates entry, which is passed through XamlApply
				// with tcx before it is attached.
				var visualStateGroups = new[]
				{
					XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(commonStates, new XamlApplyExtensions.XamlApplyHandler8(tcx)),
				};
				// Attaching the groups to RootGrid ties the twelve states to the grid.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, visualStateGroups);
				// CreationComplete is called only after the bindings and state groups are
				// attached.
				rootGrid.CreationComplete();
			}

			/// <summary>
			/// Registers the Normal state. Its lazily built storyboard is empty, so entering Normal
			/// runs no animations and leaves the bound values showing.
			/// </summary>
			internal void taf(global::Windows.UI.Xaml.VisualState normalState)
			{
				nameScope.RegisterName("Normal", normalState);
				sxj.Normal = normalState;
				// SetVisualStateLazy takes a builder delegate, so the name and storyboard are only
				// set when that builder runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(normalState, () =>
				{
					normalState.Name = "Normal";
					normalState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			/// <summary>
			/// Registers the PointerOver state. Its storyboard sets RootGrid.Background to
			/// SystemControlBackgroundBaseLowBrush, ContentPresenter.BorderBrush to
			/// SystemControlHighlightBaseMediumLowBrush and ContentPresenter.Foreground to
			/// SystemControlHighlightBaseHighBrush.
			/// </summary>
			internal void tag(global::Windows.UI.Xaml.VisualState pointerOverState)
			{
				nameScope.RegisterName("PointerOver", pointerOverState);
				sxj.PointerOver = pointerOverState;
				// The storyboard is built inside the deferred builder, so its animations and
				// resource lookups are created only when the builder runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, () =>
				{
					// Builds an animation with one discrete key frame, passes the frame through
					// keyFrameHandler to give it a value, then passes the animation through
					// animationHandler to give it a target.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateAnimation(
						XamlApplyExtensions.XamlApplyHandler6 keyFrameHandler,
						XamlApplyExtensions.XamlApplyHandler7 animationHandler)
					{
						var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							// A discrete frame at time zero applies its value as soon as the
							// storyboard starts, with no interpolation.
							KeyTime = global::System.TimeSpan.FromTicks(0)
						};
						animation.KeyFrames.Add(XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame, keyFrameHandler));
						return XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation, animationHandler);
					}

					pointerOverState.Name = "PointerOver";
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					// Each handler delegate is created on first use and stored in its field, so
					// later runs of the builder reuse the same delegate instance instead of
					// allocating a new one.
					storyboard.Children.Add(CreateAnimation(
						sxl ?? (sxl = new XamlApplyExtensions.XamlApplyHandler6(tah)),
						sxm ?? (sxm = new XamlApplyExtensions.XamlApplyHandler7(tai))));
					storyboard.Children.Add(CreateAnimation(
						sxn ?? (sxn = new XamlApplyExtensions.XamlApplyHandler6(taj)),
						sxo ?? (sxo = new XamlApplyExtensions.XamlApplyHandler7(tak))));
					storyboard.Children.Add(CreateAnimation(
						sxp ?? (sxp = new XamlApplyExtensions.XamlApplyHandler6(tal)),
						sxq ?? (sxq = new XamlApplyExtensions.XamlApplyHandler7(tam))));
					// The storyboard is assigned only after all three animations have been added.
					pointerOverState.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Gives the first PointerOver key frame its value from the resource key, keeps the
			/// frame on sxj as _component_0 and attaches nameScope to it.
			/// </summary>
			internal void tah(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The value is resolved by resource key with the parse context of
				// ResourceDictionarySingleton__18. The key frames in tah, taj, tal, tao and taq
				// follow this same pattern with different keys.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				sxj._component_0 = keyFrame;
				// The key frame gets the same nameScope that holds "RootGrid" and
				// "ContentPresenter", so names used inside the storyboard resolve against the
				// template's names.
				global::Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_0, nameScope);
			}

			/// <summary>
			/// Points the first PointerOver animation at RootGrid's Background. Both the registered
			/// name and the object held in sxj._RootGridSubject are supplied.
			/// </summary>
			internal void tai(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// The target name must match the name registered in tae.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Supplies the PointerOver border brush and stores the frame as _component_1; the
			/// suffix counts key frames in the order they are set up.
			/// </summary>
			internal void taj(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				sxj._component_1 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_1, nameScope);
			}

			/// <summary>
			/// Aims the second PointerOver animation at the presenter's BorderBrush, using the name
			/// registered in tad and the object held in sxj._ContentPresenterSubject.
			/// </summary>
			internal void tak(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Supplies the PointerOver foreground brush and stores the frame as _component_2.
			/// </summary>
			internal void tal(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				sxj._component_2 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_2, nameScope);
			}

			/// <summary>
			/// Aims the third PointerOver animation at Foreground. Foreground is not among the
			/// properties tad binds, so this animation supplies the presenter's foreground while
			/// PointerOver is active.
			/// </summary>
			internal void tam(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Registers the Pressed state. Its deferred storyboard is built the same way as
			/// PointerOver's, with three one-frame animations whose handlers are cached in sxs
			/// through sxx.
			/// </summary>
			internal void tan(global::Windows.UI.Xaml.VisualState pressedState)
			{
				nameScope.RegisterName("Pressed", pressedState);
				sxj.Pressed = pressedState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, () =>
				{
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateAnimation(
						XamlApplyExtensions.XamlApplyHandler6 keyFrameHandler,
						XamlApplyExtensions.XamlApplyHandler7 animationHandler)
					{
						var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0)
						};
						animation.KeyFrames.Add(XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame, keyFrameHandler));
						return XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation, animationHandler);
					}

					pressedState.Name = "Pressed";
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					// The first animation gives RootGrid.Background
					// SystemControlBackgroundBaseMediumLowBrush, and the second gives
					// ContentPresenter.BorderBrush SystemControlHighlightTransparentBrush.
					storyboard.Children.Add(CreateAnimation(
						sxs ?? (sxs = new XamlApplyExtensions.XamlApplyHandler6(tao)),
						sxt ?? (sxt = new XamlApplyExtensions.XamlApplyHandler7(tap))));
					storyboard.Children.Add(CreateAnimation(
						sxu ?? (sxu = new XamlApplyExtensions.XamlApplyHandler6(taq)),
						sxv ?? (sxv = new XamlApplyExtensions.XamlApplyHandler7(tar))));
					storyboard.Children.Add(CreateAnimation(
						sxw ?? (sxw = new XamlApplyExtensions.XamlApplyHandler6(tas)),
						sxx ?? (sxx = new XamlApplyExtensions.XamlApplyHandler7(tat))));
					pressedState.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Supplies the Pressed background brush and stores the frame as _component_3,
			/// continuing the count after the three PointerOver frames.
			/// </summary>
			internal void tao(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				sxj._component_3 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_3, nameScope);
			}

			/// <summary>
			/// Aims the first Pressed animation at RootGrid's Background, like tai does for
			/// PointerOver.
			/// </summary>
			internal void tap(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Supplies the transparent Pressed border brush and stores the frame as _component_4.
			/// </summary>
			internal void taq(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				sxj._component_4 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(sxj._component_4, nameScope);
			}

			/// <summary>
			/// Aims the second Pressed animation at the presenter's BorderBrush, like tak does for
			/// PointerOver.
			/// </summary>
			internal void tar(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxj._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
		}
	}
}

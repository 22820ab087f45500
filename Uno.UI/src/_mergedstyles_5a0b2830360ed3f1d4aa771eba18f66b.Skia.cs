/*
 * Builds the header presenter of a control template and a set of visual states, and links each new
 * object to named fields, name scopes and cached apply handlers. In ait, lnd creates a collapsed
 * ContentPresenter and hands it, with a handler wrapping lne, to XamlApply. lne names the
 * presenter, places it in the grid, binds it to the templated parent and applies theme resources,
 * while lnf sets up an ElementStub for the same presenter. In the nested classes, bxq.aasi and
 * bxt.aasr each build a Disabled storyboard that fades ButtonLayoutGrid to zero opacity, and bxr
 * and bxs build PointerOver and Pressed storyboards from three key-frame animations each. Handler
 * delegates are made on first use and kept in fields of ait or bxq, so later builds reuse them;
 * bxr, bxs and bxt reach that shared state through aasm, aaso and aasq, which must be set before
 * their methods run.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC24
	{
		private sealed partial class ait
		{
			/// <summary>
			/// Scope that lne registers the presenter in under "HeaderContentPresenter"; it must be
			/// assigned before lne runs, or the first line of lne throws NullReferenceException.
			/// </summary>
			public Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Owning instance that receives the presenter (HeaderContentPresenter, _component_0)
			/// and the stub (through _HeaderContentPresenterSubject). It must be assigned before
			/// lne or lnf is called.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC24 llr;
			/// <summary>
			/// Handler delegates kept per ait instance so that each one is built at most once. lnd
			/// fills lls on its first call with a delegate over lne and reuses it on every later
			/// call.
			/// </summary>
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15 lls;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15 llt;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 llu;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 llv;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 llw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 llx;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lly;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 llz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lma;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 lmb;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lmc;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lmd;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 lme;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 lmf;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lmg;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 lmh;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lmi;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lmj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 lmk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lml;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 lmm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lmn;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 lmo;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lmp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 lmq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lmr;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 lms;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lmt;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 lmu;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lmv;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lmw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 lmx;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 lmy;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 lmz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 lna;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 lnb;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 lnc;
			/// <summary>
			/// Leaves every field null; the creator has to assign nameScope and llr before lne or
			/// lnf can run.
			/// </summary>
			public ait()
			{
			}
			/// <summary>
			/// Creates the header presenter and returns the value of XamlApply, typed as UIElement.
			/// Repeated calls make a new presenter each time but share one cached handler.
			/// </summary>
			internal global::Microsoft.UI.Xaml.UIElement lnd()
			{
				// The presenter starts Collapsed, top-aligned, normal weight, with wrapping text
				// and IsParsing true. The handler from lls wraps lne, which takes this presenter
				// type; the ?? assignment creates it only while lls is still null.
				return mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter
				{
					IsParsing = (bool)(true),
					Name = "HeaderContentPresenter",
					FontWeight = Microsoft.UI.Text.FontWeights.Normal,
					TextWrapping = Microsoft.UI.Xaml.TextWrapping.Wrap,
					VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Top,
					Visibility = Microsoft.UI.Xaml.Visibility.Collapsed
				}, lls ?? (lls = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15(lne)));
			}
			/// <summary>
			/// Finishes a header presenter in a fixed order: naming, grid placement, bindings,
			/// theme resources, then the component field and CreationComplete.
			/// </summary>
			internal void lne(Microsoft.UI.Xaml.Controls.ContentPresenter c1648)
			{
				// Registering the name lets lookups by "HeaderContentPresenter" within this scope
				// find the element; a second element with the same name in the same scope would
				// collide.
				nameScope.RegisterName("HeaderContentPresenter", c1648);
				// Exposes the presenter on the owning instance; a later call replaces the earlier
				// reference.
				llr.HeaderContentPresenter = c1648;
				// Row 0, column 0, spanning two columns: the header sits on the first row across
				// both columns of the parent grid.
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c1648, (int)(0));
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1648, (int)(0));
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1648, (int)(2));
				// Content follows the Header property of the templated parent, meaning the control
				// whose template holds this presenter, so changing that Header updates the
				// presenter.
				c1648.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Header",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// ContentTemplate follows HeaderTemplate on the same templated parent, so the
				// header content and its template come from one source.
				c1648.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"HeaderTemplate",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Foreground is taken from the theme resource "TextControlHeaderForeground",
				// resolved in the shared parse context of the resource dictionary singleton.
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1648, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TextControlHeaderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton<global::Uno.UI.__Resources.DummyClassSingleton>.Instance.__ParseContext);
				// Margin comes from the theme resource "TextBoxTopHeaderMargin" in the same way;
				// both lookups go by key, so a missing key is handled by the resolver and not
				// here.
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1648, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TextBoxTopHeaderMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton<global::Uno.UI.__Resources.DummyClassSingleton>.Instance.__ParseContext);
				// Stored as _component_0 as well, the same slot name that bxq.aasl passes to
				// UpdateResourceBindings on its own owner.
				llr._component_0 = c1648;
				// Called last, once every name, layout value, binding and resource above has been
				// set on the presenter.
				c1648.CreationComplete();
			}
			/// <summary>
			/// Prepares an ElementStub that stands for the header presenter, instead of building
			/// the presenter itself.
			/// </summary>
			internal void lnf(Microsoft.UI.Xaml.ElementStub stub)
			{
				stub.Name = "HeaderContentPresenter";
				// The owner's subject now points at the stub, so code reading
				// _HeaderContentPresenterSubject gets the stub until something else replaces
				// ElementInstance.
				llr._HeaderContentPresenterSubject.ElementInstance = stub;
				// Collapsed here matches the Collapsed state lnd gives the real presenter, so the
				// stub and the presenter start hidden alike.
				stub.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
			}
		}
		private partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC24mergedstylesRDSC175
		{
			internal sealed partial class bxq
			{
				/// <summary>
				/// Registers and stores the Disabled state right away, but defers building its
				/// storyboard to an action handed to SetVisualStateLazy.
				/// </summary>
				internal void aasi(Microsoft.UI.Xaml.VisualState c1715)
				{
					// The scope gets the key "Disabled" immediately, while the state's own Name is
					// only set when the deferred action runs.
					nameScope.RegisterName("Disabled", c1715);
					aaqy.Disabled = c1715;
					// Nothing inside this lambda runs now; the name, storyboard and animation are
					// made only when the helper invokes the action.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1715, new global::System.Action(() =>
					{
						c1715.Name = "Disabled";
						Microsoft.UI.Xaml.VisualState
						 b = c1715;
						// One storyboard with a single DoubleAnimation: To 0.0 with a zero-tick
						// duration, so the target property jumps straight to 0 with no visible
						// fade.
						Microsoft.UI.Xaml.Media.Animation.Storyboard c = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
						Microsoft.UI.Xaml.Media.Animation.DoubleAnimation e = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = (double?)0.0,
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
						};
						// aaro is a field of this bxq instance and is shared with bxt.aasr, which
						// uses the same field; whichever runs first creates the handler and the
						// other reuses it.
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51
						 h = aaro;
						if (h == null)
						{
							// The lambda captures this bxq instance, so aaqy is read when the
							// handler runs, not when it is created.
							h = aaro = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c1716) =>
							{
								// The target is given both by name ("ButtonLayoutGrid") and by the
								// owner's _ButtonLayoutGridSubject object, and the property is
								// Opacity; with To 0.0 the grid becomes fully transparent.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1716, "ButtonLayoutGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1716, aaqy._ButtonLayoutGridSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1716, "Opacity");
								return;
							}
							);
						}
						// The animation goes through XamlApply with the handler before being added
						// to the storyboard's children, so the target settings above are attached
						// to it.
						d.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(e, h));
						// Assigning the storyboard to the state makes the zero-opacity animation
						// part of Disabled once this action has run.
						b.Storyboard = c;
						return;
					}
					));
				}
				/// <summary>
				/// Registers the group under "CommonStates" and stores it on the owner; aaqy must
				/// already be assigned.
				/// </summary>
				internal void aask(Microsoft.UI.Xaml.VisualStateGroup c1717)
				{
					nameScope.RegisterName("CommonStates", c1717);
					aaqy.CommonStates = c1717;
				}
				/// <summary>
				/// Takes a sender and a second argument, both ignored, and refreshes resource
				/// bindings on the owner's eight component slots, _component_0 to _component_7.
				/// </summary>
				internal void aasl(Microsoft.UI.Xaml.FrameworkElement a, object b)
				{
					// Each call works on one stored component, so a slot that was never filled is
					// still passed to UpdateResourceBindings as it stands.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(aaqy._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(aaqy._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(aaqy._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(aaqy._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(aaqy._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(aaqy._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(aaqy._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(aaqy._component_7);
				}
			}
			/// <summary>
			/// Builds the PointerOver storyboard for the state in c1701, taking all its handlers
			/// from the bxq instance in aasm.
			/// </summary>
			internal sealed class bxr
			{
				/// <summary>
				/// The visual state to fill; it and aasm must both be assigned before aasn is
				/// called.
				/// </summary>
				public Microsoft.UI.Xaml.VisualState c1701;
				public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC24._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC24mergedstylesRDSC175.bxq aasm;
				public bxr()
				{
				}
				/// <summary>
				/// Names the state "PointerOver" and gives it a storyboard of three
				/// ObjectAnimationUsingKeyFrames, each holding one DiscreteObjectKeyFrame at tick
				/// 0, so every value is set at the moment the state starts.
				/// </summary>
				internal void aasn()
				{
					c1701.Name = "PointerOver";
					Microsoft.UI.Xaml.VisualState
					 state = c1701;
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
					};
					// The handlers live on aasm, not here: aara and aarb for the first pair, aarc
					// and aard for the second, aare and aarf for the third. Each is created from
					// the matching aasm method (aarv to aasa) only while its field is null.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23
					 firstKeyFrameHandler = aasm.aara;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23
					 keyFrameHandler;
					if (firstKeyFrameHandler == null)
					{
						aasm.aara = keyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(aasm.aarv);
						firstKeyFrameHandler = keyFrameHandler;
					}
					// The key frame goes through XamlApply with its handler before being added,
					// and the animation is added to the storyboard only after its key frame.
					firstKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstKeyFrame, firstKeyFrameHandler));
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24
					 firstAnimationHandler = aasm.aarb;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24
					 animationHandler;
					if (firstAnimationHandler == null)
					{
						aasm.aarb = animationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(aasm.aarw);
						firstAnimationHandler = animationHandler;
					}
					firstChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstAnimation, firstAnimationHandler));
					// Every animation is added to the same storyboard.Children collection; the
					// separate locals do not make separate collections, so the three animations
					// end up in order first, second, third.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
					};
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23
					 secondKeyFrameHandler = aasm.aarc;
					if (secondKeyFrameHandler == null)
					{
						aasm.aarc = keyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(aasm.aarx);
						secondKeyFrameHandler = keyFrameHandler;
					}
					secondKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondKeyFrame, secondKeyFrameHandler));
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24
					 secondAnimationHandler = aasm.aard;
					if (secondAnimationHandler == null)
					{
						aasm.aard = animationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(aasm.aary);
						secondAnimationHandler = animationHandler;
					}
					secondChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondAnimation, secondAnimationHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
					};
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23
					 thirdKeyFrameHandler = aasm.aare;
					if (thirdKeyFrameHandler == null)
					{
						aasm.aare = keyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(aasm.aarz);
						thirdKeyFrameHandler = keyFrameHandler;
					}
					thirdKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24
					 thirdAnimationHandler = aasm.aarf;
					if (thirdAnimationHandler == null)
					{
						aasm.aarf = animationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(aasm.aasa);
						thirdAnimationHandler = animationHandler;
					}
					thirdChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(thirdAnimation, thirdAnimationHandler));
					// The state receives its storyboard only after all three animations are in
					// place.
					state.Storyboard = storyboard;
				}
			}
			/// <summary>
			/// Builds the Pressed storyboard for the state in c1708, taking its handlers from the
			/// bxq instance in aaso.
			/// </summary>
			internal sealed class bxs
			{
				/// <summary>
				/// The visual state to fill; it and aaso must both be assigned before aasp runs.
				/// </summary>
				public Microsoft.UI.Xaml.VisualState c1708;
				public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC24._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC24mergedstylesRDSC175.bxq aaso;
				public bxs()
				{
				}
				/// <summary>
				/// Same layout as bxr.aasn but named "Pressed": three single-frame object
				/// animations at tick 0, with handler fields aarh to aarm on aaso created from aasc
				/// to aash when null.
				/// </summary>
				internal void aasp()
				{
					c1708.Name = "Pressed";
					Microsoft.UI.Xaml.VisualState
					 state = c1708;
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
					};
					// As in bxr, keyFrameHandler and animationHandler are only written inside the
					// null branches; the values used are always the per-pair locals, which hold
					// either the cached or the new delegate.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23
					 firstKeyFrameHandler = aaso.aarh;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23
					 keyFrameHandler;
					if (firstKeyFrameHandler == null)
					{
						aaso.aarh = keyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(aaso.aasc);
						firstKeyFrameHandler = keyFrameHandler;
					}
					firstKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstKeyFrame, firstKeyFrameHandler));
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24
					 firstAnimationHandler = aaso.aari;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24
					 animationHandler;
					if (firstAnimationHandler == null)
					{
						aaso.aari = animationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(aaso.aasd);
						firstAnimationHandler = animationHandler;
					}
					firstChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstAnimation, firstAnimationHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
					};
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23
					 secondKeyFrameHandler = aaso.aarj;
					if (secondKeyFrameHandler == null)
					{
						aaso.aarj = keyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(aaso.aase);
						secondKeyFrameHandler = keyFrameHandler;
					}
					secondKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondKeyFrame, secondKeyFrameHandler));
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24
					 secondAnimationHandler = aaso.aark;
					if (secondAnimationHandler == null)
					{
						aaso.aark = animationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(aaso.aasf);
						secondAnimationHandler = animationHandler;
					}
					secondChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondAnimation, secondAnimationHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
					};
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23
					 thirdKeyFrameHandler = aaso.aarl;
					if (thirdKeyFrameHandler == null)
					{
						aaso.aarl = keyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(aaso.aasg);
						thirdKeyFrameHandler = keyFrameHandler;
					}
					thirdKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24
					 thirdAnimationHandler = aaso.aarm;
					if (thirdAnimationHandler == null)
					{
						aaso.aarm = animationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(aaso.aash);
						thirdAnimationHandler = animationHandler;
					}
					thirdChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(thirdAnimation, thirdAnimationHandler));
					// As in PointerOver, the storyboard is attached last, after all three
					// animations are in place.
					state.Storyboard = storyboard;
				}
			}
			/// <summary>
			/// Builds the Disabled storyboard directly, doing the same work as the deferred action
			/// in bxq.aasi, for the state in c1715.
			/// </summary>
			internal sealed class bxt
			{
				/// <summary>
				/// The state to fill; it and aasq must be assigned before aasr is called.
				/// </summary>
				public Microsoft.UI.Xaml.VisualState c1715;
				public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC24._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC24mergedstylesRDSC175.bxq aasq;
				public bxt()
				{
				}
				/// <summary>
				/// Names the state "Disabled" and adds one DoubleAnimation (To 0.0, zero ticks)
				/// aimed at ButtonLayoutGrid's Opacity.
				/// </summary>
				internal void aasr()
				{
					c1715.Name = "Disabled";
					Microsoft.UI.Xaml.VisualState
					 state = c1715;
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = (double?)0.0,
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
					};
					// Reads and writes aasq.aaro, the same field that bxq.aasi uses, so one
					// handler delegate serves both builders on a given bxq instance.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51
					 handler = aasq.aaro;
					if (handler == null)
					{
						aasq.aaro = handler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation timeline) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "ButtonLayoutGrid");
							// The target object is read through aasq.aaqy when the handler runs,
							// so aasq must still reference a bxq whose aaqy is assigned at that
							// time.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, aasq.aaqy._ButtonLayoutGridSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Opacity");
							return;
						}
						);
					}
					// The animation goes through XamlApply with the handler before it joins the
					// storyboard.
					children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation, handler));
					// Attaching the storyboard last means the state holds a storyboard that
					// already contains its animation.
					state.Storyboard = storyboard;
				}
			}
		}
	}
}

/*
 * Builds, for Android, a Grid named RootGrid that wraps one ContentPresenter, binds both to
 * properties of the templated parent, and returns the Grid as the root view. Each Build call
 * creates one NameScope. Every named element and visual state is registered in that scope and also
 * stored in an ElementNameSubject or ComponentHolder field, so storyboards and the Loading handler
 * can reach it. The CommonStates group holds Normal, PointerOver, Pressed and Disabled. The last
 * three build their storyboards inside lazy callbacks, which fill the eight key-frame holders only
 * when they run, and a Loading handler then refreshes resources on those key frames.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Text;
using Uno.Extensions;
using Uno.UI.Extensions;
using Action = System.Action;
using AccessCache = global::Uno.UI.DataBinding.BindingPropertyHelper.AccessCache;
using static Uno.UI.FrameworkElementHelper;
using Uno;
using Uno.UI.Converters;
using Uno.Foundation.Logging;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Build overwrites every field below through the property setters, so a second Build on the
	/// same instance would point the properties and holders at the second tree.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC11
	{
		
		#pragma warning disable 114  // new keyword hiding
		/// <summary>
		/// The eight key-frame properties read and write through their ComponentHolder. In creation
		/// order, indices 0–1 belong to PointerOver, 2–4 to Pressed and 5–7 to Disabled.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}
		/// <summary>
		/// Named elements go through an ElementNameSubject, not a plain field, so the same subject
		/// object can be passed to Storyboard.SetTarget and carries the element once the setter
		/// stores it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; }
			set { _RootGridSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The group property is written once, when the CommonStates group's With block runs, and
		/// is not read anywhere in the shown code.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		#pragma warning restore 114
		
		/// <summary>
		/// The holders exist from construction, so the Loading handler can read all eight key-frame
		/// properties whether or not a lazy storyboard has filled them.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// There is one subject per named element or state. Storyboards target ContentPresenter and
		/// RootGrid through their subjects; the Normal, PointerOver, Pressed, Disabled and
		/// CommonStates subjects are only written, never read.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		
		/// <summary>
		/// Creates the tree and registers names as each element is built, attaches the visual
		/// states and the Loading handler, gives the root the name scope, and returns it.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_8499)
		{
			// Every RegisterName call and every key frame's SetNameScope below uses this one
			// instance. It is handed to the root, with its Owner set, only after the whole tree
			// exists.
			var nameScope = new Windows.UI.Xaml.NameScope();
			global::Android.Views.View rootElement;
			rootElement = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set in the initializer, and CreationComplete is called at the end
				// of the element's With block, so all bindings and attached values are applied
				// between the two.
				IsParsing = true, 
				Name = "RootGrid", 
				Children = 
				{
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true, 
						Name = "ContentPresenter", 
					}
					.With(c680 => 
					{
						// This runs before the Grid's own With block, because the child and its
						// With call are evaluated while the Grid's Children initializer runs.
						// ContentPresenter is therefore registered first.
						nameScope.RegisterName("ContentPresenter", c680);
						this.ContentPresenter = c680;
						// Each binding uses RelativeSourceMode.TemplatedParent, so it reads the
						// same-named property from the control this template is applied to, not
						// from the presenter's DataContext.
						c680.SetBinding(
							Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, 
							new Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c680.SetBinding(
							Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, 
							new Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						// Content flows from the parent, and ContentTemplate or
						// ContentTemplateSelector (bound just below) decide how that content is
						// rendered.
						c680.SetBinding(
							Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
							new Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c680.SetBinding(
							Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
							new Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c680.SetBinding(
							Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
							new Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c680.SetBinding(
							Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, 
							new Windows.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						// CornerRadius is bound here and again on the Grid, so the background and
						// the border drawn by the presenter follow the same parent value.
						c680.SetBinding(
							Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, 
							new Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c680.SetBinding(
							Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, 
							new Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						// Content placement inside the presenter comes from the parent's
						// content-alignment properties, not from the presenter's own
						// HorizontalAlignment or VerticalAlignment.
						c680.SetBinding(
							Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, 
							new Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c680.SetBinding(
							Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, 
							new Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						// The Raw accessibility view keeps the presenter out of the control and
						// content views of the automation tree, so automation clients see the
						// templated control, not this inner element.
						Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView( c680, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// This is called last, after every binding and the accessibility view have
						// been set on the presenter.
						c680.CreationComplete();
					})
				}
			}
			.With(c681 => 
			{
				// The Grid is registered after its child, then stored in _RootGridSubject, which
				// the Pressed and Disabled animations later use as their target.
				nameScope.RegisterName("RootGrid", c681);
				this.RootGrid = c681;
				// The Pressed and Disabled storyboards animate this same Background. While they
				// are active, the animated value takes precedence over the binding, and returning
				// to Normal lets the bound value show again.
				c681.SetBinding(
					Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
					new Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c681.SetBinding(
					Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, 
					new Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// A one-element array attaches the single CommonStates group to the Grid. State
				// changes requested on the templated control choose among its four states by name.
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups( 
					@c681,
					new global::Windows.UI.Xaml.VisualStateGroup[] { 
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States = 
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									// Normal has no storyboard and no lazy callback. Entering it
									// stops the other states' animations and leaves only the
									// template-bound values in effect.
									Name = "Normal"
								}
								.With(c682 => 
								{
									nameScope.RegisterName("Normal", c682);
									this.Normal = c682;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "PointerOver"
								}
								.With(c683 => 
								{
									nameScope.RegisterName("PointerOver", c683);
									this.PointerOver = c683;
									// SetVisualStateLazy receives a callback that builds this
									// state's storyboard. Until that callback runs, the state has
									// no Storyboard and _component_0 and _component_1 stay
									// unfilled.
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c683, () =>
									{										
										// The callback sets Name again to the initializer's value,
										// so the state keeps the name it was registered under once
										// its storyboard is built.
										c683.Name = "PointerOver";
										// PointerOver changes only the presenter: its BorderBrush
										// and its Foreground. The Grid's Background stays bound to
										// the parent.
										c683.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children = 
											{
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															// A DiscreteObjectKeyFrame at KeyTime zero applies
															// its value the moment the storyboard starts, with
															// no interpolation, so the brush switches instantly.
															// Every key frame here uses zero.
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}.With(c684 => 
														{
															// The frame's Value is resolved from the resource
															// key by the shared resolver, using the parse
															// context of ResourceDictionarySingleton__18. Every
															// key frame here passes the same flags and context;
															// only the key differs.
															ResourceResolverSingleton.Instance.ApplyResource(
																c684,
																Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
																"SystemControlHighlightBaseMediumLowBrush",
																true,
																false,
																GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
															);

															// Storing the frame lets the Loading handler reach
															// it. Giving it the template's name scope ties it to
															// the same scope as the elements.
															this._component_0 = c684;
															Windows.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
														})
													}
												}
												.With(c685 => 
												{
													// The animation gets both the target name and the
													// presenter's subject. This callback runs after
													// Build has already stored the presenter in that
													// subject.
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c685, "ContentPresenter");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c685, this._ContentPresenterSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c685, "BorderBrush");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}.With(c686 => 
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																c686,
																Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
																"SystemControlHighlightBaseHighBrush",
																true,
																false,
																GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
															);

															this._component_1 = c686;
															Windows.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
														})
													}
												}
												.With(c687 => 
												{
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c687, "ContentPresenter");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c687, this._ContentPresenterSubject);
													// Foreground is not bound from the templated parent
													// anywhere in this file, so this animation supplies
													// the presenter's pointer-over text brush.
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c687, "Foreground");
												}),
											}
										};
									});
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Pressed"
								}
								.With(c688 => 
								{
									nameScope.RegisterName("Pressed", c688);
									this.Pressed = c688;
									// This callback fills _component_2 through _component_4, and
									// only when it runs.
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c688, () =>
									{										
										c688.Name = "Pressed";
										// Pressed animates three targets: the RootGrid Background,
										// the presenter's BorderBrush set to a transparent key,
										// and Foreground set to the same key PointerOver uses.
										c688.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children = 
											{
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}.With(c689 => 
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																c689,
																Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
																"SystemControlBackgroundBaseMediumLowBrush",
																true,
																false,
																GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
															);

															this._component_2 = c689;
															Windows.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
														})
													}
												}
												.With(c690 => 
												{
													// This is the first animation aimed at RootGrid
													// rather than the presenter. It resolves through
													// _RootGridSubject, which the Grid's With block
													// filled.
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c690, "RootGrid");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c690, this._RootGridSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c690, "Background");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}.With(c691 => 
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																c691,
																Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
																"SystemControlHighlightTransparentBrush",
																true,
																false,
																GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
															);

															this._component_3 = c691;
															Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
														})
													}
												}
												.With(c692 => 
												{
													// Pressed hides the border that PointerOver showed,
													// by animating the same BorderBrush property to a
													// transparent-brush key.
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c692, "ContentPresenter");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c692, this._ContentPresenterSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c692, "BorderBrush");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}.With(c693 => 
														{
															// The key matches the PointerOver Foreground frame
															// (_component_1), so moving between PointerOver and
															// Pressed does not change the text brush.
															ResourceResolverSingleton.Instance.ApplyResource(
																c693,
																Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
																"SystemControlHighlightBaseHighBrush",
																true,
																false,
																GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
															);

															this._component_4 = c693;
															Windows.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
														})
													}
												}
												.With(c694 => 
												{
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c694, "ContentPresenter");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c694, this._ContentPresenterSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c694, "Foreground");
												}),
											}
										};
									});
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Disabled"
								}
								.With(c695 => 
								{
									nameScope.RegisterName("Disabled", c695);
									this.Disabled = c695;
									// This callback fills _component_5 through _component_7, and
									// only when it runs.
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c695, () =>
									{										
										c695.Name = "Disabled";
										// Disabled animates the RootGrid Background, the
										// presenter's Foreground and its BorderBrush, each to a
										// key distinct from the other states except through
										// RootGrid and presenter targets.
										c695.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children = 
											{
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}.With(c696 => 
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																c696,
																Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
																"SystemControlBackgroundBaseLowBrush",
																true,
																false,
																GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
															);

															this._component_5 = c696;
															Windows.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
														})
													}
												}
												.With(c697 => 
												{
													// Disabled recolors the Grid's Background with its
													// own key, distinct from the one Pressed uses.
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c697, "RootGrid");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c697, this._RootGridSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c697, "Background");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}.With(c698 => 
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																c698,
																Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
																"SystemControlDisabledBaseLowBrush",
																true,
																false,
																GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
															);

															this._component_6 = c698;
															Windows.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
														})
													}
												}
												.With(c699 => 
												{
													// The disabled text brush replaces the highlight
													// Foreground used by PointerOver and Pressed.
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c699, "ContentPresenter");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c699, this._ContentPresenterSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c699, "Foreground");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime = global::System.TimeSpan.FromTicks(0),
														}.With(c700 => 
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																c700,
																Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
																"SystemControlDisabledTransparentBrush",
																true,
																false,
																GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
															);

															this._component_7 = c700;
															Windows.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
														})
													}
												}
												.With(c701 => 
												{
													// Border brush is animated to a transparent-brush
													// key here as well, under the disabled key.
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c701, "ContentPresenter");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c701, this._ContentPresenterSubject);
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c701, "BorderBrush");
												}),
											}
										};
									});
								}),
							}
						}
						.With(c702 => 
						{
							// The group is registered in the same scope as its states, after all
							// four states have been created and registered.
							nameScope.RegisterName("CommonStates", c702);
							this.CommonStates = c702;
						})
					}
				);
				// This runs after the visual state groups are attached and after the presenter's
				// CreationComplete, so the Grid finishes setup last, with its child and states in
				// place.
				c681.CreationComplete();
			});
			(rootElement as global::Windows.UI.Xaml.FrameworkElement).Loading += (s, e) => 
			{
				 	// On each Loading of the root, the handler refreshes resource bindings on all
				 	// eight key frames through their holder properties. Frames whose state's lazy
				 	// callback has not run are passed as whatever their holder holds at that
				 	// moment.
				 	global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);	global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);	global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);	global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);	global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);	global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);	global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);	global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
			};
			// The scope is set on the root, and the root made its Owner, only after every element,
			// state and key frame has been registered or tagged with that same scope.
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootElement as global::Windows.UI.Xaml.DependencyObject, nameScope);(nameScope as global::Windows.UI.Xaml.NameScope).Owner = (rootElement as global::Windows.UI.Xaml.DependencyObject);
			// This links this builder instance to the returned root, alongside the Loading handler
			// and lazy callbacks that capture it.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootElement as global::Windows.UI.Xaml.DependencyObject, this);
			// The Grid is returned typed as an Android View, which matches Build's declared return
			// type.
			return rootElement;
		}
	}
}

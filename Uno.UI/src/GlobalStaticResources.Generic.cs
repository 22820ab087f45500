/*
 * Builds the visual tree for a templated button part: a Grid holding a ContentPresenter. Most of
 * their values come from the templated parent through bindings or from keyed theme resources.
 * Build creates both elements, registers each named element in a local NameScope and stores it
 * through a private property backed by an ElementNameSubject field on this instance. The grid gets
 * one visual state group, CommonStates, whose PointerOver, Pressed and Disabled storyboards are
 * built only on demand and reach their targets through those subject fields rather than through
 * the elements themselves. At the end the name scope is attached to the root grid, which Build
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Core;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// The subject fields are per instance, so a storyboard built for a tree targets whatever
	/// element the most recent Build call stored here. Keep to one Build call per instance when
	/// storyboards must point at the tree that call returned.
	/// </summary>
	class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC39
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1578)
		{
			// Every lambda below registers its element in this one scope, and only after it is
			// attached to the root do those names resolve from the returned tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement ifNotNullVariable = null;
			// The grid's object initializer is fully evaluated before this outer XamlApply call is
			// made, including the presenter's own XamlApply call inside Children. The value this
			// call returns becomes the root that is checked, given the name scope and returned.
			ifNotNullVariable = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Controls.Grid() 
			{
				// IsParsing is set in the initializer and paired with the CreationComplete call
				// that ends this element's lambda, so bindings and resources are applied between
				// the two.
				IsParsing = true,
				Name = "ButtonLayoutGrid",
				Children =
				{
					global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Controls.ContentPresenter() 
					{
						IsParsing = true,
						Name = "ContentPresenter",
					}), (global::Windows.UI.Xaml.Controls.ContentPresenter rd) =>
					{
						// The registered name must match the SetTargetName strings used by the
						// Foreground animations. The property setter on the next line fills
						// _ContentPresenterSubject, which those animations pass to SetTarget.
						nameScope.RegisterName("ContentPresenter", rd);
						ContentPresenter = rd;
						// These bindings use the TemplatedParent relative source, so Content,
						// ContentTransitions and ContentTemplate only resolve once the tree serves
						// as a control's template.
						rd.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						rd.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						rd.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The parent's Padding becomes the presenter's Margin, which insets the
						// content inside the grid. For example, a Padding of 4 leaves 4 units on
						// each side between the grid edge and the content.
						rd.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// FontSize is not bound to the parent. It is looked up by resource key
						// against the parse context of ResourceDictionarySingleton__17, the same
						// context every resource lookup in this method uses.
						ResourceResolverSingleton.Instance.ApplyResource(rd, global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "AutoSuggestBoxIconFontSize", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						// The parent's content alignments drive the presenter's own alignments
						// within the grid cell.
						rd.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						rd.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// With the Raw view, the presenter is left out of the control and content
						// views of the automation tree.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(rd, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Each time the presenter raises Loading, it is handed to
						// BindingHelper.UpdateResourceBindings. The handler is attached before
						// CreationComplete, as on the grid.
						rd.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
						{
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
						};
						// Called as the last step, after every binding, resource and handler above
						// is in place. Any new setup for the presenter belongs before this call.
						rd.CreationComplete();
					})
				},
			}), (global::Windows.UI.Xaml.Controls.Grid rd) =>
			{
				nameScope.RegisterName("ButtonLayoutGrid", rd);
				ButtonLayoutGrid = rd;
				// The border brush and background come from resource keys, while BorderThickness
				// is bound to the templated parent. The PointerOver and Pressed storyboards later
				// override the brush and background for the duration of their state.
				ResourceResolverSingleton.Instance.ApplyResource(rd, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "TextControlButtonBorderBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				rd.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				ResourceResolverSingleton.Instance.ApplyResource(rd, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// An array with a single group, CommonStates, holding four states. The same
				// nameScope captures the group and each state.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rd, new global::Windows.UI.Xaml.VisualStateGroup[] {global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.VisualStateGroup() 
					{
						Name = "CommonStates",
						States =
						{
							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }), (global::Windows.UI.Xaml.VisualState state) =>
							{
								// Normal gets no storyboard, so in this state the grid and
								// presenter show the values set on them above, with no animation
								// applied.
								nameScope.RegisterName("Normal", state);
								Normal = state;
							})
							, global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }), (global::Windows.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("PointerOver", state);
								PointerOver = state;
								// The lambda is handed to SetVisualStateLazy instead of running
								// here, so the storyboard and its resource lookups are built by
								// that helper on demand rather than during Build.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									// Restates the name already set in the VisualState
									// initializer.
									state.Name = "PointerOver";
									var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									var timelineCollection = storyboard.Children;
									// An object animation with a discrete key frame is used
									// because brushes are objects and cannot be interpolated like
									// a double.
									var localobjectAnimationUsingKeyFrames = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									localobjectAnimationUsingKeyFrames.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// A KeyTime of zero applies the key frame's value the
										// moment the storyboard begins, with no transition.
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}), (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										// The key frame's Value is resolved from a resource key,
										// so the hover background comes from the same resource
										// lookup as the base values.
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									timelineCollection.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(localobjectAnimationUsingKeyFrames, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
									{
										// Each animation is given both the element name and the
										// subject. The subject's ElementInstance is whatever the
										// ButtonLayoutGrid setter stored when the grid's lambda
										// ran.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ButtonLayoutGridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
									}));
									// Refers to the same storyboard.Children collection as before,
									// so all three animations end up in one storyboard and run
									// together.
									var timelineCollection1 = storyboard.Children;
									var localobjectAnimationUsingKeyFrames1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									localobjectAnimationUsingKeyFrames1.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}), (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										// The border brush shown while the pointer is over the
										// part.
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									timelineCollection1.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(localobjectAnimationUsingKeyFrames1, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ButtonLayoutGridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
									}));
									var timelineCollection2 = storyboard.Children;
									var localobjectAnimationUsingKeyFrames2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									localobjectAnimationUsingKeyFrames2.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}), (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									// This third animation targets the presenter rather than the
									// grid, so the hover Foreground is set on the content.
									timelineCollection2.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(localobjectAnimationUsingKeyFrames2, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
									}));
									// The storyboard is assigned to the state only after all three
									// animations have been added to it.
									state.Storyboard = storyboard;
								});
							})
							, global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }), (global::Windows.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("Pressed", state);
								Pressed = state;
								// Pressed follows the same layout as PointerOver: background and
								// border brush on the grid, and foreground on the presenter. Only
								// the resource keys differ.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Pressed";
									var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									var timelineCollection = storyboard.Children;
									var localobjectAnimationUsingKeyFrames = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									localobjectAnimationUsingKeyFrames.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}), (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										// Each Pressed resource key differs from its PointerOver
										// counterpart only in the suffix, so the two states can be
										// told apart in this lookup.
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									timelineCollection.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(localobjectAnimationUsingKeyFrames, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ButtonLayoutGridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
									}));
									var timelineCollection1 = storyboard.Children;
									var localobjectAnimationUsingKeyFrames1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									localobjectAnimationUsingKeyFrames1.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}), (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									timelineCollection1.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(localobjectAnimationUsingKeyFrames1, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ButtonLayoutGridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
									}));
									var timelineCollection2 = storyboard.Children;
									var localobjectAnimationUsingKeyFrames2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									localobjectAnimationUsingKeyFrames2.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}), (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									timelineCollection2.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(localobjectAnimationUsingKeyFrames2, (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
									}));
									// As in PointerOver, the storyboard is attached only after all
									// three animations are in it.
									state.Storyboard = storyboard;
								});
							})
							, global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }), (global::Windows.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("Disabled", state);
								Disabled = state;
								// Disabled builds a storyboard with a single animation, unlike the
								// three in PointerOver and Pressed.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Disabled";
									var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									var timelineCollection = storyboard.Children;
									// A DoubleAnimation is used because Opacity is a double. With
									// a zero Duration and To = 0.0, opacity drops straight from
									// its current value to 0.
									timelineCollection.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										To = 0.0,
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
									}), (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
									{
										// Animating the grid's Opacity also hides the presenter,
										// because the presenter is a child of the grid.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ButtonLayoutGridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
									}));
									// Attached only after the opacity animation has been added.
									state.Storyboard = storyboard;
								});
							})
						}
					}), (global::Windows.UI.Xaml.VisualStateGroup group) =>
					{
						// The group is registered under its own name in the same scope as the
						// elements it animates.
						nameScope.RegisterName("CommonStates", group);
						CommonStates = group;
					})});
				// Same Loading handler as on the presenter, attached here to the root grid.
				rd.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
				};
				// Ends the grid's lambda, after its resources, the border binding, the visual
				// state groups and the Loading handler are set.
				rd.CreationComplete();
			});

			// The root is widened to DependencyObject so it can be passed to
			// NameScope.SetNameScope.
			global::Windows.UI.Xaml.DependencyObject namedRoot = ifNotNullVariable;
			// If the root is null, the scope is never attached and the null is returned as it is.
			if (namedRoot != null)
			{
				// Attaching the scope here lets the names registered above resolve from the
				// returned root.
				NameScope.SetNameScope(namedRoot, nameScope);
				// Ties this instance to the root. The lazy storyboard lambdas capture this
				// instance's subject fields, which they need when they run.
				FrameworkElementHelper.AddObjectReference(namedRoot, this);
			}

			return ifNotNullVariable;
		}

		/// <summary>
		/// Reads and writes go through _ContentPresenterSubject, so the storyboards that hold the
		/// subject see every value assigned here. The getter casts ElementInstance back to
		/// ContentPresenter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
	{
			get
	{
				return (Windows.UI.Xaml.Controls.ContentPresenter) _ContentPresenterSubject.ElementInstance;
		}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Passed to SetTarget by the Foreground animations in PointerOver and Pressed. It is
		/// created with the instance, before Build runs.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set from the grid's lambda in Build. The storyboards reach the grid through the subject
		/// below, not through this property.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
		{
				return (Windows.UI.Xaml.Controls.Grid) _ButtonLayoutGridSubject.ElementInstance;
			}
			set
			{
				_ButtonLayoutGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The target subject for the Background, BorderBrush and Opacity animations.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the Normal state after Build. None of the code shown reads it.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
		{
				return (Windows.UI.Xaml.VisualState) _NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the PointerOver state. The state's storyboard is built later by
		/// SetVisualStateLazy, not stored here.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
		{
				return (Windows.UI.Xaml.VisualState) _PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the Pressed state, filled from its lambda in Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
		{
				return (Windows.UI.Xaml.VisualState) _PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the Disabled state, filled from its lambda in Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
		{
				return (Windows.UI.Xaml.VisualState) _DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the CommonStates group, filled after the group's four states have been created.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
		{
				return (Windows.UI.Xaml.VisualStateGroup) _CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

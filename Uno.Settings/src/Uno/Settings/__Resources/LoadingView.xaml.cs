/*
 * Builds the visual tree for a loading view template: a Grid that shows the templated parent's
 * main content and, above it in the same cell, a separate loading content host. Both hosts are
 * filled from bindings to the templated parent. Build creates the elements, registers their names
 * in one NameScope, and stores each named element in an ElementNameSubject, so visual-state
 * setters and the storyboard reach it through that subject. A LoadingStates group switches between
 * Loading, which turns on the loading host's progress flag, and Loaded, which hides the host,
 * turns the flag off and stops it taking input; going from Loading to Loaded fades the host out
 * over a duration read from a resource. When the root raises Loading, the components held in
 * ComponentHolders are passed to a resource-binding update.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Uno;

namespace Uno.Settings.__Resources {
	#pragma warning disable 1591

	/// <summary>
	/// Outer container with no state of its own; all the work is done by the nested builder class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal class __LoadingView_573e4aa28c3c82c9015dd3b75c047f8b
	{
		/// <summary>
		/// All state lives in instance fields that Build fills, and the subjects and holders are
		/// created once per instance, so each built tree needs its own instance to keep its named
		/// elements separate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_LoadingView_573e4aa28c3c82c9015dd3b75c047f8b = @"ms-appx:///";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_LoadingView_573e4aa28c3c82c9015dd3b75c047f8b = @"ms-appx:///Styles/LoadingView.xaml";

			/// <summary>
			/// Single scope for every name registered in Build; the local nameScope in Build is
			/// this same object, and it becomes the root's scope only when the root has none.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Holders for the components handed to UpdateResourceBindings by the Loading handler;
			/// _component_0 receives the fade key frame once the transition storyboard is built.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// Each subject stands for one named element: setters and storyboard targets keep the
			/// subject itself, and the matching private property writes the element into it, so
			/// those targets reach the element through the subject.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LoadedSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LoadingSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LoadingContentPresenterSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LoadingStatesSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootPanelSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Both children are built, and their XamlApply calls made, inside the Grid initializer
			/// before the Grid's own XamlApply call, so the loading host is already stored in its
			/// subject when the states that target it are declared. The resource owner argument is
			/// only stored in a field.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Local copy of this instance that the nested lambdas use to reach the properties,
				// subjects and holders.
				__ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem __that = this;
				var nameScope = __nameScope;

				__rootInstance =
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Each element sets IsParsing in its initializer and ends its apply lambda
					// with CreationComplete; an element added to this tree should keep that
					// pairing.
					IsParsing = true,
					Name = "RootPanel",
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Name = "ContentPresenter",
							HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
							VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						}
#pragma warning disable VSTHRD200 // Use Async suffix for async methods
#pragma warning disable AsyncFixer01 // Change to an asynchronous method
						.LoadingView_573e4aa28c3c82c9015dd3b75c047f8b_XamlApply((__p1) => {
							// Registering the name and assigning the property puts the element
							// both in the name scope and in _ContentPresenterSubject.
							__nameScope.RegisterName("ContentPresenter", __p1);
							__that.ContentPresenter = __p1;
							// Content, template and selector all come from the templated parent,
							// so this presenter shows the parent's ordinary content.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// The progress flag starts false on the main content, and none of the
							// visual states below changes it.
							global::Uno.Toolkit.UI.ProgressExtensions.SetIsActive(__p1, false);
							// The presenter's own placement in the Grid follows the parent's
							// content alignment, while its content alignment set in the
							// initializer stays Stretch.
							__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_LoadingView_573e4aa28c3c82c9015dd3b75c047f8b);
							__p1.CreationComplete();
						})
#pragma warning restore VSTHRD200 // Use Async suffix for async methods
#pragma warning restore AsyncFixer01 // Change to an asynchronous method
						,
						new global::Microsoft.UI.Xaml.Controls.ContentControl()
						{
							// With no row or column set, both hosts share the Grid's single cell;
							// this one is added second, so it is drawn above the main content and
							// covers it until Loaded hides it.
							IsParsing = true,
							Name = "LoadingContentPresenter",
							HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
							VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						}
#pragma warning disable VSTHRD200 // Use Async suffix for async methods
#pragma warning disable AsyncFixer01 // Change to an asynchronous method
						.LoadingView_573e4aa28c3c82c9015dd3b75c047f8b_XamlApply((__p1) => {
							__nameScope.RegisterName("LoadingContentPresenter", __p1);
							__that.LoadingContentPresenter = __p1;
							// Starts false; the Loading state sets it to true and the Loaded state
							// sets it back to false.
							global::Uno.Toolkit.UI.ProgressExtensions.SetIsActive(__p1, false);
							// Bound to the parent's LoadingContent, template and selector rather
							// than its Content, so the overlay shows something other than the main
							// content.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "LoadingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "LoadingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "LoadingContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_LoadingView_573e4aa28c3c82c9015dd3b75c047f8b);
							__p1.CreationComplete();
						})
#pragma warning restore VSTHRD200 // Use Async suffix for async methods
#pragma warning restore AsyncFixer01 // Change to an asynchronous method
						,
					}
				}
#pragma warning disable VSTHRD200 // Use Async suffix for async methods
#pragma warning disable AsyncFixer01 // Change to an asynchronous method
				.LoadingView_573e4aa28c3c82c9015dd3b75c047f8b_XamlApply((__p1) =>
				{
					// Registered through the local nameScope, which is the same object as
					// __nameScope used for the children.
					nameScope.RegisterName("RootPanel", __p1);
					__that.RootPanel = __p1;
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "LoadingStates",
							Transitions =
							{
								new global::Microsoft.UI.Xaml.VisualTransition()
								{
									// Only the Loading-to-Loaded change is animated; no transition
									// is declared for Loaded back to Loading, so that change
									// happens without a fade.
									From = "Loading",
									To = "Loaded",
								}
#pragma warning disable VSTHRD200 // Use Async suffix for async methods
#pragma warning disable AsyncFixer01 // Change to an asynchronous method
									.LoadingView_573e4aa28c3c82c9015dd3b75c047f8b_XamlApply((__p2) =>
									{
										// The storyboard is built inside a callback handed to
										// SetVisualTransitionLazy instead of at once, so
										// _component_0 stays unset until that callback runs.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p2, () => {
											__p2.Storyboard =
										new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame()
														{
															// A linear key frame to 0.0 moves opacity in a
															// straight line from its current value to 0 by the
															// key time; for instance, from 1 with a 300 ms key
															// time it reaches 0.5 at 150 ms.
															Value = 0.0,
														}
#pragma warning disable VSTHRD200 // Use Async suffix for async methods
#pragma warning disable AsyncFixer01 // Change to an asynchronous method
														.LoadingView_573e4aa28c3c82c9015dd3b75c047f8b_XamlApply((__p3) =>
														{
															// Stored in _component_0 and given the shared name
															// scope so the Loading handler can pass it to the
															// resource update.
															__that._component_0 = __p3;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __nameScope);
															// KeyTime is taken from the
															// DefaultLoadingViewAnimationDuration resource
															// rather than a literal, so that resource sets the
															// length of the fade.
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p3, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "DefaultLoadingViewAnimationDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__LoadingView_573e4aa28c3c82c9015dd3b75c047f8b.GetParseContext());
														})
#pragma warning restore VSTHRD200 // Use Async suffix for async methods
#pragma warning restore AsyncFixer01 // Change to an asynchronous method
														,
													}
												}
#pragma warning disable VSTHRD200 // Use Async suffix for async methods
#pragma warning disable AsyncFixer01 // Change to an asynchronous method
												.LoadingView_573e4aa28c3c82c9015dd3b75c047f8b_XamlApply((by) =>
												{
													// The animation target is set both by name and
													// through the loading host's subject, and the
													// animated property is Opacity.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(by, "LoadingContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(by, __that._LoadingContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(by, "Opacity");
												})
#pragma warning restore VSTHRD200 // Use Async suffix for async methods
#pragma warning restore AsyncFixer01 // Change to an asynchronous method
												,
											}
										};
									});
									})
#pragma warning restore VSTHRD200 // Use Async suffix for async methods
#pragma warning restore AsyncFixer01 // Change to an asynchronous method
									,
							},
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Loading",
								}
#pragma warning disable VSTHRD200 // Use Async suffix for async methods
#pragma warning disable AsyncFixer01 // Change to an asynchronous method
									.LoadingView_573e4aa28c3c82c9015dd3b75c047f8b_XamlApply((__p2) =>
									{
										// Loading adds a single setter, IsActive true on the
										// loading host; its Opacity and IsHitTestVisible keep
										// their own values while in this state.
										nameScope.RegisterName("Loading", __p2);
										__that.Loading = __p2;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () => {
											__p2.Name = "Loading";
											__p2.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter()
										{
											// The attached property is addressed by its qualified
											// name in the property path, and the target is the
											// subject, not the element itself.
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LoadingContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Uno.Toolkit.UI:ProgressExtensions.IsActive)")),
											Value = @"true",
										}
									);
										});
									})
#pragma warning restore VSTHRD200 // Use Async suffix for async methods
#pragma warning restore AsyncFixer01 // Change to an asynchronous method
									,
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Loaded",
								}
#pragma warning disable VSTHRD200 // Use Async suffix for async methods
#pragma warning disable AsyncFixer01 // Change to an asynchronous method
									.LoadingView_573e4aa28c3c82c9015dd3b75c047f8b_XamlApply((__p2) =>
									{
										// Loaded sets three values on the loading host: Opacity 0
										// hides it, IsActive false matches its starting value, and
										// IsHitTestVisible false stops the hidden overlay from
										// taking pointer input meant for the content below. When
										// the state is left, these setters no longer apply.
										nameScope.RegisterName("Loaded", __p2);
										__that.Loaded = __p2;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () => {
											__p2.Name = "Loaded";
											__p2.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter()
										{
											// Opacity 0 is also the value the Loading-to-Loaded
											// fade ends on, so after the animation the state keeps
											// the host at 0.
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LoadingContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
											Value = @"0",
										}
									);
											__p2.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LoadingContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Uno.Toolkit.UI:ProgressExtensions.IsActive)")),
											Value = @"false",
										}
									);
											__p2.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._LoadingContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("IsHitTestVisible")),
											Value = @"false",
										}
									);
										});
									})
#pragma warning restore VSTHRD200 // Use Async suffix for async methods
#pragma warning restore AsyncFixer01 // Change to an asynchronous method
								,
							}
						}
#pragma warning disable VSTHRD200 // Use Async suffix for async methods
#pragma warning disable AsyncFixer01 // Change to an asynchronous method
						.LoadingView_573e4aa28c3c82c9015dd3b75c047f8b_XamlApply((__p2) =>
						{
							// The group is registered and stored like the named elements, filling
							// _LoadingStatesSubject.
							nameScope.RegisterName("LoadingStates", __p2);
							__that.LoadingStates = __p2;
						})
#pragma warning restore VSTHRD200 // Use Async suffix for async methods
#pragma warning restore AsyncFixer01 // Change to an asynchronous method
					});
					// The root gets the same base URI as its children, after its state groups are
					// attached.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_LoadingView_573e4aa28c3c82c9015dd3b75c047f8b);
					__p1.CreationComplete();
				})
#pragma warning restore VSTHRD200 // Use Async suffix for async methods
#pragma warning restore AsyncFixer01 // Change to an asynchronous method
				;
				// Loading triggers the resource update for the held components; Unloaded is wired
				// to __StopTracking.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
				}
				if (__rootInstance != null)
				{
					// An existing scope on the root is left as it is; only when there is none does
					// the shared scope become the root's and record the root as its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						__nameScope.Owner = __rootInstance;
					}
					// Links this builder object to the root through FrameworkElementHelper; the
					// Loading handler wired above already refers to this instance.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Runs on each Loading event of the root and passes the instances in both component
			/// holders to UpdateResourceBindings, so resource references such as the key time set
			/// through ApplyResource are updated as the view loads.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, _component_1);
			}

			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			/// <summary>
			/// Typed view over a subject: setting it stores the element that setters and
			/// storyboards reach through the subject, and reading it returns whatever the subject
			/// holds, cast to the element type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_ContentPresenterSubject.ElementInstance;
				}
				set
				{
					_ContentPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Loaded
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_LoadedSubject.ElementInstance;
				}
				set
				{
					_LoadedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Loading
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_LoadingSubject.ElementInstance;
				}
				set
				{
					_LoadingSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// The Loading and Loaded setters and the fade storyboard all target this host through
			/// _LoadingContentPresenterSubject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentControl LoadingContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentControl)(object)_LoadingContentPresenterSubject.ElementInstance;
				}
				set
				{
					_LoadingContentPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup LoadingStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_LoadingStatesSubject.ElementInstance;
				}
				set
				{
					_LoadingStatesSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Grid RootPanel
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)(object)_RootPanelSubject.ElementInstance;
				}
				set
				{
					_RootPanelSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Backed by a ComponentHolder rather than a subject; it holds the fade key frame once
			/// the transition storyboard has been built.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Grid _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}

		}
	}
	#pragma warning restore 1591
}

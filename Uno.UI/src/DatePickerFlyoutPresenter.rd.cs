/*
 * Builds the Android view tree for a date picker flyout presenter template. The root is a vertical
 * stack panel that holds a deferred header presenter and a stretched button, and the button's
 * content is three date text blocks divided by thin white bars. Build creates the whole tree in
 * one nested expression. Each element's setup lambda registers the element's name in one shared
 * NameScope and stores the instance through a typed property into its ElementNameSubject field.
 * Those subject fields are the shared state: the Disabled visual state's animation holds the
 * header's subject, so whatever instance is stored there later is what it reaches.
 */
using System;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using System.Runtime.CompilerServices;
using Uno.Extensions;
namespace Uno.UI.__Resources {
	/// <summary>
	/// Each call to Build produces a fresh tree, but the subject fields belong to the instance, so
	/// a second Build on the same object overwrites the element references left by the first.
	/// </summary>
	class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC8
	{
		/// <summary>
		/// Each subject holds the current instance for one named element. The typed properties at
		/// the end of the class read and write these instances. Objects that were handed a subject,
		/// such as the Disabled storyboard, keep the subject object itself, so they see later
		/// writes.
		/// </summary>
		ElementNameSubject _HeaderContentPresenterSubject = new ElementNameSubject();
		
		ElementNameSubject _FlyoutButtonSubject = new ElementNameSubject();
		
		ElementNameSubject _LayoutRootSubject = new ElementNameSubject();
		
		ElementNameSubject _NormalSubject = new ElementNameSubject();
		
		ElementNameSubject _DisabledSubject = new ElementNameSubject();
		
		ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		
		/// <summary>
		/// Root elements and state are built before their setup lambdas run. Names are registered
		/// as each lambda executes, and the scope is attached to the root only after the whole tree
		/// exists.
		/// </summary>
		public Android.Views.View Build()
		{
			
			// One scope collects every registered name (elements, states and the state group), so
			// names resolve from the root once the scope is attached.
			var nameScope = new NameScope();
			var element1 = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
				new global::Windows.UI.Xaml.Controls.StackPanel()
				{
					Name = "LayoutRoot",
					Children =
					{
						Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
							new global::Windows.UI.Xaml.ElementStub()
							{
								// The header presenter is not created with the tree. Its
								// construction is wrapped in this builder, and the stub stands in
								// for it until the builder is invoked.
								ContentBuilder = () => { 
									return Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new global::Windows.UI.Xaml.Controls.ContentPresenter()
										{
											Name = "HeaderContentPresenter",
											Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
											Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,8),
											
										},
										c531 => {
									// When the builder finally runs, this replaces the stub in the
									// subject through the property setter, so the storyboard
									// target switches to the real presenter.
									nameScope.RegisterName("HeaderContentPresenter", c531);
									HeaderContentPresenter = c531;
									
									// TemplatedParent bindings read from the control this template
									// is applied to, so the header content, its template and the
									// background all follow that control's properties.
									c531.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
										{
											
											Path = (global::Windows.UI.Xaml.PropertyPath)"Header",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										});
									c531.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
										{
											
											Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTemplate",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										});
									c531.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
										{
											
											Path = (global::Windows.UI.Xaml.PropertyPath)"Background",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										});
									// If the resource lookup yields null, an
									// InvalidOperationException naming the key is thrown while the
									// header is being built, not when Build runs.
									c531.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.Media.Brush), global::Windows.UI.Xaml.Application.Current.Resources["Color02Brush"] ?? throw new InvalidOperationException("The resource Color02Brush cannot be found"));
									// Raw keeps the header presenter out of the control and
									// content views of the automation tree.
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c531, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									
									}
								); }
							},
							c533 => {
								// The stub repeats the Collapsed visibility and the name, so the
								// slot behaves like the collapsed header before it is
								// materialized.
								c533.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
								c533.Name = "HeaderContentPresenter";
								// Until the builder runs, the header subject points at this stub.
								// Code reading HeaderContentPresenter in that window gets the
								// stub's instance, not a built presenter.
								_HeaderContentPresenterSubject.ElementInstance = c533;
								
								}
						),
						Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
							new global::Windows.UI.Xaml.Controls.Button()
							{
								// The style comes from a static resource class rather than a
								// runtime lookup, so it carries no missing-key check like the
								// Foreground brush above.
								Style = GlobalStaticResources.DatePickerFlyoutButtonStyle,
								Name = "FlyoutButton",
								Margin = new global::Windows.UI.Xaml.Thickness(0),
								Padding = new global::Windows.UI.Xaml.Thickness(0),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
								VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
								Content = new global::Windows.UI.Xaml.Controls.StackPanel()
								{
									// Horizontal orientation with Center alignment keeps the three
									// text blocks and two bars grouped in the middle of the
									// stretched button.
									Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
									Children =
									{
										Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
											new global::Windows.UI.Xaml.Controls.TextBlock(),
											c535 => {
											
											// Each text block binds its text to the templated
											// parent's Date property.
											c535.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
												{
													
													Path = (global::Windows.UI.Xaml.PropertyPath)"Date",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
												});
											}
										),
										new global::Windows.UI.Xaml.Shapes.Rectangle()
										{
											// Each bar is 1 unit wide with 20 units on both sides,
											// so it takes 1 + 20 + 20 = 41 units. The two bars add
											// 82 units to the row's width beyond the text.
											Width = 1d,
											Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 255, 255, 255),
											Margin = new global::Windows.UI.Xaml.Thickness(20,0,20,0),
											
										},
										Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
											new global::Windows.UI.Xaml.Controls.TextBlock(),
											c537 => {
											
											c537.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
												{
													
													Path = (global::Windows.UI.Xaml.PropertyPath)"Date",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
												});
											}
										),
										new global::Windows.UI.Xaml.Shapes.Rectangle()
										{
											Width = 1d,
											Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 255, 255, 255),
											Margin = new global::Windows.UI.Xaml.Thickness(20,0,20,0),
											
										},
										Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
											new global::Windows.UI.Xaml.Controls.TextBlock(),
											c539 => {
											
											c539.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
												{
													
													Path = (global::Windows.UI.Xaml.PropertyPath)"Date",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
												});
											}
										)
									}
								}
							},
								c541 => {
										// The button is registered and stored before its bindings
										// are set. The order does not matter for the bindings,
										// because they resolve against the templated parent.
										nameScope.RegisterName("FlyoutButton", c541);
										FlyoutButton = c541;
										
										// Foreground, background, border, enabled state and
										// minimum height are all taken from the templated parent,
										// so the flyout button mirrors the picker control's own
										// settings.
										c541.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
											{
												
												Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
										c541.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
											{
												
												Path = (global::Windows.UI.Xaml.PropertyPath)"Background",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
										c541.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
											{
												
												Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
										c541.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
											{
												
												Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
										c541.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
											{
												
												Path = (global::Windows.UI.Xaml.PropertyPath)"IsEnabled",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
										c541.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding
											{
												
												Path = (global::Windows.UI.Xaml.PropertyPath)"MinHeight",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
										
										}
							)
						}
					}
					,
					c542 => {
							// LayoutRoot is the outermost element. Its lambda runs after all its
							// children were created, so the header stub and the button are already
							// in place here.
							nameScope.RegisterName("LayoutRoot", c542);
							LayoutRoot = c542;
							
							// The visual state groups are attached to the root, so a state change
							// on the templated control looks them up here.
							global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c542, new global::Windows.UI.Xaml.VisualStateGroup[] {
								
								Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
									new global::Windows.UI.Xaml.VisualStateGroup()
									{
										Name = "CommonStates",
										States =
										{
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
												new global::Windows.UI.Xaml.VisualState()
												{
													// Normal has no storyboard. Entering it drops the
													// Disabled animation, so the header returns to its
													// own Foreground.
													Name = "Normal",
													
												},
												c543 => {
													nameScope.RegisterName("Normal", c543);
													Normal = c543;
													
													}
											),
											Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
												new global::Windows.UI.Xaml.VisualState()
												{
													// The single animation in this state sets the
													// header's Foreground while the state is active.
													Name = "Disabled",
													Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
													{
														Children =
														{
															Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
																new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{
																	KeyFrames =
																	{
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			// A key time of zero ticks applies the value at the
																			// moment the state starts, with no transition.
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																			Value = "Black"
																		}
																	}
																},
																c545 => {
																	// The target is given both by name and as the
																	// subject object. The subject lets the animation
																	// reach whichever header instance is stored when it
																	// runs.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c545, "HeaderContentPresenter");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c545, _HeaderContentPresenterSubject);
																	// The property path is the plain string
																	// "Foreground", matching the brush set on the
																	// presenter above.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c545, "Foreground");
																	}
															)
														}
													}
												},
												c546 => {
													nameScope.RegisterName("Disabled", c546);
													Disabled = c546;
													
													}
											)
										}
									},
									c547 => {
											// The group is registered last in this branch, after
											// both of its states were named.
											nameScope.RegisterName("CommonStates", c547);
											CommonStates = c547;
											
											}
								)
								
							});
							
							}
					);
					// element1 is already typed as the stack panel. The cast to DependencyObject
					// is only needed to attach the scope.
					global::Windows.UI.Xaml.Controls.StackPanel rootElement = element1;
						var rootDo = rootElement as global::Windows.UI.Xaml.DependencyObject;
						if (rootDo != null)
						{
							// Attaching the scope to the root lets name lookups from anywhere
							// inside the tree find every registered element.
							NameScope.SetNameScope(rootDo, nameScope);
						}
						// The stack panel is returned as the Android view that hosts the template.
						return element1;
				}
			/// <summary>
			/// The typed properties cast the subject's stored object on read, so a value of another
			/// type in the subject makes the getter throw an InvalidCastException.
			/// </summary>
			global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
			{
				get
				{
					return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
				}
				set
				{
					_HeaderContentPresenterSubject.ElementInstance = value;
				}
			}
			
			global::Windows.UI.Xaml.Controls.Button FlyoutButton
			{
				get
				{
					return (global::Windows.UI.Xaml.Controls.Button)_FlyoutButtonSubject.ElementInstance;
				}
				set
				{
					_FlyoutButtonSubject.ElementInstance = value;
				}
			}
			
			global::Windows.UI.Xaml.Controls.StackPanel LayoutRoot
			{
				get
				{
					return (global::Windows.UI.Xaml.Controls.StackPanel)_LayoutRootSubject.ElementInstance;
				}
				set
				{
					_LayoutRootSubject.ElementInstance = value;
				}
			}
			
			global::Windows.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			
			global::Windows.UI.Xaml.VisualState Disabled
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
			
			global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			
		}
			}

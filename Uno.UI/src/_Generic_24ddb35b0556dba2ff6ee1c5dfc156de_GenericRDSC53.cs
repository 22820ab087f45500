/*
 * Builds a templated visual tree: a Grid holding one ContentPresenter, plus a "CommonStates"
 * visual state group with Normal, PointerOver, Pressed and Disabled states. Each element is
 * created with an object initializer and then passed to the XamlApply extension together with a
 * handler lambda. The handler registers the element's name in one shared NameScope, stores it
 * through a holder- or subject-backed property, and applies template bindings and keyed resources.
 * Storyboard animations find their targets through the ElementNameSubject fields that those
 * properties write to. After the tree is built, a Loading handler refreshes resource bindings on
 * the eight stored components, and the root receives the name scope and a reference to this
 * builder.
 */
namespace Uno.UI.__Resources
{
	using Windows.UI.Xaml;
	#pragma warning disable 169, 219
	/// <summary>
	/// Each Build call writes the elements it creates into this instance's holders and subjects, so
	/// the fields always describe the tree from the latest Build call. The Loading handler and the
	/// storyboard delegates read those fields later, not at build time.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC53
	{
		public global::Android.Views.View Build(object __ResourceOwner_8545)
		{
			// This one scope is captured by every handler below and is attached to the root at the
			// end, so all names registered during construction resolve within this tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			// C# evaluates arguments before the call, so the Grid's initializer, including its
			// Children, runs first. That means the ContentPresenter's handler runs before the
			// Grid's handler, and the presenter's name and subject are set before any storyboard
			// that targets it is built.
			__rootInstance = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set in the initializer, before any handler work, and
				// CreationComplete is the last call in the matching handler, so all bindings and
				// resources are applied between the two.
				IsParsing = true,
				Name = "ButtonLayoutGrid",

				Children =
				{
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter"

					}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler3)(c1874 =>
					{
						// The name is registered here, and the element is also published through
						// the ContentPresenter property, which writes it into
						// _ContentPresenterSubject for the Foreground animations.
						nameScope.RegisterName("ContentPresenter", c1874);
						this.ContentPresenter = c1874;
						// Content, ContentTransitions and ContentTemplate each follow the
						// same-named property on the templated parent through a TemplatedParent
						// relative source.
						c1874.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1874.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1874.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The presenter's Margin is taken from the parent's Padding, so a Padding
						// of 4 on the templated control places the content 4 units inside the grid
						// on each side.
						c1874.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// FontSize is not template-bound; it is resolved from the keyed resource
						// through the resource resolver, against the parse context of the
						// ResourceDictionarySingleton__18 instance.
						ResourceResolverSingleton.Instance.ApplyResource(c1874, global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "AutoSuggestBoxIconFontSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						// The parent's content alignments become the presenter's own alignments.
						// This positions the content inside the grid rather than positioning the
						// grid itself.
						c1874.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1874.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// With AccessibilityView set to Raw, the presenter appears only in the raw
						// automation view, not in the control or content views.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1874, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// The presenter is stored as component 0 so that the Loading handler can
						// refresh its resource bindings once the tree starts loading.
						this._component_0 = c1874;
						c1874.CreationComplete();
					}))
				}
			}
			, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler4)(c1875 =>
			{
				// This handler runs after the children's handlers have run. The Grid's name is
				// registered and its subject is filled before the visual state group is
				// constructed on the lines that follow.
				nameScope.RegisterName("ButtonLayoutGrid", c1875);
				this.ButtonLayoutGrid = c1875;
				// Border brush and background come from keyed resources, while BorderThickness
				// follows the templated parent. This lets the control override thickness but not
				// these two brushes.
				ResourceResolverSingleton.Instance.ApplyResource(c1875, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextControlButtonBorderBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				c1875.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				ResourceResolverSingleton.Instance.ApplyResource(c1875, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// The state group array is built inside the Grid's handler, after ButtonLayoutGrid
				// has been set, so _ButtonLayoutGridSubject already holds the grid whenever a
				// storyboard delegate later runs. The group is then attached to the grid.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1875, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// The group's initializer builds its four states first, so the state
						// handlers run before the group's own handler registers "CommonStates".
						Name = "CommonStates",
						States =
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Normal"
							}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5)(c1876 =>
							{
								// Normal gets no storyboard, so in this state the grid and
								// presenter show the values set in their handlers.
								nameScope.RegisterName("Normal", c1876);
								this.Normal = c1876;
							})),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5)(c1877 =>
							{
								nameScope.RegisterName("PointerOver", c1877);
								this.PointerOver = c1877;
								// The storyboard is built inside a delegate handed to
								// MarkupHelper.SetVisualStateLazy rather than inline, so its
								// keyframes and targets are created only when the helper invokes
								// that delegate.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1877, () =>
								{
									// When the delegate runs, it sets the Name again to the same
									// string before assigning the storyboard.
									c1877.Name = "PointerOver";
									c1877.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A DiscreteObjectKeyFrame at zero ticks applies its
														// value as soon as the storyboard starts, with no
														// interpolation in between.
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
													}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c1878 =>
													{
														// The keyframe's value is resolved by resource key,
														// like the base brushes, and the keyframe is stored
														// as component 1 for refreshing on Loading.
														ResourceResolverSingleton.Instance.ApplyResource(c1878, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														this._component_1 = c1878;
														// Keyframes are not in the visual tree, so the
														// shared scope is attached to each one directly.
														global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
													}))
												}
											}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(c1879 =>
											{
												// Each animation receives both the target name and
												// the subject. The subject is the same object that
												// the ButtonLayoutGrid setter filled, so the
												// animation can reach the grid without a name
												// lookup.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1879, "ButtonLayoutGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1879, this._ButtonLayoutGridSubject);
												// The target property is given as a string path, so
												// renaming the grid's Background property would not
												// be caught at compile time.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1879, "Background");
											})),
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
													}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c1880 =>
													{
														// The second PointerOver animation swaps the grid's
														// border brush at time zero, using the same resolve,
														// store and scope steps as the background keyframe.
														ResourceResolverSingleton.Instance.ApplyResource(c1880, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														this._component_2 = c1880;
														global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
													}))
												}
											}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(c1881 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1881, "ButtonLayoutGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1881, this._ButtonLayoutGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1881, "BorderBrush");
											})),
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
													}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c1882 =>
													{
														// The third animation targets the presenter rather
														// than the grid. Its keyframe is stored as component
														// 3.
														ResourceResolverSingleton.Instance.ApplyResource(c1882, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														this._component_3 = c1882;
														global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
													}))
												}
											}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(c1883 =>
											{
												// _ContentPresenterSubject was filled in the
												// presenter's handler, which runs before this
												// delegate can exist, so the Foreground animation
												// has a target.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1883, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1883, this._ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1883, "Foreground");
											}))
										}
									};
								});
							})),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Pressed"
							}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5)(c1884 =>
							{
								nameScope.RegisterName("Pressed", c1884);
								this.Pressed = c1884;
								// Pressed repeats the PointerOver structure with the Pressed
								// resource keys: it changes the grid's background and border brush
								// and the presenter's foreground, each through a zero-time
								// discrete keyframe.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1884, () =>
								{
									c1884.Name = "Pressed";
									c1884.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
													}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c1885 =>
													{
														// This keyframe is stored as component 4. Components
														// 4–6 belong to Pressed in the same order as
														// components 1–3 belong to PointerOver.
														ResourceResolverSingleton.Instance.ApplyResource(c1885, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														this._component_4 = c1885;
														global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
													}))
												}
											}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(c1886 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1886, "ButtonLayoutGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1886, this._ButtonLayoutGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1886, "Background");
											})),
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
													}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c1887 =>
													{
														// The Pressed border brush keyframe is stored as
														// component 5 and given the shared scope, matching
														// the PointerOver pattern.
														ResourceResolverSingleton.Instance.ApplyResource(c1887, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														this._component_5 = c1887;
														global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
													}))
												}
											}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(c1888 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1888, "ButtonLayoutGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1888, this._ButtonLayoutGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1888, "BorderBrush");
											})),
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
													}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(c1889 =>
													{
														// The Pressed foreground keyframe is stored as
														// component 6, the last of the keyframe holders.
														ResourceResolverSingleton.Instance.ApplyResource(c1889, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														this._component_6 = c1889;
														global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
													}))
												}
											}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(c1890 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1890, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1890, this._ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1890, "Foreground");
											}))
										}
									};
								});
							})),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5)(c1891 =>
							{
								nameScope.RegisterName("Disabled", c1891);
								this.Disabled = c1891;
								// Disabled is also built lazily but contains a single animation.
								// It changes opacity instead of swapping brushes.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1891, () =>
								{
									c1891.Name = "Disabled";
									c1891.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												// With To = 0 and a zero Duration, the grid's
												// Opacity drops from its current value to 0
												// immediately when the state starts, hiding both the
												// grid and its content.
												To = 0d,
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
											}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16)(c1892 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1892, "ButtonLayoutGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1892, this._ButtonLayoutGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1892, "Opacity");
											}))
										}
									};
								});
							}))
						}
					}, (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8)(c1893 =>
					{
						// The group registers its name last, after its four states, because the
						// states are constructed while the group's initializer is being evaluated.
						nameScope.RegisterName("CommonStates", c1893);
						this.CommonStates = c1893;
					}))
				});
				// The Grid is stored twice: through ButtonLayoutGrid for animations, and here as
				// component 7 for the Loading refresh.
				this._component_7 = c1875;
				c1875.CreationComplete();
			}));
			// The root built above is a Grid, so this check and the DependencyObject check below
			// both match for the tree this method creates.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __fwElement_Generic_24ddb35b0556dba2ff6ee1c5dfc156de)
			{
				// Each handler call reads the holder properties at event time, not at build time.
				// Components 1–6 are set only inside the storyboard delegates, so what these calls
				// receive depends on whether those delegates have run by the time Loading fires.
				__fwElement_Generic_24ddb35b0556dba2ff6ee1c5dfc156de.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				}
				;
			}
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObj3_Generic_24ddb35b0556dba2ff6ee1c5dfc156de)
			{
				// The shared scope is attached to the root and the root is made its owner, so the
				// names registered during construction belong to this tree.
				Windows.UI.Xaml.NameScope.SetNameScope(__depObj3_Generic_24ddb35b0556dba2ff6ee1c5dfc156de, nameScope);
				nameScope.Owner = __depObj3_Generic_24ddb35b0556dba2ff6ee1c5dfc156de;
				// The builder instance is associated with the root through FrameworkElementHelper.
				// The Loading handler and the storyboard delegates close over this instance's
				// holders and subjects.
				FrameworkElementHelper.AddObjectReference(__depObj3_Generic_24ddb35b0556dba2ff6ee1c5dfc156de, this);
			}
			// The Grid is returned as an Android View because the declared return type is
			// Android.Views.View.
			return __rootInstance;
		}

		/// <summary>
		/// Like the other component properties, this one stores its value in a ComponentHolder. The
		/// getter uses a cast, so a value of another type in the holder would raise
		/// InvalidCastException, while null passes through.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Components 1 through 6 are all DiscreteObjectKeyFrame instances. They are assigned only
		/// when a PointerOver or Pressed storyboard delegate runs.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Component 7 holds the same Grid instance that ButtonLayoutGrid exposes, but in a
		/// separate holder.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid _component_7
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Setting this property writes the element into _ContentPresenterSubject. That subject is
		/// the object the Foreground animations receive as their target.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The Background, BorderBrush and Opacity animations all take _ButtonLayoutGridSubject as
		/// their target, so this setter must run before any of those storyboards are built, as the
		/// handler order ensures.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
			}
			set
			{
				_ButtonLayoutGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The four state properties and CommonStates follow the same subject-backed pattern. Their
		/// setters run in the state handlers, but no shown code reads them back.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The holders are created by field initializers, so they already exist when Build's
		/// handlers call the component setters.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);

		/// <summary>
		/// The subjects are also created up front, so a handler can hand one to
		/// Storyboard.SetTarget and the same object later holds the element.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

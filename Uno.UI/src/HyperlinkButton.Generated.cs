/*
 * Builds the visual tree for a hyperlink-style button template: a Grid that hosts one
 * ContentPresenter named Text, plus a CommonStates group with Normal, PointerOver, Pressed and
 * Disabled states. Build creates every element inside nested object initializers and uses the
 * XamlApply overloads to run setup code on each new element before it is placed in its parent.
 * Named elements are registered in a NameScope and also stored in ElementNameSubject fields, and
 * each storyboard animation targets the Text subject. Storyboards for three of the states are
 * built inside lazy callbacks. Each of those animations sets Foreground, Background or BorderBrush
 * on Text from a theme resource key.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Helper overloads, each taking an element and a handler, calling the handler on that element
	/// and returning the same element. This lets per-element setup such as name registration,
	/// bindings and storyboard targets run inline inside a collection or object initializer.
	/// </summary>
	static class Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions {
		/// <summary>
		/// There is one delegate type per element type, so C# overload resolution picks the
		/// XamlApply overload from the static type of the instance passed in.
		/// </summary>
		public delegate void XamlApplyHandler3(Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler4(Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler5(Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler6(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler7(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler8(Windows.UI.Xaml.VisualStateGroup instance);

		/// <summary>
		/// The handler runs synchronously before the return, so the presenter's name and bindings
		/// are already in place when the returned value is added to the Grid's Children.
		/// </summary>
		public static Windows.UI.Xaml.Controls.ContentPresenter Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler3 handler) {
			handler(instance);
			return instance;
		}

		public static Windows.UI.Xaml.Controls.Grid Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler4 handler) {
			handler(instance);
			return instance;
		}

		public static Windows.UI.Xaml.VisualState Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(Windows.UI.Xaml.VisualState instance, XamlApplyHandler5 handler) {
			handler(instance);
			return instance;
		}

		public static Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler6 handler) {
			handler(instance);
			return instance;
		}

		public static Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler7 handler) {
			handler(instance);
			return instance;
		}

		public static Windows.UI.Xaml.VisualStateGroup Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler8 handler) {
			handler(instance);
			return instance;
		}
	}

	/// <summary>
	/// Builds the template tree and keeps references to its named parts. Build writes the named
	/// elements into this instance's subjects, so a second Build on the same object would point the
	/// subjects at the newer tree's elements.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC50
	{
		/// <summary>
		/// The state animations below target this subject rather than the ContentPresenter itself,
		/// so they reach whatever element the Text setter has stored in ElementInstance.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _TextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The getter returns null until the setter has run, because casting a null ElementInstance
		/// gives null. It throws InvalidCastException if the subject holds an element of another
		/// type.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter Text
		{
			get { return (Windows.UI.Xaml.Controls.ContentPresenter)_TextSubject.ElementInstance; }
			set { _TextSubject.ElementInstance = value; }
		}
		
		/// <summary>
		/// The four VisualState properties and CommonStates follow the same pattern as Text, each
		/// wrapping its own subject field.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal
		{
			get { return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		
		private Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		
		private Windows.UI.Xaml.VisualState Pressed
		{
			get { return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		
		private Windows.UI.Xaml.VisualState Disabled
		{
			get { return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		
		/// <summary>
		/// Returns the root Grid. C# evaluates initializers inside out, so the ContentPresenter's
		/// handler runs before the Grid's handler. Inside the Grid's handler, the state handlers
		/// run before the group handler, and the group is then attached. The name scope and object
		/// reference are set only after the whole tree exists.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(
				object __ResourceOwner_1592
		)
		{
			// These nine locals start as null and are captured by the lazy storyboard callbacks.
			// Each one is assigned the first time its callback reaches it and is reused if that
			// callback runs again. Each one serves exactly one animation.
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ApplyHandler42632_1644_34 = default;
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ApplyHandler43027_1649_34 = default;
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ApplyHandler43415_1654_34 = default;
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ApplyHandler44373_1677_34 = default;
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ApplyHandler44768_1682_34 = default;
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ApplyHandler45156_1687_34 = default;
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ApplyHandler46118_1710_34 = default;
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ApplyHandler46514_1715_34 = default;
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ApplyHandler46902_1720_34 = default;

			// One scope per Build call collects the five names registered below: Text, Normal,
			// PointerOver, Pressed, Disabled and CommonStates. It is attached to the root at the
			// end.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// The returned Grid becomes the root only after its handler has run, so it already
			// carries its bindings and visual state groups when it is assigned here.
			__rootInstance = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set here and is paired with the CreationComplete call at the
					// end of the Grid's handler.
					IsParsing = true,
					Children =
					{
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								// IsParsing stays set on the presenter until CreationComplete is
								// called at the end of its handler, after all four bindings are
								// attached.
								IsParsing = true
								,Name = "Text"
							}, (c1872)=> 
							{
								// The element is registered by name first and then stored in the
								// subject through the Text setter. That makes it reachable both by
								// name lookup and through _TextSubject.
								__nameScope.RegisterName("Text", (c1872));
								Text = c1872;
								(c1872).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									// TemplatedParent binds to the control that uses this
									// template, so the presenter shows that control's Content.
									Path = new global::Windows.UI.Xaml.PropertyPath("Content"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								(c1872).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									// The content template also comes from the control, which lets
									// the control decide how Content is rendered.
									Path = new global::Windows.UI.Xaml.PropertyPath("ContentTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								(c1872).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									// The control's content alignment is mapped onto the
									// presenter's own alignment. For example,
									// HorizontalContentAlignment = Center on the control gives the
									// presenter HorizontalAlignment = Center inside the Grid.
									Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								(c1872).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								(c1872).CreationComplete();
							})
					}
				}, (c1873)=> 
				{
					(c1873).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						// The control's Padding becomes the Grid's Margin. For example, a Padding
						// of 4 insets the Grid, and with it the content, by 4 on each side within
						// the control.
						Path = new global::Windows.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					(c1873).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						// The Grid paints the control's Background. The state animations
						// separately target a Background property on Text.
						Path = new global::Windows.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// A single group is attached to the Grid, and all four states below belong to
					// it.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((c1873),
						new global::Windows.UI.Xaml.VisualStateGroup[]
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup()
								{
									// The State entries are added in the order Normal,
									// PointerOver, Pressed, Disabled. Each state's handler runs as
									// it is added.
									Name = "CommonStates",
									States =
									{
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// Normal gets no storyboard, so switching to it
												// applies no animated values of its own.
												Name = "Normal"
											}, (c1874)=> 
											{
												__nameScope.RegisterName("Normal", (c1874));
												// The Normal handler only registers the name and
												// fills the subject; nothing is animated for this
												// state.
												Normal = c1874;
											}),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												Name = "PointerOver"
											}, (c1875)=> 
											{
												__nameScope.RegisterName("PointerOver", (c1875));
												PointerOver = c1875;
												// The storyboard is not built here. It is built
												// inside the callback passed to SetVisualStateLazy,
												// and only when that helper invokes it. The nine
												// handler locals are assigned at that point, not
												// during Build.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1875, () => {
													c1875.Name = "PointerOver";
													var __owner_c1875_70_4 = c1875;
													// The storyboard gets three child animations, for
													// Foreground, Background and BorderBrush. All of
													// them target Text.
													var __storyboard_c1875_70_4 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
													var __localstoryboards_c1875_70_4 = __storyboard_c1875_70_4.Children;
													{
														var __child_c1875_70_4_0 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
														// The key time is zero ticks, and a discrete key
														// frame switches the value at once. The state
														// therefore applies its values the moment its
														// storyboard begins, with no transition.
														__child_c1875_70_4_0.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, (ApplyHandler42632) =>
															{
																// The key frame's Value is taken from the theme
																// resource key, resolved through the resolver
																// singleton with the parse context held by
																// ResourceDictionarySingleton__17. The lambda
																// parameter is the key frame itself.
																ResourceResolverSingleton.Instance.ApplyResource(ApplyHandler42632, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonForegroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}));
														// This check means the handler delegate is created
														// only on the first run of this callback, and later
														// runs reuse the same delegate.
														if (ApplyHandler42632_1644_34 == null)
														{
															ApplyHandler42632_1644_34 = (c1877) =>
															{
																// The target is set both by name and directly to
																// _TextSubject, so the animation can reach the
																// presenter through the subject even without a name
																// lookup.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1877, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1877, _TextSubject);
																// Foreground is set by name as a string, so it must
																// match a property that Text's element actually
																// exposes.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1877, "Foreground");
															};
														}
														// The animation is added to the storyboard only
														// after its key frame and target are set, because
														// XamlApply runs the handler before returning.
														__localstoryboards_c1875_70_4.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__child_c1875_70_4_0, ApplyHandler42632_1644_34));
													}
													{
														var __child_c1875_70_4_1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
														__child_c1875_70_4_1.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, (ApplyHandler43027) =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(ApplyHandler43027, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBackgroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}));
														if (ApplyHandler43027_1649_34 == null)
														{
															ApplyHandler43027_1649_34 = (c1878) =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1878, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1878, _TextSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1878, "Background");
															};
														}
														__localstoryboards_c1875_70_4.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__child_c1875_70_4_1, ApplyHandler43027_1649_34));
													}
													{
														var __child_c1875_70_4_2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
														__child_c1875_70_4_2.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, (ApplyHandler43415) =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(ApplyHandler43415, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBorderBrushPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}));
														if (ApplyHandler43415_1654_34 == null)
														{
															ApplyHandler43415_1654_34 = (c1879) =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1879, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1879, _TextSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1879, "BorderBrush");
															};
														}
														__localstoryboards_c1875_70_4.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__child_c1875_70_4_2, ApplyHandler43415_1654_34));
													}
													// The storyboard is assigned to the state only after
													// all three animations have been added to its
													// Children.
													__owner_c1875_70_4.Storyboard = __storyboard_c1875_70_4;
												});
											}),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// Pressed mirrors PointerOver in shape: the same
												// three target properties and zero-tick key frames,
												// with its own Pressed resource keys.
												Name = "Pressed"
											}, (c1882)=> 
											{
												__nameScope.RegisterName("Pressed", (c1882));
												Pressed = c1882;
												// As with PointerOver, this storyboard and the
												// handler locals it uses are created only when
												// SetVisualStateLazy runs the callback.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1882, () => {
													c1882.Name = "Pressed";
													var __owner_c1882_87_4 = c1882;
													var __storyboard_c1882_87_4 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
													var __localstoryboards_c1882_87_4 = __storyboard_c1882_87_4.Children;
													{
														var __child_c1882_87_4_0 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
														__child_c1882_87_4_0.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, (ApplyHandler44373) =>
															{
																// Each state reads a different key for the same
																// property. For Foreground, that is the Pressed key
																// here versus the PointerOver key above.
																ResourceResolverSingleton.Instance.ApplyResource(ApplyHandler44373, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonForegroundPressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}));
														if (ApplyHandler44373_1677_34 == null)
														{
															ApplyHandler44373_1677_34 = (c1884) =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1884, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1884, _TextSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1884, "Foreground");
															};
														}
														__localstoryboards_c1882_87_4.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__child_c1882_87_4_0, ApplyHandler44373_1677_34));
													}
													{
														var __child_c1882_87_4_1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
														__child_c1882_87_4_1.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, (ApplyHandler44768) =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(ApplyHandler44768, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBackgroundPressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}));
														if (ApplyHandler44768_1682_34 == null)
														{
															ApplyHandler44768_1682_34 = (c1885) =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1885, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1885, _TextSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1885, "Background");
															};
														}
														__localstoryboards_c1882_87_4.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__child_c1882_87_4_1, ApplyHandler44768_1682_34));
													}
													{
														var __child_c1882_87_4_2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
														__child_c1882_87_4_2.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, (ApplyHandler45156) =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(ApplyHandler45156, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBorderBrushPressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}));
														if (ApplyHandler45156_1687_34 == null)
														{
															ApplyHandler45156_1687_34 = (c1886) =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1886, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1886, _TextSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1886, "BorderBrush");
															};
														}
														__localstoryboards_c1882_87_4.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__child_c1882_87_4_2, ApplyHandler45156_1687_34));
													}
													// The Pressed storyboard is attached to the state
													// only once it is complete.
													__owner_c1882_87_4.Storyboard = __storyboard_c1882_87_4;
												});
											}),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// Disabled follows the same three-animation pattern
												// with its own Disabled resource keys.
												Name = "Disabled"
											}, (c1889)=> 
											{
												__nameScope.RegisterName("Disabled", (c1889));
												Disabled = c1889;
												// This storyboard is again built lazily, and it
												// fills the last three handler locals the first time
												// it runs.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1889, () => {
													c1889.Name = "Disabled";
													var __owner_c1889_104_4 = c1889;
													var __storyboard_c1889_104_4 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
													var __localstoryboards_c1889_104_4 = __storyboard_c1889_104_4.Children;
													{
														var __child_c1889_104_4_0 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
														__child_c1889_104_4_0.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, (ApplyHandler46118) =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(ApplyHandler46118, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonForegroundDisabled", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}));
														if (ApplyHandler46118_1710_34 == null)
														{
															ApplyHandler46118_1710_34 = (c1891) =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1891, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1891, _TextSubject);
																// The Disabled animation changes Foreground on the
																// same Text target as the other two states.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1891, "Foreground");
															};
														}
														__localstoryboards_c1889_104_4.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__child_c1889_104_4_0, ApplyHandler46118_1710_34));
													}
													{
														var __child_c1889_104_4_1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
														__child_c1889_104_4_1.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, (ApplyHandler46514) =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(ApplyHandler46514, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBackgroundDisabled", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}));
														if (ApplyHandler46514_1715_34 == null)
														{
															ApplyHandler46514_1715_34 = (c1893) =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1893, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1893, _TextSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1893, "Background");
															};
														}
														__localstoryboards_c1889_104_4.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__child_c1889_104_4_1, ApplyHandler46514_1715_34));
													}
													{
														var __child_c1889_104_4_2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
														__child_c1889_104_4_2.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0)}, (ApplyHandler46902) =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(ApplyHandler46902, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBorderBrushDisabled", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
															}));
														if (ApplyHandler46902_1720_34 == null)
														{
															ApplyHandler46902_1720_34 = (c1895) =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1895, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1895, _TextSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1895, "BorderBrush");
															};
														}
														__localstoryboards_c1889_104_4.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(__child_c1889_104_4_2, ApplyHandler46902_1720_34));
													}
													// The Disabled storyboard is attached once all three
													// of its animations are in Children.
													__owner_c1889_104_4.Storyboard = __storyboard_c1889_104_4;
												});
											})
									}
								}, (c1896)=> 
								{
									// The group's handler runs after all four state handlers,
									// because the States initializer is evaluated before XamlApply
									// is called on the group.
									__nameScope.RegisterName("CommonStates", (c1896));
									CommonStates = c1896;
								})
						});
					(c1873).CreationComplete();
				});
			// The Grid is viewed as a DependencyObject because the calls below take that type.
			global::Windows.UI.Xaml.DependencyObject rootAsDO = __rootInstance;
			if(rootAsDO != null)
			{
				// The scope is attached to the root, so names registered during Build can be
				// looked up from the returned tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootAsDO, __nameScope);
				// This builder instance is passed to AddObjectReference together with the root.
				// The subjects and the captured lambdas all refer to this builder.
				FrameworkElementHelper.AddObjectReference(rootAsDO, this);
			}
			// The root Grid is returned with its bindings, visual state groups and name scope
			// already in place.
			return __rootInstance;
		}
	}
}

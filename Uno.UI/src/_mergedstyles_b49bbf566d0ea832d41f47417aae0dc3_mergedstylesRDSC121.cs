/*
 * Builds a templated control's visual tree: a Grid named RootGrid that holds one ContentPresenter,
 * whose appearance and content are bound to the templated parent, plus a CommonStates visual state
 * group with the states Normal, PointerOver, Pressed and Disabled. Every named object is
 * registered in a single NameScope created per Build call. Each is also stored through a private
 * property backed by a subject or holder on this instance. The three states other than Normal
 * build their storyboards in deferred callbacks, and each one swaps the ContentPresenter's
 * Foreground to a theme brush. The key frames carrying those brushes are kept so that their
 * resource bindings can be refreshed when the root starts Loading.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Build writes each named object into this instance's subjects and holders, so calling Build
	/// twice on one instance replaces the entries of the earlier tree.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC121
	{
		/// <summary>
		/// Returns the root object after its names, bindings, visual states and the Loading refresh
		/// have all been wired up.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2871)
		{
			// One scope serves the whole tree, including the key frames created later by the
			// deferred storyboard builders, so the name "ContentPresenter" and the frames share
			// the same registrations.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// The ContentPresenter is constructed inside the Grid's Children initializer, so C#
			// evaluation order runs its callback before the Grid's own callback.
			var __rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set in the initializer and CreationComplete is called at the end of
				// the object's callback, bracketing the point where its name, bindings and
				// attached properties are applied.
				IsParsing = true, 
				Name = "RootGrid", 
				Children = 
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true, 
						Name = "ContentPresenter"
					}, c4669 => 
					{
						// The registered string matches Name so lookups by name find this
						// presenter, and the property assignment stores it in
						// _ContentPresenterSubject, which the storyboards below target.
						nameScope.RegisterName("ContentPresenter", c4669);						ContentPresenter = c4669;
						// Each TemplatedParent binding mirrors the same-named property of the
						// control this template is applied to, so a change to, say, that control's
						// Padding flows straight to the presenter; the Grid itself gets no visual
						// properties.
						c4669.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c4669.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c4669.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c4669.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c4669.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c4669.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c4669.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c4669.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c4669.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c4669.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c4669.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Raw keeps the presenter out of the control and content views of the
						// accessibility tree, so it is not reported as an element of its own.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4669, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Closes the parsing phase opened in the initializer, after every binding
						// and the accessibility setting are attached.
						c4669.CreationComplete();
					}), 
				}
			}, c4670 => 
			{
				nameScope.RegisterName("RootGrid", c4670);				RootGrid = c4670;
				// The groups go on RootGrid, the template root, which is where the visual state
				// manager looks for CommonStates when the templated control changes state.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4670, new global::Microsoft.UI.Xaml.VisualStateGroup[] 
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates", 
						States = 
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Normal has no storyboard, so entering it stops the Foreground
								// overrides that the other states apply and lets the presenter's
								// own value show again.
								Name = "Normal", 
							}, c4671 => 
							{
								nameScope.RegisterName("Normal", c4671);								Normal = c4671;
							}), 
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver", 
							}, c4672 => 
							{
								nameScope.RegisterName("PointerOver", c4672);								PointerOver = c4672;
								// The storyboard is built in this deferred callback rather than
								// here. Until the callback runs, the state has no Storyboard and
								// _component_0 stays unfilled.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4672, () => 
								{
									c4672.Name = "PointerOver";
									c4672.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A discrete frame at zero ticks switches the
														// Foreground at the instant the state starts, with
														// no interpolation.
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, frame => 
													{
														// The brush is looked up by key as a theme resource,
														// using this dictionary's parse context, with hot
														// reload support turned off for this lookup.
														ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHyperlinkBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														// Stored through its holder so the Loading handler
														// can later pass this frame to
														// UpdateResourceBindings.
														_component_0 = frame;
														// The frame is not a child of any element, so the
														// tree's name scope is attached to it directly.
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);
													}), 
												}
											}, frames => 
											{
												// Both a target name and a target object are set.
												// The object is _ContentPresenterSubject, the same
												// subject the ContentPresenter property writes to,
												// so the animation follows whichever element was
												// stored there.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(frames, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(frames, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(frames, "Foreground");
											}), 
										}
									};
								}); 
							}), 
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Pressed repeats the PointerOver pattern with a different brush
								// key and stores its key frame in _component_1.
								Name = "Pressed", 
							}, c4675 => 
							{
								nameScope.RegisterName("Pressed", c4675);								Pressed = c4675;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4675, () => 
								{
									c4675.Name = "Pressed";
									c4675.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, frame => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_1 = frame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
													}), 
												}
											}, frames => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(frames, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(frames, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(frames, "Foreground");
											}), 
										}
									};
								}); 
							}), 
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Disabled follows the same pattern, storing its key frame in
								// _component_2.
								Name = "Disabled", 
							}, c4678 => 
							{
								nameScope.RegisterName("Disabled", c4678);								Disabled = c4678;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4678, () => 
								{
									c4678.Name = "Disabled";
									c4678.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = 
												{
													mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}, frame => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														_component_2 = frame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
													}), 
												}
											}, frames => 
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(frames, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(frames, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(frames, "Foreground");
											}), 
										}
									};
								}); 
							}), 
						}
					}, c4681 => 
					{
						// The group is registered in its own callback, which runs after its states
						// were created inside the States initializer.
						nameScope.RegisterName("CommonStates", c4681);						CommonStates = c4681;
					}), 
				});
				// Called only after the state groups are attached, so the Grid finishes parsing
				// with both its child and its states in place.
				c4670.CreationComplete();
			});
			// The Loading subscription needs a FrameworkElement; if this cast yields null, no
			// refresh handler is attached.
			var result = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (result != null)
			{
				// Each time the root starts Loading, the three key frames have their resource
				// bindings refreshed so that the theme brush values they carry can be updated.
				// Each getter reads its holder at that moment, and a frame is stored there only
				// once its state's deferred storyboard has been built.
				result.Loading += (a, e) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}
			var ___rootDo = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if(___rootDo != null)
			{
				// An existing name scope on the root is left in place. Only when there is none is
				// this scope attached and given the root as its Owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(___rootDo) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___rootDo, nameScope);
					nameScope.Owner = ___rootDo;
				}
				// Passes this builder instance together with the root to AddObjectReference; the
				// Loading handler and the storyboard targets both read fields of this instance.
				FrameworkElementHelper.AddObjectReference(___rootDo, this);
			}
			// Returned whether or not the casts above succeeded, so the caller always gets the
			// object the Grid's apply call produced.
			return __rootInstance;
		}

		/// <summary>
		/// Each key-frame property reads and writes through its ComponentHolder and casts on get. A
		/// holder containing an object of another type would therefore throw InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;set => _component_0_Holder.Instance = value;
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;set => _component_1_Holder.Instance = value;
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;set => _component_2_Holder.Instance = value;
		}private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			// The named-element properties store into ElementNameSubject.ElementInstance, so code
			// holding the subject, such as the storyboard targets, sees the element set here.
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;set => _ContentPresenterSubject.ElementInstance = value;
		}private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;set => _RootGridSubject.ElementInstance = value;
		}private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;set => _NormalSubject.ElementInstance = value;
		}private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;set => _PointerOverSubject.ElementInstance = value;
		}private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;set => _PressedSubject.ElementInstance = value;
		}private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;set => _DisabledSubject.ElementInstance = value;
		}private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// One holder for each animated key frame, created by field initializers when the builder
		/// is constructed, before Build can run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// One subject for each named object, also created at construction, so the property setters
		/// in Build and the storyboard targets always have a subject to use.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}

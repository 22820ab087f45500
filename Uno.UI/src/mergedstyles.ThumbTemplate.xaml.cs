/*
 * Builds the element tree for a scroll bar thumb template. The tree is a single Rectangle whose
 * Fill is bound to the templated parent's Background, plus a CommonStates visual state group with
 * four states. Build creates each object, registers it by name in one private NameScope and stores
 * it in a field-backed property, so animations can reach the rectangle through its
 * ElementNameSubject. The PointerOver, Pressed and Disabled storyboards are handed to
 * MarkupHelper.SetVisualStateLazy as delegates instead of being built at once. Each of them
 * switches Fill to a theme resource through a key frame at time zero, and Disabled also drives
 * Opacity to 0. After the tree is assembled, the root takes the name scope if it has none, and a
 * Loading handler refreshes the resource bindings of the three key frames.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the state for one Build call: the name scope, the subjects that let storyboards find
	/// named elements, and holders for the three key frames that the Loading handler revisits.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC107
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Shared by every named object in the template: the rectangle, the four states and the
		/// group are registered here, and each key frame is given this scope through SetNameScope.
		/// The root adopts it only when it has no scope of its own.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// _component_0, _component_1 and _component_2 hold the key frames of the PointerOver,
		/// Pressed and Disabled storyboards, in that order. Each is assigned inside its
		/// storyboard's construction delegate, and the Loading handler passes each one to
		/// UpdateResourceBindings.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The state animations target this subject through Storyboard.SetTarget rather than the
		/// rectangle itself. The ThumbVisual setter puts the rectangle into ElementInstance while
		/// Build runs.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle ThumbVisual
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_ThumbVisualSubject.ElementInstance;
			}
			set
			{
				_ThumbVisualSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The visual states and their group are kept in ElementNameSubject instances in the same
		/// way as ThumbVisual, and each is set from its configuration delegate right after
		/// RegisterName.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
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

		/// <summary>
		/// Returns the root Rectangle of the template. The nested XamlApply calls build it from the
		/// inside out: key frames before their animation, states before their group, and the group
		/// before it is attached to the rectangle.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement ms_External_Root;
			// XamlApply receives the new object together with a delegate that configures it, and
			// its result is used as the root for the scope and Loading setup that follows.
			ms_External_Root = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				// IsParsing is set when the object is created, and the configuration delegate ends
				// with CreationComplete once names, binding, states and base URI are in place.
				IsParsing = true,
				Name = "ThumbVisual"
			}, delegate(global::Windows.UI.Xaml.Shapes.Rectangle __c4137)
			{
				// The rectangle is registered under the same name that the storyboards later pass
				// to SetTargetName, and it is stored in the subject that their SetTarget calls
				// use.
				__nameScope.RegisterName("ThumbVisual", __c4137);
				this.ThumbVisual = __c4137;
				// Until a state storyboard sets Fill, the thumb takes its colour from the
				// Background of the control the template is applied to, because of this
				// TemplatedParent binding.
				__c4137.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Attaches a one-element array, so CommonStates is the only state group on the
				// rectangle. Normal has no storyboard, so entering it leaves the bound Fill
				// unchanged.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__c4137, new[]
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates",
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "Normal"
							}, delegate(global::Windows.UI.Xaml.VisualState __c4138)
							{
								__nameScope.RegisterName("Normal", __c4138);
								this.Normal = __c4138;
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "PointerOver"
							}, delegate(global::Windows.UI.Xaml.VisualState __c4139)
							{
								__nameScope.RegisterName("PointerOver", __c4139);
								this.PointerOver = __c4139;
								// The storyboard for this state is built inside a delegate passed
								// to SetVisualStateLazy, so its animations and key frame exist
								// only when that delegate runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__c4139, delegate
								{
									__c4139.Name = "PointerOver";
									__c4139.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														// A discrete key frame at zero ticks sets the value
														// as soon as the storyboard starts, without any
														// interpolation.
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __c4140)
													{
														_component_0 = __c4140;
														// Gives the key frame the template's name scope, the
														// same scope in which ThumbVisual is registered.
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
														// Fills the key frame's Value from the resource key
														// ScrollBarThumbFillPointerOver, resolved with the
														// parse context of the merged styles dictionary
														// singleton. The Loading handler later refreshes
														// this key frame's resource bindings.
														ResourceResolverSingleton.Instance.ApplyResource(__c4140, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})
												}
											}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __c4141)
											{
												// The animation is pointed at the rectangle both by
												// name and by subject, and it writes the Fill
												// property.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c4141, "ThumbVisual");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c4141, this._ThumbVisualSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c4141, "Fill");
											})
										}
									};
								});
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "Pressed"
							}, delegate(global::Windows.UI.Xaml.VisualState __c4142)
							{
								__nameScope.RegisterName("Pressed", __c4142);
								this.Pressed = __c4142;
								// Same pattern as PointerOver, with the key frame stored in
								// _component_1.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__c4142, delegate
								{
									__c4142.Name = "Pressed";
									__c4142.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __c4143)
													{
														_component_1 = __c4143;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);
														// Uses the resource key ScrollBarThumbFillPressed
														// for the pressed fill.
														ResourceResolverSingleton.Instance.ApplyResource(__c4143, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})
												}
											}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __c4144)
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c4144, "ThumbVisual");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c4144, this._ThumbVisualSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c4144, "Fill");
											})
										}
									};
								});
							}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "Disabled"
							}, delegate(global::Windows.UI.Xaml.VisualState __c4145)
							{
								__nameScope.RegisterName("Disabled", __c4145);
								this.Disabled = __c4145;
								// Same lazy pattern, but this storyboard has two animations: a
								// Fill key frame stored in _component_2 and an Opacity animation.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__c4145, delegate
								{
									__c4145.Name = "Disabled";
									__c4145.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __c4146)
													{
														_component_2 = __c4146;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, __nameScope);
														// Uses the resource key ScrollBarThumbFillDisabled
														// for the disabled fill.
														ResourceResolverSingleton.Instance.ApplyResource(__c4146, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})
												}
											}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __c4147)
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c4147, "ThumbVisual");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c4147, this._ThumbVisualSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c4147, "Fill");
											}),
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
											{
												// With a zero duration and To set to 0.0, Opacity
												// drops to fully transparent as soon as Disabled is
												// entered, so the disabled fill set above is not
												// visible while this animation holds.
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = new global::System.Double?(0.0)
											}, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation __c4148)
											{
												// Targets the same rectangle as the Fill animation,
												// through both the name ThumbVisual and
												// _ThumbVisualSubject.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__c4148, "Opacity");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__c4148, "ThumbVisual");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__c4148, this._ThumbVisualSubject);
											})
										}
									};
								});
							})
						}
					}, delegate(global::Windows.UI.Xaml.VisualStateGroup __c4149)
					{
						// The group is registered only after all four of its states have been
						// created and registered.
						__nameScope.RegisterName("CommonStates", __c4149);
						this.CommonStates = __c4149;
					})
				});
				// The base URI is set just before CreationComplete, as the last step of
				// configuring the root.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__c4137, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				__c4137.CreationComplete();
			});
			// Rectangle derives from FrameworkElement, so the cast succeeds for this root and the
			// Loading handler is attached.
			global::Windows.UI.Xaml.FrameworkElement ____ExtVarName1 = ms_External_Root as global::Windows.UI.Xaml.FrameworkElement;
			if (____ExtVarName1 != null)
			{
				// Each time the root raises Loading, the resource bindings of the PointerOver,
				// Pressed and Disabled key frames are updated, in that order.
				____ExtVarName1.Loading += delegate
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}
			global::Windows.UI.Xaml.DependencyObject ms_External_Scope = ms_External_Root;
			if (ms_External_Scope != null)
			{
				// An existing name scope on the root is kept. Only when there is none does the
				// root take this template's scope and become its owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(ms_External_Scope) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(ms_External_Scope, __nameScope);
					__nameScope.Owner = ms_External_Scope;
				}
				// Adds this builder instance as an object reference on the root, so the instance
				// whose fields the subjects and the Loading handler read is attached to the
				// element that uses them.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(ms_External_Scope, this);
			}
			return ms_External_Root;
		}
	}
}

/*
 * Builds the thumb of a scroll bar as an Android view: a Rectangle named ThumbVisual whose Fill is
 * bound to the templated parent's Background and which carries a CommonStates group with Normal,
 * PointerOver, Pressed and Disabled states. Build creates the rectangle and hands it to the
 * XamlApply extension, whose handler ApplyThumbVisual registers names in one NameScope shared by
 * every closure, then wires the binding and the states. The storyboards of the PointerOver,
 * Pressed and Disabled states are built lazily through SetVisualStateLazy, and when they are built
 * the InitializeComponent methods bind key-frame values to theme resources and aim each animation
 * at ThumbVisual through _ThumbVisualSubject. The three resource-bound key frames are kept in
 * ComponentHolder fields so that the Loading handler in Build can refresh their resource bindings.
 */
using Uno.UI;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using View = Android.Views.View;

namespace Uno.UI.__Resources
{
	internal class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC6
	{
		/// <summary>
		/// Each call makes its own NameScope and its own rectangle, so two built trees never share
		/// registered names; the returned view is the rectangle itself after ApplyThumbVisual has
		/// run on it.
		/// </summary>
		public View Build( object __ResourceOwner_5879)
		{
			// Captured by every lambda below, so all names (ThumbVisual, the states, the group)
			// and all key frames end up in this one scope.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			View rootView;


			// Create top-level element
			rootView = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					// IsParsing is set before anything else, and the matching CreationComplete
					// call is the last step of ApplyThumbVisual, after the binding and states are
					// in place.
					IsParsing = true,
					Name = "ThumbVisual",
				},
				new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler6(instance => ApplyThumbVisual(instance, nameScope)));

			// The handler reads the three key frames through their ComponentHolder-backed
			// properties and refreshes the resource bindings that InitializeComponent0, 2 and 4
			// set up with ApplyResource.
			if (rootView is FrameworkElement feStLoading)
			{
				feStLoading.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}



			// The scope is attached to the root and given it as owner so that lookups of names
			// such as ThumbVisual from this tree resolve here; this builder instance, whose fields
			// hold the subjects and holders the closures read, is passed along with the root to
			// AddObjectReference.
			if (rootView is DependencyObject depObjSetNS)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObjSetNS, nameScope);
				nameScope.Owner = depObjSetNS;
				FrameworkElementHelper.AddObjectReference(depObjSetNS, this);
			}

			return rootView;
		}

		/// <summary>
		/// The order matters: ThumbVisual is assigned before any state is created, so
		/// _ThumbVisualSubject already holds the rectangle when the storyboard targets are set, and
		/// CreationComplete runs only after binding and states are attached.
		/// </summary>
		private void ApplyThumbVisual(Windows.UI.Xaml.Shapes.Rectangle instance, global::Windows.UI.Xaml.NameScope nameScope)
		{
			nameScope.RegisterName("ThumbVisual", instance);
			ThumbVisual = instance;
			// With no state active the thumb paints with the templated parent's Background; the
			// state storyboards override Fill while their state is active.
			instance.SetBinding(
				global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (PropertyPath)"Background",
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
				});

			// Each state is passed through XamlApply so its Apply handler registers the state's
			// name and stores it in its subject-backed property.
			var commonStates = new global::Windows.UI.Xaml.VisualStateGroup()
			{
				Name = "CommonStates",
			};
			commonStates.States.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
				new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Normal",
				},
				new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler1(state => ApplyNormal(state, nameScope))));
			commonStates.States.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
				new global::Windows.UI.Xaml.VisualState()
				{
					Name = "PointerOver",
				},
				new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler1(state => ApplyPointerOver(state, nameScope))));
			commonStates.States.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
				new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Pressed",
				},
				new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler1(state => ApplyPressed(state, nameScope))));
			commonStates.States.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
				new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Disabled",
				},
				new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler1(state => ApplyDisabled(state, nameScope))));

			// The group also goes through XamlApply so ApplyCommonStates registers it before it is
			// attached to the rectangle.
			var groups = new global::Windows.UI.Xaml.VisualStateGroup[]
			{
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
					commonStates,
					new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler2(group => ApplyCommonStates(group, nameScope))),
			};
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, groups);
			instance.CreationComplete();
		}

		/// <summary>
		/// Normal has no storyboard, so entering it only stops the other states' animations and
		/// leaves Fill from the Background binding and the rectangle's Opacity.
		/// </summary>
		private void ApplyNormal(Windows.UI.Xaml.VisualState state, global::Windows.UI.Xaml.NameScope nameScope)
		{
			nameScope.RegisterName("Normal", state);
			Normal = state;
		}

		/// <summary>
		/// The name is registered at once, but the storyboard is only built inside the lazy
		/// callback; the callback also sets the state's Name.
		/// </summary>
		private void ApplyPointerOver(Windows.UI.Xaml.VisualState state, global::Windows.UI.Xaml.NameScope nameScope)
		{
			nameScope.RegisterName("PointerOver", state);
			PointerOver = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "PointerOver";
				// A single discrete key frame at zero ticks makes Fill jump straight to the
				// ScrollBarThumbFillPointerOver resource with no tween; InitializeComponent0 binds
				// the value and InitializeComponent1 sets the target.
				state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
										},
										new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(instance => InitializeComponent0(instance, nameScope)))
								},
							},
							new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(InitializeComponent1))
					},
				};
			});
		}

		/// <summary>
		/// Same shape as PointerOver, using the ScrollBarThumbFillPressed resource via
		/// InitializeComponent2 and InitializeComponent3.
		/// </summary>
		private void ApplyPressed(Windows.UI.Xaml.VisualState state, global::Windows.UI.Xaml.NameScope nameScope)
		{
			nameScope.RegisterName("Pressed", state);
			Pressed = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Pressed";
				state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
										},
										new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(instance => InitializeComponent2(instance, nameScope)))
								},
							},
							new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(InitializeComponent3))
					},
				};
			});
		}

		/// <summary>
		/// Disabled runs two animations together: Fill switches to ScrollBarThumbFillDisabled, and
		/// Opacity is driven to 0.
		/// </summary>
		private void ApplyDisabled(Windows.UI.Xaml.VisualState state, global::Windows.UI.Xaml.NameScope nameScope)
		{
			nameScope.RegisterName("Disabled", state);
			Disabled = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Disabled";
				state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
										},
										new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(instance => InitializeComponent4(instance, nameScope)))
								},
							},
							new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(InitializeComponent5)),
						ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// A zero-tick duration with To = 0 sets Opacity from, say, 1 to 0
								// immediately, so the disabled thumb is fully transparent while
								// this state is active.
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								To = 0d,
							},
							new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(InitializeComponent6))
					},
				};
			});
		}

		/// <summary>
		/// Makes the group reachable by name in the shared scope and through _CommonStatesSubject.
		/// </summary>
		private void ApplyCommonStates(Windows.UI.Xaml.VisualStateGroup group, global::Windows.UI.Xaml.NameScope nameScope)
		{
			nameScope.RegisterName("CommonStates", group);
			CommonStates = group;
		}

		/// <summary>
		/// The key frame's Value is bound to the resource key through the resolver, using the parse
		/// context of the shown resource dictionary singleton; the frame is then stored for the
		/// Loading refresh and given the shared NameScope so lookups from it resolve in the same
		/// scope as the rectangle.
		/// </summary>
		private void InitializeComponent0(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, global::Windows.UI.Xaml.NameScope nameScope)
		{
			ResourceResolverSingleton.Instance.ApplyResource(
				instance,
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
				"ScrollBarThumbFillPointerOver",
				true,
				false,
				GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			_component_0 = instance;
			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);
		}

		/// <summary>
		/// The animation is aimed at the rectangle both by name and directly through the subject,
		/// whose ElementInstance was filled in ApplyThumbVisual before this storyboard could be
		/// built.
		/// </summary>
		private void InitializeComponent1(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ThumbVisual");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ThumbVisualSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
		}

		/// <summary>
		/// Same as InitializeComponent0 for the Pressed key frame, kept in _component_1.
		/// </summary>
		private void InitializeComponent2(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, global::Windows.UI.Xaml.NameScope nameScope)
		{
			ResourceResolverSingleton.Instance.ApplyResource(
				instance,
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
				"ScrollBarThumbFillPressed",
				true,
				false,
				GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			_component_1 = instance;
			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
		}

		/// <summary>
		/// Targets Fill on ThumbVisual for the Pressed animation.
		/// </summary>
		private void InitializeComponent3(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ThumbVisual");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ThumbVisualSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
		}

		/// <summary>
		/// Same as InitializeComponent0 for the Disabled key frame, kept in _component_2.
		/// </summary>
		private void InitializeComponent4(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, global::Windows.UI.Xaml.NameScope nameScope)
		{
			ResourceResolverSingleton.Instance.ApplyResource(
				instance,
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
				"ScrollBarThumbFillDisabled",
				true,
				false,
				GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			_component_2 = instance;
			global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
		}

		/// <summary>
		/// Targets Fill on ThumbVisual for the Disabled key-frame animation.
		/// </summary>
		private void InitializeComponent5(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ThumbVisual");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ThumbVisualSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
		}

		/// <summary>
		/// Aims the Disabled DoubleAnimation at the rectangle's Opacity; the order of the three
		/// calls differs from the Fill targets but the settings are the same kind.
		/// </summary>
		private void InitializeComponent6(Windows.UI.Xaml.Media.Animation.DoubleAnimation instance)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ThumbVisual");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ThumbVisualSubject);
		}

		/// <summary>
		/// Backed by a ComponentHolder rather than a plain field; the getter casts the stored
		/// object back, so it stays as set by InitializeComponent0.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}

			set
			{
				_component_0_Holder.Instance = value;
			}
		}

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

		/// <summary>
		/// Setting this writes the rectangle into _ThumbVisualSubject, the same object passed to
		/// every Storyboard.SetTarget call in this class.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle ThumbVisual
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_ThumbVisualSubject.ElementInstance;
			}

			set
			{
				_ThumbVisualSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Like the other state properties, it stores its value in an ElementNameSubject instead of
		/// a field.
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
		/// The subjects are created with the instance, so they exist before Build or any closure
		/// reads or writes them.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// One holder per resource-bound key frame; the Loading handler in Build reads through
		/// these.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
	}
}

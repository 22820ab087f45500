#pragma warning disable 114
#pragma warning disable 108

namespace Uno.UI.__Resources
{
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC58
	{
		/// <summary>
		/// Each call returns a new NativeFlipView with its own empty NameScope, so two built trees
		/// never share a scope.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The scope is created before the root so that it exists for the attach step below,
			// though this builder registers no names in it.
			global::Windows.UI.Xaml.NameScope namescope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = default(global::Android.Views.View);
			__rootInstance = new global::Windows.UI.Xaml.Controls.NativeFlipView();
			// The type test guards SetNameScope: if the root were not a DependencyObject, the
			// scope would be dropped and the view returned without one.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance as global::Windows.UI.Xaml.DependencyObject, namescope);
			}
			return __rootInstance;
		}
	}
	/// <summary>
	/// Builds a bare ItemsPresenter as the root, with no children, bindings or names of its own.
	/// </summary>
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC59
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope namescope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = default(global::Android.Views.View);
			// The presenter is created with IsParsing set in its initializer, then handed to the
			// callback, and the call's result becomes the root view.
			__rootInstance = 
			Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
			new global::Windows.UI.Xaml.Controls.ItemsPresenter()
			{
				IsParsing = true
	}, (itemsPresenter)=>
			{
						// CreationComplete is the only work in the callback, so no property is set
						// on the presenter between construction and this call.
						itemsPresenter.CreationComplete();
			}
			);
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance as global::Windows.UI.Xaml.DependencyObject, namescope);
			}
			return __rootInstance;
		}
	}
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC60
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope namescope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = default(global::Android.Views.View);
			// Same pattern as the flip-view builder: a new root and a new, empty scope per call.
			__rootInstance = new global::Windows.UI.Xaml.Controls.NativeWebView();
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance as global::Windows.UI.Xaml.DependencyObject, namescope);
			}
			return __rootInstance;
		}
	}
	/// <summary>
	/// Builds a link-button look: a Grid whose one ContentPresenter, named Text, shows the
	/// templated parent's Content, and whose visual states recolour that presenter. The six private
	/// properties read and write the ElementInstance of the matching subject field with a cast, so
	/// each named element or state is reachable both through the scope and through these fields.
	/// </summary>
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC61
	{
		private global::Windows.UI.Xaml.Controls.ContentPresenter Text
		{
			get
			{
				// The cast throws InvalidCastException if the subject holds something other than a
				// ContentPresenter; a null ElementInstance casts to null.
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_TextSubject.ElementInstance;
			}
			set
			{
				_TextSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Normal, PointerOver, Pressed and Disabled follow the same read-and-write-through-subject
		/// pattern as Text, each set once in the callback of its own VisualState.
		/// </summary>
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
		
		/// <summary>
		/// Set in the callback that registers the CommonStates group, after all four states have
		/// been added to it.
		/// </summary>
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
		/// The subjects are created with the builder instance, before Build runs, so the
		/// storyboards can be given _TextSubject as their target without depending on when Text is
		/// assigned. They belong to the builder, so a second Build on the same instance reassigns
		/// them to the new tree's elements.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Returns the Grid root; the presenter callback runs inside the Grid's initializer, and
		/// the root callback then adds bindings and visual states and finally calls
		/// CreationComplete on the Grid.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope per call receives five registrations: the presenter Text, the states
			// Normal, PointerOver and Pressed, Disabled, and the group CommonStates.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = default(global::Android.Views.View);
			__rootInstance = 

				Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set on the Grid here and on the ContentPresenter below;
					// CreationComplete is called for each only once its bindings are in place.
					IsParsing = true,
						Children =
						{
							
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
						Name = "Text"}, (text)=>
							{
								// Registering under the same string as the Name set in the
								// initializer lets name lookups in this scope find the presenter;
								// the field assignment then makes the same element the animation
								// target through _TextSubject.
								__nameScope.RegisterName("Text", text);
								Text = text;
								
								// TemplatedParent bindings read from the control that uses this
								// template, so the presenter shows that control's Content value.
								text.SetBinding (global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
											Path = "Content",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);

							// The presenter's own alignment follows the parent's content
							// alignment; for example a parent with HorizontalContentAlignment set
							// to Center centres the presenter in the Grid.
							text.SetBinding (global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
											Path = "HorizontalContentAlignment",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);

							// Vertical counterpart of the binding above, taken from
							// VerticalContentAlignment.
							text.SetBinding (global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
											Path = "VerticalContentAlignment",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);


							// Called last in the presenter callback, after the name, field and all
							// three bindings are set.
							text.CreationComplete();
							}
						)

						}
				}, (root)=>
				{
					// The parent's Padding becomes the Grid's Margin, so a parent padding of 4
					// insets the whole Grid by 4 on each side.
					root.SetBinding (global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
				{
						Path = "Padding",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
					);

					// The Grid background follows the parent Background; the state storyboards
					// below animate the presenter's Background, not this one.
					root.SetBinding (global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
				{
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
					);

							global::Windows.UI.Xaml.Controls.Grid grid = root;
				// The array has one slot because exactly one group, CommonStates, is built; adding
				// a group means enlarging it and advancing index.
				global::Windows.UI.Xaml.VisualStateGroup[] groups = new global::Windows.UI.Xaml.VisualStateGroup[1];
						// targetGroups refers to the same array as groups, so the write through
						// targetGroups[index] fills groups[0], which is what SetVisualStateGroups
						// receives.
						global::Windows.UI.Xaml.VisualStateGroup[] targetGroups = groups;
						int index = 0;
						#pragma warning disable 618 //'Storyboard.SetTargetName' is obsolete
								// States are added in the order Normal, PointerOver, Pressed,
								// Disabled, and the group is stored in the array only after all
								// four are in it.
								global::Windows.UI.Xaml.VisualStateGroup commonStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup()
								{
									Name = "CommonStates"
								}; commonStatesGroup.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Normal has no Storyboard, so entering it applies no values
									// from this group.
									Name = "Normal"
								}, (state)=>
								{
									__nameScope.RegisterName ("Normal", state);
									Normal = state;
									
								}
								));commonStatesGroup.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Each of the three animations below holds one key frame at
									// time zero, so the new brush is applied at once when the
									// state is entered rather than over a duration.
									Name = "PointerOver",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
				Children =
				{



							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (keyFrame)=>
								{
									#pragma warning disable 618
									// The frame's Value comes from the theme resource keyed
									// HyperlinkButtonForegroundPointerOver, resolved with the
									// shared parse context rather than written as a fixed brush.
									ResourceResolver.ApplyResource(
											keyFrame,
											global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
											resourceKey: "HyperlinkButtonForegroundPointerOver",
											isThemeResourceExtension: true
									, context: GlobalStaticResources.__ParseContext_);
									#pragma warning restore 618
								}
							)
				}}, (animation)=>
						{
							// The target is set both by name and by the _TextSubject object;
							// SetTargetProperty then picks the presenter's Foreground.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Text");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						}
						)


			,



							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (keyFrame)=>
								{
									#pragma warning disable 618
									// Same pattern, with the PointerOver background brush as the
									// frame value.
									ResourceResolver.ApplyResource(
											keyFrame,
											global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
											resourceKey: "HyperlinkButtonBackgroundPointerOver",
											isThemeResourceExtension: true
									, context: GlobalStaticResources.__ParseContext_);
									#pragma warning restore 618
								}
							)
				}}, (animation)=>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Text");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextSubject);
							// This animation sets the Background of the presenter named Text,
							// which is separate from the Grid background bound earlier.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
						}
						)


			,



							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (keyFrame)=>
								{
									#pragma warning disable 618
									// Same pattern, with the PointerOver border brush as the frame
									// value.
									ResourceResolver.ApplyResource(
											keyFrame,
											global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
											resourceKey: "HyperlinkButtonBorderBrushPointerOver",
											isThemeResourceExtension: true
									, context: GlobalStaticResources.__ParseContext_);
									#pragma warning restore 618
								}
							)
				}}, (animation)=>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Text");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextSubject);
							// BorderBrush is the property name handed to the storyboard, on the
							// same Text target as the two animations before it.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
						}
						)
}
				}
			,
				}, (state)=>
						{
							// The state is registered only after its Storyboard and all three
							// animations are built, since the callback receives the finished
							// state.
							__nameScope.RegisterName ("PointerOver", state);
							PointerOver = state;
							
						}
						));commonStatesGroup.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Pressed mirrors PointerOver: the same three properties on
									// the Text presenter, each set at time zero from a theme
									// resource with a Pressed key.
									Name = "Pressed",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
				Children =
				{



							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (keyFrame)=>
								{
									#pragma warning disable 618
									// Only the resource keys differ from the PointerOver
									// storyboard; the targets and properties are the same.
									ResourceResolver.ApplyResource(
											keyFrame,
											global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
											resourceKey: "HyperlinkButtonForegroundPressed",
											isThemeResourceExtension: true
									, context: GlobalStaticResources.__ParseContext_);
									#pragma warning restore 618
								}
							)
				}}, (animation)=>
						{
							// Foreground of Text, as in the other two states.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Text");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						}
						)


			,



							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (keyFrame)=>
								{
									#pragma warning disable 618
									ResourceResolver.ApplyResource(
											keyFrame,
											global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
											resourceKey: "HyperlinkButtonBackgroundPressed",
											isThemeResourceExtension: true
									, context: GlobalStaticResources.__ParseContext_);
									#pragma warning restore 618
								}
							)
				}}, (animation)=>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Text");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextSubject);
							// Background of Text for the Pressed state.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
						}
						)


			,



							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (keyFrame)=>
								{
									#pragma warning disable 618
									ResourceResolver.ApplyResource(
											keyFrame,
											global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
											resourceKey: "HyperlinkButtonBorderBrushPressed",
											isThemeResourceExtension: true
									, context: GlobalStaticResources.__ParseContext_);
									#pragma warning restore 618
								}
							)
				}}, (animation)=>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Text");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextSubject);
							// BorderBrush of Text for the Pressed state.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
						}
						)
}
				}
			,
				}, (state)=>
						{
							// Registers and stores the Pressed state once its storyboard is
							// complete.
							__nameScope.RegisterName ("Pressed", state);
							Pressed = state;
							
						}
						));commonStatesGroup.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Disabled follows the same three-animation layout, using the
									// Disabled resource keys.
									Name = "Disabled",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
				Children =
				{



							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (keyFrame)=>
								{
									#pragma warning disable 618
									// Disabled foreground brush, looked up as a theme resource
									// like every key frame in this group.
									ResourceResolver.ApplyResource(
											keyFrame,
											global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
											resourceKey: "HyperlinkButtonForegroundDisabled",
											isThemeResourceExtension: true
									, context: GlobalStaticResources.__ParseContext_);
									#pragma warning restore 618
								}
							)
				}}, (animation)=>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Text");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextSubject);
							// Foreground of Text for the Disabled state.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						}
						)


			,



							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (keyFrame)=>
								{
									#pragma warning disable 618
									ResourceResolver.ApplyResource(
											keyFrame,
											global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
											resourceKey: "HyperlinkButtonBackgroundDisabled",
											isThemeResourceExtension: true
									, context: GlobalStaticResources.__ParseContext_);
									#pragma warning restore 618
								}
							)
				}}, (animation)=>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Text");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextSubject);
							// Background of Text for the Disabled state.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
						}
						)


			,



							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (keyFrame)=>
								{
									#pragma warning disable 618
									ResourceResolver.ApplyResource(
											keyFrame,
											global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
											resourceKey: "HyperlinkButtonBorderBrushDisabled",
											isThemeResourceExtension: true
									, context: GlobalStaticResources.__ParseContext_);
									#pragma warning restore 618
								}
							)
				}}, (animation)=>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Text");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextSubject);
							// BorderBrush of Text for the Disabled state.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
						}
						)
}
				}
			,
				}, (state)=>
						{
							// Last state registered; after this callback the group holds all four
							// states.
							__nameScope.RegisterName ("Disabled", state);
							Disabled = state;
							
						}
						));
			// The filled group goes through its callback, which registers it and sets
			// CommonStates, and the result is written to the only array slot, index 0.
			targetGroups[index] = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(commonStatesGroup, (group)=>
			{
				__nameScope.RegisterName ("CommonStates", group);
				CommonStates = group;
								
			}
			);
			#pragma warning restore 618 //restore warning
										//'Storyboard.SetTargetName' is obsolete
							global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);

							// CreationComplete on the Grid runs only after both bindings are set
							// and the state groups are attached, and after the presenter has
							// completed inside the Grid's initializer.
							root.CreationComplete();
				}
			);
			// The scope holding the five registered names is attached to the Grid only here, after
			// the whole tree is built; if the root were not a DependencyObject, the names would
			// stay only in the subject fields.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance as global::Windows.UI.Xaml.DependencyObject, __nameScope);
			}
			// The caller receives the Grid as an Android view, with its ContentPresenter,
			// bindings, visual states and name scope already in place.
			return __rootInstance;
		}
	}
}

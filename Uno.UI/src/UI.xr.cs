/*
 * Builds a small Android view tree: a Border named Root holding a centered FontIcon named Arrow,
 * whose colours, border and font come from theme resource keys rather than literal values. Each
 * element is handed to a XamlApply lambda. That lambda registers the element's name in one shared
 * NameScope, stores it in a named-element property, applies its resources and, for the two visual
 * elements, finishes with CreationComplete. A VisualStateGroup with Normal, PointerOver and
 * Pressed states is attached to Root. The two non-Normal states build storyboards that swap Root's
 * Background and BorderBrush and Arrow's Foreground. Eight built objects are also kept in weak
 * holders so that their resource bindings can be refreshed when the root raises Loading.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Widget = Android.Widget;
using Android.Views;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance builds one tree, because the named-element subjects, the component holders and
	/// the name scope wiring all live in this object's fields and the lambdas in Build capture
	/// `this`.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC32
	{
		/// <summary>
		/// Creates the Border, its FontIcon child and their visual states in one nested expression,
		/// then wires Loading and the name scope onto the result and returns it.
		/// </summary>
		public View Build(object __ResourceOwner_8521)
		{
			// Created once per Build call and captured by every lambda below, so all registered
			// names ("Root", "Arrow", the three states and "CommonStates") end up in this single
			// scope, which is attached to the root at the end.
			NameScope nameScope = new NameScope();

			View nativeRoot = null;
			
			// The Child initializer is evaluated as part of the Border's object initializer, so
			// the FontIcon and its XamlApply call are set up before the Border's own XamlApply
			// call is made.
			nativeRoot = 
			new Windows.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Name = "Root",
				Child = 
				new Windows.UI.Xaml.Controls.FontIcon()
				{
					IsParsing = true,
					Name = "Arrow",
					FontSize = 12D,
					Glyph = "\uE0E2",
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					MirroredWhenRightToLeft = true,
					UseLayoutRounding = false
				}
				.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler22)(__rootInstance =>
				{
					// Registering the name makes "Arrow" resolvable through the scope, and setting
					// this.Arrow stores the icon in _ArrowSubject, which is the subject the
					// storyboards below use as the Foreground target.
					nameScope.RegisterName("Arrow", __rootInstance);
					this.Arrow = __rootInstance;
					
					// Font family and foreground are looked up by theme resource key through the
					// shared parse context instead of being set as literals, so their values
					// depend on the active resource dictionaries.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotPreviousButtonForeground", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					
					// Kept in a weak holder so the Loading handler can refresh this icon's
					// resource bindings without the holder itself keeping the icon alive.
					_component_0 = __rootInstance;
					// Called last, after the name, the subject and both resources are set; any new
					// setup for the icon should come before this line.
					__rootInstance.CreationComplete();
				}))
			}
			.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler12)(__rootInstance =>
			{
				// Same pattern as for the icon: the Border is registered as "Root" and stored in
				// _RootSubject, which the Background and BorderBrush animations target.
				nameScope.RegisterName("Root", __rootInstance);
				this.Root = __rootInstance;
				
				// Background, border thickness and border brush all come from theme keys. The
				// PointerOver and Pressed storyboards replace Background and BorderBrush, but not
				// the thickness.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotPreviousButtonBackground", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotPreviousButtonBorderBrush", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);

				// A single group is attached. The state names it holds are the strings a caller
				// must use to switch between these looks.
				VisualStateManager.SetVisualStateGroups(__rootInstance, new global::Windows.UI.Xaml.VisualStateGroup[]{new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates",
					States = { 
						new global::Windows.UI.Xaml.VisualState()
						{
							// Normal has no storyboard, so entering it starts no animations of its
							// own.
							Name = "Normal"
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5)(__state =>
						{
							nameScope.RegisterName("Normal", __state);
							this.Normal = __state;
						})), 
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "PointerOver"
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5)(__state =>
						{
							nameScope.RegisterName("PointerOver", __state);
							this.PointerOver = __state;
							// The PointerOver storyboard is created inside this callback, not in
							// the state's initializer, so building the tree does not construct it.
							// The callback assigns the state's Name again before attaching the
							// storyboard.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
							{
								__state.Name = "PointerOver";
								__state.Storyboard = 							new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								// Three animations, one per changed property: Root.Background,
								// Root.BorderBrush and Arrow.Foreground. Each animation holds
								// exactly one key frame.
								Children = { 
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = { 
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// A discrete key frame at zero ticks sets its value at the
										// very start of the animation, so the look changes at once
										// instead of fading over time.
										KeyTime = System.TimeSpan.FromTicks(0),
									}
									.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(__keyFrame =>
									{
										// The key frame's value is a theme resource key, resolved
										// the same way as the static properties above. The frame
										// is then stored in holder 1 and given the tree's name
										// scope.
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
										_component_1 = __keyFrame;
										global::Windows.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
									})), }
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(__animation =>
								{
									// The target is given both as the name "Root" and as
									// _RootSubject. That subject object exists from field
									// initialization, so it can be passed here whether or not
									// this.Root has already been assigned.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Root");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._RootSubject);
									// The target property is given as a plain string and must
									// match a property that Root actually has; a typo here is not
									// caught at compile time.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
								})), 
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = { 
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = System.TimeSpan.FromTicks(0),
									}
									.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(__keyFrame =>
									{
										// Same as the Background frame, but for the border brush
										// key, stored in holder 2.
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
										_component_2 = __keyFrame;
										global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
									})), }
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(__animation =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Root");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._RootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
								})), 
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = { 
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = System.TimeSpan.FromTicks(0),
									}
									.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(__keyFrame =>
									{
										// The foreground frame, stored in holder 3, is the only
										// PointerOver animation that targets Arrow instead of
										// Root.
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPointerOver", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
										_component_3 = __keyFrame;
										global::Windows.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
									})), }
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(__animation =>
								{
									// Targets the icon through _ArrowSubject, which is filled by
									// the Arrow assignment in the icon's handler.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Arrow");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ArrowSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
								})), 
								}
							};
							}
							);
						})), 
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Pressed"
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5)(__state =>
						{
							nameScope.RegisterName("Pressed", __state);
							this.Pressed = __state;
							// Pressed mirrors PointerOver step for step: the same three target
							// properties, with the Pressed resource keys. Frames go into holders
							// 4, 5 and 6.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
							{
								__state.Name = "Pressed";
								__state.Storyboard = 							new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = { 
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = { 
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = System.TimeSpan.FromTicks(0),
									}
									.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(__keyFrame =>
									{
										// For example, on entering Pressed this frame sets
										// Root.Background to the value under
										// "PivotPreviousButtonBackgroundPressed" at time zero.
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
										_component_4 = __keyFrame;
										global::Windows.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
									})), }
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(__animation =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Root");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._RootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
								})), 
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = { 
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = System.TimeSpan.FromTicks(0),
									}
									.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(__keyFrame =>
									{
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
										_component_5 = __keyFrame;
										global::Windows.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
									})), }
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(__animation =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Root");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._RootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
								})), 
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = { 
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = System.TimeSpan.FromTicks(0),
									}
									.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(__keyFrame =>
									{
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPressed", isThemeResourceExtension: true, context: global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
										_component_6 = __keyFrame;
										global::Windows.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
									})), }
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(__animation =>
								{
									// As in PointerOver, only the third animation targets Arrow,
									// here for the pressed foreground.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Arrow");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ArrowSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
								})), 
								}
							};
							}
							);
						})), 
					}
				}
				.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8)(__group =>
				{
					// The group is registered in the same scope as the elements, so "CommonStates"
					// can be found by name just as the states can.
					nameScope.RegisterName("CommonStates", __group);
					this.CommonStates = __group;
				})), });
				
				// The Border goes into holder 7, the last of the eight components refreshed on
				// Loading.
				_component_7 = __rootInstance;
				// Runs after the visual state groups are set, so Root's creation is completed only
				// after its states are attached.
				__rootInstance.CreationComplete();
			}));

			// Loading is wired only when the returned root is a FrameworkElement; otherwise the
			// components' resource bindings are not refreshed by this method.
			var rootElement = nativeRoot as global::Windows.UI.Xaml.FrameworkElement;
			if (rootElement != null)
			{
				// The handler reads all eight components back through their weak holders when
				// Loading fires. The icon comes first, then the six key frames and then the
				// Border, the same order in which they were numbered.
				rootElement.Loading += delegate
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				};
			}

			// The name scope and the object reference are attached only if the root is a
			// DependencyObject.
			var dependencyObject = nativeRoot as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				// Attaching the scope to the root and setting it as the owner makes the names
				// registered above resolvable from the returned tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				nameScope.Owner = dependencyObject;
				
				// Passes this builder to AddObjectReference together with the root. The lambdas
				// above capture `this` and read its subjects and holders.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// The caller receives the Border returned by XamlApply. The named parts are reached
			// through this instance's properties, not through the return value.
			return nativeRoot;
		}



		/// <summary>
		/// Each _component_N property wraps a weak holder and casts the holder's Instance to a
		/// fixed type: 0 is the FontIcon, 1 to 6 are the six key frames, and 7 is the Border.
		/// </summary>
		private FontIcon _component_0 { 
			get => (FontIcon) _component_0_Holder.Instance; 
			set => _component_0_Holder.Instance = value; 
		}
		private DiscreteObjectKeyFrame _component_1 { 
			get => (DiscreteObjectKeyFrame) _component_1_Holder.Instance; 
			set => _component_1_Holder.Instance = value; 
		}
		private DiscreteObjectKeyFrame _component_2 { 
			get => (DiscreteObjectKeyFrame) _component_2_Holder.Instance; 
			set => _component_2_Holder.Instance = value; 
		}
		private DiscreteObjectKeyFrame _component_3 { 
			get => (DiscreteObjectKeyFrame) _component_3_Holder.Instance; 
			set => _component_3_Holder.Instance = value; 
		}
		private DiscreteObjectKeyFrame _component_4 { 
			get => (DiscreteObjectKeyFrame) _component_4_Holder.Instance; 
			set => _component_4_Holder.Instance = value; 
		}
		private DiscreteObjectKeyFrame _component_5 { 
			get => (DiscreteObjectKeyFrame) _component_5_Holder.Instance; 
			set => _component_5_Holder.Instance = value; 
		}
		private DiscreteObjectKeyFrame _component_6 { 
			get => (DiscreteObjectKeyFrame) _component_6_Holder.Instance; 
			set => _component_6_Holder.Instance = value; 
		}
		private Border _component_7 { 
			get => (Border) _component_7_Holder.Instance; 
			set => _component_7_Holder.Instance = value; 
		}
		/// <summary>
		/// All eight holders are created weak (isWeak: true), so they do not by themselves keep the
		/// components alive between Build and the Loading handler.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak:true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak:true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak:true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak:true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak:true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak:true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak:true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak:true);

		/// <summary>
		/// The subjects are created when the builder is constructed, before Build runs. Storyboard
		/// targets can therefore point at a subject whose ElementInstance is filled in later by the
		/// matching property setter.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The three state subjects and the group subject are filled by their property setters in
		/// Build, but no storyboard in this builder targets them.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Named-element properties pass straight through to a subject, so assigning Arrow or Root
		/// in Build also updates what any storyboard holding that subject refers to.
		/// </summary>
		private FontIcon Arrow { 
			get => (FontIcon) _ArrowSubject.ElementInstance; 
			set => _ArrowSubject.ElementInstance = value; 
		}
		private Border Root { 
			get => (Border) _RootSubject.ElementInstance; 
			set => _RootSubject.ElementInstance = value; 
		}
		private VisualState Normal { 
			get => (VisualState) _NormalSubject.ElementInstance; 
			set => _NormalSubject.ElementInstance = value; 
		}
		private VisualState PointerOver { 
			get => (VisualState) _PointerOverSubject.ElementInstance; 
			set => _PointerOverSubject.ElementInstance = value; 
		}
		private VisualState Pressed { 
			get => (VisualState) _PressedSubject.ElementInstance; 
			set => _PressedSubject.ElementInstance = value; 
		}
		private VisualStateGroup CommonStates { 
			get => (VisualStateGroup) _CommonStatesSubject.ElementInstance; 
			set => _CommonStatesSubject.ElementInstance = value; 
		}
	}
}

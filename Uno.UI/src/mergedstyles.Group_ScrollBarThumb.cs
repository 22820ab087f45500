/*
 * Builds a scroll bar thumb: a Rectangle named ThumbVisual whose Fill is bound to the templated
 * parent's Background. It carries a CommonStates visual state group with four states: Normal,
 * PointerOver, Pressed and Disabled. Named objects are registered in one NameScope per instance
 * and stored in properties backed by ElementNameSubject. The state storyboards target ThumbVisual
 * through _ThumbVisualSubject and are built lazily. Their zero-time key frames take values from
 * theme resources and are kept in ComponentHolder fields. A Loading handler on the root reads
 * those holders to refresh the key frames' resource bindings.
 */
#pragma warning disable 105 //ignoring acccess to global:: for generated classes clashing with usings

using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
#nullable enable

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC108
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		/// <summary>
		/// Assigned to ThumbVisual as its base URI just before CreationComplete is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Returns the ThumbVisual rectangle as the root element, with its states, name scope and
		/// Loading handler already attached.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// The apply helper is given the new rectangle and a configuring lambda, and its return
			// value becomes the root; the nested state objects are built the same way inside
			// collection initializers.
			__rootInstance = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() /* ThumbVisual */
			{
				// IsParsing is raised here, and CreationComplete is called only after the states
				// and base URI have been set at the end of this lambda.
				IsParsing = true, 
				Name = "ThumbVisual"
			}, ThumbVisual => 
			{
				// Registering the name lets SetTargetName("ThumbVisual") resolve in this scope,
				// and the property assignment fills _ThumbVisualSubject, which every storyboard
				// passes to SetTarget.
				__nameScope.RegisterName("ThumbVisual", ThumbVisual);
				this.ThumbVisual = ThumbVisual
				;
				// With RelativeSource TemplatedParent, the fill comes from the Background of the
				// control whose template holds this rectangle, not from the rectangle's own
				// DataContext.
				ThumbVisual.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The state groups are attached to the rectangle itself, which is the root of what
				// Build returns.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(ThumbVisual, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() /* CommonStates */
					{
						Name = "CommonStates",
						States = 
						{
							global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() /* Normal */
							{
								// Normal has no storyboard, so entering it ends the other states'
								// animations and Fill falls back to the bound Background.
								Name = "Normal"
							}, Normal => 
							{
								__nameScope.RegisterName("Normal", Normal);
								this.Normal = Normal
								;
							}
							),
							global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() /* PointerOver */
							{
								Name = "PointerOver"
							}, PointerOver => 
							{
								__nameScope.RegisterName("PointerOver", PointerOver);
								this.PointerOver = PointerOver
								;
								// The storyboard is created in a deferred lambda that captures
								// _ThumbVisualSubject, so the subject already holds the rectangle
								// by the time the lambda runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(PointerOver, () => 
								{
									PointerOver
									.Name = "PointerOver";
									PointerOver
									.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = 
										{
											global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* Storyboard */
											{
												KeyFrames = 
												{
													global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* No name available */
													{
														// A discrete key frame at time zero sets the value
														// as soon as the state starts, with no
														// interpolation.
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, __component_0 => 
													{
														// Storing the frame puts it in _component_0_Holder
														// so the Loading handler can reach it, and the frame
														// shares this instance's name scope.
														_component_0= __component_0;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
														// The frame's Value is resolved as a theme resource
														// named ScrollBarThumbFillPointerOver, using the
														// parse context of the resource dictionary
														// singleton.
														ResourceResolverSingleton.Instance.ApplyResource(__component_0, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPointerOver", isThemeResourceExtension: true, isDeferLoadEnabled: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}
													)
												}
											}, __ctx => 
											{
												// The target is given both by name and by the
												// subject object, and the subject yields the
												// ThumbVisual rectangle stored earlier.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ctx, "ThumbVisual");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ctx, _ThumbVisualSubject);
												// While PointerOver is active, this animation holds
												// Fill at the resource value in place of the bound
												// Background.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ctx, "Fill");
											}
											)
										}
									};
								}
								);
							}
							),
							global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() /* Pressed */
							{
								Name = "Pressed"
							}, Pressed => 
							{
								__nameScope.RegisterName("Pressed", Pressed);
								this.Pressed = Pressed
								;
								// Same shape as PointerOver, but the fill comes from
								// ScrollBarThumbFillPressed.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(Pressed, () => 
								{
									Pressed
									.Name = "Pressed";
									Pressed
									.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = 
										{
											global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* Storyboard */
											{
												KeyFrames = 
												{
													global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* No name available */
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, __component_1 => 
													{
														// This key frame goes into _component_1_Holder,
														// which the Loading handler refreshes second.
														_component_1= __component_1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(__component_1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPressed", isThemeResourceExtension: true, isDeferLoadEnabled: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}
													)
												}
											}, __ctx => 
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ctx, "ThumbVisual");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ctx, _ThumbVisualSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ctx, "Fill");
											}
											)
										}
									};
								}
								);
							}
							),
							global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() /* Disabled */
							{
								Name = "Disabled"
							}, Disabled => 
							{
								__nameScope.RegisterName("Disabled", Disabled);
								this.Disabled = Disabled
								;
								// Disabled has two animations: it swaps the fill and also drives
								// Opacity to zero.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(Disabled, () => 
								{
									Disabled
									.Name = "Disabled";
									Disabled
									.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = 
										{
											global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* Storyboard */
											{
												KeyFrames = 
												{
													global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* No name available */
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, __component_2 => 
													{
														_component_2= __component_2;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, __nameScope);
														// The disabled fill comes from the theme resource
														// ScrollBarThumbFillDisabled; this frame is kept in
														// _component_2_Holder.
														ResourceResolverSingleton.Instance.ApplyResource(__component_2, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillDisabled", isThemeResourceExtension: true, isDeferLoadEnabled: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}
													)
												}
											}, __ctx => 
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ctx, "ThumbVisual");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ctx, _ThumbVisualSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ctx, "Fill");
											}
											),
											global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() /* No name available */
											{
												// A zero Duration with To = 0.0 sets Opacity to 0 at
												// once, so the thumb is not visible while Disabled
												// is active.
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = 0.0
											}, __ctx => 
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ctx, "Opacity");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ctx, "ThumbVisual");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ctx, _ThumbVisualSubject);
											}
											)
										}
									};
								}
								);
							}
							)
						}
					}, CommonStates => 
					{
						// The group is registered under its own name in the same scope as its
						// states.
						__nameScope.RegisterName("CommonStates", CommonStates);
						this.CommonStates = CommonStates
						;
					}
					)
				}
				)
				;
				// The base URI is applied before CreationComplete, so it is in place once the
				// element is marked complete.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(ThumbVisual, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				ThumbVisual.CreationComplete();
			}
			)
			;
			// ThumbVisual is a Rectangle and therefore a FrameworkElement, so this branch always
			// runs and the handler is always attached.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __rootElement)
			{
				__rootElement
				.Loading += (global::Windows.UI.Xaml.FrameworkElement sender, object args) => 
				{
					// Each Loading event refreshes the three key frames' resource bindings,
					// reading them through their holders, since the frames are assigned only when
					// a state's lazy storyboard lambda runs.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				}
				;
			}
			var __result = __rootInstance;
				// The root takes this instance's name scope only if it has none yet, and then
				// becomes the scope's owner; an existing scope is left in place.
				if(__result is global::Windows.UI.Xaml.DependencyObject __resultDO)
				{
					if(global::Windows.UI.Xaml.NameScope.GetNameScope(__resultDO) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(__resultDO, __nameScope);
						__nameScope.Owner = __resultDO;
					}
					// This object is passed to AddObjectReference with the root element whether or
					// not the name scope was replaced.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__resultDO, this);
				}
			return __result;
		}

		/// <summary>
		/// Reads and writes go through _component_0_Holder, casting its Instance back to the key
		/// frame type.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}

		/// <summary>
		/// Backed by _ThumbVisualSubject, which exists from construction, so lambdas can capture
		/// the subject before the rectangle is assigned to it.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle ThumbVisual
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_ThumbVisualSubject.ElementInstance; }
			set { _ThumbVisualSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The four state properties and CommonStates follow the same pattern, each wrapping its
		/// own ElementNameSubject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// One scope per instance holds every registered name, is set on each key frame, and is
		/// given to the root in Build.
		/// </summary>
		private  global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Each holder is created with isStubbed: true and later receives its key frame through the
		/// matching _component_ property.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder=new global::Windows.UI.Xaml.Markup.ComponentHolder(isStubbed: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder=new global::Windows.UI.Xaml.Markup.ComponentHolder(isStubbed: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder=new global::Windows.UI.Xaml.Markup.ComponentHolder(isStubbed: true);
		/// <summary>
		/// Created eagerly so the storyboards' SetTarget calls always receive a subject object,
		/// whichever order the lazy lambdas run in.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

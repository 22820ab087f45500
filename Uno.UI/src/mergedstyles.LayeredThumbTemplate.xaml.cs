/*
 * Builds the visual tree for a thumb template: a Grid holding a base Background border and two
 * overlay borders, BackgroundPointerOver and BackgroundPressed, which start at Opacity 0. A
 * CommonStates group on the Grid gives PointerOver and Pressed storyboards that instantly show
 * their overlay and hide Background. Each named element goes into one NameScope and into an
 * ElementNameSubject through a private property, and the storyboards target those subjects. After
 * the tree is built, Build attaches the scope to the root if it has none and hooks Loading so the
 * two overlays refresh their resource bindings.
 */
namespace Uno.UI.__Resources;

/// <summary>
/// Each instance owns the name scope, subjects and holders that Build fills and that its lambdas
/// read afterwards, so those fields belong to the tree this instance built.
/// </summary>
internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC167
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

	/// <summary>
	/// Every element built below is stamped with this URI through
	/// FrameworkElementHelper.SetBaseUri.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

	/// <summary>
	/// Returns the root Grid, or whatever XamlApply hands back for it; the caller receives a tree
	/// whose named parts are already registered in __nameScope.
	/// </summary>
	public global::Windows.UI.Xaml.UIElement Build(
		object __ResourceOwner_1)
	{
		// These four setup delegates start null and are captured by the lazy visual-state
		// callbacks; each is created on first use through ??= and reused afterwards for the rest
		// of this Build call.
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 __One_Uno_UI_UI_Xaml_Style_mergedstyles_2207_187 = default;
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 __One_Uno_UI_UI_Xaml_Style_mergedstyles_2212_175 = default;
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 __One_Uno_UI_UI_Xaml_Style_mergedstyles_2218_179 = default;
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 __One_Uno_UI_UI_Xaml_Style_mergedstyles_2227_175 = default;


		// Stays null until the outer XamlApply returns; both checks at the end of Build depend on
		// that result.
		global::Windows.UI.Xaml.UIElement __rootInstance = null;
		// Gives the nested lambdas a named reference to this instance, so they can assign the
		// named-element properties and component fields on it.
		var __that = this;

		// The Grid is built with its children inline; the second argument is a callback over the
		// finished Grid, called __owner__, which attaches the visual states.
		__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid() /* <Grid> */
			{
				// Every element here is created with IsParsing set to true, and its callback ends
				// with CreationComplete(), so property setup happens between those two points.
				IsParsing = true
				, Children =
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.Controls.Border() /* <Border> */
						{
							// Background comes first in Children, so it sits beneath the two
							// overlay borders, which are declared after it.
							IsParsing = true
							, Name = "Background"
						},
						instance =>
						{
							// Registering the name lets storyboards find the border by name, and
							// the property setter stores it in _BackgroundSubject for direct
							// targeting.
							__nameScope.RegisterName("Background", instance);
							__that.Background = instance;
							// All four visual properties of the base border follow the control
							// using this template through TemplatedParent bindings.
							instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

							// The base URI and CreationComplete come after the bindings, so the
							// border is marked complete only once it is fully configured.
							FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							instance.CreationComplete();
						}
					),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.Controls.Border() /* <Border> */
						{
							// Starts invisible; only the PointerOver storyboard raises it to
							// Opacity 1.
							IsParsing = true
							, Name = "BackgroundPointerOver", Opacity = 0.0d
						},
						instance =>
						{
							// Kept in a strongly referenced holder so the Loading handler below
							// can refresh this border's resource bindings.
							__that._component_0 = instance;

							__nameScope.RegisterName("BackgroundPointerOver", instance);
							__that.BackgroundPointerOver = instance;
							// Unlike the base border, the overlay's brushes come from theme
							// resources rather than from the templated parent; isOptional is
							// false, so each resource is required.
							ResourceResolverSingleton.Instance.ApplyResource(
									instance,
									global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
									resourceName: "ThumbBackgroundPointerOver"
									, isThemeResourceExtension: true
									, isOptional: false
									, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
								);

							ResourceResolverSingleton.Instance.ApplyResource(
									instance,
									global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
									resourceName: "ThumbBorderBrushPointerOver"
									, isThemeResourceExtension: true
									, isOptional: false
									, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
								);

							// Thickness and corner radius still follow the templated parent, so
							// the overlay lines up exactly with the base border beneath it.
							instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

							FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							instance.CreationComplete();
						}
					),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.Controls.Border() /* <Border> */
						{
							// Starts invisible; only the Pressed storyboard raises it to Opacity
							// 1.
							IsParsing = true
							, Name = "BackgroundPressed", Opacity = 0.0d
						},
						instance =>
						{
							// Held for the same Loading refresh as _component_0.
							__that._component_1 = instance;

							__nameScope.RegisterName("BackgroundPressed", instance);
							__that.BackgroundPressed = instance;
							// Same pattern as the pointer-over overlay, but with the pressed theme
							// brushes.
							ResourceResolverSingleton.Instance.ApplyResource(
									instance,
									global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
									resourceName: "ThumbBackgroundPressed"
									, isThemeResourceExtension: true
									, isOptional: false
									, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
								);

							ResourceResolverSingleton.Instance.ApplyResource(
									instance,
									global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
									resourceName: "ThumbBorderBrushPressed"
									, isThemeResourceExtension: true
									, isOptional: false
									, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_
								);

							instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

							FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							instance.CreationComplete();
						}
					)
				}
			},
			__owner__ =>
			{
				// The visual state groups go on the root Grid, the element whose visual states the
				// VisualStateManager looks up.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner__, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup() /* <VisualStateGroup> */
						{
							// States in this group are found by their names, so renaming any of
							// them changes which state a name lookup reaches.
							Name = "CommonStates"
							, States =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.VisualState() /* <VisualState> */
									{
										// Normal has no storyboard; entering it stops the previous
										// state's storyboard, so the overlays return to Opacity 0
										// and Background returns to its unanimated opacity.
										Name = "Normal"
									},
									instance =>
									{
										__nameScope.RegisterName("Normal", instance);
										__that.Normal = instance;
									}
								),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.VisualState() /* <VisualState> */
									{
										Name = "PointerOver"
									},
									instance =>
									{
										__nameScope.RegisterName("PointerOver", instance);
										__that.PointerOver = instance;
										// The storyboard is built inside a callback given to
										// MarkupHelper.SetVisualStateLazy rather than being
										// assigned while Build runs.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
										{
											// Sets the name again inside the callback, so the
											// state carries it whenever the storyboard is built.
											instance.Name = "PointerOver";
											global::Windows.UI.Xaml.VisualState b = instance;

											global::Windows.UI.Xaml.Media.Animation.Storyboard a = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
											a.Children.Add(
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() /* <DoubleAnimation> */
													{
														// A duration of zero ticks makes the change
														// immediate. For example, on pointer over,
														// BackgroundPointerOver jumps from Opacity 0 to 1
														// with no fade.
														Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
														, To = (double?)1.0
													},
													__One_Uno_UI_UI_Xaml_Style_mergedstyles_2207_187
													??= (instance =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "BackgroundPointerOver");
														// The target is the subject object rather than the
														// border itself; its ElementInstance was filled by
														// the BackgroundPointerOver setter during Build.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _BackgroundPointerOverSubject);
													})
												)
											);
											a.Children.Add(
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() /* <DoubleAnimation> */
													{
														Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
														, To = (double?)0.0
													},
													__One_Uno_UI_UI_Xaml_Style_mergedstyles_2212_175
													??= (instance =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "Background");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _BackgroundSubject);
													})
												)
											);
											// Assigned only after both animations are added, so
											// the state never holds a half-built storyboard.
											b.Storyboard = a;
										});
									}
								),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.VisualState() /* <VisualState> */
									{
										// Mirrors PointerOver but raises BackgroundPressed
										// instead.
										Name = "Pressed"
									},
									instance =>
									{
										__nameScope.RegisterName("Pressed", instance);
										__that.Pressed = instance;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
										{
											instance.Name = "Pressed";
											global::Windows.UI.Xaml.VisualState b = instance;

											global::Windows.UI.Xaml.Media.Animation.Storyboard a = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
											a.Children.Add(
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() /* <DoubleAnimation> */
													{
														// Shows the pressed overlay instantly, in the same
														// zero-tick way as the pointer-over overlay.
														Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
														, To = (double?)1.0
													},
													__One_Uno_UI_UI_Xaml_Style_mergedstyles_2218_179
													??= (instance =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "BackgroundPressed");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _BackgroundPressedSubject);
													})
												)
											);
											a.Children.Add(
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() /* <DoubleAnimation> */
													{
														// Hides the base border while pressed, the same as
														// in PointerOver.
														Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
														, To = (double?)0.0
													},
													__One_Uno_UI_UI_Xaml_Style_mergedstyles_2227_175
													??= (instance =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "Background");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _BackgroundSubject);
													})
												)
											);
											// The storyboard is complete when assigned here, as in
											// PointerOver.
											b.Storyboard = a;
										});
									}
								),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.VisualState() /* <VisualState> */
									{
										// Disabled also has no storyboard here, so entering it
										// leaves every border at its unanimated opacity.
										Name = "Disabled"
									},
									instance =>
									{
										__nameScope.RegisterName("Disabled", instance);
										__that.Disabled = instance;
									}
								)
							}
						},
						instance =>
						{
							// The group itself is named and stored in _CommonStatesSubject, like
							// the individual states.
							__nameScope.RegisterName("CommonStates", instance);
							__that.CommonStates = instance;
						}
					)
				});

				// The root gets its base URI and CreationComplete only after its visual state
				// groups are attached.
				FrameworkElementHelper.SetBaseUri(__owner__, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				__owner__.CreationComplete();
			}
		);

		// The two overlays' theme brushes were applied while the tree was built; this Loading
		// handler asks BindingHelper to update their resource bindings again when the root loads.
		if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement fe)
		{
			fe.Loading += (snd, evt) =>
			{
				// These reads go through _component_0_Holder and _component_1_Holder, which Build
				// filled earlier.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			};
		}
		// Only a non-null root can receive the name scope and the object reference.
		if (__rootInstance != null)
		{
			// An existing scope on the root is kept; this instance's scope is attached only when
			// there is none.
			if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance) is null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
				// Records the root as the scope's owner, together with attaching the scope.
				__nameScope.Owner = __rootInstance;
			}
			// Links this instance to the root; the Loading handler and the storyboard targets read
			// fields of this instance after Build returns.
			FrameworkElementHelper.AddObjectReference(__rootInstance, this);
		}
		return __rootInstance;
	}
	/// <summary>
	/// Casts whatever the holder contains to Border; the value is set once by the
	/// BackgroundPointerOver callback.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Border _component_0
	{
		get
		{
			return (global::Windows.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
		}
		set
		{
			_component_0_Holder.Instance = value;
		}
	}
	/// <summary>
	/// Backed by _component_1_Holder, which the BackgroundPressed callback fills.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Border _component_1
	{
		get
		{
			return (global::Windows.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
		}
		set
		{
			_component_1_Holder.Instance = value;
		}
	}
	/// <summary>
	/// Each named-element property stores its value in an ElementNameSubject, so storyboards built
	/// earlier or later reach the same element through the subject.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Border Background
	{
		get
		{
			return (global::Windows.UI.Xaml.Controls.Border)_BackgroundSubject.ElementInstance;
		}
		set
		{
			_BackgroundSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// The setter fills the subject that the PointerOver storyboard passes to SetTarget.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Border BackgroundPointerOver
	{
		get
		{
			return (global::Windows.UI.Xaml.Controls.Border)_BackgroundPointerOverSubject.ElementInstance;
		}
		set
		{
			_BackgroundPointerOverSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// The setter fills the subject that the Pressed storyboard passes to SetTarget.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Border BackgroundPressed
	{
		get
		{
			return (global::Windows.UI.Xaml.Controls.Border)_BackgroundPressedSubject.ElementInstance;
		}
		set
		{
			_BackgroundPressedSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// The Normal, PointerOver, Pressed and Disabled state properties follow the same pattern;
	/// their getters cast the stored instance to VisualState.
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
	/// Holds the CommonStates group; the cast expects the subject to contain a VisualStateGroup.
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
	/// Every name registered in Build goes into this single scope, which is attached to the root
	/// only if the root has none.
	/// </summary>
	private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
	/// <summary>
	/// isInstanceStronglyReferenced is true for both holders, which hold the overlay borders for
	/// the Loading refresh.
	/// </summary>
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInstanceStronglyReferenced: true);
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInstanceStronglyReferenced: true);
	/// <summary>
	/// The subjects exist from construction, before Build runs, so the storyboard callbacks can
	/// capture them before their elements are assigned.
	/// </summary>
	private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
}

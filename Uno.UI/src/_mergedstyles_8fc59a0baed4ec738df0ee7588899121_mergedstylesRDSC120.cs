/*
 * Builds the visual tree for a small button template from the mergedstyles resources: a Grid named
 * ButtonLayoutGrid holding one centred TextBlock glyph, plus a CommonStates visual state group
 * with Normal, PointerOver, Pressed and Disabled states. Build creates the elements inner first,
 * so the glyph's handler runs before the grid's handler, and each handler registers its element in
 * the shared name scope and stores it in a per-name subject or component holder. The state
 * storyboards are built later, in callbacks, and reach the glyph and grid through those subjects
 * rather than through direct references. Resource lookups are made through the mergedstyles
 * dictionary's parse context, and a Loading hook on the root refreshes those resource bindings for
 * the five tracked components.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using Uno.Disposables;
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC120
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		/// <summary>
		/// Full URI of the source markup; it is stamped as the base URI on both the glyph and the
		/// grid just before each is marked complete.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]  
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Returns the root Grid and leaves the builder's fields holding the named parts. Each
		/// element's XamlApply handler receives the freshly initialised object, so named
		/// registration, resource application and CreationComplete happen after the object
		/// initializer has set plain properties such as Name, alignment and font size.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			Windows.UI.Xaml.UIElement __rootInstance = null;
			// The handler lambdas write into this builder's subjects and holders through this
			// captured reference.
			var __that = this;
			__rootInstance = new global::Windows.UI.Xaml.Controls.Grid
			{
				// IsParsing is set while the object is initialised and is paired with the
				// CreationComplete call at the end of the matching handler.
				IsParsing = true,
				Name = "ButtonLayoutGrid",
				Children =
				{
					new global::Windows.UI.Xaml.Controls.TextBlock
					{
						IsParsing = true,
						Name = "GlyphElement",
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						FontStyle = global::Windows.UI.Text.FontStyle.Normal,
						FontSize = 12.0,
						Text = "\uE10A",
					}
					.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler16)(glyphElement =>
					{
						// Tracking the glyph as component 0 lets the Loading hook refresh its
						// Foreground and FontFamily resource bindings later.
						__that._component_0 = glyphElement;
						__nameScope.RegisterName("GlyphElement", glyphElement);
						// Filling the glyph subject here is what lets the PointerOver and Pressed
						// storyboards find their Foreground target, since they call SetTarget with
						// this subject rather than with the element.
						__that.GlyphElement = glyphElement;
						// Foreground and FontFamily come from resource keys resolved against the
						// mergedstyles dictionary, not from literal values.
						ResourceResolverSingleton.Instance.ApplyResource(glyphElement, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundChromeBlackMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(glyphElement, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						// Raw keeps the glyph out of the control and content views of the
						// automation tree, so assistive tools see the surrounding control rather
						// than a bare symbol character.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(glyphElement, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						FrameworkElementHelper.SetBaseUri(glyphElement, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						// Marks the glyph finished only after its name, resources, automation view
						// and base URI are all in place.
						glyphElement.CreationComplete();
					}))
				}
			}
			.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17)(buttonLayoutGrid =>
			{
				// The grid is component 1; its BorderBrush and Background resource bindings are
				// refreshed by the Loading hook.
				__that._component_1 = buttonLayoutGrid;
				__nameScope.RegisterName("ButtonLayoutGrid", buttonLayoutGrid);
				// Setting the grid subject gives the Pressed and Disabled storyboards their
				// target.
				__that.ButtonLayoutGrid = buttonLayoutGrid;
				ResourceResolverSingleton.Instance.ApplyResource(buttonLayoutGrid, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextBoxButtonBorderThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				// BorderThickness follows the BorderThickness of the templated parent, so it only
				// resolves when this tree is used inside a control template.
				buttonLayoutGrid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				ResourceResolverSingleton.Instance.ApplyResource(buttonLayoutGrid, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextBoxButtonBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				// The group is attached to the grid, the template root, and the states inside it
				// all share the builder's name scope.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(buttonLayoutGrid, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState
							{
								// Normal has no storyboard, so entering it simply removes whatever
								// the other states animated.
								Name = "Normal",
							}
							.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(normalState =>
							{
								__nameScope.RegisterName("Normal", normalState);
								__that.Normal = normalState;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "PointerOver",
							}
							.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(pointerOverState =>
							{
								__nameScope.RegisterName("PointerOver", pointerOverState);
								__that.PointerOver = pointerOverState;
								// The storyboard is built inside a callback handed to
								// SetVisualStateLazy instead of during Build; when that callback
								// runs is up to the helper, and components 2 to 4 stay unset until
								// it has.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, () =>
								{
									// The callback reassigns the state name before building the
									// storyboard.
									pointerOverState.Name = "PointerOver";
									pointerOverState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														// A zero key time makes the new value apply at once
														// when the state is entered, with no transition.
														KeyTime = System.TimeSpan.FromTicks(0),
													}
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(discreteObjectKeyFrame2 =>
													{
														// Tracked as component 2 so the Loading hook can
														// refresh the key frame's resource-bound Value.
														__that._component_2 = discreteObjectKeyFrame2;
														// The key frame is not in the element tree, so it is
														// given the template's name scope directly.
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_2, __nameScope);
														// On pointer over, the glyph's Foreground switches
														// to the accent brush resource.
														ResourceResolverSingleton.Instance.ApplyResource(discreteObjectKeyFrame2, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}))
												}
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(glyphForegroundAnimation =>
											{
												// Both a target name and the glyph subject are set;
												// the subject was filled in the glyph's handler,
												// which ran before this state's handler.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(glyphForegroundAnimation, "GlyphElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(glyphForegroundAnimation, __that._GlyphElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(glyphForegroundAnimation, "Foreground");
											}))
										}
									};
								});
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "Pressed",
							}
							.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(pressedState =>
							{
								__nameScope.RegisterName("Pressed", pressedState);
								__that.Pressed = pressedState;
								// Pressed carries two animations, one for the grid's Background
								// and one for the glyph's Foreground, both applied at time zero.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, () =>
								{
									pressedState.Name = "Pressed";
									pressedState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														KeyTime = System.TimeSpan.FromTicks(0),
													}
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(discreteObjectKeyFrame4 =>
													{
														// Component 3 is the Pressed background key frame;
														// it is refreshed by the Loading hook like the other
														// key frames.
														__that._component_3 = discreteObjectKeyFrame4;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
														// The pressed background uses the same accent brush
														// key that PointerOver uses for the glyph.
														ResourceResolverSingleton.Instance.ApplyResource(discreteObjectKeyFrame4, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}))
												}
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(gridBackgroundAnimation =>
											{
												// Targets the grid through its subject, filled when
												// the grid's handler ran.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(gridBackgroundAnimation, "ButtonLayoutGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(gridBackgroundAnimation, __that._ButtonLayoutGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(gridBackgroundAnimation, "Background");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														KeyTime = System.TimeSpan.FromTicks(0),
													}
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(discreteObjectKeyFrame6 =>
													{
														// Component 4 is the Pressed foreground key frame.
														__that._component_4 = discreteObjectKeyFrame6;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);
														// While pressed, the glyph switches to a different
														// brush so it stays visible against the
														// accent-coloured background.
														ResourceResolverSingleton.Instance.ApplyResource(discreteObjectKeyFrame6, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}))
												}
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(glyphForegroundAnimation =>
											{
												// Same target wiring as the PointerOver foreground
												// animation.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(glyphForegroundAnimation, "GlyphElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(glyphForegroundAnimation, __that._GlyphElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(glyphForegroundAnimation, "Foreground");
											}))
										}
									};
								});
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "Disabled",
							}
							.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(disabledState =>
							{
								__nameScope.RegisterName("Disabled", disabledState);
								__that.Disabled = disabledState;
								// Disabled uses a DoubleAnimation instead of key frames, because
								// Opacity is a double.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState, () =>
								{
									disabledState.Name = "Disabled";
									disabledState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
											{
												// Animating Opacity to 0 with a zero-tick duration
												// hides the whole grid, glyph included, as soon as
												// the state is entered; it holds no resource
												// references, so it is not tracked as a component.
												To = 0d,
												Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50)(gridOpacityAnimation =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(gridOpacityAnimation, "ButtonLayoutGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(gridOpacityAnimation, __that._ButtonLayoutGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(gridOpacityAnimation, "Opacity");
											}))
										}
									};
								});
							}))
						}
					}
					.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21)(commonStatesGroup =>
					{
						// Registering the group under its name lets it be looked up through the
						// same scope as its states.
						__nameScope.RegisterName("CommonStates", commonStatesGroup);
						__that.CommonStates = commonStatesGroup;
					}))
				});
				// The grid gets its base URI last so every child and state is already attached
				// when CreationComplete runs.
				FrameworkElementHelper.SetBaseUri(buttonLayoutGrid, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				buttonLayoutGrid.CreationComplete();
			}));

			// The root is always the Grid built above, so both type checks that follow succeed as
			// written.
			var __rootElement = __rootInstance as global::Windows.UI.Xaml.FrameworkElement;
			if (__rootElement != null)
			{
				// Resource bindings are refreshed on Loading, once the root is about to enter the
				// tree, rather than during Build.
				__rootElement.Loading += UpdateResourceBindings_GroupLoadingRootElement;
			}

			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				// The builder's scope is attached only when the root has none yet; when it is
				// attached, the root becomes its owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootDependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
					__nameScope.Owner = __rootDependencyObject;
				}
				// The root is handed this builder so the builder's subjects, holders and Loading
				// handler stay associated with the tree they serve.
				FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}
			return __rootInstance;
		}
		
		/// Group_LoadingRootElement control load hooks
		void UpdateResourceBindings_GroupLoadingRootElement(object sender, object args)
		{
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
		}
		/// <summary>
		/// Every named element, state and group in this tree is registered here, and key frames are
		/// attached to it directly; it is created as a field initializer, so it exists before Build
		/// runs.
		/// </summary>
		private Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope()
			;
		/// <summary>
		/// Named-element properties store their value in an ElementNameSubject and read it back
		/// with a cast, so code holding the subject sees the element once it is assigned.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get
			{
				// Fails with a cast exception if the subject holds something other than a
				// TextBlock.
				return (Windows.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
			}
			set
			{
				_GlyphElementSubject.ElementInstance = value;
			}
		}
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
		/// Normal, PointerOver, Pressed and Disabled each follow the same subject-backed pattern as
		/// the element properties above.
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
		/// <summary>
		/// Holds the visual state group that is attached to the grid.
		/// </summary>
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
		/// Component holders back the tracked components; the Loading hook reads them through the
		/// matching properties below.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				// Returns whatever the holder contains cast to TextBlock, which is unset until the
				// glyph's handler runs.
				return (Windows.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Controls.Grid _component_1
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Set only inside the PointerOver storyboard callback.
		/// </summary>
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
		private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Set only inside the Pressed storyboard callback, for the Background animation.
		/// </summary>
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
		private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Set only inside the Pressed storyboard callback, for the Foreground animation.
		/// </summary>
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
		/// <summary>
		/// One subject per named object; the glyph and grid subjects double as storyboard targets,
		/// while the state and group subjects are only written through their properties in the
		/// shown code.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

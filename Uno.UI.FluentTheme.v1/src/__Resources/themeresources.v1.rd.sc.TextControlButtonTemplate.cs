/*
 * Builds the visual tree for a small text-control button: a Grid named ButtonLayoutGrid holding
 * one centered TextBlock glyph, with brushes resolved from theme resource keys and border
 * thickness and corner radius bound to the templated parent. Each element is registered by name in
 * a local NameScope and stored through ElementNameSubject-backed properties, so storyboards can
 * point at the grid through its subject. The grid carries a CommonStates group with Normal,
 * PointerOver, Pressed and Disabled states, and PointerOver builds its storyboard inside a
 * deferred delegate. After the tree is built, a Loading handler runs
 * CompiledThemeResourcesStatements on the grid, and the local name scope is attached to the root
 * only when the root has none.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29themeresources_v1RDSC121
		{
			/// <summary>
			/// Returns a new root element each time it is called. Each call makes a fresh NameScope
			/// and fresh elements, then overwrites this instance's named properties and component
			/// holders with the newest ones.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1406)
			{
				// Every XamlApply callback below captures this scope, so all names registered
				// during construction land in the same scope, which is later attached to the root.
				var nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.UIElement rootElement = null;
				rootElement = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					// CreationComplete is called at the very end of this element's apply callback,
					// after its name, resources, bindings and visual states are in place.
					IsParsing = true,
					Name = "ButtonLayoutGrid",
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.TextBlock
						{
							// Text is a single symbol character, and it only renders as intended
							// together with the SymbolThemeFontFamily resource applied below.
							IsParsing = true,
							Name = "GlyphElement",
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							FontStyle = global::Windows.UI.Text.FontStyle.Normal,
							Text = "\uE10A",
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler10)(c2046 =>
						{
							nameScope.RegisterName("GlyphElement", c2046);
							this.GlyphElement = c2046;
							// ApplyResource looks up the keyed theme resource against the shared
							// dictionary's parse context. Every lookup in this file passes the
							// same two boolean flags, so a new resource use should follow that
							// pattern.
							ResourceResolverSingleton.Instance.ApplyResource(c2046, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c2046, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
							// Raw keeps the glyph out of the control and content views of the
							// automation tree, so assistive tools do not announce the symbol
							// character as content.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2046, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// The glyph is stored twice: through GlyphElement's subject above and
							// through this holder.
							this._component_0 = c2046;
							c2046.CreationComplete();
						}))
					}
				}
				.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16)(c2047 =>
				{
					// The root is registered in the same scope as its child. Setting
					// ButtonLayoutGrid stores the grid in _ButtonLayoutGridSubject, and the
					// PointerOver animations later pass that subject to Storyboard.SetTarget.
					nameScope.RegisterName("ButtonLayoutGrid", c2047);
					this.ButtonLayoutGrid = c2047;
					ResourceResolverSingleton.Instance.ApplyResource(c2047, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextControlButtonBorderBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// The TemplatedParent binding makes the grid follow the owning control's
					// BorderThickness, so a change on the control reaches the grid without
					// rebuilding the template.
					c2047.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					// Background and BorderBrush get resource values here with no binding. The
					// PointerOver storyboard overrides exactly these two properties by name while
					// that state is active.
					ResourceResolverSingleton.Instance.ApplyResource(c2047, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// CornerRadius follows the templated parent the same way BorderThickness does.
					c2047.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					// The states are listed in the order Normal, PointerOver, Pressed, Disabled.
					// Normal has no storyboard, so moving to it stops the previous state's
					// animations and the grid falls back to the resource values set above.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2047, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							Name = "CommonStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState
								{
									Name = "Normal",
								}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(c2048 =>
								{
									nameScope.RegisterName("Normal", c2048);
									this.Normal = c2048;
								})),
								new global::Microsoft.UI.Xaml.VisualState
								{
									Name = "PointerOver",
								}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(c2049 =>
								{
									nameScope.RegisterName("PointerOver", c2049);
									this.PointerOver = c2049;
									// The storyboard is built inside this delegate, not inline.
									// Until the delegate runs, none of the PointerOver animations
									// exist and _component_1 and _component_2 stay unassigned.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2049, () =>
									{
										c2049.Name = "PointerOver";
										c2049.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															// A discrete key frame at time zero switches the
															// value at once on entering the state, with no
															// interpolation. For example, hovering swaps the
															// grid's Background to the PointerOver brush in the
															// first frame, and returning to Normal swaps it
															// back.
															KeyTime = global::System.TimeSpan.FromTicks(0L),
														}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(c2050 =>
														{
															// The frame's value comes from
															// TextControlButtonBackgroundPointerOver, paired
															// with the animation below that targets Background.
															ResourceResolverSingleton.Instance.ApplyResource(c2050, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
															this._component_1 = c2050;
															// Giving the key frame the template's scope makes
															// name lookups made from the frame resolve against
															// the same names the grid and its states were
															// registered under.
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
														})),
													},
												}
												.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(c2051 =>
												{
													// The target is set both by name and directly
													// through the grid's subject. The subject holds
													// whichever grid the latest Build stored in
													// ButtonLayoutGrid.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2051, "ButtonLayoutGrid");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2051, this._ButtonLayoutGridSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2051, "Background");
												})),
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L),
														}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(c2052 =>
														{
															// The border brush for the hover state comes from
															// TextControlButtonBorderBrushPointerOver, paired
															// with the BorderBrush target below.
															ResourceResolverSingleton.Instance.ApplyResource(c2052, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
															this._component_2 = c2052;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
														})),
													},
												}
												.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(c2053 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2053, "ButtonLayoutGrid");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2053, this._ButtonLayoutGridSubject);
													// This is the only difference from the first
													// animation's targeting: same grid and subject, but
													// BorderBrush instead of Background.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2053, "BorderBrush");
												})),
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															// Configuration of the third key frame and its
															// animation is handed to helper methods, and the key
															// frame helper receives the same nameScope as the
															// frames above.
															KeyTime = global::System.TimeSpan.FromTicks(0L),
														}
														.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(keyFrame => ApplyPointerOverThirdKeyFrame(keyFrame, nameScope))),
													},
												}
												.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(animation => ApplyPointerOverThirdAnimation(animation))),
											},
										};
									});
								})),
								new global::Microsoft.UI.Xaml.VisualState
								{
									// Pressed is set up through ApplyPressedState, which receives
									// the shared nameScope so its names join the same scope.
									Name = "Pressed",
								}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(pressedState => ApplyPressedState(pressedState, nameScope))),
								new global::Microsoft.UI.Xaml.VisualState
								{
									// Disabled is configured the same way through
									// ApplyDisabledState with the shared nameScope.
									Name = "Disabled",
								}
								.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(disabledState => ApplyDisabledState(disabledState, nameScope))),
							},
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23)(group => ApplyCommonStatesGroup(group, nameScope))),
					});
					// The grid is stored in the _component_7 holder, and CreationComplete runs
					// only after the visual state groups are attached.
					this._component_7 = c2047;
					c2047.CreationComplete();
				}));
				// The Loading subscription is added before the element is returned, so it is in
				// place before the element can load.
				if (rootElement is global::Microsoft.UI.Xaml.FrameworkElement fe0)
				{
					fe0.Loading += (s, e) =>
					{
						// This runs each time Loading is raised. If the sender is not a Grid, it
						// falls back to the grid stored in ButtonLayoutGrid, so the statements
						// always get the template's root grid together with __ResourceContext.
						CompiledThemeResourcesStatements(s as global::Microsoft.UI.Xaml.Controls.Grid ?? this.ButtonLayoutGrid, __ResourceContext);
					};
				}
				var rootComponent = rootElement as global::Microsoft.UI.Xaml.DependencyObject;
				if (rootComponent != null)
				{

					// A scope the root already carries is kept. In that case nameScope gets no
					// Owner, and the names registered above stay only in this local scope object.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootComponent) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootComponent, nameScope);
						nameScope.Owner = rootComponent;
					}

					// Links this builder object to the root element, whose storyboards refer to
					// subjects held by this builder.
					FrameworkElementHelper.AddObjectReference(rootComponent, this);
				}
				return rootElement;
			}
			/// <summary>
			/// Each component property casts the holder's stored object back to its declared type.
			/// A stored object of another type would throw InvalidCastException on read.
			/// </summary>
			private  global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}

			private  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}

			private  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}

			private  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}

			private  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}

			private  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}

			private  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}

			private  global::Microsoft.UI.Xaml.Controls.Grid _component_7
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_7_Holder.Instance;
				set => _component_7_Holder.Instance = value;
			}

			/// <summary>
			/// Named-element properties read and write the matching subject's ElementInstance, so a
			/// later Build call replaces what earlier readers of the subject see.
			/// </summary>
			private  global::Microsoft.UI.Xaml.Controls.TextBlock GlyphElement
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
				set => _GlyphElementSubject.ElementInstance = value;
			}

			private  global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
				set => _ButtonLayoutGridSubject.ElementInstance = value;
			}

			private  global::Microsoft.UI.Xaml.VisualState Normal
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}

			private  global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}

			private  global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				set => _PressedSubject.ElementInstance = value;
			}

			private  global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}

			private  global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}

			/// <summary>
			/// Every component holder is constructed with isWeak: true and is created once per
			/// builder instance, not once per Build call.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// The subjects are readonly and live as long as the builder. The PointerOver
			/// animations hold the grid's subject itself, not the grid, as their target.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}

#pragma warning restore 108, 114, 649, 1591, 0169

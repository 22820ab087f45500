/*
 * Builds the visual tree of a combo-box item template on Android: a Grid named LayoutRoot holding
 * a ContentPresenter, both bound to the templated parent, plus two visual-state groups that
 * restyle them. Build creates the tree and registers each named element, state and group in one
 * NameScope, which it then attaches to the root grid. The element-name subject fields are the
 * shared state. The private property setters fill these fields once the elements exist. The state
 * setters and theme animations made by the helper methods hold the subjects, not the elements, so
 * they reach their targets through them.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using System.Linq;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Automation.Peers;
	using Windows.UI.Xaml.Controls.Primitives;
	using XamlApplyExtensions = global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions;
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC23
	{
		/// <summary>
		/// Aims an animation at the layout grid in two ways: by the name "LayoutRoot", which the
		/// name scope built in Build can resolve, and by _LayoutRootSubject, whose element is
		/// filled by Build's grid handler. Both the pointer-up and pointer-down theme animations
		/// are passed this method as their apply handler, so every animation in this template
		/// targets the grid.
		/// </summary>
		private void ApplyLayoutRootTarget(global::Windows.UI.Xaml.Media.Animation.Timeline animation)
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
		}
		/// <summary>
		/// Builds a Setter for one property of a subject's element. It resolves the key once
		/// through the static resolver to get a starting value. It then passes the setter, the same
		/// key and the parse context to ApplyThemeResourceUpdateValues, so the setter stays tied to
		/// the key and not just to the value found now. All Background, BorderBrush, Foreground and
		/// Margin setters in the visual states come from here.
		/// </summary>
		private static global::Windows.UI.Xaml.Setter CreateThemeResourceSetter(global::Windows.UI.Xaml.Data.ElementNameSubject target, string propertyPath, string resourceKey)
		{
			object value;
			// A false return means the key was not found with this parse context; the value is
			// then set to null, so the setter still gets created with a null value rather than
			// failing.
			if (!ResourceResolver.ResolveResourceStatic(resourceKey, out value, GlobalStaticResources.__ParseContext_))
			{
				value = null;
			}
			return global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(target, propertyPath), value),
				resourceKey,
				GlobalStaticResources.__ParseContext_);
		}
		/// <summary>
		/// Sets the attached RevealBrush.State on the layout grid to a plain string. PointerOver
		/// and SelectedPointerOver pass "PointerOver", Pressed and SelectedPressed pass "Pressed",
		/// and no other state sets it.
		/// </summary>
		private global::Windows.UI.Xaml.Setter CreateRevealStateSetter(string state)
		{
			return new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), state);
		}
		/// <summary>
		/// Returns a new storyboard with one pointer-up theme animation aimed at the grid through
		/// ApplyLayoutRootTarget. Each call makes a separate instance, so Normal, PointerOver,
		/// Selected and SelectedPointerOver each own their own storyboard and do not share one.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.Storyboard CreatePointerUpStoryboard()
		{
			return new global::Windows.UI.Xaml.Media.Animation.Storyboard
			{
				Children =
				{
					XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
						new XamlApplyExtensions.XamlApplyHandler20(ApplyLayoutRootTarget))
				}
			};
		}
		/// <summary>
		/// Creates the template tree and returns its root grid. The order is what makes the
		/// subjects usable. C# builds the ContentPresenter inside the grid's initializer before
		/// XamlApply is called for the grid. The grid handler fills _LayoutRootSubject before it
		/// builds the visual state groups. By the time the state setters are created, both subjects
		/// therefore already point at live elements. Each call makes a new name scope but reuses
		/// this instance's subject fields, so a second call repoints them at the newest elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope collects every RegisterName call in the handlers below. It is attached to
			// the root only at the end, so "LayoutRoot", "ContentPresenter" and the state and
			// group names can be looked up from the returned tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid
				{
					// IsParsing is set here and paired with the CreationComplete call at the end
					// of this grid's handler, after its bindings, focus flag and state groups are
					// in place; the presenter follows the same pattern.
					IsParsing = true,
					Name = "LayoutRoot",
					Children =
					{
						XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter" },
							new XamlApplyExtensions.XamlApplyHandler18(c2209 =>
							{
								// Registration and the property setter run together. The setter
								// puts the presenter into _ContentPresenterSubject, which the
								// Foreground setters of CommonStates and the Margin setters of
								// InputModeStates use as their target.
								nameScope.RegisterName("ContentPresenter", c2209);
								this.ContentPresenter = c2209;
								// Each binding uses a TemplatedParent relative source, so the
								// presenter follows the owning control's Content,
								// ContentTransitions, ContentTemplate and Foreground without any
								// code here copying them.
								c2209.SetBinding(
									dependencyProperty: global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
									 binding: new global::Windows.UI.Xaml.Data.Binding() {Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c2209.SetBinding(
									dependencyProperty: global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
									 binding: new global::Windows.UI.Xaml.Data.Binding() {Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c2209.SetBinding(
									dependencyProperty: global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
									 binding: new global::Windows.UI.Xaml.Data.Binding() {Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c2209.SetBinding(
									dependencyProperty: global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, 
									 binding: new global::Windows.UI.Xaml.Data.Binding() {Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Alignment comes from the parent's HorizontalContentAlignment and
								// VerticalContentAlignment, not from its own alignment. Further
								// down, the parent's Padding feeds this presenter's Margin, so
								// padding set on the control becomes space around the content
								// inside the grid.
								c2209.SetBinding(
									dependencyProperty: global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
									 binding: new global::Windows.UI.Xaml.Data.Binding() {Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c2209.SetBinding(
									dependencyProperty: global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
									 binding: new global::Windows.UI.Xaml.Data.Binding() {Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c2209.SetBinding(
									dependencyProperty: global::Windows.UI.Xaml.FrameworkElement.MarginProperty, 
									 binding: new global::Windows.UI.Xaml.Data.Binding() {Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Ends the parsing phase that began with IsParsing = true, once
								// all seven bindings are set.
								c2209.CreationComplete();
							}))
					}
				},
				new XamlApplyExtensions.XamlApplyHandler16(c2210 =>
				{
					// Fills _LayoutRootSubject before the state groups below are built. This gives
					// the reveal, Background and BorderBrush setters, and every theme animation, a
					// subject that already holds the grid.
					nameScope.RegisterName("LayoutRoot", c2210);
					this.LayoutRoot = c2210;
					// Background, border brush, border thickness and corner radius of the grid all
					// come from the templated parent, so the control's own brush and border
					// settings show through in any state that does not set them.
					c2210.SetBinding(
						dependencyProperty: global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
						 binding: new global::Windows.UI.Xaml.Data.Binding() {Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c2210.SetBinding(
						dependencyProperty: global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, 
						 binding: new global::Windows.UI.Xaml.Data.Binding() {Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c2210.SetBinding(
						dependencyProperty: global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, 
						 binding: new global::Windows.UI.Xaml.Data.Binding() {Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c2210.SetBinding(
						dependencyProperty: global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, 
						 binding: new global::Windows.UI.Xaml.Data.Binding() {Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c2210, true);
					// Two groups are attached. CommonStates drives colors, the reveal state and
					// the pointer animations, while InputModeStates changes only the presenter's
					// Margin, so one state from each group can be active at the same time without
					// the two touching the same property.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						c2210,
						new global::Windows.UI.Xaml.VisualStateGroup[]
						{
							XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup
								{
									// Every state in this group except Normal sets three values
									// from keys made of a fixed prefix plus the state name: grid
									// Background, grid BorderBrush and presenter Foreground. For
									// example, Pressed reads ComboBoxItemRevealBackgroundPressed,
									// ComboBoxItemRevealBorderBrushPressed and
									// ComboBoxItemForegroundPressed.
									Name = "CommonStates",
									States =
									{
										XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												// Normal has no setters, so in this state the grid
												// and presenter show only their templated-parent
												// bindings, and the pointer-up animation plays.
												Name = "Normal",
												Storyboard = CreatePointerUpStoryboard()
											},
											new XamlApplyExtensions.XamlApplyHandler21(c2212 =>
											{
												nameScope.RegisterName("Normal", c2212);
												this.Normal = c2212;
											})),
										XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												// Sets the reveal state to "PointerOver" next to the
												// three PointerOver color keys, and plays a
												// pointer-up animation of its own.
												Name = "PointerOver",
												Setters =
												{
													CreateRevealStateSetter("PointerOver"),
													CreateThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundPointerOver"),
													CreateThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushPointerOver"),
													CreateThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundPointerOver")
												},
												Storyboard = CreatePointerUpStoryboard()
											},
											new XamlApplyExtensions.XamlApplyHandler21(c2214 =>
											{
												nameScope.RegisterName("PointerOver", c2214);
												this.PointerOver = c2214;
											})),
										XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												// Disabled sets colors only; it has no reveal setter
												// and no storyboard, so no pointer animation plays
												// when entering it.
												Name = "Disabled",
												Setters =
												{
													CreateThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundDisabled"),
													CreateThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushDisabled"),
													CreateThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundDisabled")
												}
											},
											new XamlApplyExtensions.XamlApplyHandler21(c2215 =>
											{
												nameScope.RegisterName("Disabled", c2215);
												this.Disabled = c2215;
											})),
										XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												// Pressed is the only state with a pointer-down
												// animation, and one of the two states that set the
												// reveal value "Pressed".
												Name = "Pressed",
												Setters =
												{
													CreateThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundPressed"),
													CreateThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushPressed"),
													CreateThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundPressed"),
													CreateRevealStateSetter("Pressed")
												},
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
												{
													// Built inline, not through
													// CreatePointerUpStoryboard, because it holds a
													// PointerDownThemeAnimation. It is still aimed at
													// the grid through ApplyLayoutRootTarget, the same
													// way as the pointer-up animations.
													Children =
													{
														XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(),
															new XamlApplyExtensions.XamlApplyHandler22(ApplyLayoutRootTarget))
													}
												}
											},
											new XamlApplyExtensions.XamlApplyHandler21(c2217 =>
											{
												nameScope.RegisterName("Pressed", c2217);
												this.Pressed = c2217;
											})),
										XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												// Selected changes the three colors and plays
												// pointer-up, but leaves the reveal state unset,
												// unlike PointerOver.
												Name = "Selected",
												Setters =
												{
													CreateThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundSelected"),
													CreateThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushSelected"),
													CreateThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundSelected")
												},
												Storyboard = CreatePointerUpStoryboard()
											},
											new XamlApplyExtensions.XamlApplyHandler21(c2219 =>
											{
												nameScope.RegisterName("Selected", c2219);
												this.Selected = c2219;
											})),
										XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												// SelectedUnfocused and SelectedDisabled below set
												// colors only, with no reveal setter and no
												// storyboard.
												Name = "SelectedUnfocused",
												Setters =
												{
													CreateThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundSelectedUnfocused"),
													CreateThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushSelectedUnfocused"),
													CreateThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundSelectedUnfocused")
												}
											},
											new XamlApplyExtensions.XamlApplyHandler21(c2220 =>
											{
												nameScope.RegisterName("SelectedUnfocused", c2220);
												this.SelectedUnfocused = c2220;
											})),
										XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												Name = "SelectedDisabled",
												Setters =
												{
													CreateThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundSelectedDisabled"),
													CreateThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushSelectedDisabled"),
													CreateThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundSelectedDisabled")
												}
											},
											new XamlApplyExtensions.XamlApplyHandler21(c2221 =>
											{
												nameScope.RegisterName("SelectedDisabled", c2221);
												this.SelectedDisabled = c2221;
											})),
										XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												// Mirrors PointerOver: it uses the same
												// "PointerOver" reveal value and a pointer-up
												// storyboard, with the Selected-prefixed color keys.
												Name = "SelectedPointerOver",
												Setters =
												{
													CreateThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundSelectedPointerOver"),
													CreateThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushSelectedPointerOver"),
													CreateThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundSelectedPointerOver"),
													CreateRevealStateSetter("PointerOver")
												},
												Storyboard = CreatePointerUpStoryboard()
											},
											new XamlApplyExtensions.XamlApplyHandler21(c2223 =>
											{
												nameScope.RegisterName("SelectedPointerOver", c2223);
												this.SelectedPointerOver = c2223;
											})),
										XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												// Uses the "Pressed" reveal value like Pressed but
												// has no storyboard, so entering it plays no
												// pointer-down animation.
												Name = "SelectedPressed",
												Setters =
												{
													CreateThemeResourceSetter(_LayoutRootSubject, "Background", "ComboBoxItemRevealBackgroundSelectedPressed"),
													CreateThemeResourceSetter(_LayoutRootSubject, "BorderBrush", "ComboBoxItemRevealBorderBrushSelectedPressed"),
													CreateThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ComboBoxItemForegroundSelectedPressed"),
													CreateRevealStateSetter("Pressed")
												}
											},
											new XamlApplyExtensions.XamlApplyHandler21(c2224 =>
											{
												nameScope.RegisterName("SelectedPressed", c2224);
												this.SelectedPressed = c2224;
											}))
									}
								},
								new XamlApplyExtensions.XamlApplyHandler23(c2225 =>
								{
									nameScope.RegisterName("CommonStates", c2225);
									this.CommonStates = c2225;
								})),
							XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup
								{
									// These states only replace the presenter's Margin, which
									// otherwise comes from the templated parent's Padding binding.
									Name = "InputModeStates",
									States =
									{
										XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												// InputModeDefault sets nothing, so the
												// Padding-bound Margin stays in effect.
												Name = "InputModeDefault"
											},
											new XamlApplyExtensions.XamlApplyHandler21(c2226 =>
											{
												nameScope.RegisterName("InputModeDefault", c2226);
												this.InputModeDefault = c2226;
											})),
										XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												// Replaces the presenter's Margin with the touch
												// padding theme resource; if the key does not
												// resolve, CreateThemeResourceSetter gives the
												// setter a null value.
												Name = "TouchInputMode",
												Setters =
												{
													CreateThemeResourceSetter(_ContentPresenterSubject, "Margin", "ComboBoxItemRevealThemeTouchPadding")
												}
											},
											new XamlApplyExtensions.XamlApplyHandler21(c2227 =>
											{
												nameScope.RegisterName("TouchInputMode", c2227);
												this.TouchInputMode = c2227;
											})),
										XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
											new global::Windows.UI.Xaml.VisualState
											{
												// Same as TouchInputMode, but it reads the
												// game-controller padding key for the presenter's
												// Margin.
												Name = "GameControllerInputMode",
												Setters =
												{
													CreateThemeResourceSetter(_ContentPresenterSubject, "Margin", "ComboBoxItemRevealThemeGameControllerPadding")
												}
											},
											new XamlApplyExtensions.XamlApplyHandler21(c2228 =>
											{
												nameScope.RegisterName("GameControllerInputMode", c2228);
												this.GameControllerInputMode = c2228;
											}))
									}
								},
								new XamlApplyExtensions.XamlApplyHandler23(c2229 =>
								{
									nameScope.RegisterName("InputModeStates", c2229);
									this.InputModeStates = c2229;
								}))
						});
					c2210.CreationComplete();
				}));
			// The root is typed as a View, so it is cast to DependencyObject before the name scope
			// is attached; a failed cast skips attaching the scope, and the root is still
			// returned.
			var rootObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (rootObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
			}
			return __rootInstance;
		}
		#region ContentPresenter
		/// <summary>
		/// Extracted from \'ContentPresenter\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Write-only: assigning here only stores the presenter in _ContentPresenterSubject, which
		/// the state setters built earlier read from.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		#endregion
		#region LayoutRoot
		/// <summary>
		/// Extracted from \'LayoutRoot\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Stores the grid in _LayoutRootSubject, the target shared by the reveal and color setters
		/// and, through ApplyLayoutRootTarget, by every theme animation.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		#endregion
		#region Normal
		/// <summary>
		/// Extracted from \'Normal\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled by the Normal state's handler in Build, right after the state is registered in
		/// the name scope under the same name.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		#endregion
		#region PointerOver
		/// <summary>
		/// Extracted from \'PointerOver\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		#endregion
		#region Disabled
		/// <summary>
		/// Extracted from \'Disabled\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		#endregion
		#region Pressed
		/// <summary>
		/// Extracted from \'Pressed\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		#endregion
		#region Selected
		/// <summary>
		/// Extracted from \'Selected\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Selected
		{
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		#endregion
		#region SelectedUnfocused
		/// <summary>
		/// Extracted from \'SelectedUnfocused\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SelectedUnfocused
		{
			set
			{
				_SelectedUnfocusedSubject.ElementInstance = value;
			}
		}
		#endregion
		#region SelectedDisabled
		/// <summary>
		/// Extracted from \'SelectedDisabled\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SelectedDisabled
		{
			set
			{
				_SelectedDisabledSubject.ElementInstance = value;
			}
		}
		#endregion
		#region SelectedPointerOver
		/// <summary>
		/// Extracted from \'SelectedPointerOver\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SelectedPointerOver
		{
			set
			{
				_SelectedPointerOverSubject.ElementInstance = value;
			}
		}
		#endregion
		#region SelectedPressed
		/// <summary>
		/// Extracted from \'SelectedPressed\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState SelectedPressed
		{
			set
			{
				_SelectedPressedSubject.ElementInstance = value;
			}
		}
		#endregion
		#region CommonStates
		/// <summary>
		/// Extracted from \'CommonStates\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Receives the CommonStates group from its handler, which runs after the nine states in
		/// the group have been created and registered.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		#endregion
		#region InputModeDefault
		/// <summary>
		/// Extracted from \'InputModeDefault\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState InputModeDefault
		{
			set
			{
				_InputModeDefaultSubject.ElementInstance = value;
			}
		}
		#endregion
		#region TouchInputMode
		/// <summary>
		/// Extracted from \'TouchInputMode\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState TouchInputMode
		{
			set
			{
				_TouchInputModeSubject.ElementInstance = value;
			}
		}
		#endregion
		#region GameControllerInputMode
		/// <summary>
		/// Extracted from \'GameControllerInputMode\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState GameControllerInputMode
		{
			set
			{
				_GameControllerInputModeSubject.ElementInstance = value;
			}
		}
		#endregion
		#region InputModeStates
		/// <summary>
		/// Extracted from \'InputModeStates\'
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Receives the InputModeStates group, the last element Build registers before the grid's
		/// CreationComplete call.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup InputModeStates
		{
			set
			{
				_InputModeStatesSubject.ElementInstance = value;
			}
		}
		#endregion
	}
}

/*
 * Builds the visual tree of a control template: a Grid named RootGrid holding one
 * ContentPresenter, with most of their appearance bound to the templated parent. A CommonStates
 * visual state group with Normal, PointerOver, Pressed and Disabled states is attached to the
 * grid. The setters and storyboard of each state are filled in lazily, and they reach their
 * targets through the ElementNameSubject fields this class keeps for each named element. The nine
 * theme-resource setters are stored in the _component_N holders so the root's Loading handler can
 * refresh them. Every named element is registered in one NameScope, which is given to the root
 * only if the root has none yet.
 */
#pragma warning disable 219 // Variable is assigned but its value is never used

namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC13
	{
		/// <summary>
		/// One name scope is shared by everything Build creates. Registrations go into it as each
		/// element or state is made, and it is attached to the root at the end only when the root
		/// has no scope of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Returns the Grid root of the template and wires its states and bindings along the way;
		/// __ResourceOwner_1 is not read here. Each call stores the new elements and setters in
		/// this instance's subjects and holders, so a second call on the same instance points them
		/// at the newer tree.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// __That captures this for the XamlApply lambdas below, which write the named-element
			// properties and the _component_N setter fields.
			_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC13 __That = this;
			
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			// IsParsing is set true in each element's initializer, and CreationComplete is called
			// as the last step of that element's XamlApply block, after its name, bindings and
			// base URI are in place.
			__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing = true,
						Name = "ContentPresenter",
					}
					.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter) =>
					{
						// Setting __That.ContentPresenter stores the presenter in
						// _ContentPresenterSubject. The BorderBrush and Foreground setters of the
						// states use that subject as their target, so they reach this presenter
						// through it.
						__nameScope.RegisterName("ContentPresenter", contentPresenter);
						__That.ContentPresenter = contentPresenter;
						// Each binding copies one property of the templated parent onto the
						// presenter; for example, the parent's Padding becomes the presenter's
						// Padding. While PointerOver, Pressed or Disabled is active, the
						// BorderBrush binding is overridden by a themed setter.
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The Raw accessibility view keeps the presenter out of the control and
						// content views of the automation tree, so it does not appear there as a
						// separate element.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// The base URI lets relative URIs inside the presenter resolve against the
						// theme resource file it came from.
						FrameworkElementHelper.SetBaseUri(contentPresenter, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
						contentPresenter.CreationComplete();
					})
				}
			}
			.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid rootGrid) =>
			{
				// Setting __That.RootGrid fills _RootGridSubject. Every storyboard animation, the
				// RevealBrush.State setters and the Background setters target the grid through
				// that subject.
				__nameScope.RegisterName("RootGrid", rootGrid);
				__That.RootGrid = rootGrid;
				// Background and CornerRadius come from the templated parent. A state setter
				// replaces Background with a theme resource only while PointerOver, Pressed or
				// Disabled is active.
				rootGrid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				rootGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The visual state manager finds states by their Name, so renaming any of the four
				// breaks every GoToState call that still uses the old name.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, new global::Microsoft.UI.Xaml.VisualStateGroup[]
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
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.VisualState state) =>
							{
								// Name registration and the __That assignment run immediately.
								// SetVisualStateLazy holds back the setters and storyboard in the
								// inner lambda until the helper invokes it.
								__nameScope.RegisterName("Normal", state);
								__That.Normal = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									// Normal has no setters, so the templated-parent bindings on
									// the grid and presenter apply unchanged. Its storyboard only
									// runs PointerUpThemeAnimation on RootGrid.
									state.Name = "Normal";
									state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
											.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation) =>
											{
												// Both a target name and a target object are set.
												// The object is the subject, so the animation acts
												// on the grid built by this same Build call.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
											})
										}
									};
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "PointerOver",
							}
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.VisualState state) =>
							{
								__nameScope.RegisterName("PointerOver", state);
								__That.PointerOver = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "PointerOver";
									// The RevealBrush.State attached property on the grid is set
									// to the literal string PointerOver; no theme lookup is
									// involved.
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), Value = "PointerOver" });
									// Each themed setter is passed to
									// ApplyThemeResourceUpdateValues together with its resource
									// key and parse context. Its XamlApply block then stores the
									// setter in a _component_N holder, attaches this name scope to
									// it, and resolves its first Value.
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background") }, "ButtonRevealBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
										.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter setter) =>
										{
											__That._component_0 = setter;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__That._component_0, __nameScope);
											// The first Value comes from a static lookup that uses
											// the same key passed to
											// ApplyThemeResourceUpdateValues. The two keys must
											// match, or the first value and later refreshed values
											// would come from different resources.
											setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonRevealBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										}));
									// This setter targets the presenter, not the grid, so the
									// border brush of the ContentPresenter changes and its
									// templated-parent BorderBrush binding is overridden while the
									// state is active.
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush") }, "ButtonRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
										.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter setter) =>
										{
											__That._component_1 = setter;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__That._component_1, __nameScope);
											setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonRevealBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										}));
									// Foreground is not bound on the presenter, so this setter
									// alone supplies its foreground in PointerOver; _component_2
									// completes the PointerOver group of holders 0 to 2.
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground") }, "ButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
										.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter setter) =>
										{
											__That._component_2 = setter;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__That._component_2, __nameScope);
											setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										}));
									// PointerOver plays the same PointerUpThemeAnimation as
									// Normal. Only Pressed uses PointerDownThemeAnimation.
									state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
											.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation) =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
											})
										}
									};
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Pressed",
							}
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.VisualState state) =>
							{
								__nameScope.RegisterName("Pressed", state);
								__That.Pressed = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Pressed";
									// Pressed follows the same layout as PointerOver:
									// RevealBrush.State is set to the string Pressed, then three
									// themed setters are stored in _component_3 to _component_5.
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), Value = "Pressed" });
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background") }, "ButtonRevealBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
										.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter setter) =>
										{
											__That._component_3 = setter;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__That._component_3, __nameScope);
											// The Pressed background resolves from its own key, so
											// changing the hover colour leaves the pressed colour
											// unchanged.
											setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonRevealBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										}));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush") }, "ButtonRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
										.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter setter) =>
										{
											__That._component_4 = setter;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__That._component_4, __nameScope);
											setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonRevealBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										}));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground") }, "ButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
										.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter setter) =>
										{
											__That._component_5 = setter;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__That._component_5, __nameScope);
											setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										}));
									// PointerDownThemeAnimation on RootGrid is the only animation
									// in this group that is not PointerUpThemeAnimation.
									state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
											.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation animation) =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
											})
										}
									};
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Disabled",
							}
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.VisualState state) =>
							{
								__nameScope.RegisterName("Disabled", state);
								__That.Disabled = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									// Disabled sets only the three themed brushes, stored in
									// _component_6 to _component_8. It has no RevealBrush.State
									// setter and no storyboard, so no animation runs when it is
									// entered.
									state.Name = "Disabled";
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background") }, "ButtonRevealBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
										.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter setter) =>
										{
											__That._component_6 = setter;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__That._component_6, __nameScope);
											setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonRevealBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										}));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush") }, "ButtonRevealBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
										.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter setter) =>
										{
											__That._component_7 = setter;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__That._component_7, __nameScope);
											setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonRevealBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										}));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground") }, "ButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
										.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter setter) =>
										{
											__That._component_8 = setter;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__That._component_8, __nameScope);
											setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										}));
								});
							}),
						}
					}
					.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.VisualStateGroup group) =>
					{
						// The group itself is registered and stored as well, which fills
						// _CommonStatesSubject.
						__nameScope.RegisterName("CommonStates", group);
						__That.CommonStates = group;
					})
				});
				// The grid gets its base URI and CreationComplete only after its bindings and
				// visual state groups are attached.
				FrameworkElementHelper.SetBaseUri(rootGrid, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				rootGrid.CreationComplete();
			});
			// The root built above is a Grid, so this cast yields a FrameworkElement. The null
			// test only matters if the root type changes.
			global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if(__rootInstanceFE != null)
			{
				// Each time the root raises Loading, UpdateResourceBindings runs for all nine
				// themed setters in holder order, _component_0 through _component_8, so their
				// values can be updated from the current resources.
				__rootInstanceFE.Loading += (__Sender, __Event) => {
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
				};
			}


			// The GetNameScope test keeps any scope the root already has, rather than replacing it
			// with __nameScope.
			if (__rootInstance != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					// Owner ties the shared scope to the root grid it was attached to.
					__nameScope.Owner = __rootInstance;
				}

				// Links this builder to the root grid. The Loading handler and the lazy state
				// blocks read this instance's subjects and holders after Build has returned.
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			
			return __rootInstance;
		}
	}
}

#pragma warning restore 219

/*
 * Registers the named visual states and state groups of a control template whose resources use
 * ComboBox keys. Most methods receive an existing VisualState or VisualStateGroup, register it in
 * nameScope under a fixed string and store it in the matching member of isa. States with visual
 * effects pass a callback to MarkupHelper.SetVisualStateLazy; when that callback runs it assigns
 * the state's Name and adds either a Storyboard or Setters. Those effects target elements read
 * from isa (_PopupBorderSubject, _DropDownGlyphSubject, _DropDownOverlaySubject) when the callback
 * runs, not when the method runs. Setter values are theme resources looked up by key, and iyn
 * refreshes resource bindings on 34 components held by isa.
 */
#pragma warning disable 114, 108, 109, 105

#nullable enable

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42
	{
		private sealed partial class ou
		{
			/// <summary>
			/// Registers the Unfocused state and keeps it on isa; no setters or storyboard are
			/// attached, so entering it only removes what the previous state in its group applied.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void ixy(global::Microsoft.UI.Xaml.VisualState c3522)
			{
				// Lookups in nameScope must use exactly this string to find the state.
				nameScope.RegisterName(@"Unfocused", c3522);
				this.isa.Unfocused = c3522;
			}

			/// <summary>
			/// PointerFocused is registered and stored like Unfocused, with no effect of its own
			/// attached here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void ixz(global::Microsoft.UI.Xaml.VisualState c3523)
			{
				nameScope.RegisterName(@"PointerFocused", c3523);
				this.isa.PointerFocused = c3523;
			}

			/// <summary>
			/// Registers FocusedDropDown and defers its storyboard, a zero-length animation that
			/// makes PopupBorder visible.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void iya(global::Microsoft.UI.Xaml.VisualState c3524)
			{
				nameScope.RegisterName(@"FocusedDropDown", c3524);
				this.isa.FocusedDropDown = c3524;
				// Nothing inside this lambda runs now; the state's Name and Storyboard stay unset
				// until the callback is invoked, and isa._PopupBorderSubject is read at that time.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3524, () =>
				{
					// Name is assigned inside the callback so the built state carries the same
					// string it was registered under above.
					c3524.Name = @"FocusedDropDown";
					c3524.Storyboard =
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							// The XamlApply call hands the animation to a handler that sets its
							// target; that handler is cached in iui with ??=, so it is created on
							// the first run and reused on later runs.
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// A Duration of 0 ticks with one key frame at time 0 switches
									// Visibility to Visible at once, with no in-between frames; a
									// key-frame object animation is used because an enum value
									// such as Visibility cannot be interpolated.
									Duration =
										new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) /*0*/,
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = global::Microsoft.UI.Xaml.Visibility.Visible,
										},
									},
								}, iui ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((c3526) =>
								{
									// The target is given both by name and as the element object
									// itself from isa._PopupBorderSubject.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3526, @"PopupBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3526, this.isa._PopupBorderSubject);
									// The property is named as a string path; Visibility must
									// exist on the target for the key frame value Visible to
									// apply.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3526, @"Visibility");
								})),
							},
						};
				});
			}

			/// <summary>
			/// Registers the FocusStates group; the group gets only a name and a slot on isa, with
			/// no setters or storyboards here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void iyc(global::Microsoft.UI.Xaml.VisualStateGroup c3527)
			{
				nameScope.RegisterName(@"FocusStates", c3527);
				this.isa.FocusStates = c3527;
			}

			/// <summary>
			/// Registers Opened and defers a SplitOpenThemeAnimation whose opened element is
			/// PopupBorder and closed element is ContentPresenter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void iyd(global::Microsoft.UI.Xaml.VisualState c3528)
			{
				nameScope.RegisterName(@"Opened", c3528);
				this.isa.Opened = c3528;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3528, () =>
				{
					c3528.Name = @"Opened";
					c3528.Storyboard =
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							// Unlike FocusedDropDown, a new XamlApplyHandler72 is created on each
							// run of the callback because it is not cached in a field.
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation
								{
									OpenedTargetName = "PopupBorder",
									ClosedTargetName = "ContentPresenter",
								}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler72((c3529) =>
								{
									// OffsetFromCenter is bound rather than set, so later changes
									// to TemplateSettings.DropDownOffset on the templated parent
									// reach the animation without rebuilding the storyboard.
									c3529.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										// RelativeSource TemplatedParent resolves against the
										// control using this template, so the path is looked up on
										// that control and not on a data context.
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Path = @"TemplateSettings.DropDownOffset",
									});
									// OpenedLength follows TemplateSettings.DropDownOpenedHeight;
									// if the parent reports 200 there, the animation's opened
									// length becomes 200 through this binding.
									c3529.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Path = @"TemplateSettings.DropDownOpenedHeight",
									});
								})),
							},
						};
				});
			}

			/// <summary>
			/// Closed mirrors Opened with SplitCloseThemeAnimation, using the same two target names
			/// and the same two bindings, so opening and closing share one offset and one length.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void iye(global::Microsoft.UI.Xaml.VisualState c3530)
			{
				nameScope.RegisterName(@"Closed", c3530);
				this.isa.Closed = c3530;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3530, () =>
				{
					c3530.Name = @"Closed";
					c3530.Storyboard =
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation
								{
									OpenedTargetName = "PopupBorder",
									ClosedTargetName = "ContentPresenter",
								}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler73((c3531) =>
								{
									// These paths match those in iyd; changing one state's paths
									// alone would make opening and closing use different values.
									c3531.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Path = @"TemplateSettings.DropDownOffset",
									});
									c3531.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Path = @"TemplateSettings.DropDownOpenedHeight",
									});
								})),
							},
						};
				});
			}

			/// <summary>
			/// Registers DropDownStates and stores it on isa, with nothing else attached.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void iyf(global::Microsoft.UI.Xaml.VisualStateGroup c3532)
			{
				nameScope.RegisterName(@"DropDownStates", c3532);
				this.isa.DropDownStates = c3532;
			}

			/// <summary>
			/// Registers TextBoxFocused; its deferred callback adds one setter that gives the
			/// drop-down glyph the ComboBoxEditableDropDownGlyphForeground resource.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void iyg(global::Microsoft.UI.Xaml.VisualState c3533)
			{
				nameScope.RegisterName(@"TextBoxFocused", c3533);
				this.isa.TextBoxFocused = c3533;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3533, () =>
				{
					c3533.Name = @"TextBoxFocused";
					// The value is looked up with ResolveResourceStatic using the dictionary
					// singleton's __ParseContext_, then ApplyThemeResourceUpdateValues is called
					// on the setter with the same key and context, so both key strings must stay
					// identical.
					c3533.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)this.isa._DropDownGlyphSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxEditableDropDownGlyphForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ComboBoxEditableDropDownGlyphForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
				});
			}

			/// <summary>
			/// Adds two setters: the glyph foreground as in TextBoxFocused and the overlay
			/// background from ComboBoxDropDownBackgroundPointerOver.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void iyh(global::Microsoft.UI.Xaml.VisualState c3534)
			{
				nameScope.RegisterName(@"TextBoxFocusedOverlayPointerOver", c3534);
				this.isa.TextBoxFocusedOverlayPointerOver = c3534;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3534, () =>
				{
					c3534.Name = @"TextBoxFocusedOverlayPointerOver";
					c3534.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)this.isa._DropDownGlyphSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxEditableDropDownGlyphForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ComboBoxEditableDropDownGlyphForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// The two setters target different elements and properties, so their order in
					// Setters does not decide which value wins.
					c3534.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)this.isa._DropDownOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxDropDownBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ComboBoxDropDownBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
				});
			}

			/// <summary>
			/// Uses the same glyph setter, but the overlay background comes from
			/// ComboBoxFocusedDropDownBackgroundPointerPressed, a different key from the one
			/// TextBoxOverlayPressed uses.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void iyi(global::Microsoft.UI.Xaml.VisualState c3535)
			{
				nameScope.RegisterName(@"TextBoxFocusedOverlayPressed", c3535);
				this.isa.TextBoxFocusedOverlayPressed = c3535;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3535, () =>
				{
					c3535.Name = @"TextBoxFocusedOverlayPressed";
					c3535.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)this.isa._DropDownGlyphSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxEditableDropDownGlyphForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ComboBoxEditableDropDownGlyphForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					c3535.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)this.isa._DropDownOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxFocusedDropDownBackgroundPointerPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ComboBoxFocusedDropDownBackgroundPointerPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
				});
			}

			/// <summary>
			/// Sets only the overlay background from ComboBoxDropDownBackgroundPointerOver; unlike
			/// the focused variant it leaves the glyph foreground untouched.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void iyj(global::Microsoft.UI.Xaml.VisualState c3536)
			{
				nameScope.RegisterName(@"TextBoxOverlayPointerOver", c3536);
				this.isa.TextBoxOverlayPointerOver = c3536;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3536, () =>
				{
					c3536.Name = @"TextBoxOverlayPointerOver";
					c3536.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)this.isa._DropDownOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxDropDownBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ComboBoxDropDownBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
				});
			}

			/// <summary>
			/// Sets only the overlay background, from ComboBoxDropDownBackgroundPointerPressed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void iyk(global::Microsoft.UI.Xaml.VisualState c3537)
			{
				nameScope.RegisterName(@"TextBoxOverlayPressed", c3537);
				this.isa.TextBoxOverlayPressed = c3537;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3537, () =>
				{
					c3537.Name = @"TextBoxOverlayPressed";
					c3537.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)this.isa._DropDownOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxDropDownBackgroundPointerPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ComboBoxDropDownBackgroundPointerPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
				});
			}

			/// <summary>
			/// TextBoxUnfocused gets no callback, so it carries no setters; moving into it removes
			/// the setters applied by the previous state in its group.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void iyl(global::Microsoft.UI.Xaml.VisualState c3538)
			{
				nameScope.RegisterName(@"TextBoxUnfocused", c3538);
				this.isa.TextBoxUnfocused = c3538;
			}

			/// <summary>
			/// Registers EditableModeStates and stores it on isa.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void iym(global::Microsoft.UI.Xaml.VisualStateGroup c3539)
			{
				nameScope.RegisterName(@"EditableModeStates", c3539);
				this.isa.EditableModeStates = c3539;
			}

			/// <summary>
			/// Has the shape of an event handler on a FrameworkElement but uses neither argument;
			/// it refreshes resource bindings on isa._component_0 through _component_33, 34 objects
			/// in all, with one call each.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated method signatures must support different consumers and scenarios.")]
			internal void iyn(global::Microsoft.UI.Xaml.FrameworkElement sender, global::System.Object args)
			{
				// Each call is independent; a component added to isa gets no refresh unless a
				// matching call is added to this list.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.isa._component_33);
			}

		}

		private sealed partial class ov
		{
			/// <summary>
			/// Holds a VisualState reference; ov has no behavior of its own.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c3470;
			/// <summary>
			/// Reference to an ou instance, the type whose methods register the states above and
			/// fill in their contents.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42.ou iyo;
		}
	}
} // namespace

#pragma warning restore 114, 108, 109, 105
